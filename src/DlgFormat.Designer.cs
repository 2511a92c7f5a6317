namespace miniature
{
    partial class DlgFormat
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.EditNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.EditIncr = new System.Windows.Forms.TextBox();
            this.groupBoxDigit = new System.Windows.Forms.GroupBox();
            this.radio_Digit2 = new System.Windows.Forms.RadioButton();
            this.radio_Digit3 = new System.Windows.Forms.RadioButton();
            this.groupBoxFormat = new System.Windows.Forms.GroupBox();
            this.radio_format2 = new System.Windows.Forms.RadioButton();
            this.radio_format3 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.EditCat = new System.Windows.Forms.TextBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butAnnuler = new System.Windows.Forms.Button();
            this.groupBoxDigit.SuspendLayout();
            this.groupBoxFormat.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Numéro de départ";
            // 
            // EditNo
            // 
            this.EditNo.Location = new System.Drawing.Point(120, 12);
            this.EditNo.Name = "EditNo";
            this.EditNo.Size = new System.Drawing.Size(60, 20);
            this.EditNo.TabIndex = 1;
            this.EditNo.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Incrément";
            // 
            // EditIncr
            // 
            this.EditIncr.Location = new System.Drawing.Point(120, 38);
            this.EditIncr.Name = "EditIncr";
            this.EditIncr.Size = new System.Drawing.Size(60, 20);
            this.EditIncr.TabIndex = 3;
            this.EditIncr.Text = "1";
            // 
            // groupBoxDigit
            // 
            this.groupBoxDigit.Controls.Add(this.radio_Digit2);
            this.groupBoxDigit.Controls.Add(this.radio_Digit3);
            this.groupBoxDigit.Location = new System.Drawing.Point(12, 66);
            this.groupBoxDigit.Name = "groupBoxDigit";
            this.groupBoxDigit.Size = new System.Drawing.Size(236, 45);
            this.groupBoxDigit.TabIndex = 4;
            this.groupBoxDigit.TabStop = false;
            this.groupBoxDigit.Text = "Chiffres";
            // 
            // radio_Digit2
            // 
            this.radio_Digit2.AutoSize = true;
            this.radio_Digit2.Checked = true;
            this.radio_Digit2.Location = new System.Drawing.Point(10, 19);
            this.radio_Digit2.Name = "radio_Digit2";
            this.radio_Digit2.Size = new System.Drawing.Size(71, 17);
            this.radio_Digit2.TabIndex = 0;
            this.radio_Digit2.TabStop = true;
            this.radio_Digit2.Text = "2 chiffres";
            this.radio_Digit2.UseVisualStyleBackColor = true;
            // 
            // radio_Digit3
            // 
            this.radio_Digit3.AutoSize = true;
            this.radio_Digit3.Location = new System.Drawing.Point(120, 19);
            this.radio_Digit3.Name = "radio_Digit3";
            this.radio_Digit3.Size = new System.Drawing.Size(71, 17);
            this.radio_Digit3.TabIndex = 1;
            this.radio_Digit3.Text = "3 chiffres";
            this.radio_Digit3.UseVisualStyleBackColor = true;
            // 
            // groupBoxFormat
            // 
            this.groupBoxFormat.Controls.Add(this.radio_format2);
            this.groupBoxFormat.Controls.Add(this.radio_format3);
            this.groupBoxFormat.Location = new System.Drawing.Point(12, 117);
            this.groupBoxFormat.Name = "groupBoxFormat";
            this.groupBoxFormat.Size = new System.Drawing.Size(236, 45);
            this.groupBoxFormat.TabIndex = 5;
            this.groupBoxFormat.TabStop = false;
            this.groupBoxFormat.Text = "Format";
            // 
            // radio_format2
            // 
            this.radio_format2.AutoSize = true;
            this.radio_format2.Location = new System.Drawing.Point(10, 19);
            this.radio_format2.Name = "radio_format2";
            this.radio_format2.Size = new System.Drawing.Size(65, 17);
            this.radio_format2.TabIndex = 0;
            this.radio_format2.Text = "no_XXX";
            this.radio_format2.UseVisualStyleBackColor = true;
            // 
            // radio_format3
            // 
            this.radio_format3.AutoSize = true;
            this.radio_format3.Checked = true;
            this.radio_format3.Location = new System.Drawing.Point(120, 19);
            this.radio_format3.Name = "radio_format3";
            this.radio_format3.Size = new System.Drawing.Size(93, 17);
            this.radio_format3.TabIndex = 1;
            this.radio_format3.TabStop = true;
            this.radio_format3.Text = "no_XXX_XXX";
            this.radio_format3.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Catégorie";
            // 
            // EditCat
            // 
            this.EditCat.Location = new System.Drawing.Point(120, 171);
            this.EditCat.Name = "EditCat";
            this.EditCat.Size = new System.Drawing.Size(128, 20);
            this.EditCat.TabIndex = 7;
            // 
            // butOK
            // 
            this.butOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butOK.Location = new System.Drawing.Point(12, 205);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(100, 23);
            this.butOK.TabIndex = 8;
            this.butOK.Text = "OK";
            this.butOK.UseVisualStyleBackColor = true;
            // 
            // butAnnuler
            // 
            this.butAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butAnnuler.Location = new System.Drawing.Point(148, 205);
            this.butAnnuler.Name = "butAnnuler";
            this.butAnnuler.Size = new System.Drawing.Size(100, 23);
            this.butAnnuler.TabIndex = 9;
            this.butAnnuler.Text = "Annuler";
            this.butAnnuler.UseVisualStyleBackColor = true;
            // 
            // DlgFormat
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PapayaWhip;
            this.CancelButton = this.butAnnuler;
            this.ClientSize = new System.Drawing.Size(260, 240);
            this.Controls.Add(this.butAnnuler);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.EditCat);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBoxFormat);
            this.Controls.Add(this.groupBoxDigit);
            this.Controls.Add(this.EditIncr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.EditNo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgFormat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Format des noms";
            this.groupBoxDigit.ResumeLayout(false);
            this.groupBoxDigit.PerformLayout();
            this.groupBoxFormat.ResumeLayout(false);
            this.groupBoxFormat.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox EditNo;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox EditIncr;
        private System.Windows.Forms.GroupBox groupBoxDigit;
        public System.Windows.Forms.RadioButton radio_Digit2;
        public System.Windows.Forms.RadioButton radio_Digit3;
        private System.Windows.Forms.GroupBox groupBoxFormat;
        public System.Windows.Forms.RadioButton radio_format2;
        public System.Windows.Forms.RadioButton radio_format3;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox EditCat;
        public System.Windows.Forms.Button butOK;
        private System.Windows.Forms.Button butAnnuler;
    }
}
