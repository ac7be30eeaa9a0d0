/*
 * Entry point: runs the message loop with Form1's default instance as the main form.
 */
using _mileza_Forum.My;
using System;
using System.Windows.Forms;

namespace _mileza_Forum
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(MyProject.Forms.Form1);
        }
    }
}
