/*
 * Drives each dialog through Form1's menu in a running app: opens it, reads and changes its
 * controls on the UI thread through app.Run, and checks what Form1 or the clipboard shows
 * afterwards.
 */
using _mileza_Forum.My;
using System.IO;
using System.Threading;
using Xunit;

namespace _mileza_Forum.Tests
{
    public class DialogTests
    {
        [Fact]
        public void TimerSetsTheRefreshIntervalInMinutes()
        {
            using (var app = new RunningApp()) {
                // The menu item blocks in the dialog's modal loop, so the click is started without
                // waiting for it, and the test then waits for the dialog by name.
                app.ClickLater(app.Main.TimerToolStripMenuItem);
                var dialog = (setTimer)app.WaitFor(nameof(setTimer));
                // The 5 comes through setTimer_Load as Timer1.Interval / 60000, so it holds only
                // while Form1 starts at 300000 ms.
                Assert.Equal(5, app.Run(() => dialog.NumericUpDown1.Value));
                app.Run(() => { dialog.NumericUpDown1.Value = 7; dialog.Button1.PerformClick(); });
                Assert.Equal(7 * 60000, app.Run(() => app.Main.Timer1.Interval));
                // The modal loop closes the dialog after the click has returned.
                for (int i = 0; i < 30 && app.Run(() => dialog.Visible); i++) {
                    Thread.Sleep(100);
                }
                // The loop above waits at most 30 × 100 ms, which is three seconds.
                Assert.False(app.Run(() => dialog.Visible));
            }
        }

        [Fact]
        public void SetUpSavesTheSignatureThatPasteThenUses()
        {
            // With no file, Signatur_Load leaves the box empty, which the next assert checks.
            File.Delete(Form1.FILE_NAME);
            try {
                using (var app = new RunningApp()) {
                    app.ClickLater(app.Main.SetUpToolStripMenuItem);
                    var dialog = (Signatur)app.WaitFor(nameof(Signatur));
                    Assert.Equal("", app.Run(() => dialog.TextBox1.Text));
                    app.Run(() => { dialog.TextBox1.Text = "Viele Gruesse"; dialog.Button1.PerformClick(); });
                    // Paste reads the file that Speichern has just written, so the clipboard text
                    // ties the two together.
                    app.Run(() => app.Main.EinfügenToolStripMenuItem.PerformClick());
                    Assert.Equal("Viele Gruesse", app.Run(() => MyProject.Computer.Clipboard.GetText()));
                }
            } finally {
                // Removing the file keeps it from leaking into tests that expect none.
                File.Delete(Form1.FILE_NAME);
            }
        }

        [Fact]
        public void InfoShowsTheVersion()
        {
            using (var app = new RunningApp()) {
                app.ClickLater(app.Main.InfoToolStripMenuItem);
                var dialog = (Info)app.WaitFor(nameof(Info));
                Assert.Contains(typeof(Form1).Assembly.GetName().Version.ToString(), app.Run(() => dialog.Label2.Text));
                app.Run(() => dialog.Button1.PerformClick());
            }
        }

        [Fact]
        public void HilfeShowsItsText()
        {
            using (var app = new RunningApp()) {
                app.ClickLater(app.Main.HilfeToolStripMenuItem);
                var dialog = (Hilfe)app.WaitFor(nameof(Hilfe));
                Assert.Contains("Hp 0: beendet das Programm.", app.Run(() => dialog.Label1.Text));
                app.Run(() => dialog.Button1.PerformClick());
            }
        }
    }
}
