/*
 * Checks the colours CustomMenuRenderer paints: the menu background is dark grey (43, 43, 43), and
 * a separator is the same dark grey with a mid-grey (128, 128, 128) line across its middle row.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace visualWin10.Tests
{
    public class CustomMenuRendererTests
    {
        [Fact]
        public void DrawsADarkMenuWithAGreySeparatorLine()
        {
            var renderer = new CustomMenuRenderer();
            var menu = new ContextMenuStrip { Renderer = renderer };
            var separator = new ToolStripSeparator();
            menu.Items.Add(new ToolStripMenuItem("a"));
            menu.Items.Add(separator);
            // The separator is sized to match the 100 by 8 bitmap, so its middle row is y = 8 / 2
            // = 4.
            separator.Size = new Size(100, 8);

            using (var picture = new Bitmap(100, 8))
            using (var g = Graphics.FromImage(picture))
            {
                Color dark = Color.FromArgb(43, 43, 43), grey = Color.FromArgb(128, 128, 128);
                renderer.DrawToolStripBackground(new ToolStripRenderEventArgs(g, menu));
                Assert.Equal(dark.ToArgb(), picture.GetPixel(1, 1).ToArgb());

                // Clearing to white makes sure every dark pixel checked below was painted by
                // DrawSeparator and is not left over from the background call.
                g.Clear(Color.White);
                renderer.DrawSeparator(new ToolStripSeparatorRenderEventArgs(g, separator, false));
                // Row 0 stays dark. On row 4 the grey runs from x = 30 to x = 95 inclusive, so
                // columns 29 and 96 stay dark.
                Assert.Equal(dark.ToArgb(), picture.GetPixel(50, 0).ToArgb());
                Assert.Equal(dark.ToArgb(), picture.GetPixel(29, 4).ToArgb());
                Assert.Equal(grey.ToArgb(), picture.GetPixel(30, 4).ToArgb());
                Assert.Equal(grey.ToArgb(), picture.GetPixel(95, 4).ToArgb());
                Assert.Equal(dark.ToArgb(), picture.GetPixel(96, 4).ToArgb());
            }
        }
    }
}
