/*
 * Shows a scrolling list of shortcut tiles from a folder, launches the one tapped, and lets the
 * user mark shortcuts as hidden. Load reads the folder and the hidden names from a settings file,
 * then builds one PictureBox per shown .lnk file on panel1. Dragging moves panel1 vertically and
 * feeds accel, which accelTimer applies and decays. Enough quick rightward moves, or a tap on the
 * arrow, start animOut, which slides the panel away and closes the form. The menu toggles edit
 * mode, where taps toggle hidden state, and leaving edit mode writes the settings file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace wp7s
{
    public partial class frmProgramList : Form
    {
        public frmProgramList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// progs, progsExe and progsName stay in step: index i of each describes the same tile, and
        /// that tile's Name holds i as text.
        /// </summary>
        List<PictureBox> progs = new List<PictureBox>();
        List<LinkLabel> progsBg = new List<LinkLabel>();
        List<string> progsExe = new List<string>();
        List<string> progsName = new List<string>();
        /// <summary>
        /// Shortcut names without ".lnk" that Load skips; frmProgramsSettings is handed this same
        /// list object, not a copy.
        /// </summary>
        List<string> toHide = new List<string>();

        /// <summary>
        /// Scroll velocity in pixels per tick, added to panel1.Top by accelTimer.
        /// </summary>
        double accel = 0;
        int lastY = 0;
        /// <summary>
        /// panel1's left edge as Load found it, so animOut can put the panel back after sliding it.
        /// </summary>
        int panel1MainLeft = 0;
        int lastX = 0;
        /// <summary>
        /// Rightward moves counted since swipeTimer last cleared the count.
        /// </summary>
        int curStep = 0;
        bool hasInit = false;

        string startPath = "";
        bool isEditMode = false;

        private void frmProgramList_Load(object sender, EventArgs e)
        {
            // The body runs only on the first call; menuSetPath_Click clears hasInit to load again.
            if (!hasInit)
            {
                string content;
                try
                {
                    FileStream fs = new FileStream("\\wp7s_paths.txt", FileMode.Open);
                    byte[] b = new byte[fs.Length];
                    fs.Read(b, 0, Convert.ToInt32(fs.Length));
                    content = System.Text.Encoding.UTF8.GetString(b, 0, Convert.ToInt32(fs.Length));

                    fs.Close();
                }
                catch 
                {
                    // Fallback when the file cannot be read: the Start Menu Programs folder, with
                    // "(" as the only hidden name.
                    content = "\\Windows\\Start Menu\\Programs:(";
                }
                
                // The settings format is "<folder>:<name>{<name>{", the same string
                // menuHideIcons_Click writes.
                startPath = content.Split(":".ToCharArray())[0];

                string allToHide = content.Split(":".ToCharArray())[1];
                string[] toHideSplit = allToHide.Split("{".ToCharArray());

                // The trailing "{" leaves an empty last entry, which toHide does not take.
                toHide.Clear();
                foreach (string toHideEntry in toHideSplit)
                {
                    if (toHideEntry != "")
                        toHide.Add(toHideEntry);
                }
                // On a reload the old tiles are disposed before the lists are cleared, so their
                // boxes leave panel1.
                foreach (PictureBox old in progs)
                {
                    old.Dispose();
                }
                progs.Clear();
                progsExe.Clear();
                progsName.Clear();
                // Counts only shown shortcuts, so hidden ones leave no gap; it is both the list
                // index and the tile's Name.
                int counter = 0;
                panel1MainLeft = panel1.Left;
                try
                {
                    DirectoryInfo di = new DirectoryInfo(startPath);
                    foreach (FileInfo fi in di.GetFiles())
                    {
                        if (fi.Extension == ".lnk")
                        {
                            if (!toHide.Contains(fi.Name.Replace(".lnk", "")))
                            {
                                progs.Add(new PictureBox());
                                progs[counter].Parent = panel1;
                                progs[counter].Name = counter.ToString();
                                progs[counter].Visible = true;
                                // Tiles stack 80 pixels apart below a 64 pixel header, so tile 2
                                // sits at Top 224.
                                progs[counter].Top = counter * 80 + 64;
                                progs[counter].Width = panel1.Width;
                                progs[counter].Left = 0;

                                progs[counter].Height = 80;
                                progs[counter].BackColor = Color.FromArgb(53, 53, 53);
                                progs[counter].Paint += new PaintEventHandler(tile_Paint);
                                progs[counter].Click += new EventHandler(tile_Click);
                                progs[counter].MouseMove += new MouseEventHandler(frmProgramList_MouseMove);

                                progsExe.Add(fi.FullName);
                                progsName.Add(fi.Name.Replace(".lnk", ""));
                                // Height grows 100 per tile against the 80 pixel spacing. With
                                // three tiles (counter 2) it becomes 334, while the last tile ends
                                // at 304.
                                panel1.Height = counter * 100 + 70 + 64;

                                counter++;
                            }
                        }

                    }
                }
                catch 
                {
                    // Any failure while listing the folder lands here; tiles added before the
                    // failure stay.
                    MessageBox.Show("Non-English, Long-tap on this screen to configure.");
                }
                
            }
            hasInit = true;
        }

        private void tile_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                PictureBox s = (PictureBox)sender;
                // The tile is double-buffered: e.Graphics draws into the buffer that is shown, which
                // covers whatever CreateGraphics drew.
                Graphics g = e.Graphics;
                using (Font font = new Font("Segoe UI", 13, FontStyle.Regular))
                {
                    if (isEditMode == true)
                    {
                        // Edit mode draws the name in red with an "X" in front; a name marked
                        // hidden already carries its brackets.
                        g.DrawString("X " + progsName[Convert.ToInt16(s.Name)], font, Brushes.Red, new RectangleF(0, 0, panel1.Width, 200));
                    }
                    else
                    {
                        g.DrawString(progsName[Convert.ToInt16(s.Name)], font, Brushes.White, new RectangleF(0, 0, panel1.Width, 200));
                    }
                }
            }
            catch
            {

            }

        }

        private void tile_Click(object sender, EventArgs e)
        {
            try
            {
                PictureBox s = (PictureBox)sender;
                if (isEditMode == true)
                {
                    // A hidden entry shows its name in parentheses while toHide keeps the bare
                    // name, so the added brackets are stripped before Remove and added after Add.
                    if (progsName[Convert.ToInt16(s.Name)] == "(" + Path.GetFileName(progsExe[Convert.ToInt16(s.Name)]).Replace(".lnk", "") + ")")
                    {
                        progsName[Convert.ToInt16(s.Name)] = progsName[Convert.ToInt16(s.Name)].Substring(1, progsName[Convert.ToInt16(s.Name)].Length - 2);
                        toHide.Remove(progsName[Convert.ToInt16(s.Name)]);
                        s.Refresh();
                    }
                    else
                    {
                        toHide.Add(progsName[Convert.ToInt16(s.Name)]);
                        progsName[Convert.ToInt16(s.Name)] = "(" + progsName[Convert.ToInt16(s.Name)] + ")";
                        s.Refresh();
                    }
                }
                else
                {
                    // Outside edit mode the shortcut file is opened through the shell, which
                    // starts whatever it points to.
                    Process exeProcess = new Process();
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.UseShellExecute = true;
                    startInfo.FileName = progsExe[Convert.ToInt16(s.Name)];
                    exeProcess.StartInfo = startInfo;
                    exeProcess.Start();
                }
            }
            catch (Exception ex)
            {
                // Errors from the launch or the index lookup are shown in a message instead of
                // being thrown.
                MessageBox.Show(ex.Message);
            }
        }

        private void pbArrow_Click(object sender, EventArgs e)
        {
            animOut.Enabled = true;
        }

        /// <summary>
        /// Runs every 10 ms. The panel moves first, then accel is clamped to -20..20 and moved 0.25
        /// toward zero. For example, accel 3 moves the panel 3 pixels and then becomes 2.75.
        /// Convert.ToInt32 rounds halves to even, so 2.5 moves 2 pixels.
        /// </summary>
        private void accelTimer_Tick(object sender, EventArgs e)
        {
            panel1.Top += Convert.ToInt32(accel);
            if (accel > 20)
            {
                accel = 20;
            }
            if (accel < -20)
            {
                accel = -20;
            }
            if (accel > 0)
            {
                accel -= 0.25;
            }
            if (accel < 0)
            {
                accel += 0.25;
            }
        }

        private void frmProgramList_MouseMove(object sender, MouseEventArgs e)
        {
            // An upward move of more than 5 pixels scrolls the panel up 8 pixels plus accel, and
            // pushes accel further negative. This happens only while the panel's bottom is below
            // the form's height.
            if (e.Y + 5 < lastY)
            {
                if (panel1.Bottom > this.Height)
                {
                    panel1.Top += -8 + (Convert.ToInt32(accel));
                    accel -= 0.25;
                }
            }
            // The downward counterpart works only while the panel's top is above 15, which keeps
            // the list from being pulled far down.
            if (e.Y - 5 > lastY)
            {
                if (panel1.Top < 15)
                {
                    panel1.Top += 8 + Convert.ToInt32(accel);
                    accel += 0.25;
                }
            }
            // Rightward moves of over 10 pixels are counted; five of them before swipeTimer clears
            // the count (every 600 ms) start the close animation.
            if (e.X - 10 > lastX)
            {
                curStep++;
                if (curStep > 4)
                {
                    animOut.Enabled = true;
                    curStep = 0;
                }
            }
            // Both coordinates are kept on every move, so each comparison is against the previous
            // event, not the drag's start.
            lastY = e.Y;
            lastX = e.X;
        }

        private void animOut_Tick(object sender, EventArgs e)
        {
            // The step grows with the panel's right edge. At Left 51 and width 186, Right is 237,
            // giving a step of 4 + 15 = 19 pixels.
            panel1.Left += 4 + (panel1.Right / 15);
            if (panel1.Left > this.Width)
            {
                animOut.Enabled = false;
                // The panel goes back to its starting left edge and the timer stops before Close,
                // so no further tick moves it.
                panel1.Left = panel1MainLeft;
                this.Close();
            }
        }

        private void frmProgramList_DoubleClick(object sender, EventArgs e)
        {

        }

        private void swipeTimer_Tick(object sender, EventArgs e)
        {
            curStep = 0;
        }

        private void menuSetPath_Click(object sender, EventArgs e)
        {
            // The dialog gets the current folder and the toHide list itself. After it closes,
            // hasInit is cleared so Load runs again, re-reads the settings file and rebuilds the
            // tiles.
            frmProgramsSettings frs = new frmProgramsSettings();
            frs.textBox1.Text = startPath;
            frs.toHide = toHide;
            frs.ShowDialog();


            hasInit = false;
            frmProgramList_Load(null, null);
        }

        private void menuHideIcons_Click(object sender, EventArgs e)
        {
            if (isEditMode == true)
            {
                //save
                isEditMode = false;
                // This is the format Load reads, in UTF-8 so that any name comes back as it was.
                string toSave = startPath + ":";
                // Each hidden name ends with "{". A folder "\P" with toHide ["A","B"] gives
                // "\P:A{B{".
                foreach (string hideMe in toHide)
                {
        toSave += hideMe + "{";
                }

                // FileMode.Create replaces any existing settings file, so the file holds only this
                // save.
                FileStream fs = new FileStream("\\wp7s_paths.txt", FileMode.Create);
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(toSave);
                fs.Write(bytes, 0, bytes.Length);
                fs.Close();
                MessageBox.Show("Data saved.");
                this.Close();
            }
            else
            {
                // Entering edit mode only sets the flag; tiles show red names as each one is next
                // painted.
                isEditMode = true;
            }
        }

        private void menuAdvanced_Click(object sender, EventArgs e)
        {
            // Advanced opens the same settings dialog and reload as Set path.
            menuSetPath_Click(sender, e);
        }

        private void panel1_GotFocus(object sender, EventArgs e)
        {

        }
    }
}
