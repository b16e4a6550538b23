/*
 * Draws a single 530 by 530 picture with GDI+ by painting six layered outlines that all run from y
 * 15 to y 515, each narrower and a lighter gray than the one before, and then tracing the
 * outermost shape again with a thicker black line. Paint reuses four inherited members (_b, _p,
 * _fm, _pointfs) for every layer: it sets the brush colour, pen, fill mode and point array, then
 * fills and outlines before moving on. Because each layer paints over the last, the order of the
 * blocks decides what stays visible. The constructor fixes the picture's size, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Each figure is a fixed list of points, and nothing is computed from input. Changing the
    /// picture means editing the coordinates in Paint and, if the bounds move, the size set in the
    /// constructor.
    /// </summary>
    public class svg_tank1 : SVG
    {
        /// <summary>
        /// Draws in six fill passes and one stroke pass on the given Graphics, in unscaled drawing
        /// units. Each later pass covers part of the earlier ones, so moving a narrow light block
        /// above a wider dark one would hide it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first and darkest gray is 127. The later fills step up by about 25.5 per layer
            // (127, 153, 178, 204, 229, 255), which is 0.5 to 1.0 of 255 in tenths with the
            // fraction dropped.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen of width 0 makes GDI+ draw the thinnest line the device allows, one pixel wide
            // whatever transform is active. Each layer therefore gets a hairline black border.
            _p.Width = 0;
            // With Winding, any enclosed region is filled even where the outline crosses itself.
            // For these outlines, which do not appear to cross themselves, Alternate would give
            // the same fill.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array is replaced for every layer because each layer has its own point count:
            // 25, 25, 22, 24, 21, 18, and 25 for the final stroke.
            _pointfs = new PointF[25];
            // The outer layer runs from x 15 to 515 and y 15 to 515. Short runs of points such as
            // (15,46), (21,30), (35,18), (41,16) and (47,15) bend each corner into a curve of
            // about 31 units.
            _pointfs[0] = new System.Drawing.PointF(15f, 46f);
            _pointfs[1] = new System.Drawing.PointF(21f, 30f);
            _pointfs[2] = new System.Drawing.PointF(35f, 18f);
            _pointfs[3] = new System.Drawing.PointF(41f, 16f);
            _pointfs[4] = new System.Drawing.PointF(47f, 15f);
            _pointfs[5] = new System.Drawing.PointF(74f, 15f);
            _pointfs[6] = new System.Drawing.PointF(483f, 15f);
            _pointfs[7] = new System.Drawing.PointF(500f, 21f);
            _pointfs[8] = new System.Drawing.PointF(512f, 35f);
            _pointfs[9] = new System.Drawing.PointF(514f, 40f);
            _pointfs[10] = new System.Drawing.PointF(515f, 46f);
            _pointfs[11] = new System.Drawing.PointF(515f, 73f);
            _pointfs[12] = new System.Drawing.PointF(515f, 484f);
            _pointfs[13] = new System.Drawing.PointF(509f, 500f);
            _pointfs[14] = new System.Drawing.PointF(495f, 512f);
            _pointfs[15] = new System.Drawing.PointF(489f, 514f);
            _pointfs[16] = new System.Drawing.PointF(483f, 515f);
            _pointfs[17] = new System.Drawing.PointF(456f, 515f);
            _pointfs[18] = new System.Drawing.PointF(47f, 515f);
            _pointfs[19] = new System.Drawing.PointF(30f, 509f);
            _pointfs[20] = new System.Drawing.PointF(18f, 495f);
            _pointfs[21] = new System.Drawing.PointF(16f, 490f);
            _pointfs[22] = new System.Drawing.PointF(15f, 484f);
            _pointfs[23] = new System.Drawing.PointF(15f, 457f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so for them this only adds a zero-length edge.
            _pointfs[24] = new System.Drawing.PointF(15f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill, so the black border sits on top of the gray
            // edge and is not hidden by it.
            g.DrawPolygon(_p, _pointfs);
            // The second layer is pulled in horizontally to x 46 to 484 but keeps the same
            // vertical extent. Its corners are flatter because the vertical positions of the curve
            // points barely change.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built rather than the previous one being overwritten. Any earlier
            // array handed out through the shared field is therefore left untouched.
            _pointfs = new PointF[25];
            _pointfs[0] = new System.Drawing.PointF(46f, 46f);
            _pointfs[1] = new System.Drawing.PointF(51f, 30f);
            _pointfs[2] = new System.Drawing.PointF(63f, 18f);
            _pointfs[3] = new System.Drawing.PointF(68f, 16f);
            _pointfs[4] = new System.Drawing.PointF(73f, 15f);
            _pointfs[5] = new System.Drawing.PointF(97f, 15f);
            _pointfs[6] = new System.Drawing.PointF(457f, 15f);
            _pointfs[7] = new System.Drawing.PointF(472f, 21f);
            _pointfs[8] = new System.Drawing.PointF(482f, 35f);
            _pointfs[9] = new System.Drawing.PointF(483f, 40f);
            _pointfs[10] = new System.Drawing.PointF(484f, 46f);
            _pointfs[11] = new System.Drawing.PointF(484f, 73f);
            _pointfs[12] = new System.Drawing.PointF(484f, 484f);
            _pointfs[13] = new System.Drawing.PointF(479f, 500f);
            _pointfs[14] = new System.Drawing.PointF(467f, 512f);
            _pointfs[15] = new System.Drawing.PointF(462f, 514f);
            _pointfs[16] = new System.Drawing.PointF(457f, 515f);
            _pointfs[17] = new System.Drawing.PointF(433f, 515f);
            _pointfs[18] = new System.Drawing.PointF(73f, 515f);
            _pointfs[19] = new System.Drawing.PointF(58f, 509f);
            _pointfs[20] = new System.Drawing.PointF(48f, 495f);
            _pointfs[21] = new System.Drawing.PointF(47f, 490f);
            _pointfs[22] = new System.Drawing.PointF(46f, 484f);
            _pointfs[23] = new System.Drawing.PointF(46f, 457f);
            _pointfs[24] = new System.Drawing.PointF(46f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // From the third layer on, the corner point counts change, so the straight runs and
            // the curve points no longer line up index for index with the outer layers.
            _pointfs = new PointF[22];
            _pointfs[0] = new System.Drawing.PointF(93f, 46f);
            _pointfs[1] = new System.Drawing.PointF(93f, 40f);
            _pointfs[2] = new System.Drawing.PointF(100f, 25f);
            _pointfs[3] = new System.Drawing.PointF(111f, 16f);
            _pointfs[4] = new System.Drawing.PointF(115f, 15f);
            _pointfs[5] = new System.Drawing.PointF(134f, 15f);
            _pointfs[6] = new System.Drawing.PointF(415f, 15f);
            _pointfs[7] = new System.Drawing.PointF(427f, 21f);
            _pointfs[8] = new System.Drawing.PointF(435f, 35f);
            _pointfs[9] = new System.Drawing.PointF(437f, 40f);
            _pointfs[10] = new System.Drawing.PointF(437f, 46f);
            _pointfs[11] = new System.Drawing.PointF(437f, 490f);
            _pointfs[12] = new System.Drawing.PointF(430f, 505f);
            _pointfs[13] = new System.Drawing.PointF(419f, 514f);
            _pointfs[14] = new System.Drawing.PointF(415f, 515f);
            _pointfs[15] = new System.Drawing.PointF(396f, 515f);
            _pointfs[16] = new System.Drawing.PointF(115f, 515f);
            _pointfs[17] = new System.Drawing.PointF(103f, 509f);
            _pointfs[18] = new System.Drawing.PointF(95f, 495f);
            _pointfs[19] = new System.Drawing.PointF(93f, 490f);
            _pointfs[20] = new System.Drawing.PointF(93f, 484f);
            _pointfs[21] = new System.Drawing.PointF(93f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth layer spans x 155 to 375, a width of 220 compared with 500 for the outer
            // layer.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new System.Drawing.PointF(155f, 46f);
            _pointfs[1] = new System.Drawing.PointF(158f, 30f);
            _pointfs[2] = new System.Drawing.PointF(164f, 18f);
            _pointfs[3] = new System.Drawing.PointF(166f, 16f);
            _pointfs[4] = new System.Drawing.PointF(169f, 15f);
            _pointfs[5] = new System.Drawing.PointF(181f, 15f);
            _pointfs[6] = new System.Drawing.PointF(361f, 15f);
            _pointfs[7] = new System.Drawing.PointF(364f, 16f);
            _pointfs[8] = new System.Drawing.PointF(372f, 30f);
            _pointfs[9] = new System.Drawing.PointF(374f, 35f);
            _pointfs[10] = new System.Drawing.PointF(375f, 40f);
            _pointfs[11] = new System.Drawing.PointF(375f, 46f);
            _pointfs[12] = new System.Drawing.PointF(375f, 490f);
            _pointfs[13] = new System.Drawing.PointF(371f, 505f);
            _pointfs[14] = new System.Drawing.PointF(364f, 514f);
            _pointfs[15] = new System.Drawing.PointF(361f, 515f);
            _pointfs[16] = new System.Drawing.PointF(349f, 515f);
            _pointfs[17] = new System.Drawing.PointF(169f, 515f);
            _pointfs[18] = new System.Drawing.PointF(166f, 514f);
            _pointfs[19] = new System.Drawing.PointF(158f, 500f);
            _pointfs[20] = new System.Drawing.PointF(156f, 495f);
            _pointfs[21] = new System.Drawing.PointF(155f, 490f);
            _pointfs[22] = new System.Drawing.PointF(155f, 484f);
            _pointfs[23] = new System.Drawing.PointF(155f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth layer spans x 210 to 320, a width of 110. Its corners use fewer points
            // because the curve fits in a narrower strip.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new System.Drawing.PointF(210f, 46f);
            _pointfs[1] = new System.Drawing.PointF(211f, 30f);
            _pointfs[2] = new System.Drawing.PointF(216f, 16f);
            _pointfs[3] = new System.Drawing.PointF(217f, 15f);
            _pointfs[4] = new System.Drawing.PointF(229f, 15f);
            _pointfs[5] = new System.Drawing.PointF(313f, 15f);
            _pointfs[6] = new System.Drawing.PointF(319f, 30f);
            _pointfs[7] = new System.Drawing.PointF(319f, 35f);
            _pointfs[8] = new System.Drawing.PointF(320f, 40f);
            _pointfs[9] = new System.Drawing.PointF(320f, 46f);
            _pointfs[10] = new System.Drawing.PointF(320f, 490f);
            _pointfs[11] = new System.Drawing.PointF(318f, 505f);
            _pointfs[12] = new System.Drawing.PointF(314f, 514f);
            _pointfs[13] = new System.Drawing.PointF(313f, 515f);
            _pointfs[14] = new System.Drawing.PointF(301f, 515f);
            _pointfs[15] = new System.Drawing.PointF(217f, 515f);
            _pointfs[16] = new System.Drawing.PointF(211f, 500f);
            _pointfs[17] = new System.Drawing.PointF(211f, 495f);
            _pointfs[18] = new System.Drawing.PointF(210f, 490f);
            _pointfs[19] = new System.Drawing.PointF(210f, 484f);
            _pointfs[20] = new System.Drawing.PointF(210f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top layer is pure white and only 16 units wide (x 257 to 273). It is painted
            // last among the fills so that it appears as a bright strip down the middle.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new System.Drawing.PointF(257f, 46f);
            _pointfs[1] = new System.Drawing.PointF(257f, 40f);
            _pointfs[2] = new System.Drawing.PointF(257f, 35f);
            _pointfs[3] = new System.Drawing.PointF(257f, 30f);
            _pointfs[4] = new System.Drawing.PointF(258f, 16f);
            _pointfs[5] = new System.Drawing.PointF(258f, 15f);
            _pointfs[6] = new System.Drawing.PointF(262f, 15f);
            _pointfs[7] = new System.Drawing.PointF(272f, 15f);
            _pointfs[8] = new System.Drawing.PointF(272f, 21f);
            _pointfs[9] = new System.Drawing.PointF(273f, 25f);
            _pointfs[10] = new System.Drawing.PointF(273f, 30f);
            _pointfs[11] = new System.Drawing.PointF(273f, 505f);
            _pointfs[12] = new System.Drawing.PointF(272f, 514f);
            _pointfs[13] = new System.Drawing.PointF(272f, 515f);
            _pointfs[14] = new System.Drawing.PointF(268f, 515f);
            _pointfs[15] = new System.Drawing.PointF(258f, 515f);
            _pointfs[16] = new System.Drawing.PointF(257f, 500f);
            _pointfs[17] = new System.Drawing.PointF(257f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This brush colour has alpha 0 and no fill follows in this method. The step only
            // affects the colour the shared brush holds once Paint returns.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 makes the final outline heavier than the hairlines above. Because the
            // stroke is centred on the path, about one unit falls outside the 15 to 515 bounds.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            // These points follow the outer layer except for a few corner points that are shifted
            // by one unit, such as (40,16) in place of (41,16). The stroke can therefore differ
            // slightly from the first hairline at the corners.
            _pointfs[0] = new System.Drawing.PointF(15f, 46f);
            _pointfs[1] = new System.Drawing.PointF(21f, 30f);
            _pointfs[2] = new System.Drawing.PointF(35f, 18f);
            _pointfs[3] = new System.Drawing.PointF(40f, 16f);
            _pointfs[4] = new System.Drawing.PointF(46f, 15f);
            _pointfs[5] = new System.Drawing.PointF(73f, 15f);
            _pointfs[6] = new System.Drawing.PointF(484f, 15f);
            _pointfs[7] = new System.Drawing.PointF(500f, 21f);
            _pointfs[8] = new System.Drawing.PointF(512f, 35f);
            _pointfs[9] = new System.Drawing.PointF(514f, 40f);
            _pointfs[10] = new System.Drawing.PointF(515f, 46f);
            _pointfs[11] = new System.Drawing.PointF(515f, 73f);
            _pointfs[12] = new System.Drawing.PointF(515f, 484f);
            _pointfs[13] = new System.Drawing.PointF(509f, 500f);
            _pointfs[14] = new System.Drawing.PointF(495f, 512f);
            _pointfs[15] = new System.Drawing.PointF(490f, 514f);
            _pointfs[16] = new System.Drawing.PointF(484f, 515f);
            _pointfs[17] = new System.Drawing.PointF(457f, 515f);
            _pointfs[18] = new System.Drawing.PointF(46f, 515f);
            _pointfs[19] = new System.Drawing.PointF(30f, 509f);
            _pointfs[20] = new System.Drawing.PointF(18f, 495f);
            _pointfs[21] = new System.Drawing.PointF(16f, 490f);
            _pointfs[22] = new System.Drawing.PointF(15f, 484f);
            _pointfs[23] = new System.Drawing.PointF(15f, 457f);
            // The repeated start point is required here. DrawLines only joins consecutive points
            // and does not close the figure, so without it the left edge from (15,457) back up to
            // (15,46) would not be drawn.
            _pointfs[24] = new System.Drawing.PointF(15f, 46f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g after drawing, so later drawing on the same Graphics
            // starts from the identity transform whatever the caller had set.
            g.ResetTransform();
        }

        /// <summary>
        /// The alternate paint draws nothing for this picture. Calling it leaves the Graphics
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            return;
        }

        /// <summary>
        /// The special paint also draws nothing here. Only Paint produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }

        /// <summary>
        /// Sets the picture's native size and starts the display size at the same value, so the
        /// picture shows at its native size until the display size is changed.
        /// </summary>
        public svg_tank1()
        {
            // A size of 530 gives a 15-unit margin around the 15 to 515 drawing. That margin is
            // enough to hold the extra unit that the 2-wide final stroke reaches beyond the
            // bounds.
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // Width and height are copied one at a time. The display size therefore starts equal
            // to the native size without sharing anything with it later.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
