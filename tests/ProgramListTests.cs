/*
 * Drives frmProgramList through its context menu, tile taps and simulated mouse moves. Each test
 * gets its own temporary folder of shortcut scripts, and the settings file is restored afterwards.
 * Open can write the settings text "<folder>:<name>{...}" before the form loads, and Names reads
 * the form's private progsName list to see which names it holds. Tests that save through a menu
 * then compare the settings file and reopen the list to see what it left out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace wp7s.Tests
{
    public class ProgramListTests : IDisposable
    {
        /// <summary>
        /// Built before any test body runs, so it captures the settings file as it was.
        /// </summary>
        readonly SettingsKept kept = new SettingsKept();
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets a fresh, GUID-named folder.
        /// </summary>
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "wp7s-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            // Restores settings first, then removes the folder recursively, along with the "other"
            // subfolder and any ".ran" files.
            kept.Dispose();
            Directory.Delete(folder, true);
        }

        // Under Mono a shortcut that is an executable script starts directly; this one leaves a
        // file "<shortcut>.ran" behind.
        string Shortcut(string name, string dir = null)
        {
            // Files with other extensions, such as notes.txt in the first test, are expected to
            // stay off the list.
            string path = Path.Combine(dir ?? folder, name + ".lnk");
            // The path is single-quoted in the script, so a temp path that contains spaces still
            // works.
            File.WriteAllText(path, "#!/bin/sh\ntouch '" + path + ".ran'\n");
            // Waits so the script is executable before a tile can be tapped.
            Process.Start("chmod", "+x '" + path + "'").WaitForExit();
            return path;
        }

        static frmProgramList Open(string settings = null)
        {
            // Show raises Load, which reads this file. A null argument keeps what is already
            // there: the second Open in the swipe test reuses "folder:", and the reopen after
            // saving reads what the menu wrote.
            if (settings != null) File.WriteAllText(Ui.SettingsFile, settings);
            frmProgramList list = new frmProgramList();
            list.Show();
            return list;
        }

        static List<string> Names(frmProgramList list)
        {
            // Names marked for hiding appear here in parentheses, such as "(Keep)".
            return (List<string>)Ui.Field(list, "progsName");
        }

        static MenuItem Menu(frmProgramList list, string text)
        {
            // Single throws when no entry has this text, or more than one does, so a renamed menu
            // entry fails the test.
            return list.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
        }

        [Fact]
        public void ListShowsEachShortcutWithItsNameLeavingHiddenOnesOut()
        {
            Shortcut("Alpha");
            Shortcut("Beta");
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "");
            // Beta is hidden and notes.txt is not a shortcut, so only Alpha remains: one tile,
            // named "0", in panel1.
            using (frmProgramList list = Open(folder + ":Beta{"))
            {
                Assert.Equal(new[] { "Alpha" }, Names(list));
                PictureBox tile = Ui.Find<PictureBox>(list, "0");
                Assert.Single(Ui.Find<Panel>(list, "panel1").Controls);
                // The tile draws its name in white on its own surface.
                using (Bitmap drawn = new Bitmap(tile.Width, tile.Height))
                {
                    tile.DrawToBitmap(drawn, new Rectangle(0, 0, tile.Width, tile.Height));
                    bool white = false;
                    // Any pixel with red above 200 in the top-left 60 by 25 area counts as the
                    // white name.
                    for (int x = 0; x < 60; x++)
                        for (int y = 0; y < 25; y++)
                            white |= drawn.GetPixel(x, y).R > 200;
                    Assert.True(white);
                }
            }
        }

        [Fact]
        public void WithoutSettingsAndFolderTheListSaysSo()
        {
            File.Delete(Ui.SettingsFile);
            // Armed before Open, because the box appears while Show runs.
            Func<string> message = Ui.CloseMessageBox();
            using (frmProgramList list = Open())
            {
                Assert.Equal("Non-English, Long-tap on this screen to configure.", message());
                Assert.Empty(Names(list));
            }
        }

        [Fact]
        public void DraggingScrollsAndTheArrowOrARightwardSwipeCloses()
        {
            // Five tiles give the panel something to scroll.
            foreach (string name in new[] { "A", "B", "C", "D", "E" }) Shortcut(name);
            using (frmProgramList list = Open(folder + ":"))
            {
                Panel panel = Ui.Find<Panel>(list, "panel1");
                int top = panel.Top;
                Ui.Move(list, 100, 200);
                // A left-button move 20 pixels higher than the one before must scroll the panel
                // up.
                Ui.Move(list, 100, 180);
                Assert.True(panel.Top < top);
                Ui.Tap(Ui.Find<PictureBox>(list, "pbArrow"));
                Assert.True(Ui.Until(() => list.IsDisposed));
            }
            using (frmProgramList list = Open())
            {
                // Five moves at y 100, from x 20 to 100, make an 80-pixel rightward swipe.
                for (int x = 20; x <= 100; x += 20) Ui.Move(list, x, 100);
                Assert.True(Ui.Until(() => list.IsDisposed));
            }
        }

        [Fact]
        public void TappingATileStartsItsShortcut()
        {
            string path = Shortcut("Run");
            using (frmProgramList list = Open(folder + ":"))
            {
                Ui.Tap(Ui.Find<PictureBox>(list, "0"));
                // Until pumps events and polls, since the script runs in its own process and may
                // finish later.
                Assert.True(Ui.Until(() => File.Exists(path + ".ran")));
            }
        }

        [Fact]
        public void HiddenIconsAreSavedAndLeftOutOnTheNextOpen()
        {
            Shortcut("Keep");
            Shortcut("Hide");
            using (frmProgramList list = Open(folder + ":"))
            {
                Menu(list, "Hide icons").PerformClick();
                // Tiles are looked up by each name's index, because the test does not assume the
                // order of the list.
                PictureBox hide = Ui.Find<PictureBox>(list, Names(list).IndexOf("Hide").ToString());
                PictureBox keep = Ui.Find<PictureBox>(list, Names(list).IndexOf("Keep").ToString());
                Ui.Tap(hide);
                Ui.Tap(keep);
                Assert.Contains("(Keep)", Names(list));
                // A second tap shows the name again.
                Ui.Tap(keep);
                // After one tap on each tile and a second tap on Keep, only Hide stays marked.
                Assert.Equal(new[] { "(Hide)", "Keep" }, Names(list).OrderBy(n => n));
                Func<string> message = Ui.CloseMessageBox();
                // The second click on Hide icons saves, shows "Data saved." and closes the list.
                Menu(list, "Hide icons").PerformClick();
                Assert.Equal("Data saved.", message());
                Assert.True(list.IsDisposed);
            }
            // Only the marked name is saved, each one ending in "{".
            Assert.Equal(folder + ":Hide{", File.ReadAllText(Ui.SettingsFile));
            using (frmProgramList list = Open())
            {
                Assert.Equal(new[] { "Keep" }, Names(list));
            }
        }

        [Fact]
        public void SetPathSavesTheFolderAndTheNamesShownAgain()
        {
            Shortcut("Old");
            string other = Directory.CreateDirectory(Path.Combine(folder, "other")).FullName;
            // Old stays in the first folder; Back, New and Still go into the subfolder.
            foreach (string name in new[] { "Back", "New", "Still" }) Shortcut(name, other);
            List<object> hidden = null;
            string path = null;
            using (frmProgramList list = Open(folder + ":Back{Still{"))
            {
                // Registered before the menu click, because Set path shows the settings form
                // modally and the callback then runs from the timer while ShowDialog waits.
                Ui.WhenOpen<frmProgramsSettings>(s =>
                {
                    path = s.textBox1.Text;
                    ListBox box = Ui.Find<ListBox>(s, "listBox1");
                    hidden = box.Items.Cast<object>().ToList();
                    box.SelectedItem = "Back";
                    // Show again drops Back from the hidden names, which are shared with the list.
                    // Setting textBox1 directly skips the text-input dialog.
                    Ui.Find<Button>(s, "btnShow").PerformClick();
                    s.textBox1.Text = other;
                    Ui.Find<Button>(s, "btnOkay").PerformClick();
                });
                Menu(list, "Set path").PerformClick();
            }
            Assert.Equal(folder, path);
            Assert.Equal(new object[] { "Back", "Still" }, hidden);
            // The dialog started with the current folder and the hidden names in saved order; Okay
            // writes the new folder and what is still hidden.
            Assert.Equal(other + ":Still{", File.ReadAllText(Ui.SettingsFile));
            using (frmProgramList list = Open())
            {
                // Back is shown again, Still stays hidden, and Old is gone because it lives in the
                // old folder.
                Assert.Equal(new[] { "Back", "New" }, Names(list).OrderBy(n => n));
            }
        }

        [Fact]
        public void AdvancedTypesTheFolderInTextInputAndCancelWritesNothing()
        {
            string prompt = null, given = null, typed = null;
            using (frmProgramList list = Open(folder + ":"))
            {
                Ui.WhenOpen<frmProgramsSettings>(s =>
                {
                    // The inner callback is armed before the tap, since the tap opens frmTextInput
                    // modally.
                    Ui.WhenOpen<frmTextInput>(t =>
                    {
                        prompt = t.lblPrompt.Text;
                        given = t.textbox1.Text;
                        t.textbox1.Text = "/elsewhere";
                        t.btnOkay.PerformClick();
                    });
                    Ui.Tap(s.textBox1);
                    typed = s.textBox1.Text;
                    Ui.Find<Button>(s, "btnCancel").PerformClick();
                });
                Menu(list, "Advanced").PerformClick();
            }
            Assert.Equal("Folder of the shortcuts", prompt);
            Assert.Equal(folder, given);
            Assert.Equal("/elsewhere", typed);
            // Cancel closes without writing, so the text typed into the box never reaches the
            // file.
            Assert.Equal(folder + ":", File.ReadAllText(Ui.SettingsFile));
        }
    }
}
