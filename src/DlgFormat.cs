using System;
using System.Windows.Forms;

namespace miniature
{
    /// <summary>
    /// The dialog of the batch renames: Form1 sets the OK button's text and reads the fields once
    /// it closes with DialogResult.OK.
    /// </summary>
    public partial class DlgFormat : Form
    {
        public DlgFormat()
        {
            InitializeComponent();
        }
    }
}
