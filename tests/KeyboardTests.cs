using System;
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace wp7s.Tests
{
    public class KeyboardTests
    {
        static void Keys(Form form, params string[] names)
        {
            foreach (string name in names) Ui.Find<Button>(form, name).PerformClick();
        }

        // The rules both keyboards share: cap covers one letter, 123 swaps the top row to digits
        // and back, backspace on empty text does nothing.
        static void TypeWithEveryMode(Form form, TextBox box)
        {
            Keys(form, "bksp");
            Assert.Equal("", box.Text);
            Keys(form, "btnCap", "btnCap", "qBtn", "btnCap", "wBtn", "eBtn", "btn123", "rBtn", "pBtn", "btn123", "tBtn", "btnSpace", "aBtn", "bksp");
            Assert.Equal("qWe40t ", box.Text);
        }

        [Fact]
        public void TextInputKeysTypeAndOkayOrCancelGiveTheirResult()
        {
            string typed = null;
            using (frmTextInput input = new frmTextInput())
            {
                Ui.WhenOpen<frmTextInput>(f =>
                {
                    TypeWithEveryMode(f, f.textbox1);
                    typed = f.textbox1.Text;
                    f.btnOkay.PerformClick();
                });
                Assert.Equal(DialogResult.OK, input.ShowDialog());
            }
            Assert.Equal("qWe40t ", typed);
            using (frmTextInput input = new frmTextInput())
            {
                Ui.WhenOpen<frmTextInput>(f => Keys(f, "btnCancel"));
                Assert.Equal(DialogResult.Cancel, input.ShowDialog());
            }
        }

        [Fact]
        public void SearchBoxSlidesTheKeyboardInAndSearchSlidesItOut()
        {
            using (frmBing bing = new frmBing())
            {
                bing.Show();
                Panel keyboard = Ui.Find<Panel>(bing, "keyboard");
                TextBox box = Ui.Find<TextBox>(bing, "textBox1");
                Assert.Equal(bing.Height, keyboard.Top);
                box.Focus();
                // It slides in whole, so its bottom row (space, 123, comma, dot) shows.
                Assert.True(Ui.Until(() => keyboard.Bottom <= bing.ClientSize.Height));
                TypeWithEveryMode(bing, box);
                // Mono 6.8 cannot hand a URL to the system to open (see README); the keyboard
                // slides out before that call.
                Exception e = Record.Exception(() => Keys(bing, "btnSearch"));
                Assert.True(e == null || e is Win32Exception);
                Assert.True(Ui.Until(() => keyboard.Top >= bing.Height));
                Ui.Tap(Ui.Find<PictureBox>(bing, "backBtn"));
                Assert.True(bing.IsDisposed);
            }
        }
    }
}
