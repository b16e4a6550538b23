/*
 * Paints one fixed picture onto a Graphics supplied by the caller, in a 763 by 999 coordinate
 * space, using only hard-coded coordinates for filled polygons, outlines, open polylines,
 * rectangles and circles. The constructor records that size as both the original size and the
 * display size. Paint then makes every drawing call in a single fixed sequence with no branches or
 * loops. Each shape block first sets the inherited _b fill color, the _p outline color and width,
 * and _fm, then puts a new array in _pointfs, so no value carries from one shape to the next.
 * Later calls paint over earlier ones, so the order of the blocks decides what stays visible.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
//0, 0, 763, 999
//VIEWBOX:
//0, 0, 763, 999
namespace ZalnoDex
{
    /// <summary>
    /// Gets its size fields, brush, pen, fill mode and point buffer from SVG and declares no fields
    /// of its own.
    /// </summary>
    public class svg_mechanicalpresssideview : SVG
    {
        /// <summary>
        /// Both sizes are set to 763 by 999, the same as the view box noted above the namespace, so
        /// the display size starts out equal to the coordinate space that Paint draws in.
        /// </summary>
        public svg_mechanicalpresssideview()
        {
            _originalsize.Width = 763;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        /// <summary>
        /// A fill and its outline always use the same point array, so the outline follows the
        /// filled edge exactly. In GDI+ a pen of width 0 draws the thinnest possible line, one
        /// device pixel, at any scale. A pen of width 2 scales with any transform on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// This is the main outline, with 15 points and the last one repeating the first. The
			// left edge at x=169 steps in to x=199 between y=593 and y=687, with 5-unit corner
			// cuts at (194,687)-(199,682) and (199,599)-(194,593), which makes a shallow recess.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Every shape gets a new array sized to its exact point count, so FillPolygon and
			// DrawPolygon never pick up points left over from the previous shape.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(99.0F, 75.0F);
			_pointfs[1] = new PointF(99.0F, 52.0F);
			_pointfs[2] = new PointF(122.0F, 28.0F);
			_pointfs[3] = new PointF(593.0F, 75.0F);
			_pointfs[4] = new PointF(616.0F, 99.0F);
			_pointfs[5] = new PointF(616.0F, 782.0F);
			_pointfs[6] = new PointF(169.0F, 782.0F);
			_pointfs[7] = new PointF(169.0F, 687.0F);
			_pointfs[8] = new PointF(194.0F, 687.0F);
			_pointfs[9] = new PointF(199.0F, 682.0F);
			_pointfs[10] = new PointF(199.0F, 599.0F);
			_pointfs[11] = new PointF(194.0F, 593.0F);
			_pointfs[12] = new PointF(169.0F, 593.0F);
			_pointfs[13] = new PointF(169.0F, 194.0F);
			_pointfs[14] = new PointF(99.0F, 75.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This fill is a little darker and covers the lower part of the same outline. It
			// shares the bottom edge and the recess points, but its top is the diagonal from
			// (169,510) to (616,311), so the area above that diagonal keeps the first color.
			_b.Color = Color.FromArgb(255, 94, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(616.0F, 311.0F);
			_pointfs[1] = new PointF(616.0F, 782.0F);
			_pointfs[2] = new PointF(169.0F, 782.0F);
			_pointfs[3] = new PointF(169.0F, 687.0F);
			_pointfs[4] = new PointF(194.0F, 687.0F);
			_pointfs[5] = new PointF(199.0F, 682.0F);
			_pointfs[6] = new PointF(199.0F, 599.0F);
			_pointfs[7] = new PointF(194.0F, 593.0F);
			_pointfs[8] = new PointF(169.0F, 593.0F);
			_pointfs[9] = new PointF(169.0F, 510.0F);
			_pointfs[10] = new PointF(616.0F, 311.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush has alpha 0, and this block only calls DrawLines. It redraws the main
			// outline at width 2 after both fills, so the heavy edge lies over their thin edges.
			// Point 14 equals point 0, so the open polyline ends where it started and looks
			// closed.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(99.0F, 75.0F);
			_pointfs[1] = new PointF(99.0F, 52.0F);
			_pointfs[2] = new PointF(122.0F, 28.0F);
			_pointfs[3] = new PointF(593.0F, 75.0F);
			_pointfs[4] = new PointF(616.0F, 99.0F);
			_pointfs[5] = new PointF(616.0F, 782.0F);
			_pointfs[6] = new PointF(169.0F, 782.0F);
			_pointfs[7] = new PointF(169.0F, 687.0F);
			_pointfs[8] = new PointF(194.0F, 687.0F);
			_pointfs[9] = new PointF(199.0F, 682.0F);
			_pointfs[10] = new PointF(199.0F, 599.0F);
			_pointfs[11] = new PointF(194.0F, 593.0F);
			_pointfs[12] = new PointF(169.0F, 593.0F);
			_pointfs[13] = new PointF(169.0F, 194.0F);
			_pointfs[14] = new PointF(99.0F, 75.0F);
			g.DrawLines(_p, _pointfs);
			// A thin strip 282 wide and 5 high (x 264..546, y 782..787) runs under the bottom edge
			// at y=782. It lies between the two 17-high strips drawn further down.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(264.0F, 787.0F);
			_pointfs[1] = new PointF(264.0F, 782.0F);
			_pointfs[2] = new PointF(546.0F, 782.0F);
			_pointfs[3] = new PointF(546.0F, 787.0F);
			_pointfs[4] = new PointF(264.0F, 787.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A bar 22 wide (x 147..169, y 358..593) sits against the left edge at x=169 and stops
			// at y=593, where the recess begins. Its width-2 outline is drawn at 209, after the
			// divider line at 201.
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(147.0F, 358.0F);
			_pointfs[1] = new PointF(169.0F, 358.0F);
			_pointfs[2] = new PointF(169.0F, 593.0F);
			_pointfs[3] = new PointF(147.0F, 593.0F);
			_pointfs[4] = new PointF(147.0F, 358.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the lowest segment of the column at x 147..169. It covers y 840..970, the
			// block at 120 covers y 640..817, and the block at 521 covers y 817..840, so together
			// they fill y 640..970 with no gap.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(147.0F, 840.0F);
			_pointfs[1] = new PointF(169.0F, 840.0F);
			_pointfs[2] = new PointF(169.0F, 970.0F);
			_pointfs[3] = new PointF(147.0F, 970.0F);
			_pointfs[4] = new PointF(147.0F, 840.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(147.0F, 640.0F);
			_pointfs[1] = new PointF(169.0F, 640.0F);
			_pointfs[2] = new PointF(169.0F, 817.0F);
			_pointfs[3] = new PointF(147.0F, 817.0F);
			_pointfs[4] = new PointF(147.0F, 640.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two strips 17 high (y 782..799) lie on either side of the thin strip from 84. This
			// one spans x 546..640, which reaches 24 units past the right edge at x=616. The next
			// one spans x 169..264. Both get width-2 outlines.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546.0F, 799.0F);
			_pointfs[1] = new PointF(546.0F, 782.0F);
			_pointfs[2] = new PointF(640.0F, 782.0F);
			_pointfs[3] = new PointF(640.0F, 799.0F);
			_pointfs[4] = new PointF(546.0F, 799.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169.0F, 799.0F);
			_pointfs[1] = new PointF(169.0F, 782.0F);
			_pointfs[2] = new PointF(264.0F, 782.0F);
			_pointfs[3] = new PointF(264.0F, 799.0F);
			_pointfs[4] = new PointF(169.0F, 799.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first and last points differ, so this polyline stays open. It runs from
			// (175,735) right to x=429, up to y=663, right to x=452, then up to y=476. The next
			// block draws the same path shifted 5 to 8 units in a lighter color, so the two appear
			// as a paired line.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175.0F, 735.0F);
			_pointfs[1] = new PointF(429.0F, 735.0F);
			_pointfs[2] = new PointF(429.0F, 663.0F);
			_pointfs[3] = new PointF(452.0F, 663.0F);
			_pointfs[4] = new PointF(452.0F, 476.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175.0F, 740.0F);
			_pointfs[1] = new PointF(435.0F, 740.0F);
			_pointfs[2] = new PointF(435.0F, 671.0F);
			_pointfs[3] = new PointF(458.0F, 671.0F);
			_pointfs[4] = new PointF(458.0F, 476.0F);
			g.DrawLines(_p, _pointfs);
			// Only the outline is drawn (x 416..535, y 393..488). The brush is transparent and no
			// fill call is made.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(416.0F, 393.0F);
			_pointfs[1] = new PointF(535.0F, 393.0F);
			_pointfs[2] = new PointF(535.0F, 488.0F);
			_pointfs[3] = new PointF(416.0F, 488.0F);
			_pointfs[4] = new PointF(416.0F, 393.0F);
			g.DrawLines(_p, _pointfs);
			// A small filled rectangle, 31 wide by 41 high, with its top-left corner at (216,405).
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216.0F, 405.0F);
			_pointfs[1] = new PointF(247.0F, 405.0F);
			_pointfs[2] = new PointF(247.0F, 446.0F);
			_pointfs[3] = new PointF(216.0F, 446.0F);
			_pointfs[4] = new PointF(216.0F, 405.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 22-unit line across the bar at y=429. It is drawn before the bar's width-2 outline
			// at 209, so that outline lies on top at both ends of the line.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(169.0F, 429.0F);
			_pointfs[1] = new PointF(147.0F, 429.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(147.0F, 358.0F);
			_pointfs[1] = new PointF(169.0F, 358.0F);
			_pointfs[2] = new PointF(169.0F, 593.0F);
			_pointfs[3] = new PointF(147.0F, 593.0F);
			_pointfs[4] = new PointF(147.0F, 358.0F);
			g.DrawLines(_p, _pointfs);
			// A black rectangle spans x 535..724, y 122..169. The gray rectangle at 256 sits
			// inside it, inset 17 units on the left, 20 on the right and 6 at top and bottom,
			// which leaves a black border. The 24-point shape at 274 reaches x=593 and is painted
			// later, so it covers the left part of both rectangles.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535.0F, 122.0F);
			_pointfs[1] = new PointF(724.0F, 122.0F);
			_pointfs[2] = new PointF(724.0F, 169.0F);
			_pointfs[3] = new PointF(535.0F, 169.0F);
			_pointfs[4] = new PointF(535.0F, 122.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the first of two thin slanted quadrilaterals. It runs from about (465,79) to
			// (688,99) and is about 12 units thick. The second runs from (492,303) up to
			// (688,194). The circle painted at 268 covers the parts of their right ends that fall
			// inside it.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465.0F, 79.0F);
			_pointfs[1] = new PointF(688.0F, 99.0F);
			_pointfs[2] = new PointF(686.0F, 111.0F);
			_pointfs[3] = new PointF(463.0F, 92.0F);
			_pointfs[4] = new PointF(465.0F, 79.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(492.0F, 303.0F);
			_pointfs[1] = new PointF(688.0F, 194.0F);
			_pointfs[2] = new PointF(682.0F, 182.0F);
			_pointfs[3] = new PointF(486.0F, 294.0F);
			_pointfs[4] = new PointF(492.0F, 303.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(552.0F, 128.0F);
			_pointfs[1] = new PointF(704.0F, 128.0F);
			_pointfs[2] = new PointF(704.0F, 163.0F);
			_pointfs[3] = new PointF(552.0F, 163.0F);
			_pointfs[4] = new PointF(552.0F, 128.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// FillEllipse and DrawEllipse take the top-left corner and the size, not the center. A
			// corner of (640,98) with size 94 gives center (687,145) and radius 47.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 640, 98, 94, 94);
			g.DrawEllipse(_p, 640, 98, 94, 94);
			// A 24-sided polygon that approximates a circle. It spans x 358..593 and y 75..311,
			// which gives a center near (475,193) and a radius of about 118. The ring drawn at 410
			// (center (475,192), radius 59) and the disc at 484 (center (475,193), radius 47)
			// share almost the same center.
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(569.0F, 265.0F);
			_pointfs[1] = new PointF(548.0F, 288.0F);
			_pointfs[2] = new PointF(522.0F, 303.0F);
			_pointfs[3] = new PointF(492.0F, 311.0F);
			_pointfs[4] = new PointF(459.0F, 311.0F);
			_pointfs[5] = new PointF(429.0F, 303.0F);
			_pointfs[6] = new PointF(403.0F, 288.0F);
			_pointfs[7] = new PointF(380.0F, 265.0F);
			_pointfs[8] = new PointF(365.0F, 239.0F);
			_pointfs[9] = new PointF(358.0F, 209.0F);
			_pointfs[10] = new PointF(358.0F, 177.0F);
			_pointfs[11] = new PointF(365.0F, 148.0F);
			_pointfs[12] = new PointF(380.0F, 120.0F);
			_pointfs[13] = new PointF(403.0F, 99.0F);
			_pointfs[14] = new PointF(429.0F, 82.0F);
			_pointfs[15] = new PointF(459.0F, 75.0F);
			_pointfs[16] = new PointF(492.0F, 75.0F);
			_pointfs[17] = new PointF(522.0F, 82.0F);
			_pointfs[18] = new PointF(548.0F, 99.0F);
			_pointfs[19] = new PointF(571.0F, 120.0F);
			_pointfs[20] = new PointF(586.0F, 148.0F);
			_pointfs[21] = new PointF(593.0F, 177.0F);
			_pointfs[22] = new PointF(593.0F, 209.0F);
			_pointfs[23] = new PointF(586.0F, 239.0F);
			_pointfs[24] = new PointF(569.0F, 265.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The larger 24-sided polygon on the left spans x 28..333 and y 52..358, so its center
			// is about (181,205). The wedge shapes at 338 and 378 pass through that point, and the
			// ellipse at 416 (corner (147,169), size 68 by 72) is centered on it.
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(303.0F, 299.0F);
			_pointfs[1] = new PointF(275.0F, 327.0F);
			_pointfs[2] = new PointF(241.0F, 346.0F);
			_pointfs[3] = new PointF(201.0F, 358.0F);
			_pointfs[4] = new PointF(162.0F, 358.0F);
			_pointfs[5] = new PointF(122.0F, 346.0F);
			_pointfs[6] = new PointF(88.0F, 327.0F);
			_pointfs[7] = new PointF(58.0F, 299.0F);
			_pointfs[8] = new PointF(39.0F, 263.0F);
			_pointfs[9] = new PointF(28.0F, 224.0F);
			_pointfs[10] = new PointF(28.0F, 184.0F);
			_pointfs[11] = new PointF(39.0F, 146.0F);
			_pointfs[12] = new PointF(60.0F, 111.0F);
			_pointfs[13] = new PointF(88.0F, 82.0F);
			_pointfs[14] = new PointF(122.0F, 62.0F);
			_pointfs[15] = new PointF(162.0F, 52.0F);
			_pointfs[16] = new PointF(201.0F, 52.0F);
			_pointfs[17] = new PointF(241.0F, 62.0F);
			_pointfs[18] = new PointF(275.0F, 82.0F);
			_pointfs[19] = new PointF(303.0F, 111.0F);
			_pointfs[20] = new PointF(324.0F, 145.0F);
			_pointfs[21] = new PointF(333.0F, 184.0F);
			_pointfs[22] = new PointF(333.0F, 224.0F);
			_pointfs[23] = new PointF(324.0F, 263.0F);
			_pointfs[24] = new PointF(303.0F, 299.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The path runs out to the rim, back through the center (181,205) and out again. This
			// makes two wedges that touch only at the center, one on the left (x 28..60) and one
			// on the right (x 324..333). FillMode.Winding fills both wedges even though the path
			// crosses itself at that point.
			_b.Color = Color.FromArgb(255, 166, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(303.0F, 299.0F);
			_pointfs[1] = new PointF(181.0F, 205.0F);
			_pointfs[2] = new PointF(39.0F, 263.0F);
			_pointfs[3] = new PointF(28.0F, 224.0F);
			_pointfs[4] = new PointF(28.0F, 184.0F);
			_pointfs[5] = new PointF(39.0F, 146.0F);
			_pointfs[6] = new PointF(60.0F, 111.0F);
			_pointfs[7] = new PointF(181.0F, 205.0F);
			_pointfs[8] = new PointF(324.0F, 145.0F);
			_pointfs[9] = new PointF(333.0F, 184.0F);
			_pointfs[10] = new PointF(333.0F, 224.0F);
			_pointfs[11] = new PointF(324.0F, 263.0F);
			_pointfs[12] = new PointF(303.0F, 299.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same two-wedge shape for the right 24-gon. Its center points are given as
			// (476,194) and (475,194).
			_b.Color = Color.FromArgb(255, 166, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(569.0F, 265.0F);
			_pointfs[1] = new PointF(476.0F, 194.0F);
			_pointfs[2] = new PointF(365.0F, 239.0F);
			_pointfs[3] = new PointF(358.0F, 209.0F);
			_pointfs[4] = new PointF(358.0F, 177.0F);
			_pointfs[5] = new PointF(365.0F, 148.0F);
			_pointfs[6] = new PointF(380.0F, 120.0F);
			_pointfs[7] = new PointF(475.0F, 194.0F);
			_pointfs[8] = new PointF(586.0F, 148.0F);
			_pointfs[9] = new PointF(593.0F, 177.0F);
			_pointfs[10] = new PointF(593.0F, 209.0F);
			_pointfs[11] = new PointF(586.0F, 239.0F);
			_pointfs[12] = new PointF(569.0F, 265.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second pair of wedges fills the sectors between the lighter ones. One runs to
			// (58,299)-(39,263) at lower left and the other to (303,111)-(324,145) at upper right,
			// and they meet at (182,205) and (181,205). This pair is drawn after 338, so it lies
			// on top where the two pairs meet.
			_b.Color = Color.FromArgb(255, 127, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(182.0F, 205.0F);
			_pointfs[1] = new PointF(58.0F, 299.0F);
			_pointfs[2] = new PointF(39.0F, 263.0F);
			_pointfs[3] = new PointF(181.0F, 205.0F);
			_pointfs[4] = new PointF(303.0F, 111.0F);
			_pointfs[5] = new PointF(324.0F, 145.0F);
			_pointfs[6] = new PointF(182.0F, 205.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same darker pair for the right 24-gon, with rim points (380,265), (365,239),
			// (569,120) and (586,148).
			_b.Color = Color.FromArgb(255, 127, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(476.0F, 194.0F);
			_pointfs[1] = new PointF(380.0F, 265.0F);
			_pointfs[2] = new PointF(365.0F, 239.0F);
			_pointfs[3] = new PointF(475.0F, 194.0F);
			_pointfs[4] = new PointF(569.0F, 120.0F);
			_pointfs[5] = new PointF(586.0F, 148.0F);
			_pointfs[6] = new PointF(476.0F, 194.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline-only circle with center (475,192) and radius 59. The fill is transparent,
			// and it is drawn after the wedges so the ring shows over them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 416, 133, 118, 118);
			g.DrawEllipse(_p, 416, 133, 118, 118);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 147, 169, 68, 72);
			g.DrawEllipse(_p, 147, 169, 68, 72);
			// The right rim is redrawn at width 2 after the wedges. The wedges share rim points,
			// so their thin edges would otherwise lie over parts of the rim.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(569.0F, 265.0F);
			_pointfs[1] = new PointF(548.0F, 288.0F);
			_pointfs[2] = new PointF(522.0F, 303.0F);
			_pointfs[3] = new PointF(492.0F, 311.0F);
			_pointfs[4] = new PointF(459.0F, 311.0F);
			_pointfs[5] = new PointF(429.0F, 303.0F);
			_pointfs[6] = new PointF(403.0F, 288.0F);
			_pointfs[7] = new PointF(380.0F, 265.0F);
			_pointfs[8] = new PointF(365.0F, 239.0F);
			_pointfs[9] = new PointF(358.0F, 209.0F);
			_pointfs[10] = new PointF(358.0F, 177.0F);
			_pointfs[11] = new PointF(365.0F, 148.0F);
			_pointfs[12] = new PointF(380.0F, 120.0F);
			_pointfs[13] = new PointF(403.0F, 99.0F);
			_pointfs[14] = new PointF(429.0F, 82.0F);
			_pointfs[15] = new PointF(459.0F, 75.0F);
			_pointfs[16] = new PointF(492.0F, 75.0F);
			_pointfs[17] = new PointF(522.0F, 82.0F);
			_pointfs[18] = new PointF(548.0F, 99.0F);
			_pointfs[19] = new PointF(571.0F, 120.0F);
			_pointfs[20] = new PointF(586.0F, 148.0F);
			_pointfs[21] = new PointF(593.0F, 177.0F);
			_pointfs[22] = new PointF(593.0F, 209.0F);
			_pointfs[23] = new PointF(586.0F, 239.0F);
			_pointfs[24] = new PointF(569.0F, 265.0F);
			g.DrawLines(_p, _pointfs);
			// The same heavy rim pass for the left 24-gon.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(303.0F, 299.0F);
			_pointfs[1] = new PointF(275.0F, 327.0F);
			_pointfs[2] = new PointF(241.0F, 346.0F);
			_pointfs[3] = new PointF(201.0F, 358.0F);
			_pointfs[4] = new PointF(162.0F, 358.0F);
			_pointfs[5] = new PointF(122.0F, 346.0F);
			_pointfs[6] = new PointF(88.0F, 327.0F);
			_pointfs[7] = new PointF(58.0F, 299.0F);
			_pointfs[8] = new PointF(39.0F, 263.0F);
			_pointfs[9] = new PointF(28.0F, 224.0F);
			_pointfs[10] = new PointF(28.0F, 184.0F);
			_pointfs[11] = new PointF(39.0F, 146.0F);
			_pointfs[12] = new PointF(60.0F, 111.0F);
			_pointfs[13] = new PointF(88.0F, 82.0F);
			_pointfs[14] = new PointF(122.0F, 62.0F);
			_pointfs[15] = new PointF(162.0F, 52.0F);
			_pointfs[16] = new PointF(201.0F, 52.0F);
			_pointfs[17] = new PointF(241.0F, 62.0F);
			_pointfs[18] = new PointF(275.0F, 82.0F);
			_pointfs[19] = new PointF(303.0F, 111.0F);
			_pointfs[20] = new PointF(324.0F, 145.0F);
			_pointfs[21] = new PointF(333.0F, 184.0F);
			_pointfs[22] = new PointF(333.0F, 224.0F);
			_pointfs[23] = new PointF(324.0F, 263.0F);
			_pointfs[24] = new PointF(303.0F, 299.0F);
			g.DrawLines(_p, _pointfs);
			// A dark disc with center (475,193) and radius 47 covers the point where the right
			// wedges meet.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 428, 146, 94, 94);
			g.DrawEllipse(_p, 428, 146, 94, 94);
			// This rectangle spans x 428..522, y 429..476. The trapezoid at 498 shares its top
			// edge at y=429 and narrows from 94 units wide there to 81 units at y=169 (x
			// 435..516). Because the trapezoid is painted later, it covers the middle of the dark
			// disc below y=169.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(428.0F, 429.0F);
			_pointfs[1] = new PointF(522.0F, 429.0F);
			_pointfs[2] = new PointF(522.0F, 476.0F);
			_pointfs[3] = new PointF(428.0F, 476.0F);
			_pointfs[4] = new PointF(428.0F, 429.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435.0F, 169.0F);
			_pointfs[1] = new PointF(516.0F, 169.0F);
			_pointfs[2] = new PointF(522.0F, 429.0F);
			_pointfs[3] = new PointF(428.0F, 429.0F);
			_pointfs[4] = new PointF(435.0F, 169.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A single width-2 outline surrounds the trapezoid and the rectangle together. Its
			// bottom corners sit at y=476, the bottom of the rectangle, so the shared edge at
			// y=429 keeps only its thin width-0 line.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435.0F, 169.0F);
			_pointfs[1] = new PointF(516.0F, 169.0F);
			_pointfs[2] = new PointF(522.0F, 476.0F);
			_pointfs[3] = new PointF(428.0F, 476.0F);
			_pointfs[4] = new PointF(435.0F, 169.0F);
			g.DrawLines(_p, _pointfs);
			// Fills y 817..840, the gap between the blocks at 120 and 108, in the same color as
			// the main fill.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(147.0F, 817.0F);
			_pointfs[1] = new PointF(169.0F, 817.0F);
			_pointfs[2] = new PointF(169.0F, 840.0F);
			_pointfs[3] = new PointF(147.0F, 840.0F);
			_pointfs[4] = new PointF(147.0F, 817.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A width-2 outline around the whole column from y=640 to y=970. It is drawn after all
			// three fills, so they read as one rectangle with thin lines between them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(147.0F, 640.0F);
			_pointfs[1] = new PointF(169.0F, 640.0F);
			_pointfs[2] = new PointF(169.0F, 970.0F);
			_pointfs[3] = new PointF(147.0F, 970.0F);
			_pointfs[4] = new PointF(147.0F, 640.0F);
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity, so any transform g carried when Paint
			// started is gone once Paint returns.
			g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well. Nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
