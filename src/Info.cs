/*
 * About dialog: when it is shown, its Load handler replaces the placeholder text of Label2 with
 * the running assembly's version number.
 */
using System;
using System.Windows.Forms;

namespace _mileza_Forum
{
    public partial class Info : Form
    {

        public Info()
        {
            Load += Info_Load;
            InitializeComponent();
        }

        private void Info_Load(object sender, EventArgs e)
        {
            Label2.Text = "Version " + GetType().Assembly.GetName().Version.ToString();
        }

    }

}
