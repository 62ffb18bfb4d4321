using System;
using System.Windows.Forms;

namespace My_Daily_Planner_v6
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
            Application.SetCompatibleTextRenderingDefault(false);

            // Visual styles and text rendering must be set before this first form is created.
            Application.Run(new Controller());
        }
    }
}
