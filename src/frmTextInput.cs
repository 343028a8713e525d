/*
 * Collects text through an on-screen keyboard whose keys append their own caption to the text box.
 * All mode state lives in button captions: letterClicked reads btnCap's caption, and the 123
 * toggle only relabels the top row, so those keys type digits through the same handler. Okay and
 * Cancel close the form with a matching DialogResult.
 */
using System;
using System.Windows.Forms;

namespace wp7s
{
    /// <summary>
    /// Full-screen text input dialog with an on-screen keyboard
    /// </summary>
    public partial class frmTextInput : Form
    {
        public frmTextInput()
        {
            InitializeComponent();
        }

        private void letterClicked(object sender, EventArgs e)
        {
            Button sp = (Button)sender;
            // "CAPS" lasts for one keystroke: the reset below runs after every letterClicked key,
            // including comma, dot and the smiley key.
            if (btnCap.Text == "CAPS")
                textbox1.Text += sp.Text.ToUpper();
            else
                textbox1.Text += sp.Text;
            btnCap.Text = "cap";
        }

        private void btnCap_Click(object sender, EventArgs e)
        {
            if (btnCap.Text == "cap")
                btnCap.Text = "CAPS";
            else
                btnCap.Text = "cap";
        }

        private void btnSpace_Click(object sender, EventArgs e)
        {
            textbox1.Text += " ";
        }

        private void bksp_Click(object sender, EventArgs e)
        {
            try
            {
                // On an empty box Length - 1 is -1, so Substring throws and the catch leaves the
                // text unchanged.
                textbox1.Text = textbox1.Text.Substring(0, textbox1.Text.Length - 1);
            }
            catch { }
        }

        private void btn123_Click(object sender, EventArgs e)
        {
            // The caption is the only record of the mode: "123" means letters are showing. ToUpper
            // leaves digits unchanged, so cap has no effect on them.
            if (btn123.Text == "123")
            {
                btn123.Text = "abc";
                qBtn.Text = "1";
                wBtn.Text = "2";
                eBtn.Text = "3";
                rBtn.Text = "4";
                tBtn.Text = "5";
                yBtn.Text = "6";
                uBtn.Text = "7";
                iBtn.Text = "8";
                oBtn.Text = "9";
                pBtn.Text = "0";
            }
            else
            {
                qBtn.Text = "q";
                wBtn.Text = "w";
                eBtn.Text = "e";
                rBtn.Text = "r";
                tBtn.Text = "t";
                yBtn.Text = "y";
                uBtn.Text = "u";
                iBtn.Text = "i";
                oBtn.Text = "o";
                pBtn.Text = "p";
                btn123.Text = "123";
            }
        }

        private void frmTextInput_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close so a caller using ShowDialog can tell Cancel from
            // Okay.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnOkay_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
