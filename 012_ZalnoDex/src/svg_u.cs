/*
 * Paints a fixed vector icon onto a GDI+ Graphics in a 999 by 999 unit coordinate space: a raised
 * plate with clipped corners, shaded as four bevels around a lighter face, with a gray U-shaped
 * band on top. Paint reuses the brush, pen, fill mode and point array inherited from the SVG base
 * class. It sets each of them again before every shape and relies on draw order, so later shapes
 * cover earlier ones. The constructor records the 999 by 999 size that all hard-coded coordinates
 * assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_u : SVG
    {
        /// <summary>
        /// Draws eleven shapes in a fixed sequence straight into g. Each one is filled and
        /// outlined, or only stroked with DrawLines. Because _b, _p, _fm and _pointfs are shared
        /// fields, every block sets all of them first so no state from the previous shape leaks
        /// into the next.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Bottom bevel, the darkest of the four edge shades, which makes the plate look lit
            // from the top left.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws the thinnest possible line regardless of scaling.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A new array is allocated for each shape because the point count differs. The last
            // point repeats the first, so the outline returns to its start.
            _pointfs = new PointF[7];
            _pointfs[0] = new Point(87, 970);
            _pointfs[1] = new Point(190, 882);
            _pointfs[2] = new Point(808, 882);
            _pointfs[3] = new Point(838, 852);
            _pointfs[4] = new Point(970, 911);
            _pointfs[5] = new Point(911, 970);
            _pointfs[6] = new Point(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel, mid shade. It shares the corner points (87,970) and (190,882) with the
            // bottom bevel so the two meet without a gap.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new Point(87, 970);
            _pointfs[1] = new Point(190, 882);
            _pointfs[2] = new Point(160, 852);
            _pointfs[3] = new Point(160, 101);
            _pointfs[4] = new Point(28, 87);
            _pointfs[5] = new Point(28, 911);
            _pointfs[6] = new Point(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel, the lightest shade, running from the top-right corner to the face's
            // top-left corner at (160,101).
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new Point(911, 28);
            _pointfs[1] = new Point(808, 72);
            _pointfs[2] = new Point(190, 72);
            _pointfs[3] = new Point(160, 101);
            _pointfs[4] = new Point(28, 87);
            _pointfs[5] = new Point(87, 28);
            _pointfs[6] = new Point(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel, the same mid shade as the left one, joining the top bevel at (808,72)
            // and the bottom bevel at (838,852).
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new Point(911, 28);
            _pointfs[1] = new Point(808, 72);
            _pointfs[2] = new Point(838, 101);
            _pointfs[3] = new Point(838, 852);
            _pointfs[4] = new Point(970, 911);
            _pointfs[5] = new Point(970, 87);
            _pointfs[6] = new Point(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer border: an octagon whose corners are clipped by 59 units, for example (28,87)
            // to (87,28). Only the 2-unit black pen is used here, since DrawLines takes no brush.
            // Repeating the first point as the ninth closes the loop.
            _b.Color =Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new Point(28, 87);
            _pointfs[1] = new Point(87, 28);
            _pointfs[2] = new Point(911, 28);
            _pointfs[3] = new Point(970, 87);
            _pointfs[4] = new Point(970, 911);
            _pointfs[5] = new Point(911, 970);
            _pointfs[6] = new Point(87, 970);
            _pointfs[7] = new Point(28, 911);
            _pointfs[8] = new Point(28, 87);
            g.DrawLines(_p, _pointfs);
            // The plate face, from x 160 to 838 and y 72 to 882, with its own 30-unit clipped
            // corners. It is painted after the bevels so it covers their inner edges, and it is
            // outlined in the bottom-bevel colour.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new Point(160, 101);
            _pointfs[1] = new Point(190, 72);
            _pointfs[2] = new Point(809, 72);
            _pointfs[3] = new Point(838, 101);
            _pointfs[4] = new Point(838, 852);
            _pointfs[5] = new Point(809, 882);
            _pointfs[6] = new Point(190, 882);
            _pointfs[7] = new Point(160, 852);
            _pointfs[8] = new Point(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right shading panel on the face, a slightly darker tint. Its inner tip reaches
            // to (529,661).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new Point(529, 661);
            _pointfs[1] = new Point(676, 440);
            _pointfs[2] = new Point(794, 87);
            _pointfs[3] = new Point(823, 116);
            _pointfs[4] = new Point(823, 837);
            _pointfs[5] = new Point(794, 867);
            _pointfs[6] = new Point(204, 867);
            _pointfs[7] = new Point(175, 837);
            _pointfs[8] = new Point(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-left shading panel with the same tint, mirroring the previous one across the
            // face.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new Point(322, 146);
            _pointfs[1] = new Point(263, 204);
            _pointfs[2] = new Point(204, 410);
            _pointfs[3] = new Point(175, 381);
            _pointfs[4] = new Point(175, 116);
            _pointfs[5] = new Point(204, 87);
            _pointfs[6] = new Point(469, 87);
            _pointfs[7] = new Point(499, 116);
            _pointfs[8] = new Point(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White 2-unit stroke along the left and top edges of the face only, an open polyline
            // of four points that gives a highlight edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new Point(160, 852);
            _pointfs[1] = new Point(160, 101);
            _pointfs[2] = new Point(190, 72);
            _pointfs[3] = new Point(809, 72);
            g.DrawLines(_p, _pointfs);
            // The U-shaped band, drawn last so it sits above everything. The points trace the
            // outer edge: right stem from (618,278) over to (674,278), down to 533, around the
            // curved bottom through (507,719), and up the left stem to (333,278). They then come
            // back across to (389,278), down the inner edge, and around the inner curve to
            // (618,536). The stems are 56 units thick.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[46];
            _pointfs[0] = new Point(618, 278);
            _pointfs[1] = new Point(674, 278);
            _pointfs[2] = new Point(674, 533);
            _pointfs[3] = new Point(674, 540);
            _pointfs[4] = new Point(672, 567);
            _pointfs[5] = new Point(669, 594);
            _pointfs[6] = new Point(664, 622);
            _pointfs[7] = new Point(651, 650);
            _pointfs[8] = new Point(631, 676);
            _pointfs[9] = new Point(606, 694);
            _pointfs[10] = new Point(578, 705);
            _pointfs[11] = new Point(551, 713);
            _pointfs[12] = new Point(522, 718);
            _pointfs[13] = new Point(515, 719);
            _pointfs[14] = new Point(507, 719);
            _pointfs[15] = new Point(500, 719);
            _pointfs[16] = new Point(473, 718);
            _pointfs[17] = new Point(446, 714);
            _pointfs[18] = new Point(416, 706);
            _pointfs[19] = new Point(392, 696);
            _pointfs[20] = new Point(369, 677);
            _pointfs[21] = new Point(354, 654);
            _pointfs[22] = new Point(345, 629);
            _pointfs[23] = new Point(339, 603);
            _pointfs[24] = new Point(335, 573);
            _pointfs[25] = new Point(333, 549);
            _pointfs[26] = new Point(333, 541);
            _pointfs[27] = new Point(333, 533);
            _pointfs[28] = new Point(333, 278);
            _pointfs[29] = new Point(389, 278);
            _pointfs[30] = new Point(389, 527);
            _pointfs[31] = new Point(390, 559);
            _pointfs[32] = new Point(393, 586);
            _pointfs[33] = new Point(395, 607);
            _pointfs[34] = new Point(411, 634);
            _pointfs[35] = new Point(432, 651);
            _pointfs[36] = new Point(458, 659);
            _pointfs[37] = new Point(485, 663);
            _pointfs[38] = new Point(518, 662);
            _pointfs[39] = new Point(546, 657);
            _pointfs[40] = new Point(573, 647);
            _pointfs[41] = new Point(594, 630);
            _pointfs[42] = new Point(607, 601);
            _pointfs[43] = new Point(615, 571);
            _pointfs[44] = new Point(618, 536);
            _pointfs[45] = new Point(618, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform g carries once drawing is done, so later drawing on
            // the same Graphics is not offset or scaled by it.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override; this icon draws nothing in its alternate form.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override; this icon draws nothing in its special form.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the design size to 999 by 999, which encloses every coordinate used in Paint (28 to
        /// 970 on both axes). The display size starts out equal to it.
        /// </summary>
        public svg_u()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
