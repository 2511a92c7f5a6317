using System;
using System.Windows.Forms;

namespace miniature
{
    public partial class DlgPatienter : Form
    {
        public String strRepert = "";
        public Int32 nbImages = 0;
        public Int32 nbImageLoaded = 0;

        public DlgPatienter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the folder and the count loaded so far, and lets the paint messages through at
        /// once: the loading loop holds the UI thread, so nothing else would repaint the window.
        /// </summary>
        public void Raffraichir()
        {
            labelRepert.Text = strRepert;
            labelNombre.Text = nbImageLoaded.ToString() + " / " + nbImages.ToString() + " photos";
            progressBar1.Maximum = nbImages;
            progressBar1.Value = nbImageLoaded;
            Application.DoEvents();
        }
    }
}
