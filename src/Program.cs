using System;
using System.Windows.Forms;

namespace PelroRel
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The splash form is the main form, and the process lives until it is closed.
            Application.Run(new acilis());
        }
    }
}
