/*
 * Entry point: turns on visual styles and runs frmMain as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}
