/*
 * Runs the program and drives Form1 directly: start-up state, the refresh tick, pasting
 * Signatur.txt with and without the file, search with no page, and ending through Hp 0.
 */
using _mileza_Forum.My;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace _mileza_Forum.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsForm1AndStartsTheRefreshTimer()
        {
            using (var app = new RunningApp()) {
                Assert.Equal("mileza - Toolbox", app.Run(() => app.Main.Text));
                Assert.True(app.Run(() => app.Main.NotifyIcon1.Visible));
                Assert.True(app.Run(() => app.Main.Timer1.Enabled));
            }
        }

        [Fact]
        public void RefreshTickShowsTheBalloonReFresh()
        {
            using (var app = new RunningApp()) {
                // A 50 ms interval makes a tick come quickly; the loop then polls for up to 100 ×
                // 100 ms, ten seconds, for the balloon text.
                app.Run(() => app.Main.Timer1.Interval = 50);
                for (int i = 0; i < 100 && app.Run(() => app.Main.NotifyIcon1.BalloonTipText) != "ReFresh"; i++) {
                    Thread.Sleep(100);
                }
                Assert.Equal("ReFresh", app.Run(() => app.Main.NotifyIcon1.BalloonTipText));
            }
        }

        [Fact]
        public void PastePutsSignaturTxtOnTheClipboardAndIntoTheFocusedField()
        {
            // Both asserts compare against this exact string, so any change to its characters on
            // the way to the clipboard or the field makes them fail.
            File.WriteAllText(Form1.FILE_NAME, "Gruss aus Spur N :-) Tel. 0+1");
            try {
                using (var app = new RunningApp()) {
                    // Form1's hidden text box stands in for the page's text field, which Mono's browser lacks.
                    // Keys reach it once the window manager has made Form1 active.
                    for (int i = 0; i < 100 && app.Run(() => Form.ActiveForm) != app.Main; i++) {
                        Thread.Sleep(100);
                    }
                    // Showing and focusing TextBox1 makes it the field the paste types into.
                    app.Run(() => { app.Main.TextBox1.Visible = true; app.Main.TextBox1.Focus(); });
                    app.Run(() => app.Main.EinfügenToolStripMenuItem.PerformClick());
                    Assert.Equal("Gruss aus Spur N :-) Tel. 0+1", app.Run(() => MyProject.Computer.Clipboard.GetText()));
                    // The same text must arrive twice: on the clipboard and, through keys, in the
                    // focused box.
                    Assert.Equal("Gruss aus Spur N :-) Tel. 0+1", app.Run(() => app.Main.TextBox1.Text));
                }
            } finally {
                File.Delete(Form1.FILE_NAME);
            }
        }

        [Fact]
        public void PasteWithoutSignaturTxtShowsTheMessageAndGoesOn()
        {
            // Without the file, the paste takes its read-error path.
            File.Delete(Form1.FILE_NAME);
            using (var app = new RunningApp()) {
                app.ClickLater(app.Main.EinfügenToolStripMenuItem);
                Form box = app.WaitFor("MessageBoxForm");
                // StartsWith is used because the message may carry more text after this sentence.
                Assert.Contains(StringFields(box), s => s.StartsWith("Fehler beim Lesen von Signatur.txt."));
                app.Run(() => box.Close());
                // Form1 is still visible after the box closes, which shows the error did not end
                // the program.
                Assert.True(app.Run(() => app.Main.Visible));
            }
        }

        [Fact]
        public void SearchHereWithoutAPageDoesNothing()
        {
            using (var app = new RunningApp()) {
                // Run directly rather than through ClickLater: with no page loaded nothing opens,
                // so the click returns at once.
                app.Run(() => app.Main.ForumDurchsuchenToolStripMenuItem.PerformClick());
                Assert.True(app.Run(() => app.Main.Visible));
            }
        }

        [Fact]
        public void Hp0HidesTheTrayIconAndEndsTheProgram()
        {
            using (var app = new RunningApp()) {
                app.ClickLater(app.Main.HP0ToolStripMenuItem);
                Assert.True(app.Ended());
                // Checked after the end: the tray icon must be hidden by then.
                Assert.False(app.Main.NotifyIcon1.Visible);
            }
        }

        // The message box draws its text itself; it holds it in a field of its own.
        static string[] StringFields(Form box)
        {
            // Reads every non-public instance string field of the box; null becomes an empty
            // string, so StartsWith never meets null.
            return box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box) ?? "").ToArray();
        }
    }
}
