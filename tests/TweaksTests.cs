/*
 * Checks that cTweaks.SelectF opens a picker named after the tweak and writes the picked path into
 * the text box, or leaves the box unchanged on cancel. Each test sets up OnDialog before calling
 * SelectF, so a timer runs while the picker is open and can drive it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinToolkit.Tests
{
    public class TweaksTests
    {
        // Hands the dialog that the next call opens to act, from a timer started before that call.
        private static void OnDialog(Action<Form> act)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The timer ticks every 200 ms and does nothing until a modal form is open.
                var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dlg == null)
                {
                    return;
                }
                // Stopping before act means a later tick cannot run act a second time.
                timer.Stop();
                act(dlg);
            };
            timer.Start();
        }

        [Fact]
        public void FilePickPutsTheFileIntoTheBox()
        {
            var file = Path.Combine(Path.GetTempPath(), "wintoolkit-logon.jpg");
            // Writes an empty file so the typed path names a file that exists.
            File.WriteAllBytes(file, new byte[0]);
            var box = new TextBox();
            string title = null;
            OnDialog(dlg =>
            {
                title = dlg.Text;
                dlg.ActiveControl.Text = file;
                dlg.AcceptButton.PerformClick();
            });
            cTweaks.SelectF("Change Logon Background", box);
            Assert.Equal("Select Logon background", title);
            Assert.Equal(file, box.Text);
        }

        [Fact]
        public void FolderPickPutsTheFolderIntoTheBox()
        {
            var box = new TextBox();
            string caption = null;
            OnDialog(dlg =>
            {
                // The folder dialog's single label holds the description, which should be the
                // tweak name.
                caption = dlg.Controls.OfType<Label>().Single().Text;
                var tree = dlg.Controls.OfType<TreeView>().Single();
                // Picks the first child of the first root node, which the test expects to be an
                // existing directory.
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                dlg.AcceptButton.PerformClick();
            });
            cTweaks.SelectF("Change Users Folders Location", box);
            Assert.Equal("Change Users Folders Location", caption);
            Assert.True(Directory.Exists(box.Text), box.Text);
        }

        [Fact]
        public void CancelLeavesTheBoxAsItWas()
        {
            var box = new TextBox { Text = "earlier.bmp" };
            // Cancelling must leave the text the box had before.
            OnDialog(dlg => dlg.CancelButton.PerformClick());
            cTweaks.SelectF("Change Setup Background", box);
            Assert.Equal("earlier.bmp", box.Text);
        }
    }
}
