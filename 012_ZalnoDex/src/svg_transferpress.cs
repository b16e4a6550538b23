/*
 * Paints a fixed drawing built only from grey, black and white polygons and straight strokes,
 * inside a 447 by 999 unit area with a margin of about 28 units on each side. The constructor
 * records that size. Paint draws the whole picture, and PaintAlter and PaintSpecial draw nothing.
 * Paint shares four inherited members across every shape: the brush _b, the pen _p, the fill mode
 * _fm and the point array _pointfs. It sets all four again before each shape, so no shape relies
 * on settings left by the shape before it. Shapes are painted in order, so a later shape covers an
 * earlier one wherever they overlap, and that order is what builds the stepped shading.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// The geometry is hard-coded. Paint takes only the Graphics target, and every coordinate and
    /// colour is a literal. To change the picture, edit the PointF values and FromArgb colours in
    /// place. Keep each shape's setter lines together with its points.
    /// </summary>
    public class svg_transferpress : ZalnoDex.SVG
    {
        /// <summary>
        /// Draws the picture in one pass onto g, in the same units as _originalsize. Each block
        /// follows the same recipe: set the brush colour, pen colour, pen width and fill mode;
        /// allocate a new _pointfs; fill in its points; then call either FillPolygon followed by
        /// DrawPolygon (a filled, outlined shape) or DrawLines alone (an open stroke). Because _b
        /// and _p are shared, a block moved without its setter lines would draw in the previous
        /// block's colours. The method ends by resetting g's transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The first shape is a dark grey (76) rectangle covering x 107 to 342 and y 872 to
            // 961. Everything later sits on top of it. The rounded 15-point shapes reach down to y
            // 931 and cover its middle. The band at y 814 to 872 meets its top edge.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of 0 does not mean no outline. GDI+ draws a zero-width pen as the thinnest
            // possible line, one device pixel wide at any scale. Fills drawn with this width
            // therefore still get a black hairline border.
            _p.Width = 0.0f;
            // For a polygon whose edges never cross, such as this rectangle, Winding and Alternate
            // fill exactly the same area. The mode only changes the result for outlines that cross
            // themselves.
            _fm = FillMode.Winding;
            // A new array is allocated for each shape because the point count varies: 2, 3, 5, 6,
            // 8, 15 or 33 here. FillPolygon, DrawPolygon and DrawLines all use the full length of
            // the array they are given.
            _pointfs = new PointF[5];
            // Screen y grows downward, so the corners run top-left, top-right, bottom-right,
            // bottom-left, which is clockwise as seen on screen.
            _pointfs[0] = new PointF(107.0f,872.0f);
            _pointfs[1] = new PointF(342.0f,872.0f);
            _pointfs[2] = new PointF(342.0f,961.0f);
            _pointfs[3] = new PointF(107.0f,961.0f);
            // The fifth point repeats the first. DrawPolygon already joins the last point to the
            // first, so for outlined fills this only adds a zero-length edge. The repeat matters
            // where a closed outline is stroked with DrawLines, which leaves paths open.
            _pointfs[4] = new PointF(107.0f,872.0f);
            // The fill comes first and the outline second, so the border is painted over the
            // fill's edge. With the calls reversed, the fill would cover the inner half of a
            // 2-unit border.
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // This dark grey rectangle covers x 77 to 370 and y 603 to 735, and later shapes cover
            // most of it. The light band at y 617 to 696 hides its middle. The notched strip at y
            // 603 to 617 hides most of its top, except in the notches. Only slivers such as y 696
            // to 735 stay dark.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77.0f,603.0f);
            _pointfs[1] = new PointF(370.0f,603.0f);
            _pointfs[2] = new PointF(370.0f,735.0f);
            _pointfs[3] = new PointF(77.0f,735.0f);
            _pointfs[4] = new PointF(77.0f,603.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // A thin dark strip at x 77 to 370, y 284 to 299, just under the top block's bottom
            // edge at y 284. The notched 33-point strip drawn later at the same height lies over
            // it. Its dark colour shows only in the notches and at the 77 to 82 and 366 to 370
            // ends.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77.0f,284.0f);
            _pointfs[1] = new PointF(370.0f,284.0f);
            _pointfs[2] = new PointF(370.0f,299.0f);
            _pointfs[3] = new PointF(77.0f,299.0f);
            _pointfs[4] = new PointF(77.0f,284.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // A light band across nearly the full width (x 28 to 419, y 617 to 696). It paints
            // over the dark rectangle and sits under the two strokes that follow.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A 2-unit pen is centred on each edge, so the border reaches about 1 unit inside and
            // 1 unit outside the rectangle.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,617.0f);
            _pointfs[1] = new PointF(419.0f,617.0f);
            _pointfs[2] = new PointF(419.0f,696.0f);
            _pointfs[3] = new PointF(28.0f,696.0f);
            _pointfs[4] = new PointF(28.0f,617.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes the brush fully transparent. Only the pen draws in this block, because
            // DrawLines strokes the path and never fills.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Two points give a single horizontal segment at y 628 in mid grey (127). It stops 9
            // units inside each end of the band: 37 to 410 against the band's 28 to 419.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37.0f,628.0f);
            _pointfs[1] = new PointF(410.0f,628.0f);
            g.DrawLines(_p,_pointfs);
            // A white stroke 4 units below the grey one, so the band shows a dark line above a
            // light line. For a two-point stroke, running right to left changes nothing.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(410.0f,632.0f);
            _pointfs[1] = new PointF(37.0f,632.0f);
            g.DrawLines(_p,_pointfs);
            // A darker (102) band at x 28 to 419, y 814 to 872. It shares only the y 814 edge with
            // the light band above it. The rounded gradient shapes, starting at y 812 or 814,
            // later cover its middle.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,814.0f);
            _pointfs[1] = new PointF(419.0f,814.0f);
            _pointfs[2] = new PointF(419.0f,872.0f);
            _pointfs[3] = new PointF(28.0f,872.0f);
            _pointfs[4] = new PointF(28.0f,814.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // A light band at x 28 to 419, y 735 to 814. The stepped panel at y 745 to 803 lies
            // inside it, leaving 10 units of this grey above and 11 below.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,735.0f);
            _pointfs[1] = new PointF(419.0f,735.0f);
            _pointfs[2] = new PointF(419.0f,814.0f);
            _pointfs[3] = new PointF(28.0f,814.0f);
            _pointfs[4] = new PointF(28.0f,735.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // This starts nine nested 15-point shapes. Each has a flat top at y 812 or 814 and a
            // rounded bottom reaching y 931. Each one is narrower and lighter than the one before,
            // from x 126 to 321 in grey 127 down to x 204 to 242 in grey 204. Drawing widest first
            // means each shape covers the centre of the previous one. The visible result is a set
            // of bands that lighten toward x 224.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Points 0 and 13 are the top corners. Points 1 to 12 trace the right side down, the
            // curve through y 931, and the left side back up. Point 14 closes on point 0.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(321.0f,814.0f);
            _pointfs[1] = new PointF(321.0f,880.0f);
            _pointfs[2] = new PointF(315.0f,895.0f);
            _pointfs[3] = new PointF(302.0f,908.0f);
            _pointfs[4] = new PointF(284.0f,920.0f);
            _pointfs[5] = new PointF(261.0f,927.0f);
            _pointfs[6] = new PointF(237.0f,931.0f);
            _pointfs[7] = new PointF(210.0f,931.0f);
            _pointfs[8] = new PointF(186.0f,927.0f);
            _pointfs[9] = new PointF(163.0f,920.0f);
            _pointfs[10] = new PointF(144.0f,908.0f);
            _pointfs[11] = new PointF(133.0f,895.0f);
            _pointfs[12] = new PointF(126.0f,880.0f);
            _pointfs[13] = new PointF(126.0f,814.0f);
            _pointfs[14] = new PointF(321.0f,814.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The second step, x 135 to 312 in grey 138. Its top sits at y 812, two units above
            // the outer shape's top at 814. The next six shapes use 812 too; only the outer and
            // innermost shapes use 814.
            _b.Color = Color.FromArgb(255,138,138,138);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(312.0f,812.0f);
            _pointfs[1] = new PointF(312.0f,880.0f);
            _pointfs[2] = new PointF(306.0f,895.0f);
            _pointfs[3] = new PointF(295.0f,908.0f);
            _pointfs[4] = new PointF(278.0f,920.0f);
            _pointfs[5] = new PointF(259.0f,927.0f);
            _pointfs[6] = new PointF(237.0f,931.0f);
            _pointfs[7] = new PointF(212.0f,931.0f);
            _pointfs[8] = new PointF(190.0f,927.0f);
            _pointfs[9] = new PointF(171.0f,920.0f);
            _pointfs[10] = new PointF(154.0f,908.0f);
            _pointfs[11] = new PointF(142.0f,895.0f);
            _pointfs[12] = new PointF(135.0f,880.0f);
            _pointfs[13] = new PointF(135.0f,812.0f);
            _pointfs[14] = new PointF(312.0f,812.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The third step, 156 units wide (146 to 302) in grey 145.
            _b.Color = Color.FromArgb(255,145,145,145);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(302.0f,812.0f);
            _pointfs[1] = new PointF(302.0f,880.0f);
            _pointfs[2] = new PointF(297.0f,895.0f);
            _pointfs[3] = new PointF(287.0f,908.0f);
            _pointfs[4] = new PointF(272.0f,920.0f);
            _pointfs[5] = new PointF(255.0f,927.0f);
            _pointfs[6] = new PointF(235.0f,931.0f);
            _pointfs[7] = new PointF(214.0f,931.0f);
            _pointfs[8] = new PointF(193.0f,927.0f);
            _pointfs[9] = new PointF(176.0f,920.0f);
            _pointfs[10] = new PointF(161.0f,908.0f);
            _pointfs[11] = new PointF(150.0f,895.0f);
            _pointfs[12] = new PointF(146.0f,880.0f);
            _pointfs[13] = new PointF(146.0f,812.0f);
            _pointfs[14] = new PointF(302.0f,812.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The fourth step, 137 units wide (156 to 293) in grey 156.
            _b.Color = Color.FromArgb(255,156,156,156);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(293.0f,812.0f);
            _pointfs[1] = new PointF(293.0f,880.0f);
            _pointfs[2] = new PointF(287.0f,895.0f);
            _pointfs[3] = new PointF(280.0f,908.0f);
            _pointfs[4] = new PointF(267.0f,920.0f);
            _pointfs[5] = new PointF(252.0f,927.0f);
            _pointfs[6] = new PointF(233.0f,931.0f);
            _pointfs[7] = new PointF(216.0f,931.0f);
            _pointfs[8] = new PointF(197.0f,927.0f);
            _pointfs[9] = new PointF(182.0f,920.0f);
            _pointfs[10] = new PointF(169.0f,908.0f);
            _pointfs[11] = new PointF(159.0f,895.0f);
            _pointfs[12] = new PointF(156.0f,880.0f);
            _pointfs[13] = new PointF(156.0f,812.0f);
            _pointfs[14] = new PointF(293.0f,812.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The fifth step, 119 units wide (165 to 284) in grey 166.
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(284.0f,812.0f);
            _pointfs[1] = new PointF(284.0f,880.0f);
            _pointfs[2] = new PointF(280.0f,895.0f);
            _pointfs[3] = new PointF(270.0f,908.0f);
            _pointfs[4] = new PointF(261.0f,920.0f);
            _pointfs[5] = new PointF(246.0f,927.0f);
            _pointfs[6] = new PointF(231.0f,931.0f);
            _pointfs[7] = new PointF(216.0f,931.0f);
            _pointfs[8] = new PointF(201.0f,927.0f);
            _pointfs[9] = new PointF(188.0f,920.0f);
            _pointfs[10] = new PointF(176.0f,908.0f);
            _pointfs[11] = new PointF(169.0f,895.0f);
            _pointfs[12] = new PointF(165.0f,880.0f);
            _pointfs[13] = new PointF(165.0f,812.0f);
            _pointfs[14] = new PointF(284.0f,812.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The sixth step, 97 units wide (175 to 272) in grey 176.
            _b.Color = Color.FromArgb(255,176,176,176);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(272.0f,812.0f);
            _pointfs[1] = new PointF(272.0f,880.0f);
            _pointfs[2] = new PointF(270.0f,895.0f);
            _pointfs[3] = new PointF(263.0f,908.0f);
            _pointfs[4] = new PointF(253.0f,920.0f);
            _pointfs[5] = new PointF(242.0f,927.0f);
            _pointfs[6] = new PointF(231.0f,931.0f);
            _pointfs[7] = new PointF(218.0f,931.0f);
            _pointfs[8] = new PointF(204.0f,927.0f);
            _pointfs[9] = new PointF(193.0f,920.0f);
            _pointfs[10] = new PointF(186.0f,908.0f);
            _pointfs[11] = new PointF(178.0f,895.0f);
            _pointfs[12] = new PointF(175.0f,880.0f);
            _pointfs[13] = new PointF(175.0f,812.0f);
            _pointfs[14] = new PointF(272.0f,812.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The seventh step, 77 units wide (186 to 263) in grey 184.
            _b.Color = Color.FromArgb(255,184,184,184);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(263.0f,812.0f);
            _pointfs[1] = new PointF(263.0f,880.0f);
            _pointfs[2] = new PointF(261.0f,895.0f);
            _pointfs[3] = new PointF(255.0f,908.0f);
            _pointfs[4] = new PointF(248.0f,920.0f);
            _pointfs[5] = new PointF(238.0f,927.0f);
            _pointfs[6] = new PointF(229.0f,931.0f);
            _pointfs[7] = new PointF(219.0f,931.0f);
            _pointfs[8] = new PointF(208.0f,927.0f);
            _pointfs[9] = new PointF(201.0f,920.0f);
            _pointfs[10] = new PointF(193.0f,908.0f);
            _pointfs[11] = new PointF(188.0f,895.0f);
            _pointfs[12] = new PointF(186.0f,880.0f);
            _pointfs[13] = new PointF(186.0f,812.0f);
            _pointfs[14] = new PointF(263.0f,812.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The eighth step, 58 units wide (195 to 253) in grey 194.
            _b.Color = Color.FromArgb(255,194,194,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(253.0f,812.0f);
            _pointfs[1] = new PointF(253.0f,880.0f);
            _pointfs[2] = new PointF(252.0f,895.0f);
            _pointfs[3] = new PointF(248.0f,908.0f);
            _pointfs[4] = new PointF(242.0f,920.0f);
            _pointfs[5] = new PointF(235.0f,927.0f);
            _pointfs[6] = new PointF(227.0f,931.0f);
            _pointfs[7] = new PointF(219.0f,931.0f);
            _pointfs[8] = new PointF(212.0f,927.0f);
            _pointfs[9] = new PointF(206.0f,920.0f);
            _pointfs[10] = new PointF(201.0f,908.0f);
            _pointfs[11] = new PointF(197.0f,895.0f);
            _pointfs[12] = new PointF(195.0f,880.0f);
            _pointfs[13] = new PointF(195.0f,812.0f);
            _pointfs[14] = new PointF(253.0f,812.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The innermost step, 38 units wide (204 to 242) in grey 204, the same grey as the
            // light bands elsewhere.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(242.0f,814.0f);
            _pointfs[1] = new PointF(242.0f,880.0f);
            _pointfs[2] = new PointF(242.0f,895.0f);
            _pointfs[3] = new PointF(238.0f,908.0f);
            _pointfs[4] = new PointF(237.0f,920.0f);
            _pointfs[5] = new PointF(231.0f,927.0f);
            _pointfs[6] = new PointF(227.0f,931.0f);
            _pointfs[7] = new PointF(222.0f,931.0f);
            _pointfs[8] = new PointF(216.0f,927.0f);
            _pointfs[9] = new PointF(212.0f,920.0f);
            _pointfs[10] = new PointF(208.0f,908.0f);
            _pointfs[11] = new PointF(206.0f,895.0f);
            _pointfs[12] = new PointF(204.0f,880.0f);
            _pointfs[13] = new PointF(204.0f,814.0f);
            _pointfs[14] = new PointF(242.0f,814.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Strokes the outer gradient shape's outline again, using the same 15 points with a
            // 2-unit black pen. The gradient shapes were outlined only as hairlines, and the inner
            // ones, whose tops start at y 812, paint over the outer shape's top edge at 814.
            // DrawLines adds no fill over the gradient, and the repeated last point closes the
            // path.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(321.0f,814.0f);
            _pointfs[1] = new PointF(321.0f,880.0f);
            _pointfs[2] = new PointF(315.0f,895.0f);
            _pointfs[3] = new PointF(302.0f,908.0f);
            _pointfs[4] = new PointF(284.0f,920.0f);
            _pointfs[5] = new PointF(261.0f,927.0f);
            _pointfs[6] = new PointF(237.0f,931.0f);
            _pointfs[7] = new PointF(210.0f,931.0f);
            _pointfs[8] = new PointF(186.0f,927.0f);
            _pointfs[9] = new PointF(163.0f,920.0f);
            _pointfs[10] = new PointF(144.0f,908.0f);
            _pointfs[11] = new PointF(133.0f,895.0f);
            _pointfs[12] = new PointF(126.0f,880.0f);
            _pointfs[13] = new PointF(126.0f,814.0f);
            _pointfs[14] = new PointF(321.0f,814.0f);
            g.DrawLines(_p,_pointfs);
            // A base strip at x 86 to 361, y 961 to 970, listed bottom edge first. It sits
            // directly under the dark rectangle that ends at y 961. Its bottom at y 970 is the
            // lowest point in the drawing.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.0f,970.0f);
            _pointfs[1] = new PointF(361.0f,970.0f);
            _pointfs[2] = new PointF(361.0f,961.0f);
            _pointfs[3] = new PointF(86.0f,961.0f);
            _pointfs[4] = new PointF(86.0f,970.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // An open 8-point curve from (302,895) dipping to y 906 and back up to (144,895),
            // stroked in mid grey over the gradient. It follows the outer shape's lower curve 13
            // to 25 units higher; for example, at x 210 it is at 906 against 931.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(302.0f,895.0f);
            _pointfs[1] = new PointF(284.0f,901.0f);
            _pointfs[2] = new PointF(261.0f,905.0f);
            _pointfs[3] = new PointF(237.0f,906.0f);
            _pointfs[4] = new PointF(210.0f,906.0f);
            _pointfs[5] = new PointF(186.0f,905.0f);
            _pointfs[6] = new PointF(163.0f,901.0f);
            _pointfs[7] = new PointF(144.0f,895.0f);
            g.DrawLines(_p,_pointfs);
            // The right lower piece in grey 153, with corners (297,891) and (293,901) at the top
            // and x 308 to 333 along y 961. The next block nearly mirrors it around x 224: 333
            // pairs with 116, and 308 pairs with 141.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333.0f,961.0f);
            _pointfs[1] = new PointF(308.0f,961.0f);
            _pointfs[2] = new PointF(293.0f,901.0f);
            _pointfs[3] = new PointF(297.0f,891.0f);
            _pointfs[4] = new PointF(333.0f,961.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116.0f,961.0f);
            _pointfs[1] = new PointF(141.0f,961.0f);
            _pointfs[2] = new PointF(156.0f,901.0f);
            _pointfs[3] = new PointF(150.0f,891.0f);
            _pointfs[4] = new PointF(116.0f,961.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // A light strip from (342,961) up to (302,891). Its edge from (297,891) to (333,961)
            // is shared with the grey piece, so the two shapes meet without overlapping, and
            // together they span x 293 to 342.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.0f,961.0f);
            _pointfs[1] = new PointF(302.0f,891.0f);
            _pointfs[2] = new PointF(297.0f,891.0f);
            _pointfs[3] = new PointF(333.0f,961.0f);
            _pointfs[4] = new PointF(342.0f,961.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The left twin of the light strip, running from (107,961) up to (146,891) and meeting
            // the left grey piece along (150,891) to (116,961).
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107.0f,961.0f);
            _pointfs[1] = new PointF(146.0f,891.0f);
            _pointfs[2] = new PointF(150.0f,891.0f);
            _pointfs[3] = new PointF(116.0f,961.0f);
            _pointfs[4] = new PointF(107.0f,961.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // This starts two mirrored stepped columns in the y 745 to 803 panel. Each pair of
            // blocks draws the right rectangle and then the left one in the same grey. The steps
            // get narrower and lighter (196, 204, 212, 222, 242). On the right they run 342..410,
            // 364..406, 370..402, 374..398, 378..393; on the left, 37..107, 41..82, 46..78,
            // 50..75, 54..69.
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.0f,745.0f);
            _pointfs[1] = new PointF(410.0f,745.0f);
            _pointfs[2] = new PointF(410.0f,803.0f);
            _pointfs[3] = new PointF(342.0f,803.0f);
            _pointfs[4] = new PointF(342.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37.0f,745.0f);
            _pointfs[1] = new PointF(107.0f,745.0f);
            _pointfs[2] = new PointF(107.0f,803.0f);
            _pointfs[3] = new PointF(37.0f,803.0f);
            _pointfs[4] = new PointF(37.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The first inset moves the outer edges in by 4 units (410 to 406, 37 to 41). The
            // inner edges move much further (342 to 364, 107 to 82), so the outer rectangles show
            // as a wide strip toward the centre.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(364.0f,745.0f);
            _pointfs[1] = new PointF(406.0f,745.0f);
            _pointfs[2] = new PointF(406.0f,803.0f);
            _pointfs[3] = new PointF(364.0f,803.0f);
            _pointfs[4] = new PointF(364.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41.0f,745.0f);
            _pointfs[1] = new PointF(82.0f,745.0f);
            _pointfs[2] = new PointF(82.0f,803.0f);
            _pointfs[3] = new PointF(41.0f,803.0f);
            _pointfs[4] = new PointF(41.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(370.0f,745.0f);
            _pointfs[1] = new PointF(402.0f,745.0f);
            _pointfs[2] = new PointF(402.0f,803.0f);
            _pointfs[3] = new PointF(370.0f,803.0f);
            _pointfs[4] = new PointF(370.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46.0f,745.0f);
            _pointfs[1] = new PointF(78.0f,745.0f);
            _pointfs[2] = new PointF(78.0f,803.0f);
            _pointfs[3] = new PointF(46.0f,803.0f);
            _pointfs[4] = new PointF(46.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,222,222,222);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(374.0f,745.0f);
            _pointfs[1] = new PointF(398.0f,745.0f);
            _pointfs[2] = new PointF(398.0f,803.0f);
            _pointfs[3] = new PointF(374.0f,803.0f);
            _pointfs[4] = new PointF(374.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,222,222,222);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50.0f,745.0f);
            _pointfs[1] = new PointF(75.0f,745.0f);
            _pointfs[2] = new PointF(75.0f,803.0f);
            _pointfs[3] = new PointF(50.0f,803.0f);
            _pointfs[4] = new PointF(50.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The lightest step, grey 242, is 15 units wide on both sides (378 to 393 and 54 to
            // 69).
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378.0f,745.0f);
            _pointfs[1] = new PointF(393.0f,745.0f);
            _pointfs[2] = new PointF(393.0f,803.0f);
            _pointfs[3] = new PointF(378.0f,803.0f);
            _pointfs[4] = new PointF(378.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54.0f,745.0f);
            _pointfs[1] = new PointF(69.0f,745.0f);
            _pointfs[2] = new PointF(69.0f,803.0f);
            _pointfs[3] = new PointF(54.0f,803.0f);
            _pointfs[4] = new PointF(54.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The centre of the same panel: seven nested rectangles narrowing from x 107..342 in
            // grey 178 to 204..244 in grey 229, lighter toward the middle. The outermost and
            // innermost reach y 805, 2 units below the others' 803, so their bottoms show below
            // the triangle strip drawn next.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107.0f,745.0f);
            _pointfs[1] = new PointF(342.0f,745.0f);
            _pointfs[2] = new PointF(342.0f,805.0f);
            _pointfs[3] = new PointF(107.0f,805.0f);
            _pointfs[4] = new PointF(107.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The second centre step, 135 to 312 in grey 186, is inset 28 and 30 units from the
            // outer rectangle.
            _b.Color = Color.FromArgb(255,186,186,186);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135.0f,745.0f);
            _pointfs[1] = new PointF(312.0f,745.0f);
            _pointfs[2] = new PointF(312.0f,803.0f);
            _pointfs[3] = new PointF(135.0f,803.0f);
            _pointfs[4] = new PointF(135.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The third centre step is 161 to 286 in grey 196.
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(161.0f,745.0f);
            _pointfs[1] = new PointF(286.0f,745.0f);
            _pointfs[2] = new PointF(286.0f,803.0f);
            _pointfs[3] = new PointF(161.0f,803.0f);
            _pointfs[4] = new PointF(161.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The fourth centre step is 173 to 276 in grey 204.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(173.0f,745.0f);
            _pointfs[1] = new PointF(276.0f,745.0f);
            _pointfs[2] = new PointF(276.0f,803.0f);
            _pointfs[3] = new PointF(173.0f,803.0f);
            _pointfs[4] = new PointF(173.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The fifth centre step is 184 to 265 in grey 212.
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f,745.0f);
            _pointfs[1] = new PointF(265.0f,745.0f);
            _pointfs[2] = new PointF(265.0f,803.0f);
            _pointfs[3] = new PointF(184.0f,803.0f);
            _pointfs[4] = new PointF(184.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The sixth centre step is 193 to 255 in grey 222.
            _b.Color = Color.FromArgb(255,222,222,222);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(193.0f,745.0f);
            _pointfs[1] = new PointF(255.0f,745.0f);
            _pointfs[2] = new PointF(255.0f,803.0f);
            _pointfs[3] = new PointF(193.0f,803.0f);
            _pointfs[4] = new PointF(193.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The innermost centre step, 204 to 244 in grey 229, is centred on x 224 like the
            // gradient shapes below.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204.0f,745.0f);
            _pointfs[1] = new PointF(244.0f,745.0f);
            _pointfs[2] = new PointF(244.0f,805.0f);
            _pointfs[3] = new PointF(204.0f,805.0f);
            _pointfs[4] = new PointF(204.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Six points: the path runs along y 803, rising to tips at y 794 at x 107 and 342,
            // then closes back to the start. This gives two shallow triangles that meet at
            // (224,803) and span x 67 to 381. Drawn in grey 153 after the stepped rectangles, they
            // cover the lower edge of the steps.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(67.0f,803.0f);
            _pointfs[1] = new PointF(107.0f,794.0f);
            _pointfs[2] = new PointF(224.0f,803.0f);
            _pointfs[3] = new PointF(342.0f,794.0f);
            _pointfs[4] = new PointF(381.0f,803.0f);
            _pointfs[5] = new PointF(67.0f,803.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The same idea along the top edge, with tips at y 754, listed right to left. The
            // outline does not cross itself, so the opposite point order fills the same area under
            // FillMode.Winding.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(381.0f,745.0f);
            _pointfs[1] = new PointF(342.0f,754.0f);
            _pointfs[2] = new PointF(224.0f,745.0f);
            _pointfs[3] = new PointF(107.0f,754.0f);
            _pointfs[4] = new PointF(67.0f,745.0f);
            _pointfs[5] = new PointF(381.0f,745.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // A mid-grey line along the panel's top edge at y 745, spanning x 37 to 410 like the
            // stepped columns' outer edges.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37.0f,745.0f);
            _pointfs[1] = new PointF(410.0f,745.0f);
            g.DrawLines(_p,_pointfs);
            // A matching line along the panel's bottom edge at y 803, drawn after the triangles so
            // it runs over their bases.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37.0f,803.0f);
            _pointfs[1] = new PointF(410.0f,803.0f);
            g.DrawLines(_p,_pointfs);
            // The right tall column, x 372 to 400 from the top margin at y 28 down to y 735, with
            // a 2-unit outline. The next block draws its left twin at 48 to 77. The six narrower,
            // lighter pairs that follow (145 up to white 255) shade each column from its edges
            // toward a 2-unit centre line at 385..387 and 62..64.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(372.0f,28.0f);
            _pointfs[1] = new PointF(400.0f,28.0f);
            _pointfs[2] = new PointF(400.0f,735.0f);
            _pointfs[3] = new PointF(372.0f,735.0f);
            _pointfs[4] = new PointF(372.0f,28.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48.0f,28.0f);
            _pointfs[1] = new PointF(77.0f,28.0f);
            _pointfs[2] = new PointF(77.0f,735.0f);
            _pointfs[3] = new PointF(48.0f,735.0f);
            _pointfs[4] = new PointF(48.0f,28.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The inner steps start at y 30, two units below the column top, which leaves the
            // 2-unit outline along y 28 visible. Only the white centre line goes back up to y 28.
            _b.Color = Color.FromArgb(255,145,145,145);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(374.0f,30.0f);
            _pointfs[1] = new PointF(398.0f,30.0f);
            _pointfs[2] = new PointF(398.0f,735.0f);
            _pointfs[3] = new PointF(374.0f,735.0f);
            _pointfs[4] = new PointF(374.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,145,145,145);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50.0f,30.0f);
            _pointfs[1] = new PointF(75.0f,30.0f);
            _pointfs[2] = new PointF(75.0f,735.0f);
            _pointfs[3] = new PointF(50.0f,735.0f);
            _pointfs[4] = new PointF(50.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,161,161,161);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376.0f,30.0f);
            _pointfs[1] = new PointF(397.0f,30.0f);
            _pointfs[2] = new PointF(397.0f,735.0f);
            _pointfs[3] = new PointF(376.0f,735.0f);
            _pointfs[4] = new PointF(376.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,161,161,161);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52.0f,30.0f);
            _pointfs[1] = new PointF(73.0f,30.0f);
            _pointfs[2] = new PointF(73.0f,735.0f);
            _pointfs[3] = new PointF(52.0f,735.0f);
            _pointfs[4] = new PointF(52.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378.0f,30.0f);
            _pointfs[1] = new PointF(395.0f,30.0f);
            _pointfs[2] = new PointF(395.0f,735.0f);
            _pointfs[3] = new PointF(378.0f,735.0f);
            _pointfs[4] = new PointF(378.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54.0f,30.0f);
            _pointfs[1] = new PointF(71.0f,30.0f);
            _pointfs[2] = new PointF(71.0f,735.0f);
            _pointfs[3] = new PointF(54.0f,735.0f);
            _pointfs[4] = new PointF(54.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379.0f,30.0f);
            _pointfs[1] = new PointF(393.0f,30.0f);
            _pointfs[2] = new PointF(393.0f,735.0f);
            _pointfs[3] = new PointF(379.0f,735.0f);
            _pointfs[4] = new PointF(379.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56.0f,30.0f);
            _pointfs[1] = new PointF(69.0f,30.0f);
            _pointfs[2] = new PointF(69.0f,735.0f);
            _pointfs[3] = new PointF(56.0f,735.0f);
            _pointfs[4] = new PointF(56.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(383.0f,30.0f);
            _pointfs[1] = new PointF(391.0f,30.0f);
            _pointfs[2] = new PointF(391.0f,735.0f);
            _pointfs[3] = new PointF(383.0f,735.0f);
            _pointfs[4] = new PointF(383.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60.0f,30.0f);
            _pointfs[1] = new PointF(67.0f,30.0f);
            _pointfs[2] = new PointF(67.0f,735.0f);
            _pointfs[3] = new PointF(60.0f,735.0f);
            _pointfs[4] = new PointF(60.0f,30.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(385.0f,28.0f);
            _pointfs[1] = new PointF(387.0f,28.0f);
            _pointfs[2] = new PointF(387.0f,735.0f);
            _pointfs[3] = new PointF(385.0f,735.0f);
            _pointfs[4] = new PointF(385.0f,28.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62.0f,28.0f);
            _pointfs[1] = new PointF(64.0f,28.0f);
            _pointfs[2] = new PointF(64.0f,735.0f);
            _pointfs[3] = new PointF(62.0f,735.0f);
            _pointfs[4] = new PointF(62.0f,28.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // A short dark (102) stroke across the left column at y 314. With the strokes that
            // follow, each column gets dark lines at y 314 and 353 and light (204) lines at y 333
            // and 372. Down the column they alternate dark, light, dark, light, with gaps of 19,
            // 20 and 19 units.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,102,102);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0f,314.0f);
            _pointfs[1] = new PointF(77.0f,314.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,102,102);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0f,353.0f);
            _pointfs[1] = new PointF(77.0f,353.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,102,102);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(372.0f,314.0f);
            _pointfs[1] = new PointF(400.0f,314.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,102,102);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(372.0f,353.0f);
            _pointfs[1] = new PointF(400.0f,353.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // The light strokes use grey 204 on the same x spans as the dark ones: 372 to 400 on
            // the right and 48 to 77 on the left.
            _p.Color = Color.FromArgb(255,204,204,204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(372.0f,372.0f);
            _pointfs[1] = new PointF(400.0f,372.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,204,204,204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(372.0f,333.0f);
            _pointfs[1] = new PointF(400.0f,333.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,204,204,204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0f,372.0f);
            _pointfs[1] = new PointF(77.0f,372.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,204,204,204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48.0f,333.0f);
            _pointfs[1] = new PointF(77.0f,333.0f);
            g.DrawLines(_p,_pointfs);
            // The top block, x 28 to 419 and y 146 to 284, in light grey with only a hairline
            // border. Its 2-unit border is drawn separately after the shading fills.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,146.0f);
            _pointfs[1] = new PointF(419.0f,146.0f);
            _pointfs[2] = new PointF(419.0f,284.0f);
            _pointfs[3] = new PointF(28.0f,284.0f);
            _pointfs[4] = new PointF(28.0f,146.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Three quads share the block's bottom and right side. Their left top edges start
            // lower each time (y 244, 250, 259), as do their right ones (y 188, 193, 201), and
            // each is darker (199, 194, 189). Each lies inside the previous one, so the overlaps
            // form three slanted bands that darken toward the bottom.
            _b.Color = Color.FromArgb(255,199,199,199);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,244.0f);
            _pointfs[1] = new PointF(419.0f,188.0f);
            _pointfs[2] = new PointF(419.0f,284.0f);
            _pointfs[3] = new PointF(28.0f,284.0f);
            _pointfs[4] = new PointF(28.0f,244.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,194,194,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,250.0f);
            _pointfs[1] = new PointF(419.0f,193.0f);
            _pointfs[2] = new PointF(419.0f,284.0f);
            _pointfs[3] = new PointF(28.0f,284.0f);
            _pointfs[4] = new PointF(28.0f,250.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,189,189,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,259.0f);
            _pointfs[1] = new PointF(419.0f,201.0f);
            _pointfs[2] = new PointF(419.0f,284.0f);
            _pointfs[3] = new PointF(28.0f,284.0f);
            _pointfs[4] = new PointF(28.0f,259.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Outlines the top block with DrawLines at width 2, after the slanted fills so their
            // hairline edges on the border are covered. The fifth point equals the first, so the
            // rectangle closes even though DrawLines does not join the ends.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,146.0f);
            _pointfs[1] = new PointF(419.0f,146.0f);
            _pointfs[2] = new PointF(419.0f,284.0f);
            _pointfs[3] = new PointF(28.0f,284.0f);
            _pointfs[4] = new PointF(28.0f,146.0f);
            g.DrawLines(_p,_pointfs);
            // A notched strip at y 603 to 617 from x 82 to 366. Point 0 is the bottom-left corner.
            // Points 1 to 30 run along the top at y 603 and drop to y 609 for seven 11 to 14 unit
            // notches, for example 99..112 and 137..148. Point 31 is the bottom-right corner.
            // Inside each notch, the dark rectangle drawn earlier shows through.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(82.0f,617.0f);
            _pointfs[1] = new PointF(82.0f,603.0f);
            _pointfs[2] = new PointF(99.0f,603.0f);
            _pointfs[3] = new PointF(99.0f,609.0f);
            _pointfs[4] = new PointF(112.0f,609.0f);
            _pointfs[5] = new PointF(112.0f,603.0f);
            _pointfs[6] = new PointF(137.0f,603.0f);
            _pointfs[7] = new PointF(137.0f,609.0f);
            _pointfs[8] = new PointF(148.0f,609.0f);
            _pointfs[9] = new PointF(148.0f,603.0f);
            _pointfs[10] = new PointF(173.0f,603.0f);
            _pointfs[11] = new PointF(173.0f,609.0f);
            _pointfs[12] = new PointF(184.0f,609.0f);
            _pointfs[13] = new PointF(184.0f,603.0f);
            _pointfs[14] = new PointF(222.0f,603.0f);
            _pointfs[15] = new PointF(222.0f,609.0f);
            _pointfs[16] = new PointF(233.0f,609.0f);
            _pointfs[17] = new PointF(233.0f,603.0f);
            _pointfs[18] = new PointF(268.0f,603.0f);
            _pointfs[19] = new PointF(268.0f,609.0f);
            _pointfs[20] = new PointF(282.0f,609.0f);
            _pointfs[21] = new PointF(282.0f,603.0f);
            _pointfs[22] = new PointF(306.0f,603.0f);
            _pointfs[23] = new PointF(306.0f,609.0f);
            _pointfs[24] = new PointF(317.0f,609.0f);
            _pointfs[25] = new PointF(317.0f,603.0f);
            _pointfs[26] = new PointF(342.0f,603.0f);
            _pointfs[27] = new PointF(342.0f,609.0f);
            _pointfs[28] = new PointF(353.0f,609.0f);
            _pointfs[29] = new PointF(353.0f,603.0f);
            _pointfs[30] = new PointF(366.0f,603.0f);
            _pointfs[31] = new PointF(366.0f,617.0f);
            _pointfs[32] = new PointF(82.0f,617.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The matching notched strip at y 284 to 299, listed right to left, with seven notches
            // rising from y 299 to y 291. It sits against the top block's bottom edge at y 284 and
            // covers the dark strip drawn earlier, except in the notches.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(366.0f,284.0f);
            _pointfs[1] = new PointF(366.0f,299.0f);
            _pointfs[2] = new PointF(348.0f,299.0f);
            _pointfs[3] = new PointF(348.0f,291.0f);
            _pointfs[4] = new PointF(336.0f,291.0f);
            _pointfs[5] = new PointF(336.0f,299.0f);
            _pointfs[6] = new PointF(312.0f,299.0f);
            _pointfs[7] = new PointF(312.0f,291.0f);
            _pointfs[8] = new PointF(301.0f,291.0f);
            _pointfs[9] = new PointF(301.0f,299.0f);
            _pointfs[10] = new PointF(276.0f,299.0f);
            _pointfs[11] = new PointF(276.0f,291.0f);
            _pointfs[12] = new PointF(263.0f,291.0f);
            _pointfs[13] = new PointF(263.0f,299.0f);
            _pointfs[14] = new PointF(227.0f,299.0f);
            _pointfs[15] = new PointF(227.0f,291.0f);
            _pointfs[16] = new PointF(216.0f,291.0f);
            _pointfs[17] = new PointF(216.0f,299.0f);
            _pointfs[18] = new PointF(178.0f,299.0f);
            _pointfs[19] = new PointF(178.0f,291.0f);
            _pointfs[20] = new PointF(167.0f,291.0f);
            _pointfs[21] = new PointF(167.0f,299.0f);
            _pointfs[22] = new PointF(142.0f,299.0f);
            _pointfs[23] = new PointF(142.0f,291.0f);
            _pointfs[24] = new PointF(131.0f,291.0f);
            _pointfs[25] = new PointF(131.0f,299.0f);
            _pointfs[26] = new PointF(107.0f,299.0f);
            _pointfs[27] = new PointF(107.0f,291.0f);
            _pointfs[28] = new PointF(93.0f,291.0f);
            _pointfs[29] = new PointF(93.0f,299.0f);
            _pointfs[30] = new PointF(82.0f,299.0f);
            _pointfs[31] = new PointF(82.0f,284.0f);
            _pointfs[32] = new PointF(366.0f,284.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Small side pieces at the column ends, in grey 191 or 153 with 2-unit outlines. They
            // sit at y 107 to 146 above the top block and at y 812 to 852 below the lower band.
            // Each has one slanted edge; for example, this left bottom piece drops from y 848 at x
            // 37 to 852 at x 48.
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37.0f,814.0f);
            _pointfs[1] = new PointF(48.0f,814.0f);
            _pointfs[2] = new PointF(48.0f,852.0f);
            _pointfs[3] = new PointF(37.0f,848.0f);
            _pointfs[4] = new PointF(37.0f,814.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410.0f,848.0f);
            _pointfs[1] = new PointF(400.0f,852.0f);
            _pointfs[2] = new PointF(400.0f,812.0f);
            _pointfs[3] = new PointF(410.0f,812.0f);
            _pointfs[4] = new PointF(410.0f,848.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376.0f,146.0f);
            _pointfs[1] = new PointF(361.0f,146.0f);
            _pointfs[2] = new PointF(361.0f,112.0f);
            _pointfs[3] = new PointF(376.0f,107.0f);
            _pointfs[4] = new PointF(376.0f,146.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37.0f,112.0f);
            _pointfs[1] = new PointF(48.0f,108.0f);
            _pointfs[2] = new PointF(48.0f,146.0f);
            _pointfs[3] = new PointF(37.0f,146.0f);
            _pointfs[4] = new PointF(37.0f,112.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // The darker (153) pieces sit on the inner side of each column end, for example
            // 400..412 at the top right and 73..88 at the top left. They pair with the 191 pieces
            // on the outer side.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(412.0f,146.0f);
            _pointfs[1] = new PointF(400.0f,146.0f);
            _pointfs[2] = new PointF(400.0f,107.0f);
            _pointfs[3] = new PointF(412.0f,112.0f);
            _pointfs[4] = new PointF(412.0f,146.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0f,108.0f);
            _pointfs[1] = new PointF(88.0f,112.0f);
            _pointfs[2] = new PointF(88.0f,146.0f);
            _pointfs[3] = new PointF(73.0f,146.0f);
            _pointfs[4] = new PointF(73.0f,108.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376.0f,852.0f);
            _pointfs[1] = new PointF(361.0f,848.0f);
            _pointfs[2] = new PointF(361.0f,812.0f);
            _pointfs[3] = new PointF(376.0f,812.0f);
            _pointfs[4] = new PointF(376.0f,852.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73.0f,814.0f);
            _pointfs[1] = new PointF(86.0f,814.0f);
            _pointfs[2] = new PointF(86.0f,848.0f);
            _pointfs[3] = new PointF(73.0f,852.0f);
            _pointfs[4] = new PointF(73.0f,814.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Lighter (229) rectangles fill the gap between each pair of side pieces. They span
            // 48..73 and 376..400, at y 108 or 107 to 146 on top and y 812 or 814 to 852 below,
            // close to the columns' own 48..77 and 372..400 widths.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48.0f,108.0f);
            _pointfs[1] = new PointF(73.0f,108.0f);
            _pointfs[2] = new PointF(73.0f,146.0f);
            _pointfs[3] = new PointF(48.0f,146.0f);
            _pointfs[4] = new PointF(48.0f,108.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400.0f,146.0f);
            _pointfs[1] = new PointF(376.0f,146.0f);
            _pointfs[2] = new PointF(376.0f,107.0f);
            _pointfs[3] = new PointF(400.0f,107.0f);
            _pointfs[4] = new PointF(400.0f,146.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400.0f,852.0f);
            _pointfs[1] = new PointF(376.0f,852.0f);
            _pointfs[2] = new PointF(376.0f,812.0f);
            _pointfs[3] = new PointF(400.0f,812.0f);
            _pointfs[4] = new PointF(400.0f,852.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48.0f,814.0f);
            _pointfs[1] = new PointF(73.0f,814.0f);
            _pointfs[2] = new PointF(73.0f,852.0f);
            _pointfs[3] = new PointF(48.0f,852.0f);
            _pointfs[4] = new PointF(48.0f,814.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Repeats the y 745 to 803 stepped shading inside the top block at y 161 to 268, with
            // the same x steps and greys. The exception is the last pair, which is grey 229 and
            // runs from y 163 to 270.
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.0f,161.0f);
            _pointfs[1] = new PointF(410.0f,161.0f);
            _pointfs[2] = new PointF(410.0f,268.0f);
            _pointfs[3] = new PointF(342.0f,268.0f);
            _pointfs[4] = new PointF(342.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37.0f,161.0f);
            _pointfs[1] = new PointF(107.0f,161.0f);
            _pointfs[2] = new PointF(107.0f,268.0f);
            _pointfs[3] = new PointF(37.0f,268.0f);
            _pointfs[4] = new PointF(37.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(364.0f,161.0f);
            _pointfs[1] = new PointF(406.0f,161.0f);
            _pointfs[2] = new PointF(406.0f,268.0f);
            _pointfs[3] = new PointF(364.0f,268.0f);
            _pointfs[4] = new PointF(364.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41.0f,161.0f);
            _pointfs[1] = new PointF(82.0f,161.0f);
            _pointfs[2] = new PointF(82.0f,268.0f);
            _pointfs[3] = new PointF(41.0f,268.0f);
            _pointfs[4] = new PointF(41.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(370.0f,161.0f);
            _pointfs[1] = new PointF(402.0f,161.0f);
            _pointfs[2] = new PointF(402.0f,268.0f);
            _pointfs[3] = new PointF(370.0f,268.0f);
            _pointfs[4] = new PointF(370.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46.0f,161.0f);
            _pointfs[1] = new PointF(78.0f,161.0f);
            _pointfs[2] = new PointF(78.0f,268.0f);
            _pointfs[3] = new PointF(46.0f,268.0f);
            _pointfs[4] = new PointF(46.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,222,222,222);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(374.0f,161.0f);
            _pointfs[1] = new PointF(398.0f,161.0f);
            _pointfs[2] = new PointF(398.0f,268.0f);
            _pointfs[3] = new PointF(374.0f,268.0f);
            _pointfs[4] = new PointF(374.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,222,222,222);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50.0f,161.0f);
            _pointfs[1] = new PointF(75.0f,161.0f);
            _pointfs[2] = new PointF(75.0f,268.0f);
            _pointfs[3] = new PointF(50.0f,268.0f);
            _pointfs[4] = new PointF(50.0f,161.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378.0f,163.0f);
            _pointfs[1] = new PointF(393.0f,163.0f);
            _pointfs[2] = new PointF(393.0f,270.0f);
            _pointfs[3] = new PointF(378.0f,270.0f);
            _pointfs[4] = new PointF(378.0f,163.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54.0f,163.0f);
            _pointfs[1] = new PointF(69.0f,163.0f);
            _pointfs[2] = new PointF(69.0f,270.0f);
            _pointfs[3] = new PointF(54.0f,270.0f);
            _pointfs[4] = new PointF(54.0f,163.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Bevel strokes around the area between the stepped columns. Mid grey runs down the
            // right edge (x 342) and along the bottom (y 270), and the white strokes drawn next
            // run up the left edge (x 107) and along the top (y 161). The smaller pair at x 175 to
            // 272, y 235 to 255 follows the same pattern: dark on the lower right, light on the
            // upper left.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(342.0f,161.0f);
            _pointfs[1] = new PointF(342.0f,270.0f);
            _pointfs[2] = new PointF(107.0f,270.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Grey lines at y 157 and y 274, each 4 units outside the panel's 161 to 270 span,
            // spanning x 37 to 410.
            _pointfs[0] = new PointF(37.0f,157.0f);
            _pointfs[1] = new PointF(410.0f,157.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(37.0f,274.0f);
            _pointfs[1] = new PointF(410.0f,274.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(272.0f,235.0f);
            _pointfs[1] = new PointF(272.0f,255.0f);
            _pointfs[2] = new PointF(175.0f,255.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(107.0f,268.0f);
            _pointfs[1] = new PointF(107.0f,161.0f);
            _pointfs[2] = new PointF(342.0f,161.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(175.0f,255.0f);
            _pointfs[1] = new PointF(175.0f,235.0f);
            _pointfs[2] = new PointF(272.0f,235.0f);
            g.DrawLines(_p,_pointfs);
            // The first of three black four-point marks. Each is about 13 by 14 units and starts
            // 32 units after the previous one (x 186, 218, 250). All three lie inside the small
            // bevelled rectangle at y 235 to 255.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(186.0f,244.0f);
            _pointfs[1] = new PointF(191.0f,238.0f);
            _pointfs[2] = new PointF(199.0f,246.0f);
            _pointfs[3] = new PointF(191.0f,252.0f);
            _pointfs[4] = new PointF(186.0f,244.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218.0f,244.0f);
            _pointfs[1] = new PointF(224.0f,238.0f);
            _pointfs[2] = new PointF(231.0f,246.0f);
            _pointfs[3] = new PointF(224.0f,252.0f);
            _pointfs[4] = new PointF(218.0f,244.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250.0f,244.0f);
            _pointfs[1] = new PointF(255.0f,238.0f);
            _pointfs[2] = new PointF(263.0f,246.0f);
            _pointfs[3] = new PointF(257.0f,252.0f);
            _pointfs[4] = new PointF(250.0f,244.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // A small grey (178) rectangle at x 199 to 248, y 171 to 191, centred near x 224. It
            // is the last shape drawn, so nothing covers it. After Paint returns, _b, _p and
            // _pointfs still hold this block's values.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199.0f,171.0f);
            _pointfs[1] = new PointF(248.0f,171.0f);
            _pointfs[2] = new PointF(248.0f,191.0f);
            _pointfs[3] = new PointF(199.0f,191.0f);
            _pointfs[4] = new PointF(199.0f,171.0f);
            g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Sets g's world transform back to identity when drawing ends. Any scale or offset
            // applied to g before Paint is gone for whatever draws with g next.
            g.ResetTransform();
        }
                
       /// <summary>
       /// The override has an empty body, so calling it leaves g unchanged.
       /// </summary>
       public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty: calling it draws nothing and leaves g's transform as it was.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the drawing's size. Paint itself uses fixed coordinates and does not read these
        /// fields.
        /// </summary>
        public svg_transferpress()
        {
            // 447 by 999 matches the drawing's extent. Coordinates in Paint run from 28 to 419
            // across and 28 to 970 down, leaving a margin of about 28 units on each side. A shape
            // placed past x 447 or y 999 would fall outside this recorded size.
            _originalsize.Width = 447;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, 447 by 999, so both fields
            // describe the same area until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
