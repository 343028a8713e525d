using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace wp7s
{
    /// <summary>
    /// Settings dialog of the program list: the folder of the shortcuts and the hidden names
    /// </summary>
    public partial class frmProgramsSettings : Form
    {
        /// <summary>
        /// The hidden names; frmProgramList hands in its own list, so removals show there.
        /// </summary>
        public List<string> toHide = new List<string>();

        public frmProgramsSettings()
        {
            InitializeComponent();
        }

        private void frmProgramsSettings_Load(object sender, EventArgs e)
        {
            foreach (string hidden in toHide)
            {
                listBox1.Items.Add(hidden);
            }
        }

        private void textBox1_Click(object sender, EventArgs e)
        {
            using (frmTextInput fti = new frmTextInput())
            {
                fti.lblPrompt.Text = "Folder of the shortcuts";
                fti.textbox1.Text = textBox1.Text;
                if (fti.ShowDialog() == DialogResult.OK)
                    textBox1.Text = fti.textbox1.Text;
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // The removed name is listed again on the next open of the program list.
            if (listBox1.SelectedItem != null)
            {
                toHide.Remove((string)listBox1.SelectedItem);
                listBox1.Items.Remove(listBox1.SelectedItem);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOkay_Click(object sender, EventArgs e)
        {
            // The format frmProgramList_Load reads: "<folder>:<name>{<name>{".
            string toSave = textBox1.Text + ":";
            foreach (string hideMe in toHide)
            {
                toSave += hideMe + "{";
            }

            FileStream fs = new FileStream("\\wp7s_paths.txt", FileMode.Create);
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(toSave);
            fs.Write(bytes, 0, bytes.Length);
            fs.Close();
            this.Close();
        }
    }
}
