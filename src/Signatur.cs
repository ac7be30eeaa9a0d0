/*
 * Signature editor: on Load it shows Signatur.txt if that file exists, and Speichern writes the
 * box back to the same file.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace _mileza_Forum
{
    public partial class Signatur : Form
    {

        public Signatur()
        {
            Load += Signatur_Load;
            InitializeComponent();
        }

        private void Signatur_Load(object sender, EventArgs e)
        {
            // The same relative Signatur.txt that the paste handlers of Form1 read.
            if (File.Exists(Form1.FILE_NAME)) {
                TextBox1.Text = File.ReadAllText(Form1.FILE_NAME);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Overwrites the whole file, creating it if it is missing; an empty box leaves an
            // empty file.
            File.WriteAllText(Form1.FILE_NAME, TextBox1.Text);
        }

    }

}
