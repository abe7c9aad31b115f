using System;
using System.Windows.Forms;

namespace LinePlot_Matrix
   {
   static class Program
      {
      /// <summary>
      /// The main entry point for the application.
      /// </summary>
      [STAThread]
      static void Main()
         {
         // Both calls must run before the first window is created;
         // SetCompatibleTextRenderingDefault throws otherwise.
         Application.EnableVisualStyles();
         Application.SetCompatibleTextRenderingDefault(false);
         Application.Run(new Form1());
         }
      }
   }
