/*
 * Turns on visual styles before any window exists, then runs FormMain's message loop on an STA
 * thread.
 */
using System;
using System.Windows.Forms;

namespace EasyRobocopy
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
