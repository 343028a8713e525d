/*
 * Runs a search screen with its own on-screen keyboard. Focus on textBox1 slides a keyboard panel
 * up from below the form, and the Search button slides it back down. The Search button also hands
 * a mobile Bing results URL built from the typed text to Process.Start, then clears the box. The
 * keyboard keeps its modes in button captions: one-shot caps in btnCap.Text and digit mode in
 * btn123.Text. Two timers firing every 30 ms move the panel. HTTP download helpers, a string
 * splitter and a confirm-then-dial click handler sit beside the keyboard logic.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Net;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.Serialization.Json;

namespace wp7s {
    public class frmBing : System.Windows.Forms.Form {
        private System.Windows.Forms.PictureBox pictureBox1;
        private TextBox textBox1;
        private Button btnSearch;
        private Timer animInKeyboard;
        private Timer animOutKeyboard;
        private Panel keyboard;
        private Button pBtn;
        private Button oBtn;
        private Button iBtn;
        private Button uBtn;
        private Button yBtn;
        private Button tBtn;
        private Button rBtn;
        private Button eBtn;
        private Button wBtn;
        private Button lBtn;
        private Button kBtn;
        private Button jBtn;
        private Button hBtn;
        private Button gBtn;
        private Button fBtn;
        private Button dBtn;
        private Button mBtn;
        private Button nBtn;
        private Button bBtn;
        private Button vBtn;
        private Button cBtn;
        private Button xBtn;
        private Button zBtn;
        private Button sBtn;
        private Button bksp;
        private Button btnSpace;
        private Button btnComma;
        private Button dotBtn;
        private Button btnHappy;
        private Button btnSlash;
        private Button btn123;
        private Button btnCap;
        private Button aBtn;
        private Button qBtn;
        private PictureBox pbBg;
        private PictureBox backBtn;
        private System.ComponentModel.IContainer components = null;

        public frmBing() {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Load parks the keyboard just below the visible area, which is the starting position the
        /// slide-in timer expects. A missing or unreadable background image is ignored, so pbBg
        /// stays empty.
        /// </summary>
        public void frmBing_Load(object sender, System.EventArgs e) {
            try {
                pbBg.Image = new Bitmap("\\bing.JPG");
            }
            catch { }

            keyboard.Parent = this;
            keyboard.BringToFront();
            
            keyboard.Left = 0;
            keyboard.Top    = this.Height;
        }

        /// <summary>
        /// Fetches the response body into one fixed buffer and then writes it to dlfile, which
        /// FileMode.Create overwrites if it exists. The loop ends when the stream returns 0 or when
        /// the buffer is full, so at most 1048577 bytes are ever read. The response is closed
        /// before the file is opened.
        /// </summary>
        public void downloadURLToFile(string url, string dlfile) {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.UserAgent = "Mozilla/5.0 (Windows; U; Windows NT 5.1; en-US) (KHTML, like Gecko) Chrome/0.A.B.C Safari/525.13";
            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
            Stream stream = resp.GetResponseStream();
            Byte[] arry = new Byte[1048576 + 1];
            int count = arry.Length;
            int totalRead = 0;
            int bytesRead = 0;
            try {
                while (count > 0) {
                    bytesRead = stream.Read(arry, totalRead, count);
                    if (bytesRead == 0) {
                        break;
                    }
                    totalRead += bytesRead;
                    count -= bytesRead;
                }
            }
            finally {
                resp.Close();
            }

            using (FileStream fs = new FileStream(dlfile, FileMode.Create)) {
                fs.Write(arry, 0, totalRead);
            }
        }

        /// <summary>
        /// Works like downloadURLToFile but reads at most 102400 bytes and returns them as a
        /// string. Encoding.ASCII turns every byte above 0x7F into '?', so non-ASCII text does not
        /// survive.
        /// </summary>
        public string downloadURL(string url) {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.UserAgent = "Mozilla/5.0 (Windows; U; Windows NT 6.1; en-US) AppleWebKit/532.5 (KHTML, like Gecko) Chrome/4.0.249.89 Safari/532.5";
            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
            Stream stream = resp.GetResponseStream();
            Byte[] arry = new Byte[102400];
            int count = arry.Length;
            int totalRead = 0;
            int bytesRead = 0;
            try {
                while (count > 0) {
                    bytesRead = stream.Read(arry, totalRead, count);
                    if (bytesRead == 0) {
                        break;
                    }
                    totalRead += bytesRead;
                    count -= bytesRead;
                }
            }
            finally {
                resp.Close();
            }
            return System.Text.Encoding.ASCII.GetString(arry, 0, totalRead);
        }

        /// <summary>
        /// Splits s on every non-overlapping occurrence of delimeter. It keeps a running sum of the
        /// char codes in a window of dL characters and only calls Substring when that sum equals
        /// the delimiter's sum. An empty delimiter, an empty s, or an s shorter than the delimiter
        /// gives a one-element array holding s.
        /// </summary>
        private string[] explode(string s, string delimeter) {

            if (s == null) throw new ArgumentNullException("stringToBeSplitted is null.");
            if (delimeter == null) throw new ArgumentNullException("delimeter is null.");

            int sum_d = 0;
            int sum_s = 0;
            int dL = delimeter.Length;
            int sL = s.Length;

            if (dL == 0 || sL == 0 || sL < dL) return new string[] { s };

            char[] d = delimeter.ToCharArray();
            char[] ss = s.ToCharArray();

            List<string> l = new List<string>();

            // Seeds the window with the first dL characters of s.
            for (int i = 0; i < dL; i++) {
                sum_d += d[i];
                sum_s += ss[i];
            }

            int segmentBegin = 0;

            for (int i = 0; i < sL - dL; i++) {
                // Skips positions inside a delimiter that has just been consumed, so matches never
                // overlap, but the window still slides at every i.
                if (i >= segmentBegin) {
                    if (sum_d == sum_s && s.Substring(i, dL) == delimeter) {
                        l.Add(s.Substring(segmentBegin, i - segmentBegin));
                        segmentBegin = i + dL;
                    }
                }
                sum_s += ss[i + dL] - ss[i];
            }

            // The loop never tests the last window, which starts at sL-dL, so it is checked here.
            // For "a," with ",", that window matches and the result is {"a", ""}. For "a,b", the
            // loop has already split off "a", the last window "b" fails, and the else branch adds
            // "b", giving {"a","b"}.
            if (sL - dL >= segmentBegin && sum_d == sum_s && s.Substring(sL - dL, dL) == delimeter) {
                l.Add(s.Substring(segmentBegin, sL - dL - segmentBegin));
                l.Add("");
            }
            else {
                l.Add(s.Substring(segmentBegin, sL - segmentBegin));
            }

            return l.ToArray();
        }

        /// <summary>
        /// Starts the slide-out at the same time as the browser launch. The escaped text goes into
        /// both the Q and pq parameters.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e) {
            animOutKeyboard.Enabled = true;

            var p = new Process();
            var si = new ProcessStartInfo();
            si.FileName = "http://m.bing.com/CommonPage.aspx?Q=" + Uri.EscapeDataString(textBox1.Text) + "&pq=" + Uri.EscapeDataString(textBox1.Text) + "&a=results&MID=1";
            p.StartInfo = si;
            p.Start();

            textBox1.Text = "";
        }

        /// <summary>
        /// Reads the number from the sender PictureBox's Name, after the first colon, so a Name of
        /// "name:123" offers to call 123. A Name without a colon makes data[1] throw
        /// IndexOutOfRangeException. The call is placed only after the user answers Yes.
        /// </summary>
        private void frmBing_Click(object sender, EventArgs e) {
            var s = (PictureBox)sender;
            string[] data = s.Name.Split(":".ToCharArray());
            if (MessageBox.Show("Call " + data[1] + "?", "", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                var phone = new Microsoft.WindowsMobile.Telephony.Phone();
                phone.Talk(data[1]);
            }
        }

        private void button4_Click(object sender, EventArgs e) {

        }

        private void button2_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Shared by letter, digit and punctuation keys, and appends the key's current caption,
        /// which may be several characters as with ":-)". "CAPS" upper-cases only this one key
        /// press, because the caption is reset to "cap" straight afterwards.
        /// </summary>
        private void letterClicked(object sender, EventArgs e) {
            var s = (Button)sender;
            if (btnCap.Text == "CAPS") {
                textBox1.Text += s.Text.ToUpper();
            }
            else {
                textBox1.Text += s.Text;
            }
            btnCap.Text = "cap";
        }

        private void webPanel_GotFocus(object sender, EventArgs e) {

        }

        private void keyboard_GotFocus(object sender, EventArgs e) {

        }

        /// <summary>
        /// Flips the caption that letterClicked reads as the caps state.
        /// </summary>
        private void btnCap_Click(object sender, EventArgs e) {
            if (btnCap.Text == "cap") {
                btnCap.Text = "CAPS";
            }
            else {
                btnCap.Text = "cap";
            }
        }

        private void btnSpace_Click(object sender, EventArgs e) {
            textBox1.Text += " ";
        }

        /// <summary>
        /// On empty text, Substring(0, -1) throws ArgumentOutOfRangeException, which is swallowed,
        /// so backspace then does nothing.
        /// </summary>
        private void bksp_Click(object sender, EventArgs e) {
            try {
                textBox1.Text = textBox1.Text.Substring(0, textBox1.Text.Length - 1);
            }
            catch { }
        }

        /// <summary>
        /// Only the top row changes. Because letterClicked sends whatever caption is shown, the
        /// digits need no handler of their own, and btn123's caption records which mode is active.
        /// </summary>
        private void btn123_Click(object sender, EventArgs e) {
            if (btn123.Text == "123") {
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
            else {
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
        /// <summary>
        /// Only starts the slide-in; animInKeyboard_Tick turns the timer off once the panel fits.
        /// </summary>
        private void textBox1_GotFocus(object sender, EventArgs e) {
            animInKeyboard.Enabled = true;
        }

        private void textBox1_LostFocus(object sender, EventArgs e) {
        }

        private void animInKeyboard_Tick(object sender, EventArgs e) {
            // Moves up 26 px per tick until the bottom is inside the form. With Height 320: Bottom
            // 501 → 475 → … → 345 → 319, seven ticks, ending at Top 138.
            if (keyboard.Bottom > this.ClientSize.Height) {
                keyboard.Top -= 26;
            }
            else {
                animInKeyboard.Enabled = false;
            }
        }

        /// <summary>
        /// Moves down 18 px per tick until Top reaches the form Height. From Top 138 with Height
        /// 320, ten ticks reach 318 and the eleventh reaches 336. The next tick stops the timer.
        /// </summary>
        private void animOutKeyboard_Tick(object sender, EventArgs e) {
            if (keyboard.Top < this.Height) {
                keyboard.Top += 18;
            }
            else {
                animOutKeyboard.Enabled = false;
            }
        }

        private void pbBg_Click(object sender, EventArgs e) {

        }

        private void textBox1_TextChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Closes the form, just as backBtn_Click does.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)  {
            this.Close();
        }

        private void backBtn_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The keyboard's designer position of 313 is replaced in frmBing_Load. Letter keys, comma,
        /// dot, slash and ":-)" all share letterClicked. Space, backspace, caps and 123 each have
        /// their own handler.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBing));
            this.textBox1 = new TextBox();
            this.btnSearch = new Button();
            this.animInKeyboard = new Timer();
            this.animOutKeyboard = new Timer();
            this.keyboard = new Panel();
            this.pBtn = new Button();
            this.oBtn = new Button();
            this.iBtn = new Button();
            this.uBtn = new Button();
            this.yBtn = new Button();
            this.tBtn = new Button();
            this.rBtn = new Button();
            this.eBtn = new Button();
            this.wBtn = new Button();
            this.lBtn = new Button();
            this.kBtn = new Button();
            this.jBtn = new Button();
            this.hBtn = new Button();
            this.gBtn = new Button();
            this.fBtn = new Button();
            this.dBtn = new Button();
            this.mBtn = new Button();
            this.nBtn = new Button();
            this.bBtn = new Button();
            this.vBtn = new Button();
            this.cBtn = new Button();
            this.xBtn = new Button();
            this.zBtn = new Button();
            this.sBtn = new Button();
            this.bksp = new Button();
            this.btnSpace = new Button();
            this.btnComma = new Button();
            this.dotBtn = new Button();
            this.btnHappy = new Button();
            this.btnSlash = new Button();
            this.btn123 = new Button();
            this.btnCap = new Button();
            this.aBtn = new Button();
            this.qBtn = new Button();
            this.backBtn = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.pbBg = new PictureBox();
            this.keyboard.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBox1.Location = new Point(65, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(128, 21);
            this.textBox1.TabIndex = 5;
            this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
            this.textBox1.GotFocus += new EventHandler(this.textBox1_GotFocus);
            this.textBox1.LostFocus += new EventHandler(this.textBox1_LostFocus);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnSearch.BackColor = Color.FromArgb(64, 64, 64);
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(196, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(45, 20);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // animInKeyboard
            // 
            this.animInKeyboard.Interval = 30;
            this.animInKeyboard.Tick += new EventHandler(this.animInKeyboard_Tick);
            // 
            // animOutKeyboard
            // 
            this.animOutKeyboard.Interval = 30;
            this.animOutKeyboard.Tick += new EventHandler(this.animOutKeyboard_Tick);
            // 
            // keyboard
            // 
            this.keyboard.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.keyboard.BackColor = Color.FromArgb(53, 53, 53);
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
            this.keyboard.Location = new Point(0, 313);
            this.keyboard.Name = "keyboard";
            this.keyboard.Size = new Size(240, 181);
            this.keyboard.GotFocus += new EventHandler(this.keyboard_GotFocus);
            // 
            // pBtn
            // 
            this.pBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.pBtn.ForeColor = Color.White;
            this.pBtn.Location = new Point(212, 3);
            this.pBtn.Name = "pBtn";
            this.pBtn.Size = new Size(28, 34);
            this.pBtn.TabIndex = 0;
            this.pBtn.Text = "p";
            this.pBtn.Click += new EventHandler(this.letterClicked);
            // 
            // oBtn
            // 
            this.oBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.oBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.oBtn.ForeColor = Color.White;
            this.oBtn.Location = new Point(188, 3);
            this.oBtn.Name = "oBtn";
            this.oBtn.Size = new Size(28, 34);
            this.oBtn.TabIndex = 0;
            this.oBtn.Text = "o";
            this.oBtn.Click += new EventHandler(this.letterClicked);
            // 
            // iBtn
            // 
            this.iBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.iBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.iBtn.ForeColor = Color.White;
            this.iBtn.Location = new Point(165, 3);
            this.iBtn.Name = "iBtn";
            this.iBtn.Size = new Size(28, 34);
            this.iBtn.TabIndex = 0;
            this.iBtn.Text = "i";
            this.iBtn.Click += new EventHandler(this.letterClicked);
            // 
            // uBtn
            // 
            this.uBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.uBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.uBtn.ForeColor = Color.White;
            this.uBtn.Location = new Point(142, 3);
            this.uBtn.Name = "uBtn";
            this.uBtn.Size = new Size(28, 34);
            this.uBtn.TabIndex = 0;
            this.uBtn.Text = "u";
            this.uBtn.Click += new EventHandler(this.letterClicked);
            // 
            // yBtn
            // 
            this.yBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.yBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.yBtn.ForeColor = Color.White;
            this.yBtn.Location = new Point(119, 3);
            this.yBtn.Name = "yBtn";
            this.yBtn.Size = new Size(28, 34);
            this.yBtn.TabIndex = 0;
            this.yBtn.Text = "y";
            this.yBtn.Click += new EventHandler(this.letterClicked);
            // 
            // tBtn
            // 
            this.tBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.tBtn.ForeColor = Color.White;
            this.tBtn.Location = new Point(96, 3);
            this.tBtn.Name = "tBtn";
            this.tBtn.Size = new Size(28, 34);
            this.tBtn.TabIndex = 0;
            this.tBtn.Text = "t";
            this.tBtn.Click += new EventHandler(this.letterClicked);
            // 
            // rBtn
            // 
            this.rBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.rBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.rBtn.ForeColor = Color.White;
            this.rBtn.Location = new Point(73, 3);
            this.rBtn.Name = "rBtn";
            this.rBtn.Size = new Size(28, 34);
            this.rBtn.TabIndex = 0;
            this.rBtn.Text = "r";
            this.rBtn.Click += new EventHandler(this.letterClicked);
            // 
            // eBtn
            // 
            this.eBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.eBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.eBtn.ForeColor = Color.White;
            this.eBtn.Location = new Point(50, 3);
            this.eBtn.Name = "eBtn";
            this.eBtn.Size = new Size(28, 34);
            this.eBtn.TabIndex = 0;
            this.eBtn.Text = "e";
            this.eBtn.Click += new EventHandler(this.letterClicked);
            // 
            // wBtn
            // 
            this.wBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.wBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.wBtn.ForeColor = Color.White;
            this.wBtn.Location = new Point(27, 3);
            this.wBtn.Name = "wBtn";
            this.wBtn.Size = new Size(28, 34);
            this.wBtn.TabIndex = 0;
            this.wBtn.Text = "w";
            this.wBtn.Click += new EventHandler(this.letterClicked);
            // 
            // lBtn
            // 
            this.lBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.lBtn.ForeColor = Color.White;
            this.lBtn.Location = new Point(201, 37);
            this.lBtn.Name = "lBtn";
            this.lBtn.Size = new Size(40, 34);
            this.lBtn.TabIndex = 0;
            this.lBtn.Text = "l";
            this.lBtn.Click += new EventHandler(this.letterClicked);
            // 
            // kBtn
            // 
            this.kBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.kBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.kBtn.ForeColor = Color.White;
            this.kBtn.Location = new Point(178, 37);
            this.kBtn.Name = "kBtn";
            this.kBtn.Size = new Size(28, 34);
            this.kBtn.TabIndex = 0;
            this.kBtn.Text = "k";
            this.kBtn.Click += new EventHandler(this.letterClicked);
            // 
            // jBtn
            // 
            this.jBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.jBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.jBtn.ForeColor = Color.White;
            this.jBtn.Location = new Point(155, 37);
            this.jBtn.Name = "jBtn";
            this.jBtn.Size = new Size(28, 34);
            this.jBtn.TabIndex = 0;
            this.jBtn.Text = "j";
            this.jBtn.Click += new EventHandler(this.letterClicked);
            // 
            // hBtn
            // 
            this.hBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.hBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.hBtn.ForeColor = Color.White;
            this.hBtn.Location = new Point(132, 37);
            this.hBtn.Name = "hBtn";
            this.hBtn.Size = new Size(28, 34);
            this.hBtn.TabIndex = 0;
            this.hBtn.Text = "h";
            this.hBtn.Click += new EventHandler(this.letterClicked);
            // 
            // gBtn
            // 
            this.gBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.gBtn.ForeColor = Color.White;
            this.gBtn.Location = new Point(109, 37);
            this.gBtn.Name = "gBtn";
            this.gBtn.Size = new Size(28, 34);
            this.gBtn.TabIndex = 0;
            this.gBtn.Text = "g";
            this.gBtn.Click += new EventHandler(this.letterClicked);
            // 
            // fBtn
            // 
            this.fBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.fBtn.ForeColor = Color.White;
            this.fBtn.Location = new Point(85, 37);
            this.fBtn.Name = "fBtn";
            this.fBtn.Size = new Size(28, 34);
            this.fBtn.TabIndex = 0;
            this.fBtn.Text = "f";
            this.fBtn.Click += new EventHandler(this.letterClicked);
            // 
            // dBtn
            // 
            this.dBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.dBtn.ForeColor = Color.White;
            this.dBtn.Location = new Point(62, 37);
            this.dBtn.Name = "dBtn";
            this.dBtn.Size = new Size(28, 34);
            this.dBtn.TabIndex = 0;
            this.dBtn.Text = "d";
            this.dBtn.Click += new EventHandler(this.letterClicked);
            // 
            // mBtn
            // 
            this.mBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.mBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.mBtn.ForeColor = Color.White;
            this.mBtn.Location = new Point(178, 73);
            this.mBtn.Name = "mBtn";
            this.mBtn.Size = new Size(28, 34);
            this.mBtn.TabIndex = 0;
            this.mBtn.Text = "m";
            this.mBtn.Click += new EventHandler(this.letterClicked);
            // 
            // nBtn
            // 
            this.nBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.nBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.nBtn.ForeColor = Color.White;
            this.nBtn.Location = new Point(155, 73);
            this.nBtn.Name = "nBtn";
            this.nBtn.Size = new Size(28, 34);
            this.nBtn.TabIndex = 0;
            this.nBtn.Text = "n";
            this.nBtn.Click += new EventHandler(this.letterClicked);
            // 
            // bBtn
            // 
            this.bBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.bBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.bBtn.ForeColor = Color.White;
            this.bBtn.Location = new Point(132, 73);
            this.bBtn.Name = "bBtn";
            this.bBtn.Size = new Size(28, 34);
            this.bBtn.TabIndex = 0;
            this.bBtn.Text = "b";
            this.bBtn.Click += new EventHandler(this.letterClicked);
            // 
            // vBtn
            // 
            this.vBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.vBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.vBtn.ForeColor = Color.White;
            this.vBtn.Location = new Point(109, 73);
            this.vBtn.Name = "vBtn";
            this.vBtn.Size = new Size(28, 34);
            this.vBtn.TabIndex = 0;
            this.vBtn.Text = "v";
            this.vBtn.Click += new EventHandler(this.letterClicked);
            // 
            // cBtn
            // 
            this.cBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.cBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.cBtn.ForeColor = Color.White;
            this.cBtn.Location = new Point(85, 73);
            this.cBtn.Name = "cBtn";
            this.cBtn.Size = new Size(28, 34);
            this.cBtn.TabIndex = 0;
            this.cBtn.Text = "c";
            this.cBtn.Click += new EventHandler(this.letterClicked);
            // 
            // xBtn
            // 
            this.xBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.xBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.xBtn.ForeColor = Color.White;
            this.xBtn.Location = new Point(62, 73);
            this.xBtn.Name = "xBtn";
            this.xBtn.Size = new Size(28, 34);
            this.xBtn.TabIndex = 0;
            this.xBtn.Text = "x";
            this.xBtn.Click += new EventHandler(this.letterClicked);
            // 
            // zBtn
            // 
            this.zBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.zBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.zBtn.ForeColor = Color.White;
            this.zBtn.Location = new Point(37, 73);
            this.zBtn.Name = "zBtn";
            this.zBtn.Size = new Size(28, 34);
            this.zBtn.TabIndex = 0;
            this.zBtn.Text = "z";
            this.zBtn.Click += new EventHandler(this.letterClicked);
            // 
            // sBtn
            // 
            this.sBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.sBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.sBtn.ForeColor = Color.White;
            this.sBtn.Location = new Point(37, 37);
            this.sBtn.Name = "sBtn";
            this.sBtn.Size = new Size(28, 34);
            this.sBtn.TabIndex = 0;
            this.sBtn.Text = "s";
            this.sBtn.Click += new EventHandler(this.letterClicked);
            // 
            // bksp
            // 
            this.bksp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.bksp.BackColor = Color.FromArgb(64, 64, 64);
            this.bksp.ForeColor = Color.White;
            this.bksp.Location = new Point(202, 73);
            this.bksp.Name = "bksp";
            this.bksp.Size = new Size(36, 34);
            this.bksp.TabIndex = 0;
            this.bksp.Text = "<--";
            this.bksp.Click += new EventHandler(this.bksp_Click);
            // 
            // btnSpace
            // 
            this.btnSpace.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnSpace.BackColor = Color.FromArgb(64, 64, 64);
            this.btnSpace.ForeColor = Color.White;
            this.btnSpace.Location = new Point(85, 110);
            this.btnSpace.Name = "btnSpace";
            this.btnSpace.Size = new Size(85, 34);
            this.btnSpace.TabIndex = 0;
            this.btnSpace.Text = "space";
            this.btnSpace.Click += new EventHandler(this.btnSpace_Click);
            // 
            // btnComma
            // 
            this.btnComma.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnComma.BackColor = Color.FromArgb(64, 64, 64);
            this.btnComma.ForeColor = Color.White;
            this.btnComma.Location = new Point(188, 110);
            this.btnComma.Name = "btnComma";
            this.btnComma.Size = new Size(28, 34);
            this.btnComma.TabIndex = 0;
            this.btnComma.Text = ",";
            this.btnComma.Click += new EventHandler(this.letterClicked);
            // 
            // dotBtn
            // 
            this.dotBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dotBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.dotBtn.ForeColor = Color.White;
            this.dotBtn.Location = new Point(165, 110);
            this.dotBtn.Name = "dotBtn";
            this.dotBtn.Size = new Size(28, 34);
            this.dotBtn.TabIndex = 0;
            this.dotBtn.Text = ".";
            this.dotBtn.Click += new EventHandler(this.letterClicked);
            // 
            // btnHappy
            // 
            this.btnHappy.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnHappy.BackColor = Color.FromArgb(64, 64, 64);
            this.btnHappy.ForeColor = Color.White;
            this.btnHappy.Location = new Point(62, 110);
            this.btnHappy.Name = "btnHappy";
            this.btnHappy.Size = new Size(28, 34);
            this.btnHappy.TabIndex = 0;
            this.btnHappy.Text = ":-)";
            this.btnHappy.Click += new EventHandler(this.letterClicked);
            // 
            // btnSlash
            // 
            this.btnSlash.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnSlash.BackColor = Color.FromArgb(64, 64, 64);
            this.btnSlash.ForeColor = Color.White;
            this.btnSlash.Location = new Point(37, 110);
            this.btnSlash.Name = "btnSlash";
            this.btnSlash.Size = new Size(28, 34);
            this.btnSlash.TabIndex = 0;
            this.btnSlash.Text = "/";
            this.btnSlash.Click += new EventHandler(this.letterClicked);
            // 
            // btn123
            // 
            this.btn123.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btn123.BackColor = Color.FromArgb(64, 64, 64);
            this.btn123.ForeColor = Color.White;
            this.btn123.Location = new Point(4, 110);
            this.btn123.Name = "btn123";
            this.btn123.Size = new Size(36, 34);
            this.btn123.TabIndex = 0;
            this.btn123.Text = "123";
            this.btn123.Click += new EventHandler(this.btn123_Click);
            // 
            // btnCap
            // 
            this.btnCap.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnCap.BackColor = Color.FromArgb(64, 64, 64);
            this.btnCap.ForeColor = Color.White;
            this.btnCap.Location = new Point(4, 73);
            this.btnCap.Name = "btnCap";
            this.btnCap.Size = new Size(36, 34);
            this.btnCap.TabIndex = 0;
            this.btnCap.Text = "cap";
            this.btnCap.Click += new EventHandler(this.btnCap_Click);
            // 
            // aBtn
            // 
            this.aBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.aBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.aBtn.ForeColor = Color.White;
            this.aBtn.Location = new Point(4, 37);
            this.aBtn.Name = "aBtn";
            this.aBtn.Size = new Size(36, 34);
            this.aBtn.TabIndex = 0;
            this.aBtn.Text = "a";
            this.aBtn.Click += new EventHandler(this.letterClicked);
            // 
            // qBtn
            // 
            this.qBtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.qBtn.BackColor = Color.FromArgb(64, 64, 64);
            this.qBtn.ForeColor = Color.White;
            this.qBtn.Location = new Point(4, 3);
            this.qBtn.Name = "qBtn";
            this.qBtn.Size = new Size(28, 34);
            this.qBtn.TabIndex = 0;
            this.qBtn.Text = "q";
            this.qBtn.Click += new EventHandler(this.letterClicked);
            // 
            // backBtn
            // 
            this.backBtn.Image = (Image)resources.GetObject("backBtn.Image");
            this.backBtn.Location = new Point(4, 30);
            this.backBtn.Name = "backBtn";
            this.backBtn.Size = new Size(39, 37);
            this.backBtn.SizeMode = PictureBoxSizeMode.StretchImage;
            this.backBtn.Click += new EventHandler(this.backBtn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(4, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(59, 25);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            // 
            // pbBg
            // 
            this.pbBg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pbBg.Location = new Point(-160, -4);
            this.pbBg.Name = "pbBg";
            this.pbBg.Size = new Size(401, 321);
            this.pbBg.SizeMode = PictureBoxSizeMode.StretchImage;
            // 
            // frmBing
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(53, 53, 53);
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.backBtn);
            this.Controls.Add(this.keyboard);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.pbBg);
            this.Location = new Point(0, 0);
            this.Name = "frmBing";
            this.Text = "frmBing";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frmBing_Load);
            this.keyboard.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
