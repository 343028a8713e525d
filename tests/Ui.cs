using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace wp7s.Tests
{
    /// <summary>
    /// Helpers that drive the forms as a user would: find a control by name, tap it, and act on
    /// a modal form once it is open.
    /// </summary>
    static class Ui
    {
        // Under Mono with MONO_IOMAP=all the program's "\wp7s_paths.txt" is this file.
        public const string SettingsFile = "/wp7s_paths.txt";

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Raises Click on a control that has no PerformClick, such as a PictureBox.</summary>
        public static void Tap(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        public static void Move(Control c, int x, int y)
        {
            typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 0, x, y, 0) });
        }

        /// <summary>Runs act on the first open form of type T, from a timer, so a modal call can go on.</summary>
        public static void WhenOpen<T>(Action<T> act, string typeName = null) where T : Form
        {
            Timer t = new Timer();
            t.Interval = 50;
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (typeName == null || x.GetType().Name == typeName));
                if (f == null) return;
                t.Stop();
                t.Dispose();
                act(f);
            };
            t.Start();
        }

        /// <summary>Closes the next message box (Mono's MessageBoxForm) and gives back its text.</summary>
        public static Func<string> CloseMessageBox()
        {
            string text = null;
            WhenOpen<Form>(box => { text = (string)Field(box, "msgbox_text"); box.Close(); }, "MessageBoxForm");
            return () => text;
        }

        /// <summary>Pumps events until done holds, for at most five seconds.</summary>
        public static bool Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return done();
        }
    }

    /// <summary>Keeps the settings file as it was before a test and puts it back after.</summary>
    class SettingsKept : IDisposable
    {
        readonly string before = File.Exists(Ui.SettingsFile) ? File.ReadAllText(Ui.SettingsFile) : null;

        public void Dispose()
        {
            if (before == null) File.Delete(Ui.SettingsFile);
            else File.WriteAllText(Ui.SettingsFile, before);
        }
    }
}
