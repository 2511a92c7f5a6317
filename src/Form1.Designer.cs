namespace miniature
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.buttonFullScreen = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.butRenEtSuiv = new System.Windows.Forms.Button();
            this.butSuivante = new System.Windows.Forms.Button();
            this.butRenommer = new System.Windows.Forms.Button();
            this.EditNom = new System.Windows.Forms.TextBox();
            this.EditCat = new System.Windows.Forms.TextBox();
            this.EditNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.listView1 = new toto.ListViewEx();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.butSelectAll = new System.Windows.Forms.Button();
            this.butRenumeroter = new System.Windows.Forms.Button();
            this.butFormatter = new System.Windows.Forms.Button();
            this.butCategoriser = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.butTimerGo = new System.Windows.Forms.Button();
            this.butTimerStop = new System.Windows.Forms.Button();
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.trackTimer = new System.Windows.Forms.TrackBar();
            this.pictureBoxEcran = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEcran)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(46, 14);
            this.label1.MinimumSize = new System.Drawing.Size(150, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "select repertoire";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(313, 14);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(71, 17);
            this.checkBox1.TabIndex = 18;
            this.checkBox1.Text = "mosaique";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Wheat;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(3, 111);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(258, 424);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(15, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(25, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(2, 44);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.buttonFullScreen);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.butRenEtSuiv);
            this.splitContainer1.Panel1.Controls.Add(this.butSuivante);
            this.splitContainer1.Panel1.Controls.Add(this.butRenommer);
            this.splitContainer1.Panel1.Controls.Add(this.EditNom);
            this.splitContainer1.Panel1.Controls.Add(this.EditCat);
            this.splitContainer1.Panel1.Controls.Add(this.EditNo);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.listView1);
            this.splitContainer1.Size = new System.Drawing.Size(1066, 535);
            this.splitContainer1.SplitterDistance = 264;
            this.splitContainer1.TabIndex = 5;
            // 
            // buttonFullScreen
            // 
            this.buttonFullScreen.Location = new System.Drawing.Point(5, 85);
            this.buttonFullScreen.Name = "buttonFullScreen";
            this.buttonFullScreen.Size = new System.Drawing.Size(48, 23);
            this.buttonFullScreen.TabIndex = 13;
            this.buttonFullScreen.Text = "Ecran";
            this.buttonFullScreen.UseVisualStyleBackColor = true;
            this.buttonFullScreen.Click += new System.EventHandler(this.buttonFullScreen_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(111, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "label2";
            // 
            // butRenEtSuiv
            // 
            this.butRenEtSuiv.Location = new System.Drawing.Point(183, 85);
            this.butRenEtSuiv.Name = "butRenEtSuiv";
            this.butRenEtSuiv.Size = new System.Drawing.Size(40, 23);
            this.butRenEtSuiv.TabIndex = 12;
            this.butRenEtSuiv.Text = "R->";
            this.butRenEtSuiv.UseVisualStyleBackColor = true;
            this.butRenEtSuiv.Click += new System.EventHandler(this.butRenEtSuiv_Click);
            // 
            // butSuivante
            // 
            this.butSuivante.Location = new System.Drawing.Point(152, 85);
            this.butSuivante.Name = "butSuivante";
            this.butSuivante.Size = new System.Drawing.Size(25, 23);
            this.butSuivante.TabIndex = 11;
            this.butSuivante.Text = "->";
            this.butSuivante.UseVisualStyleBackColor = true;
            this.butSuivante.Click += new System.EventHandler(this.butSuivante_Click);
            // 
            // butRenommer
            // 
            this.butRenommer.Location = new System.Drawing.Point(60, 85);
            this.butRenommer.Name = "butRenommer";
            this.butRenommer.Size = new System.Drawing.Size(86, 23);
            this.butRenommer.TabIndex = 10;
            this.butRenommer.Text = "Renommer...";
            this.butRenommer.UseVisualStyleBackColor = true;
            this.butRenommer.Click += new System.EventHandler(this.butRenommer_Click);
            // 
            // EditNom
            // 
            this.EditNom.Location = new System.Drawing.Point(60, 59);
            this.EditNom.Name = "EditNom";
            this.EditNom.Size = new System.Drawing.Size(149, 20);
            this.EditNom.TabIndex = 9;
            this.EditNom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EditNom_KeyPress);
            // 
            // EditCat
            // 
            this.EditCat.Location = new System.Drawing.Point(60, 32);
            this.EditCat.Name = "EditCat";
            this.EditCat.Size = new System.Drawing.Size(149, 20);
            this.EditCat.TabIndex = 8;
            // 
            // EditNo
            // 
            this.EditNo.Location = new System.Drawing.Point(60, 6);
            this.EditNo.Name = "EditNo";
            this.EditNo.Size = new System.Drawing.Size(44, 20);
            this.EditNo.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Nom";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Catégorie";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Numero";
            // 
            // listView1
            // 
            this.listView1.AllowDrop = true;
            this.listView1.AllowRowReorder = true;
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.BackColor = System.Drawing.Color.Wheat;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.listView1.HideSelection = false;
            this.listView1.LabelEdit = true;
            this.listView1.Location = new System.Drawing.Point(3, 0);
            this.listView1.Name = "listView1";
            this.listView1.ShowItemToolTips = true;
            this.listView1.Size = new System.Drawing.Size(792, 535);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView1_ItemSelectionChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Fichier";
            this.columnHeader1.Width = 130;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Taille";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Dimension";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "date";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Date cliché";
            this.columnHeader5.Width = 150;
            // 
            // butSelectAll
            // 
            this.butSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butSelectAll.Location = new System.Drawing.Point(667, 11);
            this.butSelectAll.Name = "butSelectAll";
            this.butSelectAll.Size = new System.Drawing.Size(65, 23);
            this.butSelectAll.TabIndex = 19;
            this.butSelectAll.Text = "Sélect. all";
            this.butSelectAll.UseVisualStyleBackColor = true;
            this.butSelectAll.Click += new System.EventHandler(this.butSelectAll_Click);
            // 
            // butRenumeroter
            // 
            this.butRenumeroter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butRenumeroter.Location = new System.Drawing.Point(491, 11);
            this.butRenumeroter.Name = "butRenumeroter";
            this.butRenumeroter.Size = new System.Drawing.Size(87, 23);
            this.butRenumeroter.TabIndex = 14;
            this.butRenumeroter.Text = "Renuméroter...";
            this.butRenumeroter.UseVisualStyleBackColor = true;
            this.butRenumeroter.Click += new System.EventHandler(this.butRenumeroter_Click);
            // 
            // butFormatter
            // 
            this.butFormatter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butFormatter.Location = new System.Drawing.Point(390, 11);
            this.butFormatter.Name = "butFormatter";
            this.butFormatter.Size = new System.Drawing.Size(95, 23);
            this.butFormatter.TabIndex = 13;
            this.butFormatter.Text = "Formatter nom ...";
            this.butFormatter.UseVisualStyleBackColor = true;
            this.butFormatter.Click += new System.EventHandler(this.butFormatter_Click);
            // 
            // butCategoriser
            // 
            this.butCategoriser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butCategoriser.Location = new System.Drawing.Point(584, 11);
            this.butCategoriser.Name = "butCategoriser";
            this.butCategoriser.Size = new System.Drawing.Size(77, 23);
            this.butCategoriser.TabIndex = 15;
            this.butCategoriser.Text = "Categoriser...";
            this.butCategoriser.UseVisualStyleBackColor = true;
            this.butCategoriser.Click += new System.EventHandler(this.butCategoriser_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(793, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Timer";
            // 
            // butTimerGo
            // 
            this.butTimerGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butTimerGo.Location = new System.Drawing.Point(832, 12);
            this.butTimerGo.Name = "butTimerGo";
            this.butTimerGo.Size = new System.Drawing.Size(22, 20);
            this.butTimerGo.TabIndex = 16;
            this.butTimerGo.Text = "Go";
            this.butTimerGo.UseVisualStyleBackColor = true;
            this.butTimerGo.Click += new System.EventHandler(this.butTimerGo_Click);
            // 
            // butTimerStop
            // 
            this.butTimerStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butTimerStop.Location = new System.Drawing.Point(860, 12);
            this.butTimerStop.Name = "butTimerStop";
            this.butTimerStop.Size = new System.Drawing.Size(22, 20);
            this.butTimerStop.TabIndex = 17;
            this.butTimerStop.Text = "Stop";
            this.butTimerStop.UseVisualStyleBackColor = true;
            this.butTimerStop.Click += new System.EventHandler(this.butTimerStop_Click);
            // 
            // Timer
            // 
            this.Timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // trackTimer
            // 
            this.trackTimer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.trackTimer.Location = new System.Drawing.Point(888, 11);
            this.trackTimer.Name = "trackTimer";
            this.trackTimer.Size = new System.Drawing.Size(135, 45);
            this.trackTimer.TabIndex = 20;
            this.trackTimer.ValueChanged += new System.EventHandler(this.trackTimer_ValueChanged);
            // 
            // pictureBoxEcran
            // 
            this.pictureBoxEcran.BackColor = System.Drawing.Color.Black;
            this.pictureBoxEcran.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxEcran.Name = "pictureBoxEcran";
            this.pictureBoxEcran.Size = new System.Drawing.Size(1071, 581);
            this.pictureBoxEcran.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxEcran.TabIndex = 21;
            this.pictureBoxEcran.TabStop = false;
            this.pictureBoxEcran.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxEcran_MouseClick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PapayaWhip;
            this.ClientSize = new System.Drawing.Size(1071, 581);
            this.Controls.Add(this.butSelectAll);
            this.Controls.Add(this.butTimerStop);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.butTimerGo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.butCategoriser);
            this.Controls.Add(this.butFormatter);
            this.Controls.Add(this.butRenumeroter);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.trackTimer);
            this.Controls.Add(this.pictureBoxEcran);
            this.Name = "Form1";
            this.Text = "WinPhoto";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEcran)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private toto.ListViewEx listView1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button butRenumeroter;
        private System.Windows.Forms.Button butFormatter;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button butCategoriser;
        private System.Windows.Forms.Button butRenommer;
        private System.Windows.Forms.Button butSelectAll;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox EditNom;
        private System.Windows.Forms.TextBox EditCat;
        private System.Windows.Forms.TextBox EditNo;
        private System.Windows.Forms.Button butSuivante;
        private System.Windows.Forms.Button butRenEtSuiv;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button butTimerGo;
        private System.Windows.Forms.Button butTimerStop;
        private System.Windows.Forms.Timer Timer;
        private System.Windows.Forms.TrackBar trackTimer;
        private System.Windows.Forms.Button buttonFullScreen;
        private System.Windows.Forms.PictureBox pictureBoxEcran;
    }
}
