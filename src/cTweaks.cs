/*
 * Lets a tweak's settings pick an image file or a folder into a text box, and gathers the checked
 * tweak nodes of a tree view into the shared static tvList. The constructor stores the working
 * image in a static field, so every instance sees the latest image. ListNodes clears tvList and
 * then hands each subtree to eNode, which recurses to any depth.
 */
using Microsoft.Win32;
using MultiLang;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.Xml.Linq;
using WinToolkit.Classes;

// ReSharper disable LocalizableElement
// ReSharper disable EmptyNamespace
namespace WinToolkit
{
    internal partial class cTweaks
    {
        private static WIMImage image;
        private static readonly List<TreeNode> tvList;
        public cTweaks(WIMImage currentImage)
        {
            image = currentImage;
        }

        public static void SelectF(string GBText, TextBox TBox)
        {
            var Fdiag = new OpenFileDialog();
            // The group box caption picks the dialog; a caption matching no case still shows the
            // file dialog, with no title or filter set.
            switch (GBText)
            {
                case "Change Default Background":
                    Fdiag.Title = ml.ml_string(3641, "Select default background");
                    Fdiag.Filter = "JPG *.jpg| *.jpg";
                    break;
                case "Change Logon Background":
                    Fdiag.Title = ml.ml_string(3643, "Select Logon background");
                    Fdiag.Filter = "JPG *.jpg| *.jpg";
                    break;
                case "Change Setup Background":
                    Fdiag.Title = ml.ml_string(3644, "Select Setup background");
                    Fdiag.Filter =
                        "Image (*.bmp *.jpg; *.tif; *.gif; *.png; *.jfif; *.jpe; *.jpeg)| *.bmp; *.jpg; *.tif; *.gif; *.png; *.jfif; *.jpe; *.jpeg";
                    break;
                case "Change Users Folders Location":
                    var usersFolder = cMain.FolderBrowserVista(GBText, false, true, "");
                    // Cancelling the folder browser yields null or empty, so the text box keeps
                    // its old value.
                    if (string.IsNullOrEmpty(usersFolder))
                    {
                        return;
                    }
                    TBox.Text = usersFolder;
                    return;
                case "Change Public Folder Location":
                    var publicFolder = cMain.FolderBrowserVista(GBText, false, true, "");
                    if (string.IsNullOrEmpty(publicFolder))
                        return;
                    TBox.Text = publicFolder;
                    return;
            }
            // Only an OK result writes the chosen path; cancelling leaves the text box unchanged.
            if (Fdiag.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            TBox.Text = Fdiag.FileName;
        }

        /// <summary>
        /// Adds checked nested nodes whose tag is set and is not the "C" tag object, then recurses
        /// into children whether or not the parent was checked.
        /// </summary>
        private static void eNode(TreeNode TN)
        {
            foreach (TreeNode Node in TN.Nodes)
            {
                if ((Node.Tag != null) && (Node.Tag != (object)"C"))
                {
                    if (Node.Checked)
                    {
                        tvList.Add(Node);
                    }
                }
                if (Node.Nodes.Count > 0)
                {
                    eNode(Node);
                }
            }
        }

        private static void ListNodes(TreeView TV)
        {
            // Clearing first keeps entries from an earlier tree walk out of the list.
            tvList.Clear();
            foreach (TreeNode Node in TV.Nodes)
            {
                // At the top level only nodes tagged "Reg", in any case, are collected; the
                // children of every node are still searched.
                if ((Node.Tag != null) && (Node.Tag.ToString().EqualsIgnoreCase("Reg", StringComparison.OrdinalIgnoreCase)))
                {
                    if (Node.Checked)
                    {
                        tvList.Add(Node);
                    }
                }
                if (Node.Nodes.Count > 0)
                {
                    eNode(Node);
                }
            }
        }
    }
}
