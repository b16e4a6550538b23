/*
 * Paints a fixed two-tone figure in its own coordinates from six outlined shapes and one line,
 * drawn in painter's order so each later shape covers earlier ones. The order is: a small end
 * ellipse, a dark slanted quadrilateral, a dark rounded body, a short joining line, an
 * outline-only ellipse, a light face, and a light trapezoid. Every shape reuses the inherited
 * colour, width, fill-mode and point fields, so each block sets all of them again before drawing.
 * The constructor's 530 by 380 size frames all of it with a 15-unit inset.
 */
namespace ZalnoDex
{
    public class svg_3dmotor : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // The small ellipse spans x 497 to 515 and y 124 to 182, centred on y 153. Its left
            // edge at x 497 touches the body's rightmost point (497,153), and the joining line
            // drawn later sits on that same row.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The integer overload takes x, y, width and height of the bounding box, so the right
            // edge is 497 + 18 = 515.
            g.FillEllipse(_b, 497, 124, 18, 58);
            g.DrawEllipse(_p, 497, 124, 18, 58);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This dark quadrilateral spans y 263 to 365. The body drawn next covers it above y
            // 292, and the final trapezoid shares its corner (402,365). What stays visible is
            // mainly the strip to the right of the trapezoid's slanted edge, up to (431,336).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(402.000000F, 365.000000F);
            _pointfs[1] = new System.Drawing.PointF(128.000000F, 263.000000F);
            _pointfs[2] = new System.Drawing.PointF(413.000000F, 263.000000F);
            _pointfs[3] = new System.Drawing.PointF(431.000000F, 336.000000F);
            _pointfs[4] = new System.Drawing.PointF(402.000000F, 365.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The body has 35 points: straight top and bottom edges at y 15 and y 292, and curved
            // ends that bulge out to x 15 and x 497 at the middle row y 153. The steps between
            // points get smaller near y 153 so the curve flattens there, e.g. x 16, 15, 16 at y
            // 125, 153, 181.
            _pointfs = new System.Drawing.PointF[35];
            _pointfs[0] = new System.Drawing.PointF(460.000000F, 15.000000F);
            _pointfs[1] = new System.Drawing.PointF(52.000000F, 15.000000F);
            _pointfs[2] = new System.Drawing.PointF(44.000000F, 18.000000F);
            _pointfs[3] = new System.Drawing.PointF(37.000000F, 26.000000F);
            _pointfs[4] = new System.Drawing.PointF(31.000000F, 39.000000F);
            _pointfs[5] = new System.Drawing.PointF(26.000000F, 55.000000F);
            _pointfs[6] = new System.Drawing.PointF(21.000000F, 76.000000F);
            _pointfs[7] = new System.Drawing.PointF(18.000000F, 99.000000F);
            _pointfs[8] = new System.Drawing.PointF(16.000000F, 125.000000F);
            _pointfs[9] = new System.Drawing.PointF(15.000000F, 153.000000F);
            _pointfs[10] = new System.Drawing.PointF(16.000000F, 181.000000F);
            _pointfs[11] = new System.Drawing.PointF(18.000000F, 207.000000F);
            _pointfs[12] = new System.Drawing.PointF(21.000000F, 231.000000F);
            _pointfs[13] = new System.Drawing.PointF(26.000000F, 251.000000F);
            _pointfs[14] = new System.Drawing.PointF(31.000000F, 268.000000F);
            _pointfs[15] = new System.Drawing.PointF(37.000000F, 281.000000F);
            _pointfs[16] = new System.Drawing.PointF(44.000000F, 289.000000F);
            _pointfs[17] = new System.Drawing.PointF(52.000000F, 292.000000F);
            _pointfs[18] = new System.Drawing.PointF(462.000000F, 292.000000F);
            _pointfs[19] = new System.Drawing.PointF(469.000000F, 289.000000F);
            _pointfs[20] = new System.Drawing.PointF(475.000000F, 281.000000F);
            _pointfs[21] = new System.Drawing.PointF(481.000000F, 268.000000F);
            _pointfs[22] = new System.Drawing.PointF(486.000000F, 251.000000F);
            _pointfs[23] = new System.Drawing.PointF(491.000000F, 231.000000F);
            _pointfs[24] = new System.Drawing.PointF(494.000000F, 207.000000F);
            _pointfs[25] = new System.Drawing.PointF(496.000000F, 181.000000F);
            _pointfs[26] = new System.Drawing.PointF(497.000000F, 153.000000F);
            _pointfs[27] = new System.Drawing.PointF(496.000000F, 125.000000F);
            _pointfs[28] = new System.Drawing.PointF(494.000000F, 99.000000F);
            _pointfs[29] = new System.Drawing.PointF(491.000000F, 76.000000F);
            _pointfs[30] = new System.Drawing.PointF(486.000000F, 55.000000F);
            _pointfs[31] = new System.Drawing.PointF(480.000000F, 39.000000F);
            _pointfs[32] = new System.Drawing.PointF(474.000000F, 26.000000F);
            _pointfs[33] = new System.Drawing.PointF(467.000000F, 18.000000F);
            _pointfs[34] = new System.Drawing.PointF(460.000000F, 15.000000F);
            // Drawing this after the small ellipse covers nothing of it, because the body never
            // goes past x 497.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 15-unit line at y 153 from x 482 to the body's right tip at x 497, the same row as
            // both ellipses' centres.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(482.000000F, 153.000000F);
            _pointfs[1] = new System.Drawing.PointF(497.000000F, 153.000000F);
            g.DrawLines(_p, _pointfs);
            // This ellipse spans x 424 to 496 and y 15 to 291, centred at (460,153). Its fill has
            // alpha 0, so only the black outline adds to the picture.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 424, 15, 72, 276);
            g.DrawEllipse(_p, 424, 15, 72, 276);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The light face's right boundary curves from (460,292) through (424,153) up to
            // (438,43), close to the left arc of the ellipse just drawn, which it paints over.
            // From there it cuts straight to (52,44) and back round the left end. Its top sits at
            // y 43 to 44, so the dark body's band from y 15 down to there stays visible above it.
            _pointfs = new System.Drawing.PointF[32];
            _pointfs[0] = new System.Drawing.PointF(52.000000F, 292.000000F);
            _pointfs[1] = new System.Drawing.PointF(460.000000F, 292.000000F);
            _pointfs[2] = new System.Drawing.PointF(453.000000F, 289.000000F);
            _pointfs[3] = new System.Drawing.PointF(446.000000F, 281.000000F);
            _pointfs[4] = new System.Drawing.PointF(440.000000F, 268.000000F);
            _pointfs[5] = new System.Drawing.PointF(435.000000F, 251.000000F);
            _pointfs[6] = new System.Drawing.PointF(430.000000F, 231.000000F);
            _pointfs[7] = new System.Drawing.PointF(427.000000F, 207.000000F);
            _pointfs[8] = new System.Drawing.PointF(425.000000F, 181.000000F);
            _pointfs[9] = new System.Drawing.PointF(424.000000F, 153.000000F);
            _pointfs[10] = new System.Drawing.PointF(424.000000F, 137.000000F);
            _pointfs[11] = new System.Drawing.PointF(425.000000F, 121.000000F);
            _pointfs[12] = new System.Drawing.PointF(426.000000F, 106.000000F);
            _pointfs[13] = new System.Drawing.PointF(428.000000F, 91.000000F);
            _pointfs[14] = new System.Drawing.PointF(430.000000F, 77.000000F);
            _pointfs[15] = new System.Drawing.PointF(435.000000F, 53.000000F);
            _pointfs[16] = new System.Drawing.PointF(438.000000F, 43.000000F);
            _pointfs[17] = new System.Drawing.PointF(52.000000F, 44.000000F);
            _pointfs[18] = new System.Drawing.PointF(44.000000F, 47.000000F);
            _pointfs[19] = new System.Drawing.PointF(31.000000F, 65.000000F);
            _pointfs[20] = new System.Drawing.PointF(26.000000F, 80.000000F);
            _pointfs[21] = new System.Drawing.PointF(21.000000F, 99.000000F);
            _pointfs[22] = new System.Drawing.PointF(18.000000F, 120.000000F);
            _pointfs[23] = new System.Drawing.PointF(16.000000F, 143.000000F);
            _pointfs[24] = new System.Drawing.PointF(15.000000F, 168.000000F);
            _pointfs[25] = new System.Drawing.PointF(16.000000F, 193.000000F);
            _pointfs[26] = new System.Drawing.PointF(18.000000F, 216.000000F);
            _pointfs[27] = new System.Drawing.PointF(21.000000F, 237.000000F);
            _pointfs[28] = new System.Drawing.PointF(26.000000F, 255.000000F);
            _pointfs[29] = new System.Drawing.PointF(31.000000F, 271.000000F);
            _pointfs[30] = new System.Drawing.PointF(44.000000F, 289.000000F);
            _pointfs[31] = new System.Drawing.PointF(52.000000F, 292.000000F);
            // Drawn after the ellipse, so where the two overlap, this fill and outline replace the
            // ellipse's left arc.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The light trapezoid runs from y 292 to 365, with a top edge from x 99 to 384 and a
            // bottom edge from x 81 to 402. Its top lies on the body's bottom edge at y 292, and
            // its right corner (402,365) is shared with the dark quadrilateral.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(81.000000F, 365.000000F);
            _pointfs[1] = new System.Drawing.PointF(99.000000F, 292.000000F);
            _pointfs[2] = new System.Drawing.PointF(384.000000F, 292.000000F);
            _pointfs[3] = new System.Drawing.PointF(402.000000F, 365.000000F);
            _pointfs[4] = new System.Drawing.PointF(81.000000F, 365.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3dmotor()
        {
            // The width is the small ellipse's right edge plus the 15 inset: 497 + 18 = 515, then
            // 515 + 15 = 530. The height is the trapezoid's bottom 365 + 15 = 380.
            _originalsize.Width = 530.000000F;
            _originalsize.Height = 380.000000F;
            // Display size starts equal to the original size, so the two match until something
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
