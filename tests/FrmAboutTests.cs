using System.Globalization;
using System.Reflection;
using System.Resources;
using MultiLang;
using WinToolkit.Prompts;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinToolkit.Tests
{
    public class FrmAboutTests
    {
        [Fact]
        public void OpensOnTheChangelogWithVersionAndCounts()
        {
            using (var frm = new frmAbout())
            {
                frm.Show();
                Assert.Equal("Changelog", frm.Text);
                Assert.Equal("v1.7.0.15", frm.lblVersion.Text);
                Assert.Equal("Current: 132 | Bug Fixes: 6 | Total: 132", frm.lblTC.Text);
                var lines = frm.txtCL.Lines;
                Assert.Equal(132, lines.Length);
                Assert.Equal("*1.7.0.15: FIX: Minor code fixes", lines[0]);
                Assert.Equal("*1.7.0.1: Updated AntiVirus detection for Windows Defender (Windows 10)", lines[131]);
            }
        }

        [Theory]
        // An empty line closes the current block; fixes after it are not counted.
        [InlineData("*a FIX: x\n*b\n\n*c FIX: y", "Current: 2 | Bug Fixes: 1 | Total: 3")]
        // A line of spaces does not close it, and the fix marker matches in any case.
        [InlineData("*a\n   \n*b fix: y", "Current: 2 | Bug Fixes: 1 | Total: 2")]
        // A line without "*" is no entry, even with the fix marker.
        [InlineData("FIX: no marker\n*a", "Current: 1 | Bug Fixes: 0 | Total: 1")]
        public void LoadCountsTheEntriesOfTheText(string text, string counts)
        {
            using (var frm = new frmAbout())
            {
                frm.txtCL.Text = text;
                frm.Show();
                Assert.Equal(counts, frm.lblTC.Text);
            }
        }

        // A table whose changelog text (_2) is missing, so the box starts as the single default
        // line, and which translates the changelog's second line (_22).
        class LineTable : ResourceManager
        {
            public override string GetString(string name, CultureInfo culture) => name == "_22" ? "*translated" : null;
        }

        [Fact]
        public void EachChangelogLineTakesItsOwnEntryWhenTheTableLacksTheWholeText()
        {
            var table = typeof(WinToolkit.MultiLang).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            table.SetValue(null, new LineTable());
            try
            {
                using (var frm = new frmAbout())
                {
                    var lines = frm.txtCL.Lines;
                    Assert.Equal(132, lines.Length);
                    Assert.Equal("*1.7.0.15: FIX: Minor code fixes", lines[0]);
                    Assert.Equal("*translated", lines[1]);
                }
            }
            finally
            {
                table.SetValue(null, null);
            }
        }

        [Fact]
        public void MlStringReadsTheTableOrFallsBackToTheCallersText()
        {
            Assert.StartsWith("*1.7.0.15: FIX: Minor code fixes\n*1.7.0.15: Updated Imagex", ml.ml_string(2, "fallback"));
            Assert.Equal("fallback", ml.ml_string(5353, "fallback"));
        }
    }
}
