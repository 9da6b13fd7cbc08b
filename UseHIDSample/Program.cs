/*
 * Enables visual styles, then runs HIDTOOLSForm as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace UseHIDSample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new HIDTOOLSForm());
        }
    }
}
