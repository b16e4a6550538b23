/*
 * Paints a gray body with two curved end caps, a trapezoid base beneath it and a small T-shaped
 * stub to the right, in a 642 by 461 space. The body is drawn in two passes. First the three body
 * shapes are filled and given zero-width outlines. Then their edges are traced again with width-2
 * open lines, so no neighbouring body fill is painted over the heavier strokes. The base and stub
 * follow, the transform of g is reset at the end, and the constructor sets both sizes to 642 by
 * 461.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_isamotor : SVG
    {
        public
        override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            // The right cap is a curve from (553, 337) out to x 607 at y 178 and back to (552,
            // 18). Closing the polygon adds a chord at x 552..553, just inside the body's right
            // edge at 554, so the cap and body fills overlap with no gap.
            _pointfs[0] = new PointF(553, 337);
            _pointfs[1] = new PointF(565, 322);
            _pointfs[2] = new PointF(576, 305);
            _pointfs[3] = new PointF(585, 287);
            _pointfs[4] = new PointF(593, 267);
            _pointfs[5] = new PointF(599, 246);
            _pointfs[6] = new PointF(603, 224);
            _pointfs[7] = new PointF(606, 201);
            _pointfs[8] = new PointF(607, 178);
            _pointfs[9] = new PointF(606, 155);
            _pointfs[10] = new PointF(603, 131);
            _pointfs[11] = new PointF(599, 109);
            _pointfs[12] = new PointF(592, 88);
            _pointfs[13] = new PointF(584, 68);
            _pointfs[14] = new PointF(575, 49);
            _pointfs[15] = new PointF(564, 33);
            _pointfs[16] = new PointF(552, 18);
            _pointfs[17] = new PointF(553, 337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            // This mirrors the right cap. The curve reaches x 18 at y 178, and its chord at x
            // 71..72 lies inside the body's left edge at 70.
            _pointfs[0] = new PointF(71, 337);
            _pointfs[1] = new PointF(59, 322);
            _pointfs[2] = new PointF(48, 305);
            _pointfs[3] = new PointF(39, 287);
            _pointfs[4] = new PointF(32, 267);
            _pointfs[5] = new PointF(26, 246);
            _pointfs[6] = new PointF(22, 224);
            _pointfs[7] = new PointF(19, 201);
            _pointfs[8] = new PointF(18, 178);
            _pointfs[9] = new PointF(19, 155);
            _pointfs[10] = new PointF(22, 131);
            _pointfs[11] = new PointF(26, 109);
            _pointfs[12] = new PointF(33, 88);
            _pointfs[13] = new PointF(40, 68);
            _pointfs[14] = new PointF(50, 49);
            _pointfs[15] = new PointF(60, 33);
            _pointfs[16] = new PointF(72, 18);
            _pointfs[17] = new PointF(71, 337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The body rectangle spans x 70..554 and y 18..338. It is filled last of the three
            // shapes, so it covers the caps' chords and their thin outlines along the seams.
            _pointfs[0] = new PointF(70, 18);
            _pointfs[1] = new PointF(554, 18);
            _pointfs[2] = new PointF(554, 338);
            _pointfs[3] = new PointF(70, 338);
            _pointfs[4] = new PointF(70, 18);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // The stroke pass begins here. DrawLines leaves the path open, so the chord from (552,
            // 18) back to (553, 337) is not stroked, and the only vertical line at that seam is
            // the body's edge traced below.
            _pointfs[0] = new PointF(553, 337);
            _pointfs[1] = new PointF(565, 322);
            _pointfs[2] = new PointF(576, 305);
            _pointfs[3] = new PointF(585, 287);
            _pointfs[4] = new PointF(593, 267);
            _pointfs[5] = new PointF(599, 246);
            _pointfs[6] = new PointF(603, 224);
            _pointfs[7] = new PointF(606, 201);
            _pointfs[8] = new PointF(607, 178);
            // This stroke has 25 points against the fill's 18. It adds in-between points, such as
            // (607, 166) between (607, 178) and (606, 155), and drops the fill's repeated closing
            // point.
            _pointfs[9] = new PointF(607, 166);
            _pointfs[10] = new PointF(606, 155);
            _pointfs[11] = new PointF(605, 143);
            _pointfs[12] = new PointF(603, 131);
            _pointfs[13] = new PointF(601, 120);
            _pointfs[14] = new PointF(599, 109);
            _pointfs[15] = new PointF(596, 98);
            _pointfs[16] = new PointF(592, 88);
            _pointfs[17] = new PointF(588, 78);
            _pointfs[18] = new PointF(584, 68);
            _pointfs[19] = new PointF(580, 58);
            _pointfs[20] = new PointF(575, 49);
            _pointfs[21] = new PointF(570, 41);
            _pointfs[22] = new PointF(564, 33);
            _pointfs[23] = new PointF(558, 25);
            _pointfs[24] = new PointF(552, 18);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(71, 337);
            _pointfs[1] = new PointF(59, 322);
            _pointfs[2] = new PointF(48, 305);
            _pointfs[3] = new PointF(39, 287);
            _pointfs[4] = new PointF(32, 267);
            _pointfs[5] = new PointF(26, 246);
            _pointfs[6] = new PointF(22, 224);
            _pointfs[7] = new PointF(19, 201);
            _pointfs[8] = new PointF(18, 178);
            // The left curve gets the same extra points, for example (18, 166) between (18, 178)
            // and (19, 155).
            _pointfs[9] = new PointF(18, 166);
            _pointfs[10] = new PointF(19, 155);
            _pointfs[11] = new PointF(20, 143);
            _pointfs[12] = new PointF(22, 131);
            _pointfs[13] = new PointF(24, 120);
            _pointfs[14] = new PointF(26, 109);
            _pointfs[15] = new PointF(29, 98);
            _pointfs[16] = new PointF(33, 88);
            _pointfs[17] = new PointF(36, 78);
            _pointfs[18] = new PointF(40, 68);
            _pointfs[19] = new PointF(45, 58);
            _pointfs[20] = new PointF(50, 49);
            _pointfs[21] = new PointF(55, 41);
            _pointfs[22] = new PointF(60, 33);
            _pointfs[23] = new PointF(66, 25);
            _pointfs[24] = new PointF(72, 18);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The five points return to (70, 18), so this open line still outlines all four sides
            // of the body.
            _pointfs[0] = new PointF(70, 18);
            _pointfs[1] = new PointF(554, 18);
            _pointfs[2] = new PointF(554, 338);
            _pointfs[3] = new PointF(70, 338);
            _pointfs[4] = new PointF(70, 18);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The base trapezoid's top edge at y 338 spans x 130..494 along the body's bottom, and
            // its bottom edge at y 443 spans x 100..524. Because it is drawn after the body
            // strokes, its outline redraws that shared edge.
            _pointfs[0] = new PointF(100, 443);
            _pointfs[1] = new PointF(130, 338);
            _pointfs[2] = new PointF(494, 338);
            _pointfs[3] = new PointF(524, 443);
            _pointfs[4] = new PointF(100, 443);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is a vertical line at x 624 running from y 160 to y 195, to the right of the
            // cap.
            _pointfs[0] = new PointF(624, 160);
            _pointfs[1] = new PointF(624, 195);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This horizontal line at y 177 runs from the vertical line back to x 606, meeting the
            // right cap near its outermost point (607, 178) to form the T.
            _pointfs[0] = new PointF(624, 177);
            _pointfs[1] = new PointF(606, 177);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_isamotor()
        {
            // The width is 642 = 624 + 18 and the height is 461 = 443 + 18. These are the farthest
            // x (the stub) and the farthest y (the base), each plus the 18-unit margin seen at the
            // left cap and the top edge.
            _originalsize.Width = 642;
            _originalsize.Height = 461;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
