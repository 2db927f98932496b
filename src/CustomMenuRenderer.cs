/*
 * Gives menus a dark look: the color table supplies background, selection and border colors to the
 * base renderer, while separators are painted directly.
 */
using System.Windows.Forms;
using System.Drawing;

namespace visualWin10
{
    public class CustomMenuRenderer : ToolStripProfessionalRenderer
    {
        public CustomMenuRenderer() : base(new CustomColorTable()) { }

        protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
        {
            Rectangle rc = new Rectangle(Point.Empty, e.Item.Size);
            // Repaint the whole item in the dropdown's background gray first, so the separator
            // area matches the menu.
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(43, 43, 43))) e.Graphics.FillRectangle(brush, rc);
            // The line spans x 30 to width minus 5 at half height; a 200-wide item gets 30 to 195.
            using (Pen pen = new Pen(Color.Gray, 1)) e.Graphics.DrawLine(pen,30, rc.Height / 2, rc.Width-5, rc.Height / 2);
        }
    }

    public class CustomColorTable : ProfessionalColorTable
    {
        public override Color SeparatorLight => Color.Gray;
        public override Color SeparatorDark => Color.Gray;
        public override Color ToolStripDropDownBackground => Color.FromArgb(43, 43, 43);
        public override Color MenuItemSelected => Color.FromArgb(65, 65, 65);
        public override Color MenuBorder => ColorTranslator.FromHtml("#A0A0A0");
    }
}
