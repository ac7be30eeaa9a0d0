/*
 * Help dialog that only builds its designer controls when constructed.
 */
using System.Windows.Forms;

namespace _mileza_Forum
{
    public partial class Hilfe : Form
    {

        public Hilfe()
        {
            InitializeComponent();
        }

    }

}
