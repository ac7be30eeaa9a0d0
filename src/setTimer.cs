/*
 * Dialog that shows and edits the refresh interval of Form1's Timer1 in whole minutes.
 */
using _mileza_Forum.My;
using System;
using System.Windows.Forms;

namespace _mileza_Forum
{
    public partial class setTimer : Form
    {

        public setTimer()
        {
            Load += setTimer_Load;
            InitializeComponent();
        }

        // Timer1 counts milliseconds, the dialog whole minutes.
        const int MINUTE = 60000;

        private void setTimer_Load(object sender, EventArgs e)
        {
            // Integer division truncates, e.g. 300000 ms shows 5; the result must lie in the box's
            // range of 1 to 1440.
            NumericUpDown1.Value = MyProject.Forms.Form1.Timer1.Interval / MINUTE;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // 7 becomes 420000 ms; the maximum of 1440 gives 86400000, which still fits an int.
            MyProject.Forms.Form1.Timer1.Interval = (int)NumericUpDown1.Value * MINUTE;
        }

    }

}
