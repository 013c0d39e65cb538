/*
 * Entry point: enables visual styles and GDI+ text rendering before any window exists, then runs
 * MainDialog's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client
{
    static class Program
    {
        /// <summary>
        /// Hlavný vstupný bod aplikácie
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainDialog());
        }
    }
}
