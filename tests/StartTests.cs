/*
 * Checks that the entry point shows frmSplash and returns once it closes, and that the home form's
 * two buttons open the program list and search. Each opened form is caught by a timer callback and
 * closed at once.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace wp7s.Tests
{
    public class StartTests
    {
        [Fact]
        public void ProgramOpensTheHomeFormAndEndsWhenItCloses()
        {
            string shown = null;
            // Closing the first visible form ends the message loop, so Invoke returns.
            Ui.WhenOpen<Form>(f => { shown = f.Name; f.Close(); });
            typeof(frmSplash).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("frmSplash", shown);
        }

        [Fact]
        public void HomeFormOpensTheProgramListAndSearch()
        {
            using (new SettingsKept())
            using (frmSplash home = new frmSplash())
            {
                // Points the list at an existing empty folder, so it opens with no tiles.
                File.WriteAllText(Ui.SettingsFile, Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "wp7s-empty")).FullName + ":");
                home.Show();
                List<string> opened = new List<string>();
                // Each callback is armed just before its click: the timer stops after its first
                // match, and PerformClick returns only once the modal form has closed.
                Ui.WhenOpen<frmProgramList>(f => { opened.Add(f.Name); f.Close(); });
                Ui.Find<Button>(home, "btnPrograms").PerformClick();
                Ui.WhenOpen<frmBing>(f => { opened.Add(f.Name); f.Close(); });
                Ui.Find<Button>(home, "btnSearch").PerformClick();
                Assert.Equal(new[] { "frmProgramList", "frmBing" }, opened);
            }
        }
    }
}
