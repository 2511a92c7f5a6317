/*
 * Loads every .jpg of a chosen folder into a list view with thumbnails, size, pixel dimensions,
 * file creation date and EXIF shot date, previews the selected photo, and renames files on disk
 * after the pattern number_category_name.ext. ParseNomFile and GetExtension write the shared
 * fields FicNo, FicCat, FicNom and FicExt, which each rename handler reads right after, so one of
 * them must run before ConcatNomFile builds the new name. RenameItemFile moves the file and
 * updates the item's text. A timer and a full-screen picture box step through the list by reusing
 * butSuivante_Click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace miniature
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Folder currently loaded; every file access joins it with an item's text, so it must
        /// match the folder listView1 was filled from.
        /// </summary>
        String strRepert = "";
        /// <summary>
        /// Thumbnail abort callback for GetThumbnailImage; returning false lets every thumbnail
        /// finish.
        /// </summary>
        public static bool abortthumb() { return false; }
        public Form1()
        {
            InitializeComponent();
            this.Text = "WinPhoto 1.1";
            pictureBoxEcran.Visible = false;
            // checkBox1 starts unchecked, so setting it here raises CheckedChanged and switches
            // the list to large-icon view.
            checkBox1.Checked = true;

            listView1.AllowDrop = true;
            // Thumbnails are 128 x 72; an item's ImageIndex is its position in this list, so both
            // are cleared and filled together in InitFromRepertoire.
            imageList1 = new ImageList();
            imageList1.ImageSize = new Size(128, 72);
            listView1.LargeImageList = imageList1;

            // Same enabling rules as listView1_ItemSelectionChanged: batch actions need at least
            // one selected item, single-file actions exactly one.
            butFormatter.Enabled = (listView1.SelectedItems.Count != 0);
            butCategoriser.Enabled = (listView1.SelectedItems.Count != 0);
            butRenumeroter.Enabled = (listView1.SelectedItems.Count != 0);
            butRenommer.Enabled = (listView1.SelectedItems.Count == 1);
            butSuivante.Enabled = (listView1.SelectedItems.Count == 1);
            butRenEtSuiv.Enabled = (listView1.SelectedItems.Count == 1);

            // Interval is track value times 200 ms: the start value 10 gives 2000 ms, and the
            // range 1 to 25 gives 200 ms to 5000 ms.
            trackTimer.Minimum = 1;
            trackTimer.Maximum = iMaxTrack;
            trackTimer.Value = iTimerValue;
            Timer.Interval = iTimerValue * iDeltaTrack;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox1.Checked)
                listView1.View = View.LargeIcon;
            else
                listView1.View = View.Details;

        }

        private void listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            butFormatter.Enabled = (listView1.SelectedItems.Count != 0);
            butCategoriser.Enabled = (listView1.SelectedItems.Count != 0);
            butRenumeroter.Enabled = (listView1.SelectedItems.Count != 0);
            butRenommer.Enabled = (listView1.SelectedItems.Count == 1);
            butSuivante.Enabled = (listView1.SelectedItems.Count == 1);
            butRenEtSuiv.Enabled = (listView1.SelectedItems.Count == 1);

            // The event fires for each item that is selected or deselected; a deselection that
            // leaves exactly one item selected changes nothing.
            if (listView1.SelectedItems.Count != 1)
            {
                EditNo.Text = "";
                EditCat.Text = "";
                EditNom.Text = "";
            }
            else
            {
                if (e.IsSelected)
                {
                    // Path.Combine(strRepert, ...) is never empty, so the check below always passes.
                    String namefilecomplet = Path.Combine(strRepert, e.Item.Text);
                    if (namefilecomplet != "")
                    {
                        // In full-screen mode only pictureBoxEcran gets the new photo; pictureBox1
                        // takes it back when full screen is left.
                        if (pictureBoxEcran.Visible)
                            pictureBoxEcran.Load(namefilecomplet);
                        else
                            pictureBox1.Load(namefilecomplet);
                    }
                    ParseNomFile(e.Item.Text);
                    EditNo.Text = FicNo;
                    // "XXX" is the placeholder written by butFormatter; it is shown as an empty
                    // box so the user types the real value.
                    if (FicCat == "XXX")
                        FicCat = "";
                    EditCat.Text = FicCat;
                    if (FicNom == "XXX")
                        FicNom = "";
                    EditNom.Text = FicNom;
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            folderDialog.SelectedPath = @"D:\Mes Documents\Mes Images\2008";
            folderDialog.Description = "Sélectionner le répertoire des images";
            if (folderDialog.ShowDialog() == DialogResult.OK) 
                InitFromRepertoire(folderDialog.SelectedPath);

        }

        private void InitFromRepertoire(String Repert)
        {
            Image.GetThumbnailImageAbort callb = new Image.GetThumbnailImageAbort(abortthumb);

            int i = 0;

            // Clearing both lists before filling keeps ImageIndex = i pointing at the matching
            // thumbnail.
            listView1.Items.Clear();
            imageList1.Images.Clear();
            strRepert = Repert;
            if (strRepert != "")
            {
                label1.Text = strRepert;

                DlgPatienter frm = new DlgPatienter();
                frm.strRepert = strRepert;
                frm.Show();
                // An unreadable photo throws out of the loop; the finally still shows the list
                // and closes the wait window.
                try
                {
                    DirectoryInfo di = new DirectoryInfo(strRepert);
                    // Only *.jpg files directly in the folder, in the order GetFiles returns them.
                    FileInfo[] rgFiles = di.GetFiles("*.jpg");
                    frm.nbImages = rgFiles.GetLength(0);
                    frm.Raffraichir();

                    // The list stays hidden while items are added; the finally block shows it
                    // again even if a file fails to load.
                    listView1.Hide();
                    for (; i < rgFiles.GetLength(0); i++)
                    {
                        FileInfo fi = rgFiles[i];
                        // Size in whole kilobytes, truncated: 1536 bytes gives "1 ko".
                        long nbkb = fi.Length / 1024;
                        DateTime dt = fi.CreationTime;
                        ListViewItem lvi = listView1.Items.Add(new ListViewItem( fi.Name));
                        String namefilecomplet = Path.Combine(strRepert, fi.Name);
                        // Image.FromFile keeps the file open until Dispose, so the Dispose below
                        // is needed before the file can later be renamed.
                        Image iNew = Image.FromFile(namefilecomplet);
                        String Dim = iNew.Width.ToString() + " x " + iNew.Height.ToString();
                        // The shot date is the EXIF DateTimeOriginal tag, ASCII ending in a NUL.
                        String DateCliche = "";
                        if (Array.IndexOf(iNew.PropertyIdList, 0x9003) >= 0)
                            DateCliche = System.Text.Encoding.ASCII.GetString(iNew.GetPropertyItem(0x9003).Value).TrimEnd('\0');
                        imageList1.Images.Add(iNew.GetThumbnailImage(imageList1.ImageSize.Width, imageList1.ImageSize.Height, callb, IntPtr.Zero));
                        iNew.Dispose();
                    
                        lvi.ImageIndex = i;
                        lvi.SubItems.Add(nbkb.ToString() + " ko");
                        lvi.SubItems.Add(Dim);
                        lvi.SubItems.Add(dt.ToString());
                        lvi.SubItems.Add(DateCliche);

                        // Tells the wait window how many images are done so far.
                        frm.nbImageLoaded = i + 1;
                        frm.Raffraichir();

                    }
                }
                finally
                {
                    listView1.Show();
                    frm.Close();
                    frm.Dispose();
                }
            }
            else
                label1.Text = "Sélectionner un répertoire ...";

            // Reached only when the loop finishes or no folder was given; i is then the number of
            // items loaded, or 0.
            label2.Text = i.ToString() + " fichiers";

        }

        private void butSelectAll_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView1.Items)
            {
                item.Selected = true;

            }
            listView1.Refresh();   
        
        }


        /// <summary>
        /// Returns false and shows a message when the target name exists, which includes renaming a
        /// file to its own name; otherwise moves the file and updates the item's text. No caller
        /// checks the result.
        /// </summary>
        private bool RenameItemFile(ListViewItem Item, String newname)
        {
            String SourceFile = Path.Combine(strRepert, Item.Text);
            String NewFile = Path.Combine(strRepert, newname);
            FileInfo NewFileinfo = new FileInfo(NewFile);
            if (NewFileinfo.Exists == true)
            {
                MessageBox.Show("Le nouveau nom\n" + newname + "\nexiste déja", Item.Text);
                return false;
            }
            else
            {
                FileInfo fi = new FileInfo(SourceFile);
                fi.MoveTo(NewFile);
                Item.Text = newname;
                Item.Selected = true;
                return true;
            }

        }

        private String GetExtension(String namefile)
        {
            char[] sep = new char[] { '.' };
            String[] parts;
            // Splits at the first dot only, so "01_a.b.jpg" gives ".b.jpg" as the extension; a
            // name with no dot leaves parts with one element and indexing [1] throws.
            parts = namefile.Split(sep, 2);
            // The extension is kept in FicExt as well as returned; callers read the field.
            FicExt = "." + parts[1];
            return FicExt;
        }

        /// <summary>
        /// Example: "05_Mer_plage_soir.jpg" gives FicExt ".jpg", then a split into at most three
        /// parts gives FicNo "05", FicCat "Mer", FicNom "plage-soir". Returns false only when the
        /// name has no underscore.
        /// </summary>
        private bool ParseNomFile(String texte)
        {
            char[] sep = new char[] { '_' };
            String[] parts;
            bool bextnamefile = true;

            GetExtension(texte);

            String texte_ss_ext = texte.Replace(FicExt, "");
            parts = texte_ss_ext.Split(sep, 3);
            if (parts.Length == 1)
            {
                FicNo = ""; FicCat = ""; FicNom = parts[0];
                bextnamefile = false;
            }
            else if (parts.Length == 2)
            {
                FicNo = parts[0]; FicCat = ""; FicNom = parts[1];
            }
            else
            {
                FicNo = parts[0]; FicCat = parts[1];
                FicNom = parts[2];
                // Underscores inside the name become hyphens, so a later parse of the rebuilt name
                // yields the same three parts.
                FicNom = FicNom.Replace('_', '-');
            }
            return bextnamefile;
        }
        /// <summary>
        /// An empty category drops its segment: ("07", "", "Chat", ".jpg") gives "07_Chat.jpg",
        /// while ("07", "Zoo", "Chat", ".jpg") gives "07_Zoo_Chat.jpg".
        /// </summary>
        private String ConcatNomFile(String no, String categorie, String nom, String extension)
        {
            if (categorie == "")
                return no + "_" + nom + extension;
            else
                return no + "_" + categorie + "_" + nom + extension;
        }

        /// <summary>
        /// Scratch fields written by ParseNomFile and GetExtension, overwritten on each call.
        /// </summary>
        private String FicNo;
        private String FicCat;
        private String FicNom;
        private String FicExt;

        private void butFormatter_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
            {
                MessageBox.Show("Vous devez sélectionner des items.", "Formatter");
                return;
            
            }
            DlgFormat frmformater = new DlgFormat();
            frmformater.butOK.Text = "Formatter";
            frmformater.ShowDialog();
            if (frmformater.DialogResult != DialogResult.OK)
            {
                frmformater.Dispose();
                return;
            }

            // "##00" pads to at least two digits (7 gives "07"), "###000" to at least three (7
            // gives "007"); larger numbers keep all their digits.
            String Digit = "##00";
            if (frmformater.radio_Digit2.Checked == false)
                Digit = "###000";

            // Int32.Parse throws if the dialog's number fields are not integers.
            Int32 iNo = Int32.Parse(frmformater.EditNo.Text);
            Int32 iNoIncrem =  Int32.Parse(frmformater.EditIncr.Text);
            
            // Items are numbered in selection order: start 10 and step 5 give 10, 15, 20. Each
            // becomes "10_XXX_XXX.jpg", or "10_XXX.jpg" with radio_format2.
            foreach (ListViewItem item in listView1.SelectedItems)
            {
                GetExtension(item.Text);
                if(frmformater.radio_format2.Checked == true )
                    RenameItemFile(item, ConcatNomFile(iNo.ToString(Digit), "", "XXX", FicExt));
                else
                    RenameItemFile(item, ConcatNomFile(iNo.ToString(Digit), "XXX", "XXX", FicExt));
                  
                iNo += iNoIncrem;
            }
            listView1.Refresh();
            frmformater.Dispose();
        
        }


        private void butRenumeroter_Click(object sender, EventArgs e)
    {
            if (listView1.SelectedItems.Count == 0)
            {
                MessageBox.Show("Vous devez sélectionner des items.", "Renumeroter");
                return;

            }
            DlgFormat frmrenum = new DlgFormat();

            frmrenum.butOK.Text = "Numéroter";
            frmrenum.ShowDialog();
            if (frmrenum.DialogResult != DialogResult.OK)
            {
                frmrenum.Dispose();
                return;
            }

            String Digit = "##00";
            if (frmrenum.radio_Digit2.Checked == false)
                Digit = "###000";


            Int32 iNo = Int32.Parse(frmrenum.EditNo.Text);
            Int32 iNoIncrem = Int32.Parse(frmrenum.EditIncr.Text);

            foreach (ListViewItem item in listView1.SelectedItems)
            {
                // Category and name are kept from the parsed file name; only the number changes.
                ParseNomFile(item.Text);
                FicNo = iNo.ToString(Digit);
                RenameItemFile(item, ConcatNomFile(FicNo, FicCat, FicNom, FicExt));
                iNo += iNoIncrem;
            }
            listView1.Refresh();
            frmrenum.Dispose();
    
    }

        private void butCategoriser_Click(object sender, EventArgs e)
        {

            if (listView1.SelectedItems.Count == 0)
            {
                MessageBox.Show("Vous devez sélectionner des items.", "Categoriser");
                return;

            }

            DlgFormat frmFormat = new DlgFormat();
            frmFormat.butOK.Text = "Categoriser";
            frmFormat.ShowDialog();
            if (frmFormat.DialogResult != DialogResult.OK)
            {
                frmFormat.Dispose();
                return;
            }

            foreach (ListViewItem item in listView1.SelectedItems)
            {
                String Digit = "##00";
                if (frmFormat.radio_Digit2.Checked == false)
                    Digit = "###000";

                ParseNomFile(item.Text);
                // A name with no underscore leaves FicNo empty, and Int32.Parse then throws.
                Int32 iNo = Int32.Parse(FicNo);                
                FicNo = iNo.ToString(Digit);
                FicCat = frmFormat.EditCat.Text;
                
                RenameItemFile(item, ConcatNomFile(FicNo, FicCat, FicNom, FicExt));

            }
            listView1.Refresh();
            frmFormat.Dispose();

        }

        private void butRenommer_Click(object sender, EventArgs e)
        {

            if (listView1.SelectedItems.Count != 1)
            {
                MessageBox.Show("Vous devez sélectionner un et un seul item.", "Renommer");
                return;

            }
            // Exactly one item is selected here; its new name comes from the three edit boxes plus
            // its current extension.
            foreach (ListViewItem item in listView1.SelectedItems)
            {
                GetExtension(item.Text);
                RenameItemFile(item, ConcatNomFile(EditNo.Text, EditCat.Text, EditNom.Text, FicExt));
            }
            listView1.Refresh();
        }

        private void butSuivante_Click(object sender, EventArgs e)
        {        
            Int32 i;
            if (listView1.Items.Count == 0)
                return;
            i=-1;
            // Takes the index of the last selected item and deselects all; with no selection it
            // starts at index 0, and past the end it wraps back to the first item.
            foreach (ListViewItem item in listView1.SelectedItems)
            {
                i = item.Index;
                item.Selected=false;
            }
            // With three items and index 2 selected, i becomes 3 and wraps to 0.
            i++;
            if (i >= listView1.Items.Count)
                i = 0;
            // Selecting raises ItemSelectionChanged, which loads the photo and refills the edit
            // boxes.
            listView1.Items[i].Selected = true;        
        }
        
        private void butRenEtSuiv_Click(object sender, EventArgs e)
        {            
            // Renames first from the edit boxes, then advances, so the boxes are refilled with the
            // next file's parts.
            butRenommer_Click(sender, e);
            butSuivante_Click(sender, e);
            EditNom.Focus();
        }

        private void butTimerGo_Click(object sender, EventArgs e)
        {
            Timer.Start();
        }

        private void butTimerStop_Click(object sender, EventArgs e)
        {
            Timer.Stop();
        }

        private int iDeltaTrack = 200;
        private int iTimerValue = 10;
        private int iMaxTrack = 25;
        /// <summary>
        /// Track value 4 gives an interval of 800 ms.
        /// </summary>
        private void trackTimer_ValueChanged(object sender, EventArgs e)
        {
            iTimerValue = trackTimer.Value;
            Timer.Interval = iTimerValue * iDeltaTrack;

        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Each tick advances one item, cycling through the whole list.
            butSuivante_Click(sender, e);
        }

        private void EditNom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the name box acts like the R-> button.
            if (e.KeyChar == (char)Keys.Return)
                butRenEtSuiv_Click(null, null);
        }

        /// <summary>
        /// Hides the border and covers the form with pictureBoxEcran, starting from the image shown
        /// in the preview.
        /// </summary>
        private void buttonFullScreen_Click(object sender, EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.None;
            pictureBoxEcran.Size = Size;
            pictureBoxEcran.Visible = true;
            pictureBoxEcran.BringToFront();
            pictureBoxEcran.Image = pictureBox1.Image;
        }

        private void pictureBoxEcran_MouseClick(object sender, MouseEventArgs e)
        {
            // Right click leaves full screen and copies the image back, since photos chosen
            // meanwhile were loaded only into pictureBoxEcran; left click moves to the next photo.
            if (e.Button == MouseButtons.Right)
            {
                FormBorderStyle = FormBorderStyle.Sizable;
                pictureBoxEcran.Visible = false;
                pictureBox1.Image = pictureBoxEcran.Image;
            }
            if (e.Button == MouseButtons.Left)
                butSuivante_Click(sender, e);

        }


    }
}
