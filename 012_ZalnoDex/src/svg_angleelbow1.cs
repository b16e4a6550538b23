/*
 * Draws a fixed angled-elbow shape: a closed band bounded by an inner curve, an outer curve, a
 * vertical right edge at x=971 and a straight diagonal end. Paint loads the inherited brush, pen,
 * fill mode and point array, fills the band opaque cyan, outlines the same points with a 2-unit
 * black pen, then resets the world transform. The constructor sets the size to 999 by 835, which
 * leaves a margin of about 27 units past the furthest points (971+28=999, 807+28=835).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 255 with no red and full green and blue gives an opaque cyan fill.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Points 0–16 trace the inner curve from (971,583) down to (418,807). Points 17–49
            // trace the outer curve from (27,416) up to (971,27), and point 50 returns to the
            // start.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF(971, 583);
            _pointfs[1] = new PointF(933, 583);
            _pointfs[2] = new PointF(895, 586);
            _pointfs[3] = new PointF(857, 591);
            _pointfs[4] = new PointF(819, 598);
            _pointfs[5] = new PointF(782, 607);
            _pointfs[6] = new PointF(745, 617);
            _pointfs[7] = new PointF(709, 629);
            _pointfs[8] = new PointF(673, 643);
            _pointfs[9] = new PointF(638, 658);
            _pointfs[10] = new PointF(603, 675);
            _pointfs[11] = new PointF(570, 694);
            _pointfs[12] = new PointF(537, 713);
            _pointfs[13] = new PointF(506, 735);
            _pointfs[14] = new PointF(475, 758);
            _pointfs[15] = new PointF(446, 782);
            _pointfs[16] = new PointF(418, 807);
            // The step from point 16 to this point is the straight end of the band. x and y both
            // drop by 391, so the edge runs at 45°.
            _pointfs[17] = new PointF(27, 416);
            _pointfs[18] = new PointF(50, 394);
            _pointfs[19] = new PointF(74, 372);
            _pointfs[20] = new PointF(99, 351);
            _pointfs[21] = new PointF(124, 330);
            _pointfs[22] = new PointF(150, 310);
            _pointfs[23] = new PointF(175, 290);
            _pointfs[24] = new PointF(202, 271);
            _pointfs[25] = new PointF(230, 253);
            _pointfs[26] = new PointF(256, 235);
            _pointfs[27] = new PointF(285, 218);
            _pointfs[28] = new PointF(313, 202);
            _pointfs[29] = new PointF(342, 186);
            _pointfs[30] = new PointF(371, 171);
            _pointfs[31] = new PointF(400, 157);
            _pointfs[32] = new PointF(431, 143);
            _pointfs[33] = new PointF(461, 130);
            _pointfs[34] = new PointF(491, 119);
            _pointfs[35] = new PointF(521, 107);
            _pointfs[36] = new PointF(552, 96);
            _pointfs[37] = new PointF(583, 86);
            _pointfs[38] = new PointF(615, 77);
            _pointfs[39] = new PointF(647, 68);
            _pointfs[40] = new PointF(679, 61);
            _pointfs[41] = new PointF(711, 54);
            _pointfs[42] = new PointF(743, 47);
            _pointfs[43] = new PointF(775, 42);
            _pointfs[44] = new PointF(807, 38);
            _pointfs[45] = new PointF(840, 34);
            _pointfs[46] = new PointF(873, 31);
            _pointfs[47] = new PointF(905, 29);
            _pointfs[48] = new PointF(938, 27);
            _pointfs[49] = new PointF(971, 27);
            // Repeating point 0 spells out the vertical right edge from (971,27) down to
            // (971,583).
            _pointfs[50] = new PointF(971, 583);
            // The fill comes before the outline, so the black stroke sits on top of the cyan. In
            // the opposite order the fill would cover the inner half of the 2-unit stroke. The
            // fill mode only matters where an outline crosses itself.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with the identity world transform, so any transform set on g before this
            // call does not carry into later drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// Has no alternate drawing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// The display size starts equal to the 999 by 835 original size.
        /// </summary>
        public svg_angleelbow1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 835;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
