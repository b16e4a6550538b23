/*
 * Paints a fixed 999-by-999 image with GDI+: a chamfered square frame shaded as a bevel, an inset
 * panel, two pale wedges inside it and a gray W-shaped polygon in front. Paint draws back to front
 * and reuses the inherited brush, pen, fill mode and point array for every shape. Each block
 * therefore sets all four before its draw call, and later shapes cover earlier ones where they
 * overlap. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_w : SVG
    {
        public override void Paint(Graphics g)
        {
            // Bottom bevel strip in the darkest frame shade, running from the outer edge at y 970
            // up to the panel's bottom edge at y 882. A pen width of 0 makes GDI+ draw a one-pixel
            // line.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel strip in the middle shade; it shares (87,970) and (190,882) with the
            // bottom strip, so the two pieces meet without a gap.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(160, 852);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(28, 911);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel strip in the lightest shade, against the darker bottom and mid-tone sides.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(87, 28);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel strip in the same middle shade as the left one; it closes the ring at
            // (970,911), where the bottom strip ends.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(838, 101);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(970, 87);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer outline of the chamfered square, with each corner cut by 59 units (28 to 87,
            // 911 to 970). DrawLines uses only the pen, and repeating the first point as the ninth
            // closes the loop.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 87);
            _pointfs[1] = new PointF(87, 28);
            _pointfs[2] = new PointF(911, 28);
            _pointfs[3] = new PointF(970, 87);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            _pointfs[7] = new PointF(28, 911);
            _pointfs[8] = new PointF(28, 87);
            g.DrawLines(_p, _pointfs);
            // Inset panel with 30-unit chamfers (160 to 190, 72 to 101), filled in the lightest
            // shade and outlined in the dark bevel colour; it covers the inner edges of all four
            // strips.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160, 101);
            _pointfs[1] = new PointF(190, 72);
            _pointfs[2] = new PointF(809, 72);
            _pointfs[3] = new PointF(838, 101);
            _pointfs[4] = new PointF(838, 852);
            _pointfs[5] = new PointF(809, 882);
            _pointfs[6] = new PointF(190, 882);
            _pointfs[7] = new PointF(160, 852);
            _pointfs[8] = new PointF(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pale wedge across the lower right, kept 15 units inside the panel (838 - 823, 882 -
            // 867) so the panel outline stays visible.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 661);
            _pointfs[1] = new PointF(676, 440);
            _pointfs[2] = new PointF(794, 87);
            _pointfs[3] = new PointF(823, 116);
            _pointfs[4] = new PointF(823, 837);
            _pointfs[5] = new PointF(794, 867);
            _pointfs[6] = new PointF(204, 867);
            _pointfs[7] = new PointF(175, 837);
            _pointfs[8] = new PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching wedge in the upper left, also 15 units inside the panel (175 against 160,
            // 87 against 72).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322, 146);
            _pointfs[1] = new PointF(263, 204);
            _pointfs[2] = new PointF(204, 410);
            _pointfs[3] = new PointF(175, 381);
            _pointfs[4] = new PointF(175, 116);
            _pointfs[5] = new PointF(204, 87);
            _pointfs[6] = new PointF(469, 87);
            _pointfs[7] = new PointF(499, 116);
            _pointfs[8] = new PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // W shape in dark gray, drawn after the wedges so it sits on top of them; its stroke
            // tops are at y 278, its bottoms at y 712, and the middle notch peaks at (500,335).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(327, 712);
            _pointfs[1] = new PointF(209, 278);
            _pointfs[2] = new PointF(265, 278);
            _pointfs[3] = new PointF(333, 564);
            _pointfs[4] = new PointF(352, 657);
            _pointfs[5] = new PointF(376, 576);
            _pointfs[6] = new PointF(463, 278);
            _pointfs[7] = new PointF(538, 278);
            _pointfs[8] = new PointF(599, 496);
            _pointfs[9] = new PointF(649, 657);
            _pointfs[10] = new PointF(668, 570);
            _pointfs[11] = new PointF(736, 278);
            _pointfs[12] = new PointF(798, 278);
            _pointfs[13] = new PointF(680, 712);
            _pointfs[14] = new PointF(624, 712);
            _pointfs[15] = new PointF(513, 378);
            _pointfs[16] = new PointF(500, 335);
            _pointfs[17] = new PointF(482, 390);
            _pointfs[18] = new PointF(383, 712);
            _pointfs[19] = new PointF(327, 712);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White line over the panel's left and top edges, drawn last so it replaces the dark
            // outline there while the right and bottom edges stay dark.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160, 852);
            _pointfs[1] = new PointF(160, 101);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(809, 72);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform to identity, so a transform set before Paint does not
            // carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            return;
        }
        public override void PaintSpecial(Graphics g)
        {
            return;
        }
        /// <summary>
        /// Records the 999-by-999 coordinate space that Paint draws in and starts the display size
        /// at the same value.
        /// </summary>
        public svg_w() : base()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
