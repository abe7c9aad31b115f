using System;
using System.Windows.Forms;

namespace LinePlot_UnitSales
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Both calls must come before Form1 is created. SetCompatibleTextRenderingDefault
            // throws once any window exists.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
