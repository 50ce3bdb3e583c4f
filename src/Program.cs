using System;
using System.Windows.Forms;
using WinToolkit.Prompts;

namespace WinToolkit
{
    internal static class Program
    {
        /// <summary>
        /// Opens the changelog window, the only window this part of the program holds.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmAbout());
        }
    }
}
