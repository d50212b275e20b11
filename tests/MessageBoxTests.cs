using System;
using System.Linq;
using System.Windows.Forms;
using PELVORIX.RC;
using Xunit;
using Box = PELVORIX.RC.MessageBox;

namespace Backend.Tests
{
    // WinForms boxes are modal on the test's thread: the tests of this collection never run in parallel.
    [CollectionDefinition("WinForms", DisableParallelization = true)]
    public class WinFormsCollection { }

    [Collection("WinForms")]
    public class MessageBoxTests
    {
        /// <summary>
        /// Runs show with a WinForms timer, started before it, that polls the open box on the UI thread
        /// until act returns true (or gives up after 5 s by closing the box).
        /// </summary>
        static DialogResult Drive(Func<DialogResult> show, Func<Box, bool> act)
        {
            DateTime start = DateTime.Now;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.OfType<Box>().LastOrDefault(f => f.Visible && !f.IsDisposed);
                if (box == null) return;
                if (act(box)) timer.Stop();
                else if (DateTime.Now - start > TimeSpan.FromSeconds(5)) { timer.Stop(); box.Close(); }
            };
            timer.Start();
            try { return show(); }
            finally { timer.Dispose(); }
        }

        static T Find<T>(Control box, string name) where T : Control
        {
            return (T)box.Controls.Find(name, true).Single();
        }

        static MsgButton[] Buttons(Control box)
        {
            return Descendants(box).OfType<MsgButton>().ToArray();
        }

        static Control[] Descendants(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x))).ToArray();
        }

        static bool Click(Box box, string text)
        {
            Buttons(box).Single(b => b.ButtonText == text).PerformClick();
            return true;
        }

        [Theory]
        [InlineData(Box.MessageBoxButtons.AbortRetryIgnore, "Abort", DialogResult.Abort)]
        [InlineData(Box.MessageBoxButtons.AbortRetryIgnore, "Ignore", DialogResult.Ignore)]
        [InlineData(Box.MessageBoxButtons.OKCancel, "OK", DialogResult.OK)]
        [InlineData(Box.MessageBoxButtons.RetryCancel, "Retry", DialogResult.Retry)]
        [InlineData(Box.MessageBoxButtons.YesNo, "Yes", DialogResult.Yes)]
        [InlineData(Box.MessageBoxButtons.YesNo, "No", DialogResult.No)]
        [InlineData(Box.MessageBoxButtons.YesNoCancel, "Cancel", DialogResult.Cancel)]
        public void ShowReturnsTheClickedButtonsResult(Box.MessageBoxButtons buttons, string click, DialogResult expected)
        {
            Assert.Equal(expected, Drive(() => Box.Show("Pick one", "Title", buttons), box => Click(box, click)));
        }

        // Each overload opens with its message, its buttons (first created first) and its icon;
        // boxes without buttons close with the close button.
        [Theory]
        [InlineData(0, "", false)]
        [InlineData(1, "", false)]
        [InlineData(2, "Yes,No", false)]
        [InlineData(3, "OK,Cancel", true)]
        [InlineData(4, "Yes,No,Cancel", true)]
        public void EachOverloadOpensWithItsMessageButtonsAndIcon(int overload, string buttons, bool icon)
        {
            string message = "Message " + overload, shown = null, texts = null;
            bool hasIcon = false;
            Box opened = null;
            Func<Box, bool> act = box =>
            {
                opened = box;
                shown = Find<Label>(box, "_lblMessage").Text;
                texts = string.Join(",", Buttons(box).Select(b => b.ButtonText));
                hasIcon = Find<PictureBox>(box, "_picIcon").Image != null;
                if (texts == "") Find<Button>(box, "btnclose").PerformClick();
                else Buttons(box)[0].PerformClick();
                return true;
            };
            switch (overload)
            {
                case 0: Drive(() => { Box.Show(message); return DialogResult.None; }, act); break;
                case 1: Drive(() => { Box.Show(message, "Title"); return DialogResult.None; }, act); break;
                case 2: Assert.Equal(DialogResult.Yes, Drive(() => Box.Show(message, "Title", Box.MessageBoxButtons.YesNo), act)); break;
                case 3: Assert.Equal(DialogResult.OK, Drive(() => Box.Show(message, "Title", Box.MessageBoxButtons.OKCancel, Box.MessageBoxIcon.Warning), act)); break;
                case 4: Assert.Equal(DialogResult.Yes, Drive(() => Box.Show(message, "Title", Box.MessageBoxButtons.YesNoCancel, Box.MessageBoxIcon.Question, Box.MessageBoxDefaultButton.Button1), act)); break;
            }
            Assert.Equal(message, shown);
            Assert.Equal(buttons, texts);
            Assert.Equal(icon, hasIcon);
            Assert.False(opened.Visible);
        }

        // The default button has the focus when the box opens; clicking the focused button returns its result.
        [Theory]
        [InlineData(Box.MessageBoxDefaultButton.Button1, "Yes", DialogResult.Yes)]
        [InlineData(Box.MessageBoxDefaultButton.Button2, "No", DialogResult.No)]
        [InlineData(Box.MessageBoxDefaultButton.Button3, "Cancel", DialogResult.Cancel)]
        public void DefaultButtonHasTheFocus(Box.MessageBoxDefaultButton defaultButton, string focused, DialogResult expected)
        {
            string active = null;
            DialogResult result = Drive(() => Box.Show("Save?", "Title", Box.MessageBoxButtons.YesNoCancel, Box.MessageBoxIcon.Question, defaultButton), box =>
            {
                var button = box.ActiveControl as MsgButton;
                active = button?.ButtonText;
                button?.PerformClick();
                return true;
            });
            Assert.Equal(focused, active);
            Assert.Equal(expected, result);
        }

        // A default button past the box's buttons gives the focus to the first button.
        [Fact]
        public void DefaultButtonPastTheButtonsFocusesTheFirst()
        {
            string active = null;
            DialogResult result = Drive(() => Box.Show("Saved", "Title", Box.MessageBoxButtons.OK, Box.MessageBoxIcon.Information, Box.MessageBoxDefaultButton.Button2), box =>
            {
                active = (box.ActiveControl as MsgButton)?.ButtonText;
                return Click(box, "OK");
            });
            Assert.Equal("OK", active);
            Assert.Equal(DialogResult.OK, result);
        }

        // A box closed with its close button returns None, not the choice made in an earlier box.
        [Fact]
        public void ClosedBoxReturnsNoneAfterAnEarlierChoice()
        {
            Assert.Equal(DialogResult.Yes, Drive(() => Box.Show("First", "Title", Box.MessageBoxButtons.YesNo), box => Click(box, "Yes")));
            DialogResult result = Drive(() => Box.Show("Second", "Title", Box.MessageBoxButtons.YesNo), box =>
            {
                Find<Button>(box, "btnclose").PerformClick();
                return true;
            });
            Assert.Equal(DialogResult.None, result);
        }

        // The animated box runs from its start state (height 0, opacity 0, 170 px larger) to the box
        // size, within one 17 px step, at full opacity, and returns the clicked button, also right after
        // a box of another style was closed while its own animation still ran.
        [Theory]
        [InlineData(Box.AnimateStyle.SlideDown, Box.AnimateStyle.FadeIn)]
        [InlineData(Box.AnimateStyle.FadeIn, Box.AnimateStyle.ZoomIn)]
        [InlineData(Box.AnimateStyle.ZoomIn, Box.AnimateStyle.SlideDown)]
        public void AnimatedBoxReachesItsSizeAndReturns(Box.AnimateStyle closedEarly, Box.AnimateStyle style)
        {
            Assert.Equal(DialogResult.Cancel, Drive(() => Box.Show("First", "Title", Box.MessageBoxButtons.OKCancel, Box.MessageBoxIcon.Information, closedEarly), box => Click(box, "Cancel")));
            string shown = null;
            bool hasIcon = false;
            DialogResult result = Drive(() => Box.Show("Animated", "Title", Box.MessageBoxButtons.OKCancel, Box.MessageBoxIcon.Information, style), box =>
            {
                if (box.Width != 565 || box.Height < 165 || box.Height >= 165 + 17 || box.Opacity < 1) return false;
                shown = Find<Label>(box, "_lblMessage").Text;
                hasIcon = Find<PictureBox>(box, "_picIcon").Image != null;
                return Click(box, "OK");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("Animated", shown);
            Assert.True(hasIcon);
        }
    }
}
