/*
 * Turns on visual styles, then runs the message loop with the full-screen desktop form as main
 * window.
 */
using System;
using System.Windows.Forms;

namespace MT_Tools_DeskUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new uiFile());
        }
    }
}
