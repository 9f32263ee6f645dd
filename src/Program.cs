/*
 * Starts the Windows Forms application with visual styles on and runs a HlavniForm until that
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace VezLego
{
    static class Program
    {
        /// <summary>
        /// Hlavni vstupni bod aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new HlavniForm());
        }
    }
}
