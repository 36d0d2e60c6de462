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
            // The splash form is the main form; it closes, ending the program, when the main window closes.
            Application.Run(new acilis());
        }
    }
}
