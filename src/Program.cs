/*
 * Starts the Windows Forms application with visual styles and runs FormADVCGCtrl as its main
 * window.
 */
using System;
using System.Windows.Forms;

namespace ADVCGCtrlCS
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FormADVCGCtrl());
        }
    }
}
