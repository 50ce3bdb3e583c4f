using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinToolkit.Classes
{
    internal static class cMain
    {
        /// <summary>
        /// Gives the form the program's own icon.
        /// </summary>
        public static void FormIcon(Form frm)
        {
            frm.Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
        }

        /// <summary>
        /// Asks the user for a folder, showing the description above the folder tree. Returns the
        /// chosen folder, or "" when the user cancels.
        /// </summary>
        public static string FolderBrowserVista(string description, bool showNewFolderButton, bool rootIsMyComputer, string selectedPath)
        {
            using (var fbd = new FolderBrowserDialog())
            {
                fbd.Description = description;
                fbd.ShowNewFolderButton = showNewFolderButton;
                if (rootIsMyComputer)
                {
                    fbd.RootFolder = Environment.SpecialFolder.MyComputer;
                }
                fbd.SelectedPath = selectedPath;
                return fbd.ShowDialog() == DialogResult.OK ? fbd.SelectedPath : "";
            }
        }
    }
}
