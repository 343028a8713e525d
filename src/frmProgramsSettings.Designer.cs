using System;
using System.Drawing;
using System.Windows.Forms;

namespace wp7s
{
    public partial class frmProgramsSettings : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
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
            this.lblPath = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lblHidden = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.btnShow = new System.Windows.Forms.Button();
            this.btnOkay = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblPath
            //
            this.lblPath.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.lblPath.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            this.lblPath.ForeColor = Color.White;
            this.lblPath.Location = new System.Drawing.Point(3, 5);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(234, 25);
            this.lblPath.Text = "Path";
            //
            // textBox1
            //
            this.textBox1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            this.textBox1.Location = new System.Drawing.Point(3, 32);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(234, 28);
            this.textBox1.TabIndex = 2;
            this.textBox1.Click += new System.EventHandler(this.textBox1_Click);
            //
            // lblHidden
            //
            this.lblHidden.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.lblHidden.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            this.lblHidden.ForeColor = Color.White;
            this.lblHidden.Location = new System.Drawing.Point(3, 68);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(234, 25);
            this.lblHidden.Text = "Hidden icons";
            //
            // listBox1
            //
            this.listBox1.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.listBox1.BackColor = Color.FromArgb(64,64,64);
            this.listBox1.ForeColor = Color.White;
            this.listBox1.Location = new System.Drawing.Point(3, 95);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(234, 134);
            this.listBox1.TabIndex = 3;
            //
            // btnShow
            //
            this.btnShow.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.btnShow.BackColor = Color.FromArgb(53,53,53);
            this.btnShow.ForeColor = Color.White;
            this.btnShow.Location = new Point(25, 236);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(190, 25);
            this.btnShow.TabIndex = 4;
            this.btnShow.Text = "Show again";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            //
            // btnOkay
            //
            this.btnOkay.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.btnOkay.BackColor = Color.FromArgb(53,53,53);
            this.btnOkay.ForeColor = Color.White;
            this.btnOkay.Location = new Point(25, 280);
            this.btnOkay.Name = "btnOkay";
            this.btnOkay.Size = new System.Drawing.Size(91, 25);
            this.btnOkay.TabIndex = 1;
            this.btnOkay.Text = "Okay";
            this.btnOkay.Click += new System.EventHandler(this.btnOkay_Click);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.BackColor = Color.FromArgb(53,53,53);
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(122, 280);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(93, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // frmProgramsSettings
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(53, 53, 53);
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.btnOkay);
            this.Controls.Add(this.btnCancel);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmProgramsSettings";
            this.Text = "frmProgramsSettings";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmProgramsSettings_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblPath;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.Button btnOkay;
        private System.Windows.Forms.Button btnCancel;
    }
}
