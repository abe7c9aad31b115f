/*
 * Entry point: enables visual styles and GDI text rendering before any window exists, then runs
 * Form1 until closed.
 */
using System;
using System.Windows.Forms;

namespace HiLoPlot_HiLo3
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
