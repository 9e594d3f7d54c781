using System;
using System.Windows.Forms;

namespace CreateAstronomyDatabase
   {
   static class Program
      {
      /// <summary>
      /// Opens the main window, which drives DbPerformer.
      /// </summary>
      [STAThread]
      static void Main()
         {
         Application.EnableVisualStyles();
         Application.SetCompatibleTextRenderingDefault(false);
         Application.Run(new Form1());
         }
      }
   }
