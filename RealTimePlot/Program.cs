using System;
using System.Windows.Forms;

namespace RealTimePlot
{
    /// <summary>
    /// Application startup class.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Application startup point.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, so it stays ahead of Application.Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
