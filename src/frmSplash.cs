using System;
using System.Windows.Forms;

namespace wp7s
{
    /// <summary>
    /// The home form: it opens the program list and search, and the program ends when it closes.
    /// </summary>
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
        }

        private void btnPrograms_Click(object sender, EventArgs e)
        {
            // A fresh list each time, so a folder or hidden names saved in it show on its next open.
            using (frmProgramList fpl = new frmProgramList())
            {
                fpl.ShowDialog();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            using (frmBing fb = new frmBing())
            {
                fb.ShowDialog();
            }
        }
    }
}
