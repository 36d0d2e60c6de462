using System;
using System.Windows.Forms;


namespace PelroRel
{
    public partial class acilis : Form
    {
        public acilis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The bar needs 100 ticks of 10 ms, at least one second. The other timer acts on its third
        /// 100 ms tick.
        /// </summary>
        private void acilis_Load(object sender, EventArgs e)
        {
            zamanlayici.Interval  =   100 ;
            zamanlayici.Start();
            progresZamanlayici.Interval = 10;
            progresZamanlayici.Start();

        }

        int zamnlayiciSure=0 ;
        private void zamanlayici_Tick(object sender, EventArgs e)
        {
            if (zamnlayiciSure==2)
            {
                zamanlayici.Stop();
                oynatici ekBilSec = new oynatici();
                ekBilSec.Show();
            }
            else
            {
                zamnlayiciSure++;
            }
        }
        int progresZamanlayiciSure = 0;
        private void progresZamanlayici_Tick(object sender, EventArgs e)
        {
            if (progresZamanlayiciSure<100)
            {
                // Values run from 1 to 100, so the bar shows its last step before the splash hides.
                progresZamanlayiciSure++; 
                progressBar1.Value = progresZamanlayiciSure;
            }
            else
            { 
                progresZamanlayici.Stop();
                // The form is hidden, not closed. It was passed to Application.Run, so it is closed
                // when the main window closes, and that ends the program.
                this.Visible = false;
                pelroRel pckapat = new pelroRel();
                pckapat.FormClosed += delegate { this.Close(); };
                pckapat.Show();
            }
        }

    }
}
