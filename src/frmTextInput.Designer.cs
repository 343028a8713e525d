using System;
using System.Drawing;
using System.Windows.Forms;

namespace wp7s
{
    public partial class frmTextInput : Form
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
            this.lblPrompt = new System.Windows.Forms.Label();
            this.btnOkay = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.textbox1 = new System.Windows.Forms.TextBox();
            this.keyboard = new System.Windows.Forms.Panel();
            this.pBtn = new System.Windows.Forms.Button();
            this.oBtn = new System.Windows.Forms.Button();
            this.iBtn = new System.Windows.Forms.Button();
            this.uBtn = new System.Windows.Forms.Button();
            this.yBtn = new System.Windows.Forms.Button();
            this.tBtn = new System.Windows.Forms.Button();
            this.rBtn = new System.Windows.Forms.Button();
            this.eBtn = new System.Windows.Forms.Button();
            this.wBtn = new System.Windows.Forms.Button();
            this.lBtn = new System.Windows.Forms.Button();
            this.kBtn = new System.Windows.Forms.Button();
            this.jBtn = new System.Windows.Forms.Button();
            this.hBtn = new System.Windows.Forms.Button();
            this.gBtn = new System.Windows.Forms.Button();
            this.fBtn = new System.Windows.Forms.Button();
            this.dBtn = new System.Windows.Forms.Button();
            this.mBtn = new System.Windows.Forms.Button();
            this.nBtn = new System.Windows.Forms.Button();
            this.bBtn = new System.Windows.Forms.Button();
            this.vBtn = new System.Windows.Forms.Button();
            this.cBtn = new System.Windows.Forms.Button();
            this.xBtn = new System.Windows.Forms.Button();
            this.zBtn = new System.Windows.Forms.Button();
            this.sBtn = new System.Windows.Forms.Button();
            this.bksp = new System.Windows.Forms.Button();
            this.btnSpace = new System.Windows.Forms.Button();
            this.btnComma = new System.Windows.Forms.Button();
            this.dotBtn = new System.Windows.Forms.Button();
            this.btnHappy = new System.Windows.Forms.Button();
            this.btnSlash = new System.Windows.Forms.Button();
            this.btn123 = new System.Windows.Forms.Button();
            this.btnCap = new System.Windows.Forms.Button();
            this.aBtn = new System.Windows.Forms.Button();
            this.qBtn = new System.Windows.Forms.Button();
            this.keyboard.SuspendLayout();
            this.SuspendLayout();
            //
            // lblPrompt
            //
            this.lblPrompt.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.lblPrompt.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular);
            this.lblPrompt.ForeColor = Color.White;
            this.lblPrompt.Location = new System.Drawing.Point(3, 11);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(237, 35);
            this.lblPrompt.Text = "Blank input prompt";
            //
            // btnOkay
            //
            this.btnOkay.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.btnOkay.BackColor = Color.FromArgb(53,53,53);
            this.btnOkay.ForeColor = Color.White;
            this.btnOkay.Location = new Point(25,106);
            this.btnOkay.Name = "btnOkay";
            this.btnOkay.Size = new System.Drawing.Size(91,25);
            this.btnOkay.TabIndex = 1;
            this.btnOkay.Text = "Okay";
            this.btnOkay.Click += new System.EventHandler(this.btnOkay_Click);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.BackColor = Color.FromArgb(53,53,53);
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(122,106);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(93,25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // textbox1
            //
            this.textbox1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            this.textbox1.Location = new System.Drawing.Point(3,49);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(234,28);
            this.textbox1.TabIndex = 2;
            //
            // keyboard
            //
            this.keyboard.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.keyboard.BackColor = Color.FromArgb(53,53,53);
            this.keyboard.Controls.Add(this.pBtn);
            this.keyboard.Controls.Add(this.oBtn);
            this.keyboard.Controls.Add(this.iBtn);
            this.keyboard.Controls.Add(this.uBtn);
            this.keyboard.Controls.Add(this.yBtn);
            this.keyboard.Controls.Add(this.tBtn);
            this.keyboard.Controls.Add(this.rBtn);
            this.keyboard.Controls.Add(this.eBtn);
            this.keyboard.Controls.Add(this.wBtn);
            this.keyboard.Controls.Add(this.lBtn);
            this.keyboard.Controls.Add(this.kBtn);
            this.keyboard.Controls.Add(this.jBtn);
            this.keyboard.Controls.Add(this.hBtn);
            this.keyboard.Controls.Add(this.gBtn);
            this.keyboard.Controls.Add(this.fBtn);
            this.keyboard.Controls.Add(this.dBtn);
            this.keyboard.Controls.Add(this.mBtn);
            this.keyboard.Controls.Add(this.nBtn);
            this.keyboard.Controls.Add(this.bBtn);
            this.keyboard.Controls.Add(this.vBtn);
            this.keyboard.Controls.Add(this.cBtn);
            this.keyboard.Controls.Add(this.xBtn);
            this.keyboard.Controls.Add(this.zBtn);
            this.keyboard.Controls.Add(this.sBtn);
            this.keyboard.Controls.Add(this.bksp);
            this.keyboard.Controls.Add(this.btnSpace);
            this.keyboard.Controls.Add(this.btnComma);
            this.keyboard.Controls.Add(this.dotBtn);
            this.keyboard.Controls.Add(this.btnHappy);
            this.keyboard.Controls.Add(this.btnSlash);
            this.keyboard.Controls.Add(this.btn123);
            this.keyboard.Controls.Add(this.btnCap);
            this.keyboard.Controls.Add(this.aBtn);
            this.keyboard.Controls.Add(this.qBtn);
            this.keyboard.Location = new System.Drawing.Point(0, 164);
            this.keyboard.Name = "keyboard";
            this.keyboard.Size = new System.Drawing.Size(237, 181);
            //
            // pBtn
            //
            this.pBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pBtn.BackColor = Color.FromArgb(64,64,64);
            this.pBtn.ForeColor = Color.White;
            this.pBtn.Location = new System.Drawing.Point(212,3);
            this.pBtn.Name = "pBtn";
            this.pBtn.Size = new System.Drawing.Size(28,34);
            this.pBtn.TabIndex = 0;
            this.pBtn.Text = "p";
            this.pBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // oBtn
            //
            this.oBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oBtn.BackColor = Color.FromArgb(64,64,64);
            this.oBtn.ForeColor = Color.White;
            this.oBtn.Location = new System.Drawing.Point(188,3);
            this.oBtn.Name = "oBtn";
            this.oBtn.Size = new System.Drawing.Size(28,34);
            this.oBtn.TabIndex = 0;
            this.oBtn.Text = "o";
            this.oBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // iBtn
            //
            this.iBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.iBtn.BackColor = Color.FromArgb(64,64,64);
            this.iBtn.ForeColor = Color.White;
            this.iBtn.Location = new System.Drawing.Point(165,3);
            this.iBtn.Name = "iBtn";
            this.iBtn.Size = new System.Drawing.Size(28,34);
            this.iBtn.TabIndex = 0;
            this.iBtn.Text = "i";
            this.iBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // uBtn
            //
            this.uBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uBtn.BackColor = Color.FromArgb(64,64,64);
            this.uBtn.ForeColor = Color.White;
            this.uBtn.Location = new System.Drawing.Point(142,3);
            this.uBtn.Name = "uBtn";
            this.uBtn.Size = new System.Drawing.Size(28,34);
            this.uBtn.TabIndex = 0;
            this.uBtn.Text = "u";
            this.uBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // yBtn
            //
            this.yBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.yBtn.BackColor = Color.FromArgb(64,64,64);
            this.yBtn.ForeColor = Color.White;
            this.yBtn.Location = new System.Drawing.Point(119,3);
            this.yBtn.Name = "yBtn";
            this.yBtn.Size = new System.Drawing.Size(28,34);
            this.yBtn.TabIndex = 0;
            this.yBtn.Text = "y";
            this.yBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // tBtn
            //
            this.tBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tBtn.BackColor = Color.FromArgb(64,64,64);
            this.tBtn.ForeColor = Color.White;
            this.tBtn.Location = new System.Drawing.Point(96,3);
            this.tBtn.Name = "tBtn";
            this.tBtn.Size = new System.Drawing.Size(28,34);
            this.tBtn.TabIndex = 0;
            this.tBtn.Text = "t";
            this.tBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // rBtn
            //
            this.rBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.rBtn.BackColor = Color.FromArgb(64,64,64);
            this.rBtn.ForeColor = Color.White;
            this.rBtn.Location = new System.Drawing.Point(73,3);
            this.rBtn.Name = "rBtn";
            this.rBtn.Size = new System.Drawing.Size(28,34);
            this.rBtn.TabIndex = 0;
            this.rBtn.Text = "r";
            this.rBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // eBtn
            //
            this.eBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.eBtn.BackColor = Color.FromArgb(64,64,64);
            this.eBtn.ForeColor = Color.White;
            this.eBtn.Location = new System.Drawing.Point(50,3);
            this.eBtn.Name = "eBtn";
            this.eBtn.Size = new System.Drawing.Size(28,34);
            this.eBtn.TabIndex = 0;
            this.eBtn.Text = "e";
            this.eBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // wBtn
            //
            this.wBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.wBtn.BackColor = Color.FromArgb(64,64,64);
            this.wBtn.ForeColor = Color.White;
            this.wBtn.Location = new System.Drawing.Point(27,3);
            this.wBtn.Name = "wBtn";
            this.wBtn.Size = new System.Drawing.Size(28,34);
            this.wBtn.TabIndex = 0;
            this.wBtn.Text = "w";
            this.wBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // lBtn
            //
            this.lBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lBtn.BackColor = Color.FromArgb(64,64,64);
            this.lBtn.ForeColor = Color.White;
            this.lBtn.Location = new System.Drawing.Point(201,37);
            this.lBtn.Name = "lBtn";
            this.lBtn.Size = new System.Drawing.Size(40,34);
            this.lBtn.TabIndex = 0;
            this.lBtn.Text = "l";
            this.lBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // kBtn
            //
            this.kBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.kBtn.BackColor = Color.FromArgb(64,64,64);
            this.kBtn.ForeColor = Color.White;
            this.kBtn.Location = new System.Drawing.Point(178,37);
            this.kBtn.Name = "kBtn";
            this.kBtn.Size = new System.Drawing.Size(28,34);
            this.kBtn.TabIndex = 0;
            this.kBtn.Text = "k";
            this.kBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // jBtn
            //
            this.jBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.jBtn.BackColor = Color.FromArgb(64,64,64);
            this.jBtn.ForeColor = Color.White;
            this.jBtn.Location = new System.Drawing.Point(155,37);
            this.jBtn.Name = "jBtn";
            this.jBtn.Size = new System.Drawing.Size(28,34);
            this.jBtn.TabIndex = 0;
            this.jBtn.Text = "j";
            this.jBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // hBtn
            //
            this.hBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.hBtn.BackColor = Color.FromArgb(64,64,64);
            this.hBtn.ForeColor = Color.White;
            this.hBtn.Location = new System.Drawing.Point(132,37);
            this.hBtn.Name = "hBtn";
            this.hBtn.Size = new System.Drawing.Size(28,34);
            this.hBtn.TabIndex = 0;
            this.hBtn.Text = "h";
            this.hBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // gBtn
            //
            this.gBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gBtn.BackColor = Color.FromArgb(64,64,64);
            this.gBtn.ForeColor = Color.White;
            this.gBtn.Location = new System.Drawing.Point(109,37);
            this.gBtn.Name = "gBtn";
            this.gBtn.Size = new System.Drawing.Size(28,34);
            this.gBtn.TabIndex = 0;
            this.gBtn.Text = "g";
            this.gBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // fBtn
            //
            this.fBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fBtn.BackColor = Color.FromArgb(64,64,64);
            this.fBtn.ForeColor = Color.White;
            this.fBtn.Location = new System.Drawing.Point(85,37);
            this.fBtn.Name = "fBtn";
            this.fBtn.Size = new System.Drawing.Size(28,34);
            this.fBtn.TabIndex = 0;
            this.fBtn.Text = "f";
            this.fBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // dBtn
            //
            this.dBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dBtn.BackColor = Color.FromArgb(64,64,64);
            this.dBtn.ForeColor = Color.White;
            this.dBtn.Location = new System.Drawing.Point(62,37);
            this.dBtn.Name = "dBtn";
            this.dBtn.Size = new System.Drawing.Size(28,34);
            this.dBtn.TabIndex = 0;
            this.dBtn.Text = "d";
            this.dBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // mBtn
            //
            this.mBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.mBtn.BackColor = Color.FromArgb(64,64,64);
            this.mBtn.ForeColor = Color.White;
            this.mBtn.Location = new System.Drawing.Point(178,73);
            this.mBtn.Name = "mBtn";
            this.mBtn.Size = new System.Drawing.Size(28,34);
            this.mBtn.TabIndex = 0;
            this.mBtn.Text = "m";
            this.mBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // nBtn
            //
            this.nBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.nBtn.BackColor = Color.FromArgb(64,64,64);
            this.nBtn.ForeColor = Color.White;
            this.nBtn.Location = new System.Drawing.Point(155,73);
            this.nBtn.Name = "nBtn";
            this.nBtn.Size = new System.Drawing.Size(28,34);
            this.nBtn.TabIndex = 0;
            this.nBtn.Text = "n";
            this.nBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // bBtn
            //
            this.bBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.bBtn.BackColor = Color.FromArgb(64,64,64);
            this.bBtn.ForeColor = Color.White;
            this.bBtn.Location = new System.Drawing.Point(132,73);
            this.bBtn.Name = "bBtn";
            this.bBtn.Size = new System.Drawing.Size(28,34);
            this.bBtn.TabIndex = 0;
            this.bBtn.Text = "b";
            this.bBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // vBtn
            //
            this.vBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.vBtn.BackColor = Color.FromArgb(64,64,64);
            this.vBtn.ForeColor = Color.White;
            this.vBtn.Location = new System.Drawing.Point(109,73);
            this.vBtn.Name = "vBtn";
            this.vBtn.Size = new System.Drawing.Size(28,34);
            this.vBtn.TabIndex = 0;
            this.vBtn.Text = "v";
            this.vBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // cBtn
            //
            this.cBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cBtn.BackColor = Color.FromArgb(64,64,64);
            this.cBtn.ForeColor = Color.White;
            this.cBtn.Location = new System.Drawing.Point(85,73);
            this.cBtn.Name = "cBtn";
            this.cBtn.Size = new System.Drawing.Size(28,34);
            this.cBtn.TabIndex = 0;
            this.cBtn.Text = "c";
            this.cBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // xBtn
            //
            this.xBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xBtn.BackColor = Color.FromArgb(64,64,64);
            this.xBtn.ForeColor = Color.White;
            this.xBtn.Location = new System.Drawing.Point(62,73);
            this.xBtn.Name = "xBtn";
            this.xBtn.Size = new System.Drawing.Size(28,34);
            this.xBtn.TabIndex = 0;
            this.xBtn.Text = "x";
            this.xBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // zBtn
            //
            this.zBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.zBtn.BackColor = Color.FromArgb(64,64,64);
            this.zBtn.ForeColor = Color.White;
            this.zBtn.Location = new System.Drawing.Point(37,73);
            this.zBtn.Name = "zBtn";
            this.zBtn.Size = new System.Drawing.Size(28,34);
            this.zBtn.TabIndex = 0;
            this.zBtn.Text = "z";
            this.zBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // sBtn
            //
            this.sBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sBtn.BackColor = Color.FromArgb(64,64,64);
            this.sBtn.ForeColor = Color.White;
            this.sBtn.Location = new System.Drawing.Point(37,37);
            this.sBtn.Name = "sBtn";
            this.sBtn.Size = new System.Drawing.Size(28,34);
            this.sBtn.TabIndex = 0;
            this.sBtn.Text = "s";
            this.sBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // bksp
            //
            this.bksp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.bksp.BackColor = Color.FromArgb(64,64,64);
            this.bksp.ForeColor = Color.White;
            this.bksp.Location = new System.Drawing.Point(202,73);
            this.bksp.Name = "bksp";
            this.bksp.Size = new System.Drawing.Size(36,34);
            this.bksp.TabIndex = 0;
            this.bksp.Text = "<--";
            this.bksp.Click += new System.EventHandler(this.bksp_Click);
            //
            // btnSpace
            //
            this.btnSpace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnSpace.BackColor = Color.FromArgb(64,64,64);
            this.btnSpace.ForeColor = Color.White;
            this.btnSpace.Location = new System.Drawing.Point(85,110);
            this.btnSpace.Name = "btnSpace";
            this.btnSpace.Size = new System.Drawing.Size(85,34);
            this.btnSpace.TabIndex = 0;
            this.btnSpace.Text = "space";
            this.btnSpace.Click += new System.EventHandler(this.btnSpace_Click);
            //
            // btnComma
            //
            this.btnComma.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnComma.BackColor = Color.FromArgb(64,64,64);
            this.btnComma.ForeColor = Color.White;
            this.btnComma.Location = new System.Drawing.Point(188,110);
            this.btnComma.Name = "btnComma";
            this.btnComma.Size = new System.Drawing.Size(28,34);
            this.btnComma.TabIndex = 0;
            this.btnComma.Text = ",";
            this.btnComma.Click += new System.EventHandler(this.letterClicked);
            //
            // dotBtn
            //
            this.dotBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dotBtn.BackColor = Color.FromArgb(64,64,64);
            this.dotBtn.ForeColor = Color.White;
            this.dotBtn.Location = new System.Drawing.Point(165,110);
            this.dotBtn.Name = "dotBtn";
            this.dotBtn.Size = new System.Drawing.Size(28,34);
            this.dotBtn.TabIndex = 0;
            this.dotBtn.Text = ".";
            this.dotBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // btnHappy
            //
            this.btnHappy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnHappy.BackColor = Color.FromArgb(64,64,64);
            this.btnHappy.ForeColor = Color.White;
            this.btnHappy.Location = new System.Drawing.Point(62,110);
            this.btnHappy.Name = "btnHappy";
            this.btnHappy.Size = new System.Drawing.Size(28,34);
            this.btnHappy.TabIndex = 0;
            this.btnHappy.Text = ":-)";
            this.btnHappy.Click += new System.EventHandler(this.letterClicked);
            //
            // btnSlash
            //
            this.btnSlash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnSlash.BackColor = Color.FromArgb(64,64,64);
            this.btnSlash.ForeColor = Color.White;
            this.btnSlash.Location = new System.Drawing.Point(37,110);
            this.btnSlash.Name = "btnSlash";
            this.btnSlash.Size = new System.Drawing.Size(28,34);
            this.btnSlash.TabIndex = 0;
            this.btnSlash.Text = "/";
            this.btnSlash.Click += new System.EventHandler(this.letterClicked);
            //
            // btn123
            //
            this.btn123.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btn123.BackColor = Color.FromArgb(64,64,64);
            this.btn123.ForeColor = Color.White;
            this.btn123.Location = new System.Drawing.Point(4,110);
            this.btn123.Name = "btn123";
            this.btn123.Size = new System.Drawing.Size(36,34);
            this.btn123.TabIndex = 0;
            this.btn123.Text = "123";
            this.btn123.Click += new System.EventHandler(this.btn123_Click);
            //
            // btnCap
            //
            this.btnCap.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnCap.BackColor = Color.FromArgb(64,64,64);
            this.btnCap.ForeColor = Color.White;
            this.btnCap.Location = new System.Drawing.Point(4,73);
            this.btnCap.Name = "btnCap";
            this.btnCap.Size = new System.Drawing.Size(36,34);
            this.btnCap.TabIndex = 0;
            this.btnCap.Text = "cap";
            this.btnCap.Click += new System.EventHandler(this.btnCap_Click);
            //
            // aBtn
            //
            this.aBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.aBtn.BackColor = Color.FromArgb(64,64,64);
            this.aBtn.ForeColor = Color.White;
            this.aBtn.Location = new System.Drawing.Point(4,37);
            this.aBtn.Name = "aBtn";
            this.aBtn.Size = new System.Drawing.Size(36,34);
            this.aBtn.TabIndex = 0;
            this.aBtn.Text = "a";
            this.aBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // qBtn
            //
            this.qBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.qBtn.BackColor = Color.FromArgb(64,64,64);
            this.qBtn.ForeColor = Color.White;
            this.qBtn.Location = new System.Drawing.Point(4,3);
            this.qBtn.Name = "qBtn";
            this.qBtn.Size = new System.Drawing.Size(28,34);
            this.qBtn.TabIndex = 0;
            this.qBtn.Text = "q";
            this.qBtn.Click += new System.EventHandler(this.letterClicked);
            //
            // frmTextInput
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(53, 53, 53);
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.keyboard);
            this.Controls.Add(this.textbox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOkay);
            this.Controls.Add(this.lblPrompt);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmTextInput";
            this.Text = "frmTextInput";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTextInput_Load);
            this.keyboard.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.Label lblPrompt;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel keyboard;
        private System.Windows.Forms.Button pBtn;
        private System.Windows.Forms.Button oBtn;
        private System.Windows.Forms.Button iBtn;
        private System.Windows.Forms.Button uBtn;
        private System.Windows.Forms.Button yBtn;
        private System.Windows.Forms.Button tBtn;
        private System.Windows.Forms.Button rBtn;
        private System.Windows.Forms.Button eBtn;
        private System.Windows.Forms.Button wBtn;
        private System.Windows.Forms.Button lBtn;
        private System.Windows.Forms.Button kBtn;
        private System.Windows.Forms.Button jBtn;
        private System.Windows.Forms.Button hBtn;
        private System.Windows.Forms.Button gBtn;
        private System.Windows.Forms.Button fBtn;
        private System.Windows.Forms.Button dBtn;
        private System.Windows.Forms.Button mBtn;
        private System.Windows.Forms.Button nBtn;
        private System.Windows.Forms.Button bBtn;
        private System.Windows.Forms.Button vBtn;
        private System.Windows.Forms.Button cBtn;
        private System.Windows.Forms.Button xBtn;
        private System.Windows.Forms.Button zBtn;
        private System.Windows.Forms.Button sBtn;
        private System.Windows.Forms.Button bksp;
        private System.Windows.Forms.Button btnSpace;
        private System.Windows.Forms.Button btnComma;
        private System.Windows.Forms.Button dotBtn;
        private System.Windows.Forms.Button btnHappy;
        private System.Windows.Forms.Button btnSlash;
        private System.Windows.Forms.Button btn123;
        private System.Windows.Forms.Button btnCap;
        private System.Windows.Forms.Button aBtn;
        private System.Windows.Forms.Button qBtn;
        public System.Windows.Forms.TextBox textbox1;
        public System.Windows.Forms.Button btnOkay;
    }
}
