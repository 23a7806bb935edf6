/*
 * Opens FrmMain as the main window; the ActiveX control needs STAThread.
 */
using System;
using System.Windows.Forms;

namespace csharpdemo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmMain());
        }
    }
}
