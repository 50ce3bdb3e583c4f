using System.Windows.Forms;

namespace WinToolkit.Classes.Helpers
{
    internal static class _4KHelper
    {
        public enum Panel
        {
            Pan1,
            Pan2
        }

        /// <summary>
        /// Scales the minimum size of the named panel by the screen's DPI against 96 DPI, so a
        /// fixed panel keeps room for its controls on a high-resolution screen. At 96 DPI nothing
        /// changes.
        /// </summary>
        public static void Scale4K(SplitContainer sc, Panel pan)
        {
            float scale;
            using (var g = sc.CreateGraphics())
            {
                scale = g.DpiX / 96f;
            }
            if (scale <= 1f)
            {
                return;
            }
            if (pan == Panel.Pan1)
            {
                sc.Panel1MinSize = (int)(sc.Panel1MinSize * scale);
            }
            else
            {
                sc.Panel2MinSize = (int)(sc.Panel2MinSize * scale);
            }
        }
    }
}
