/*
 * Shows a forum page in an embedded browser and routes tray-menu and browser context-menu clicks
 * to page navigation, dialog forms, external links or pasting a signature file. Form1_Load shows
 * the tray icon and its balloon and starts Timer1, whose ticks reload the page. Three handlers
 * share one paste routine: clear the clipboard, read Signatur.txt, put its text on the clipboard,
 * focus the form and send Ctrl+V. Any failure in that routine shows a message box instead.
 */
using _mileza_Forum.My;
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace _mileza_Forum
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            // Load fires when the form is first shown, which is after InitializeComponent below
            // has created the NotifyIcon1 and Timer1 that Form1_Load uses.
            Load += Form1_Load;

            timecheck = 0;
            InitializeComponent();
        }

        int timecheck;
        /// <summary>
        /// The path is relative, so File.ReadAllText resolves it against the process's current
        /// working directory.
        /// </summary>
        internal const string FILE_NAME = "Signatur.txt";

        #region "Methoden"

        /// <summary>
        /// Interval divided by itself is 1 for any interval, since a WinForms timer rejects values
        /// below 1. timecheck goes from 0 to 1 on each tick, matches, and is reset to 0, so every
        /// reload also shows the balloon.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
            timecheck = timecheck + 1;
            if (timecheck == Timer1.Interval / Timer1.Interval) {
                NotifyIcon1.BalloonTipText = "ReFresh";
                NotifyIcon1.ShowBalloonTip(250);
                timecheck = 0;
            }
        }


        private void Form1_Load(object sender, EventArgs e)
        {
            NotifyIcon1.Visible = true;
            // This first balloon uses the text set at design time. The first tick replaces that
            // text with the refresh message.
            NotifyIcon1.ShowBalloonTip(500);
            // Timer1 is not enabled at design time, so reloading starts only here. With the
            // designed 300000 ms interval, the first reload comes five minutes after the form
            // loads.
            Timer1.Start();
        }

        private void HP0ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tray icon is hidden before exiting so it does not stay in the notification area.
            NotifyIcon1.Visible = false;
            Application.Exit();
        }

        private void TimerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the dialog closes.
            MyProject.Forms.setTimer.ShowDialog();
        }


        private void InfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Info.ShowDialog();
        }

        private void Zu160netToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.mileza.net/scripte/forum/index.php");
        }

        private void ShopConradToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://profiseller.de/shop1/mega/index.php3?ps_id=PARTNER_ID&shop=14");
        }

        private void ShopVölknerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.voelkner.de/categories/8197_8206_8271/Modellbau-Spielwaren/Modelleisenbahn/Spur-N.html");
        }

        private void ShopReicheltToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.reichelt.de");
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {

        }

        private void SignaturToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void SigInsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try {
                // Clearing runs before the file read, so a missing file still leaves the clipboard
                // empty.
                MyProject.Computer.Clipboard.Clear();
                string strtext = File.ReadAllText(FILE_NAME);
                // Clipboard.SetText throws for an empty string, so an empty Signatur.txt also ends
                // in the message box, showing the exception text.
                MyProject.Computer.Clipboard.SetText(strtext);
                // Focus lets the Ctrl+V below reach this form's focused control, normally an input
                // in the page.
                Focus();
                // Ctrl+V pastes the signature from the clipboard, so SendKeys never reads characters
                // such as + ^ % ~ ( ) { } in it as key codes. The wait flag blocks until the keys are
                // processed.
                MyProject.Computer.Keyboard.SendKeys("^v", true);

            } catch (Exception ex) {
                // A missing file gets a hint to create it. Any other exception shows its own
                // message.
                Interaction.MsgBox("Fehler beim Lesen von Signatur.txt." + Constants.vbCrLf + (ex is FileNotFoundException ? "Bitte diese Datei erstellen." : ex.Message));

            }
        }

        private void SetUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Signatur.ShowDialog();
        }

        /// <summary>
        /// This handler repeats the SigIns paste routine for the Signatur submenu item.
        /// </summary>
        private void EinfügenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try {
                MyProject.Computer.Clipboard.Clear();
                string strtext = File.ReadAllText(FILE_NAME);
                MyProject.Computer.Clipboard.SetText(strtext);
                Focus();
                MyProject.Computer.Keyboard.SendKeys("^v", true);

            } catch (Exception ex) {
                Interaction.MsgBox("Fehler beim Lesen von Signatur.txt." + Constants.vbCrLf + (ex is FileNotFoundException ? "Bitte diese Datei erstellen." : ex.Message));

            }
        }

        private void HilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Hilfe.ShowDialog();
        }



        private void KleinanzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start hands the URL to the system rather than to the embedded browser.
            Process.Start("http://www.mileza.net/scripte/anzeigenmarkt/show.php?catID=1");
        }

        private void MoBaKleinanzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://classifieds.example/");
        }

        private void ForumDurchsuchenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.mileza.net/scripte/forum/forum_suche.php");
        }

        private void ForumDurchsuchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HtmlElementCollection divCollection;
            string sSearchTerm = null;
            HtmlDocument d = WebBrowser1.Document;
            // No page is loaded: there is nothing here to search for.
            if (d == null) {
                return;
            }
            divCollection = d.GetElementsByTagName("div");
            // Each pass reads the same focused element. sSearchTerm ends as that element's text
            // when the page has a div, and stays null when it has none.
            foreach (HtmlElement divElement in divCollection) {
                sSearchTerm = WebBrowser1.Document.ActiveElement.InnerText;
            }
            Interaction.MsgBox(sSearchTerm);
            // UrlEncode turns "Spur N" into "Spur+N". For null it returns null, which leaves sb1
            // empty.
            WebBrowser1.Navigate("http://www.mileza.net/scripte/forum/forum_suche.php?sb1=" + System.Net.WebUtility.UrlEncode(sSearchTerm) + "&sh=1");

        }

        /// <summary>
        /// This is the same paste routine, reached through the hidden main menu item that has the
        /// F12 shortcut.
        /// </summary>
        private void SignaturEinfügenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try {
                MyProject.Computer.Clipboard.Clear();
                string strtext = File.ReadAllText(FILE_NAME);
                MyProject.Computer.Clipboard.SetText(strtext);
                Focus();
                MyProject.Computer.Keyboard.SendKeys("^v", true);

            } catch (Exception ex) {
                Interaction.MsgBox("Fehler beim Lesen von Signatur.txt." + Constants.vbCrLf + (ex is FileNotFoundException ? "Bitte diese Datei erstellen." : ex.Message));

            }
        }

        private void SpurNArtikelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://modellbau.shop.ebay.de/Modelleisenbahn-/9035/i.html?rt=nc&Spur=N&_dmpt=DE_Modellbau_Modelleisenbahnen&_fln=1&_ssov=1&_trksid=p3286.c0.m282");
        }


        #endregion


    }

}
