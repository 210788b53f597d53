using System;
using System.Windows.Forms;

namespace Retail_All_In_One
{
    /// <summary>
    /// Entry point; the whole application runs inside the Frontend form.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frontend());
        }
    }
}
