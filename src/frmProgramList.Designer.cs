namespace wp7s
{
    partial class frmProgramList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgramList));
            this.pbArrow = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.accelTimer = new System.Windows.Forms.Timer();
            this.animOut = new System.Windows.Forms.Timer();
            this.swipeTimer = new System.Windows.Forms.Timer();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.menuHideIcons = new System.Windows.Forms.MenuItem();
            this.menuAdvanced = new System.Windows.Forms.MenuItem();
            this.menuSetPath = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // pbArrow
            // 
            this.pbArrow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pbArrow.Image = ((System.Drawing.Image)(resources.GetObject("pbArrow.Image")));
            this.pbArrow.Location = new System.Drawing.Point(13, 17);
            this.pbArrow.Name = "pbArrow";
            this.pbArrow.Size = new System.Drawing.Size(32, 32);
            this.pbArrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbArrow.Click += new System.EventHandler(this.pbArrow_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(53, 53, 53);
            this.panel1.Location = new System.Drawing.Point(51, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(186, 319);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmProgramList_MouseMove);
            this.panel1.GotFocus += new System.EventHandler(this.panel1_GotFocus);
            // 
            // accelTimer
            // 
            this.accelTimer.Enabled = true;
            this.accelTimer.Interval = 10;
            this.accelTimer.Tick += new System.EventHandler(this.accelTimer_Tick);
            // 
            // animOut
            // 
            this.animOut.Interval = 10;
            this.animOut.Tick += new System.EventHandler(this.animOut_Tick);
            // 
            // swipeTimer
            // 
            this.swipeTimer.Enabled = true;
            this.swipeTimer.Interval = 600;
            this.swipeTimer.Tick += new System.EventHandler(this.swipeTimer_Tick);
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.Add(this.menuHideIcons);
            this.contextMenu1.MenuItems.Add(this.menuAdvanced);
            this.contextMenu1.MenuItems.Add(this.menuSetPath);
            // 
            // menuHideIcons
            // 
            this.menuHideIcons.Text = "Hide icons";
            this.menuHideIcons.Click += new System.EventHandler(this.menuHideIcons_Click);
            // 
            // menuAdvanced
            // 
            this.menuAdvanced.Text = "Advanced";
            this.menuAdvanced.Click += new System.EventHandler(this.menuAdvanced_Click);
            // 
            // menuSetPath
            // 
            this.menuSetPath.Text = "Set path";
            this.menuSetPath.Click += new System.EventHandler(this.menuSetPath_Click);
            // 
            // frmProgramList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(53, 53, 53);
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.ContextMenu = this.contextMenu1;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pbArrow);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmProgramList";
            this.Text = "frmProgramList";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmProgramList_Load);
            this.DoubleClick += new System.EventHandler(this.frmProgramList_DoubleClick);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmProgramList_MouseMove);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pbArrow;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer accelTimer;
        private System.Windows.Forms.Timer animOut;
        private System.Windows.Forms.Timer swipeTimer;
        private System.Windows.Forms.ContextMenu contextMenu1;
        private System.Windows.Forms.MenuItem menuHideIcons;
        private System.Windows.Forms.MenuItem menuSetPath;
        private System.Windows.Forms.MenuItem menuAdvanced;
    }
}
