/*
 * Starts the Windows Forms app, running Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace CleanSweep2
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
