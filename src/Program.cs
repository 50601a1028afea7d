/*
 * Runs MainForm as the application's main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace Valreto.Big.Webservice.Client
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
