/*
 * Draws a fixed, gray pseudo-3D figure with straight sides and a rounded bottom. It paints a
 * darker back face, a lighter front face offset down and to the left over it, and two diagonals
 * that join the right-hand corners of the two faces. All shapes share the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, so each block resets colour, width and points before
 * drawing. Back-to-front order lets the front face hide most of the back one. The constructor sets
 * the native and display sizes to the figure's bounds.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dkettle : SVG
    {
        public override void Paint(Graphics g)
        {
            // The back face has 32 points. It runs up the right side at x 398 from y 391 to 15,
            // along the top to (45,15), and bevels down to (15,44). It then slants down to
            // (45,391), and short segments approximate a curved bottom that dips to y 486 between
            // x 208 and 234 before returning to the start point.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF((float)398.00, (float)391.00);
            _pointfs[1] = new PointF((float)398.00, (float)15.00);
            _pointfs[2] = new PointF((float)45.00, (float)15.00);
            _pointfs[3] = new PointF((float)15.00, (float)44.00);
            _pointfs[4] = new PointF((float)45.00, (float)391.00);
            _pointfs[5] = new PointF((float)52.00, (float)402.00);
            _pointfs[6] = new PointF((float)61.00, (float)412.00);
            _pointfs[7] = new PointF((float)69.00, (float)422.00);
            _pointfs[8] = new PointF((float)79.00, (float)431.00);
            _pointfs[9] = new PointF((float)99.00, (float)447.00);
            _pointfs[10] = new PointF((float)110.00, (float)454.00);
            _pointfs[11] = new PointF((float)121.00, (float)461.00);
            _pointfs[12] = new PointF((float)133.00, (float)466.00);
            _pointfs[13] = new PointF((float)145.00, (float)471.00);
            _pointfs[14] = new PointF((float)157.00, (float)476.00);
            _pointfs[15] = new PointF((float)169.00, (float)479.00);
            _pointfs[16] = new PointF((float)182.00, (float)482.00);
            _pointfs[17] = new PointF((float)208.00, (float)486.00);
            _pointfs[18] = new PointF((float)234.00, (float)486.00);
            _pointfs[19] = new PointF((float)260.00, (float)482.00);
            _pointfs[20] = new PointF((float)273.00, (float)479.00);
            _pointfs[21] = new PointF((float)286.00, (float)476.00);
            _pointfs[22] = new PointF((float)298.00, (float)471.00);
            _pointfs[23] = new PointF((float)310.00, (float)466.00);
            _pointfs[24] = new PointF((float)322.00, (float)461.00);
            _pointfs[25] = new PointF((float)333.00, (float)454.00);
            _pointfs[26] = new PointF((float)344.00, (float)447.00);
            _pointfs[27] = new PointF((float)364.00, (float)431.00);
            _pointfs[28] = new PointF((float)373.00, (float)422.00);
            _pointfs[29] = new PointF((float)382.00, (float)412.00);
            _pointfs[30] = new PointF((float)390.00, (float)402.00);
            _pointfs[31] = new PointF((float)398.00, (float)391.00);
            // Winding fills every enclosed region, so a self-crossing outline still fills solid.
            // The fill comes before the outline so the 2-unit black stroke stays on top of the
            // fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The front face is a lighter gray (178) than the back face (127), which gives the
            // depth shading.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The front face has 31 points and is the same shape shifted about 30 left and 30
            // down, so back corner (398,391) becomes (368,421). Its bottom dips to y 515 between x
            // 178 and 204. It covers everything of the back face except the top and right rims.
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF((float)368.00, (float)421.00);
            _pointfs[1] = new PointF((float)368.00, (float)44.00);
            _pointfs[2] = new PointF((float)15.00, (float)44.00);
            _pointfs[3] = new PointF((float)15.00, (float)421.00);
            _pointfs[4] = new PointF((float)22.00, (float)432.00);
            _pointfs[5] = new PointF((float)31.00, (float)442.00);
            _pointfs[6] = new PointF((float)39.00, (float)451.00);
            _pointfs[7] = new PointF((float)49.00, (float)460.00);
            _pointfs[8] = new PointF((float)59.00, (float)469.00);
            _pointfs[9] = new PointF((float)69.00, (float)476.00);
            _pointfs[10] = new PointF((float)80.00, (float)483.00);
            _pointfs[11] = new PointF((float)91.00, (float)490.00);
            _pointfs[12] = new PointF((float)103.00, (float)496.00);
            _pointfs[13] = new PointF((float)115.00, (float)501.00);
            _pointfs[14] = new PointF((float)139.00, (float)508.00);
            _pointfs[15] = new PointF((float)152.00, (float)511.00);
            _pointfs[16] = new PointF((float)178.00, (float)515.00);
            _pointfs[17] = new PointF((float)204.00, (float)515.00);
            _pointfs[18] = new PointF((float)230.00, (float)511.00);
            _pointfs[19] = new PointF((float)243.00, (float)508.00);
            _pointfs[20] = new PointF((float)256.00, (float)505.00);
            _pointfs[21] = new PointF((float)268.00, (float)501.00);
            _pointfs[22] = new PointF((float)280.00, (float)496.00);
            _pointfs[23] = new PointF((float)292.00, (float)490.00);
            _pointfs[24] = new PointF((float)303.00, (float)483.00);
            _pointfs[25] = new PointF((float)314.00, (float)476.00);
            _pointfs[26] = new PointF((float)324.00, (float)469.00);
            _pointfs[27] = new PointF((float)334.00, (float)460.00);
            _pointfs[28] = new PointF((float)352.00, (float)442.00);
            _pointfs[29] = new PointF((float)360.00, (float)432.00);
            _pointfs[30] = new PointF((float)368.00, (float)421.00);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An alpha of 0 makes the brush fully transparent. The two depth edges below are drawn
            // with the pen only.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)368.00, (float)44.00);
            _pointfs[1] = new PointF((float)398.00, (float)15.00);
            // This depth edge runs from the front face's top-right corner (368,44) to the back
            // face's (398,15) and closes off the top rim visually.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This second edge joins the points where the two right sides meet their curved
            // bottoms, (368,420) to (398,390). Together the two edges bound the right-hand rim.
            _pointfs[0] = new PointF((float)368.00, (float)420.00);
            _pointfs[1] = new PointF((float)398.00, (float)390.00);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so any transform in effect while Paint ran
            // does not stay on g for later drawing.
            g.ResetTransform();

        }
        /// <summary>
        /// Draws nothing; for this figure only Paint produces output.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3dkettle()
        {
            // The native size is the drawn extent plus the 15-unit margin that the coordinates
            // start at. x reaches 398 and the front face's bottom reaches 515, so 398 + 15 = 413
            // and 515 + 15 = 530.
            _originalsize.Width = (float)413.00;
            _originalsize.Height = (float)530.00;
            // The display size starts equal to the native size, so the figure is unscaled until
            // something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
