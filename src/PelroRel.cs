/*
 * Main window whose only control, a designer button, opens a settings window when clicked.
 */
using System;
using System.Windows.Forms;

namespace PelroRel
{
    public partial class pelroRel : Form
    {
        public pelroRel()
        {
            InitializeComponent();
        }

        private void ayarlarButton_Click(object sender, EventArgs e)
        {
            // Each click builds a new window and shows it without blocking, so repeated clicks
            // leave several open.
            ayarlar ayar = new ayarlar();
            ayar.Show();
        }
    }
}
