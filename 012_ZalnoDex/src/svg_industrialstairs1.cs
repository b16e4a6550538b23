/*
 * Paints a fixed line drawing of grey polygons onto a GDI+ Graphics surface, using a 999 by 920
 * coordinate space that the constructor records as the drawing's original size. Paint repeats one
 * pattern for every shape: it sets the shared inherited brush, pen, fill mode and point array,
 * fills the polygon, then outlines it with the same points. Because each shape overwrites that
 * shared state before it is used, shapes do not depend on one another's settings, but later shapes
 * paint over earlier ones. PaintAlter and PaintSpecial draw nothing here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; every drawing field it touches comes from the SVG base class.
    /// </summary>
    public class svg_industrialstairs1 : SVG
    {
        /// <summary>
        /// Draws twenty-three shapes in a fixed order, so anything listed later covers what came
        /// before where they overlap; reordering blocks changes what stays visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Every block sets colour, pen width and fill mode again even when they match the previous block,
// so any single block can be moved or removed without changing the look of the others.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// This pen width applies to the outline drawn by DrawPolygon; FillPolygon ignores the pen.
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// Each point list closes on its starting point. This first bar spans x 28 to 146 and y 839 to 859,
// a 118 by 20 rectangle.
_pointfs = new PointF[] { new PointF(28.000000f, 839.000000f), new PointF(146.000000f, 839.000000f), new PointF(146.000000f, 859.000000f), new PointF(28.000000f, 859.000000f), new PointF(28.000000f, 839.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// This bar sits at the top right of the twelve-bar run, but it is painted second. The run then
// continues upward from the lower left.
_pointfs = new PointF[] { new PointF(852.000000f, 263.000000f), new PointF(970.000000f, 263.000000f), new PointF(970.000000f, 283.000000f), new PointF(852.000000f, 283.000000f), new PointF(852.000000f, 263.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// Each following bar moves about 75 right and 52 up from the one before it, for example from
// (28,839) to (103,787).
_pointfs = new PointF[] { new PointF(103.000000f, 787.000000f), new PointF(221.000000f, 787.000000f), new PointF(221.000000f, 807.000000f), new PointF(103.000000f, 807.000000f), new PointF(103.000000f, 787.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// This bar is 117 wide (178 to 295) rather than 118, as are the ones at 703 and 778.
_pointfs = new PointF[] { new PointF(178.000000f, 734.000000f), new PointF(295.000000f, 734.000000f), new PointF(295.000000f, 754.000000f), new PointF(178.000000f, 754.000000f), new PointF(178.000000f, 734.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
_pointfs = new PointF[] { new PointF(253.000000f, 682.000000f), new PointF(371.000000f, 682.000000f), new PointF(371.000000f, 702.000000f), new PointF(253.000000f, 702.000000f), new PointF(253.000000f, 682.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
_pointfs = new PointF[] { new PointF(328.000000f, 629.000000f), new PointF(446.000000f, 629.000000f), new PointF(446.000000f, 649.000000f), new PointF(328.000000f, 649.000000f), new PointF(328.000000f, 629.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
_pointfs = new PointF[] { new PointF(403.000000f, 577.000000f), new PointF(521.000000f, 577.000000f), new PointF(521.000000f, 597.000000f), new PointF(403.000000f, 597.000000f), new PointF(403.000000f, 577.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
_pointfs = new PointF[] { new PointF(478.000000f, 525.000000f), new PointF(596.000000f, 525.000000f), new PointF(596.000000f, 545.000000f), new PointF(478.000000f, 545.000000f), new PointF(478.000000f, 525.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
_pointfs = new PointF[] { new PointF(552.000000f, 472.000000f), new PointF(670.000000f, 472.000000f), new PointF(670.000000f, 492.000000f), new PointF(552.000000f, 492.000000f), new PointF(552.000000f, 472.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
_pointfs = new PointF[] { new PointF(627.000000f, 420.000000f), new PointF(745.000000f, 420.000000f), new PointF(745.000000f, 440.000000f), new PointF(627.000000f, 440.000000f), new PointF(627.000000f, 420.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
_pointfs = new PointF[] { new PointF(703.000000f, 367.000000f), new PointF(820.000000f, 367.000000f), new PointF(820.000000f, 387.000000f), new PointF(703.000000f, 387.000000f), new PointF(703.000000f, 367.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// Last of the twelve stepped bars; its top edge at y 315 sits 52 below the top bar's 263.
_pointfs = new PointF[] { new PointF(778.000000f, 315.000000f), new PointF(895.000000f, 315.000000f), new PointF(895.000000f, 335.000000f), new PointF(778.000000f, 335.000000f), new PointF(778.000000f, 315.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// A wider, lighter rectangle from x 474 to 951 and y 568 to 617 that is drawn over the stepped
// bars it crosses.
_pointfs = new PointF[] { new PointF(474.000000f, 568.000000f), new PointF(951.000000f, 568.000000f), new PointF(951.000000f, 617.000000f), new PointF(474.000000f, 617.000000f), new PointF(474.000000f, 568.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 140, 140, 140);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A width of 0 makes GDI+ draw a one-pixel outline, which keeps the thinner inner shapes from
// looking heavy.
_p.Width = 0.000000f;
_fm = FillMode.Winding;
// Darker band inside the wide rectangle, inset 15 from its top and bottom (583 to 602 within 568
// to 617).
_pointfs = new PointF[] { new PointF(474.000000f, 583.000000f), new PointF(951.000000f, 583.000000f), new PointF(951.000000f, 602.000000f), new PointF(474.000000f, 602.000000f), new PointF(474.000000f, 583.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// A slanted four-sided bar from about (33,754) up to (480,477), drawn with the same grey as the
// stepped bars.
_pointfs = new PointF[] { new PointF(44.000000f, 771.000000f), new PointF(480.000000f, 477.000000f), new PointF(468.000000f, 461.000000f), new PointF(33.000000f, 754.000000f), new PointF(44.000000f, 771.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// A second slanted bar with the same shape, shifted about 471 right and 314 up from the first.
_pointfs = new PointF[] { new PointF(515.000000f, 457.000000f), new PointF(951.000000f, 163.000000f), new PointF(940.000000f, 147.000000f), new PointF(504.000000f, 440.000000f), new PointF(515.000000f, 457.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;
// Near-white strip drawn inside the bar just above, inset by a few units on each side, so it must
// follow that bar to stay visible.
_pointfs = new PointF[] { new PointF(512.000000f, 451.000000f), new PointF(947.000000f, 157.000000f), new PointF(943.000000f, 152.000000f), new PointF(507.000000f, 445.000000f), new PointF(512.000000f, 451.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;
// Matching strip inside the first slanted bar.
_pointfs = new PointF[] { new PointF(40.000000f, 765.000000f), new PointF(476.000000f, 471.000000f), new PointF(472.000000f, 466.000000f), new PointF(36.000000f, 759.000000f), new PointF(40.000000f, 765.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// An eight-point outline shape that runs up from y 578, slants to (936,62), drops to y 892 and
// returns along a parallel path about 20 units away.
_pointfs = new PointF[] { new PointF(519.000000f, 578.000000f), new PointF(519.000000f, 342.000000f), new PointF(936.000000f, 62.000000f), new PointF(936.000000f, 892.000000f), new PointF(955.000000f, 892.000000f), new PointF(955.000000f, 28.000000f), new PointF(499.000000f, 332.000000f), new PointF(499.000000f, 578.000000f), new PointF(519.000000f, 578.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// The same kind of shape on the left, running from y 892 at x 28 to 48 up to the slant that meets
// x 465 to 484.
_pointfs = new PointF[] { new PointF(48.000000f, 892.000000f), new PointF(48.000000f, 656.000000f), new PointF(465.000000f, 376.000000f), new PointF(465.000000f, 892.000000f), new PointF(484.000000f, 892.000000f), new PointF(484.000000f, 342.000000f), new PointF(28.000000f, 646.000000f), new PointF(28.000000f, 892.000000f), new PointF(48.000000f, 892.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;
// Light strip inside the left outline shape, following the path between its inner and outer edges.
_pointfs = new PointF[] { new PointF(41.000000f, 892.000000f), new PointF(41.000000f, 653.000000f), new PointF(472.000000f, 363.000000f), new PointF(472.000000f, 887.000000f), new PointF(478.000000f, 887.000000f), new PointF(478.000000f, 352.000000f), new PointF(34.000000f, 650.000000f), new PointF(34.000000f, 892.000000f), new PointF(41.000000f, 892.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;
// Light strip inside the right outline shape drawn at 141.
_pointfs = new PointF[] { new PointF(512.000000f, 578.000000f), new PointF(512.000000f, 339.000000f), new PointF(943.000000f, 49.000000f), new PointF(943.000000f, 887.000000f), new PointF(949.000000f, 887.000000f), new PointF(949.000000f, 38.000000f), new PointF(505.000000f, 336.000000f), new PointF(505.000000f, 578.000000f), new PointF(512.000000f, 578.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 191, 191, 191);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
// A long diagonal band from the top bar's corner (970,263) down to (48,892). It is drawn after the
// frames, so it covers them where they cross.
_pointfs = new PointF[] { new PointF(970.000000f, 263.000000f), new PointF(77.000000f, 892.000000f), new PointF(48.000000f, 892.000000f), new PointF(48.000000f, 852.000000f), new PointF(970.000000f, 211.000000f), new PointF(970.000000f, 263.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;
// Darker strip inside that diagonal band, running from about (960,234) to (62,862).
_pointfs = new PointF[] { new PointF(960.000000f, 234.000000f), new PointF(62.000000f, 862.000000f), new PointF(72.000000f, 877.000000f), new PointF(960.000000f, 254.000000f), new PointF(960.000000f, 234.000000f) };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Clears any transform on the Graphics object, so later drawing on the same surface starts in
// untransformed coordinates.
g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also an empty override with no drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size that the Paint coordinates are measured in. All points used by Paint fall
        /// within x 28 to 970 and y 28 to 892, inside this 999 by 920 box.
        /// </summary>
        public svg_industrialstairs1()
        {
_originalsize.Width = 999.000000f;
_originalsize.Height = 920.000000f;
// The display size starts equal to the original size, so the drawing begins at a scale of one
// until other code changes it.
this._displaysize.Width = this._originalsize.Width;
this._displaysize.Height = this._originalsize.Height;
        }
    }
}
