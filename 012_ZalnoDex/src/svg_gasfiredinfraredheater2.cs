/*
 * Draws a fixed picture of 999 by 388 units onto a GDI+ Graphics by replaying a hard-coded
 * sequence of filled and outlined shapes in Paint, while the constructor records that size. Every
 * shape goes through the same inherited fields: each block first sets the brush _b, pen _p, fill
 * mode _fm and, for polygons, a new _pointfs array, then calls one or two Graphics methods. Draw
 * order is the only layering, since later shapes paint over earlier ones, so reordering blocks
 * changes which parts stay visible. PaintAlter and PaintSpecial draw nothing, and Paint ends by
 * resetting the Graphics transform.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; the size fields set in the constructor and the drawing fields
    /// reused by Paint all come from SVG.
    /// </summary>
    public class svg_gasfiredinfraredheater2 : SVG
    {
        /// <summary>
        /// Runs forty drawing blocks from top to bottom at fixed coordinates, each setting the
        /// shared fields before its calls; nothing here reads _displaysize, so to appear at another
        /// size g must already carry a transform when Paint is called.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First layer is a dark gray trapezoid from x 365 to 944, top at y 60 and bottom at y
            // 163. The three trapezoids drawn near the end cover most of it, leaving only a strip
            // at its left edge: at y 163 their left edge sits near x 399 (374 + 27 × 103 / 113),
            // so about 34 units of this shape still show there.
            this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this outline a heavier stroke than the width-0 outlines drawn further
            // down.
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first; FillPolygon and DrawPolygon close the figure
            // anyway, whereas DrawLines, used further down, relies on that repeated point to draw
            // the closing side.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(365.0f, 163.0f);
            this._pointfs[1] = new System.Drawing.PointF(374.0f, 60.0f);
            this._pointfs[2] = new System.Drawing.PointF(944.0f, 60.0f);
            this._pointfs[3] = new System.Drawing.PointF(935.0f, 163.0f);
            this._pointfs[4] = new System.Drawing.PointF(365.0f, 163.0f);
            // The fill comes before the outline so the pen stroke, which by default is centered on
            // the edge, is not half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light band 21 units tall (y 84 to 105) across the width of the first trapezoid; the
            // late trapezoids cover all of it except the part left of their slanted edge, about x
            // 365 to 380 at y 84.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(365.0f, 84.0f);
            this._pointfs[1] = new System.Drawing.PointF(944.0f, 84.0f);
            this._pointfs[2] = new System.Drawing.PointF(944.0f, 105.0f);
            this._pointfs[3] = new System.Drawing.PointF(365.0f, 105.0f);
            this._pointfs[4] = new System.Drawing.PointF(365.0f, 84.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black nine-point cap left of x 116, with a flat right side at x 116 from y 105 to
            // 199 and chamfered corners reaching out to x 28; the rectangle drawn next starts
            // exactly at x 116, so the two meet without a gap.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
            // outlines stay hairlines when g is scaled.
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(116.0f, 199.0f);
            this._pointfs[1] = new System.Drawing.PointF(62.0f, 199.0f);
            this._pointfs[2] = new System.Drawing.PointF(41.0f, 186.0f);
            this._pointfs[3] = new System.Drawing.PointF(28.0f, 165.0f);
            this._pointfs[4] = new System.Drawing.PointF(28.0f, 139.0f);
            this._pointfs[5] = new System.Drawing.PointF(41.0f, 118.0f);
            this._pointfs[6] = new System.Drawing.PointF(62.0f, 105.0f);
            this._pointfs[7] = new System.Drawing.PointF(116.0f, 105.0f);
            this._pointfs[8] = new System.Drawing.PointF(116.0f, 199.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light main rectangle from x 116 to 365 and y 28 to 276 (249 by 248 units); its right
            // edge lines up with the lower left corner of the first trapezoid at x 365.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(116.0f, 28.0f);
            this._pointfs[1] = new System.Drawing.PointF(365.0f, 28.0f);
            this._pointfs[2] = new System.Drawing.PointF(365.0f, 276.0f);
            this._pointfs[3] = new System.Drawing.PointF(116.0f, 276.0f);
            this._pointfs[4] = new System.Drawing.PointF(116.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three shapes share this rectangle's sides and bottom edge, each with a top edge that
            // climbs from the left side to the right side. Each is smaller and a little darker
            // than the one before (199, 194, 189) and is drawn over it, so the result is stacked
            // slanted bands. Here the top runs from (116, 205) to (365, 101), a rise of 104 units
            // over 249.
            this._b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(116.0f, 205.0f);
            this._pointfs[1] = new System.Drawing.PointF(365.0f, 101.0f);
            this._pointfs[2] = new System.Drawing.PointF(365.0f, 276.0f);
            this._pointfs[3] = new System.Drawing.PointF(116.0f, 276.0f);
            this._pointfs[4] = new System.Drawing.PointF(116.0f, 205.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Its top starts 9 units lower on the left (214) and 10 lower on the right (111) than
            // the previous shape, so the band of color 199 left visible is about 9 to 10 units
            // thick.
            this._b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(116.0f, 214.0f);
            this._pointfs[1] = new System.Drawing.PointF(365.0f, 111.0f);
            this._pointfs[2] = new System.Drawing.PointF(365.0f, 276.0f);
            this._pointfs[3] = new System.Drawing.PointF(116.0f, 276.0f);
            this._pointfs[4] = new System.Drawing.PointF(116.0f, 214.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and darkest of the three, with its top from (116, 231) to (365, 126), which
            // leaves a band of color 194 about 15 to 17 units thick above it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(116.0f, 231.0f);
            this._pointfs[1] = new System.Drawing.PointF(365.0f, 126.0f);
            this._pointfs[2] = new System.Drawing.PointF(365.0f, 276.0f);
            this._pointfs[3] = new System.Drawing.PointF(116.0f, 276.0f);
            this._pointfs[4] = new System.Drawing.PointF(116.0f, 231.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the main rectangle's border at width 2 over the three fills, whose hairline
            // edges lie on it. DrawLines joins consecutive points without closing the figure, so
            // the repeated fifth point supplies the left side.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(116.0f, 28.0f);
            this._pointfs[1] = new System.Drawing.PointF(365.0f, 28.0f);
            this._pointfs[2] = new System.Drawing.PointF(365.0f, 276.0f);
            this._pointfs[3] = new System.Drawing.PointF(116.0f, 276.0f);
            this._pointfs[4] = new System.Drawing.PointF(116.0f, 28.0f);
            g.DrawLines(_p, _pointfs);
            // Sixteen short horizontal strokes of width 2 follow, four per row at y 69, 90, 214
            // and 235, with each row using the same x spans 137 to 165, 195 to 225, 256 to 284 and
            // 314 to 344, so each stroke is 28 or 30 units long with gaps of about 30. Each stroke
            // gets its own two-point array, so moving a row means editing its four blocks.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(137.0f, 69.0f);
            this._pointfs[1] = new System.Drawing.PointF(165.0f, 69.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(195.0f, 69.0f);
            this._pointfs[1] = new System.Drawing.PointF(225.0f, 69.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(256.0f, 69.0f);
            this._pointfs[1] = new System.Drawing.PointF(284.0f, 69.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(314.0f, 69.0f);
            this._pointfs[1] = new System.Drawing.PointF(344.0f, 69.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(137.0f, 90.0f);
            this._pointfs[1] = new System.Drawing.PointF(165.0f, 90.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(195.0f, 90.0f);
            this._pointfs[1] = new System.Drawing.PointF(225.0f, 90.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(256.0f, 90.0f);
            this._pointfs[1] = new System.Drawing.PointF(284.0f, 90.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(314.0f, 90.0f);
            this._pointfs[1] = new System.Drawing.PointF(344.0f, 90.0f);
            g.DrawLines(_p, _pointfs);
            // Rows at y 214 and 235 lie below the slanted tops of the bands, which reach only
            // about y 196 at x 137 and y 110 at x 344, so these strokes are drawn over the darker
            // bands rather than the plain rectangle.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(137.0f, 214.0f);
            this._pointfs[1] = new System.Drawing.PointF(165.0f, 214.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(195.0f, 214.0f);
            this._pointfs[1] = new System.Drawing.PointF(225.0f, 214.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(256.0f, 214.0f);
            this._pointfs[1] = new System.Drawing.PointF(284.0f, 214.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(314.0f, 214.0f);
            this._pointfs[1] = new System.Drawing.PointF(344.0f, 214.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(137.0f, 235.0f);
            this._pointfs[1] = new System.Drawing.PointF(165.0f, 235.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(195.0f, 235.0f);
            this._pointfs[1] = new System.Drawing.PointF(225.0f, 235.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(256.0f, 235.0f);
            this._pointfs[1] = new System.Drawing.PointF(284.0f, 235.0f);
            g.DrawLines(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(314.0f, 235.0f);
            this._pointfs[1] = new System.Drawing.PointF(344.0f, 235.0f);
            g.DrawLines(_p, _pointfs);
            // Mid gray ellipse whose bounding box starts at (179, 111) and is 124 wide and 40
            // tall, centering it at (241, 131); the (int) casts select the integer overload, and
            // both values are already whole numbers.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (int)179.0f, (int)111.0f, 124, 40);
            g.DrawEllipse(_p, (int)179.0f, (int)111.0f, 124, 40);
            // Dark circle of diameter 82 centered at (74, 152): its box, x 33 to 115 and y 111 to
            // 193, fits inside the black cap's x 28 to 116 and y 105 to 199, leaving a black rim
            // around it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (int)33.0f, (int)111.0f, 82, 82);
            g.DrawEllipse(_p, (int)33.0f, (int)111.0f, 82, 82);
            // Light 13-point shape on the circle, running from the lower right near (107, 179) to
            // the upper left near (41, 128); every point falls within the circle's bounding box,
            // and it is drawn after the circle so it sits on top.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[13];
            this._pointfs[0] = new System.Drawing.PointF(107.0f, 179.0f);
            this._pointfs[1] = new System.Drawing.PointF(99.0f, 186.0f);
            this._pointfs[2] = new System.Drawing.PointF(84.0f, 184.0f);
            this._pointfs[3] = new System.Drawing.PointF(67.0f, 175.0f);
            this._pointfs[4] = new System.Drawing.PointF(52.0f, 160.0f);
            this._pointfs[5] = new System.Drawing.PointF(43.0f, 141.0f);
            this._pointfs[6] = new System.Drawing.PointF(41.0f, 128.0f);
            this._pointfs[7] = new System.Drawing.PointF(48.0f, 120.0f);
            this._pointfs[8] = new System.Drawing.PointF(63.0f, 120.0f);
            this._pointfs[9] = new System.Drawing.PointF(80.0f, 129.0f);
            this._pointfs[10] = new System.Drawing.PointF(97.0f, 147.0f);
            this._pointfs[11] = new System.Drawing.PointF(107.0f, 163.0f);
            this._pointfs[12] = new System.Drawing.PointF(107.0f, 179.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six small black quadrilaterals drawn over the light shape, in two diagonal rows that
            // step about 15 units right and 15 down: one row begins at (52, 137), (67, 152) and
            // (82, 167), the other at (60, 129), (75, 145) and (90, 160).
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(52.0f, 137.0f);
            this._pointfs[1] = new System.Drawing.PointF(56.0f, 133.0f);
            this._pointfs[2] = new System.Drawing.PointF(63.0f, 141.0f);
            this._pointfs[3] = new System.Drawing.PointF(60.0f, 145.0f);
            this._pointfs[4] = new System.Drawing.PointF(52.0f, 137.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(67.0f, 152.0f);
            this._pointfs[1] = new System.Drawing.PointF(71.0f, 148.0f);
            this._pointfs[2] = new System.Drawing.PointF(78.0f, 156.0f);
            this._pointfs[3] = new System.Drawing.PointF(75.0f, 160.0f);
            this._pointfs[4] = new System.Drawing.PointF(67.0f, 152.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(82.0f, 167.0f);
            this._pointfs[1] = new System.Drawing.PointF(86.0f, 163.0f);
            this._pointfs[2] = new System.Drawing.PointF(94.0f, 171.0f);
            this._pointfs[3] = new System.Drawing.PointF(90.0f, 175.0f);
            this._pointfs[4] = new System.Drawing.PointF(82.0f, 167.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(60.0f, 129.0f);
            this._pointfs[1] = new System.Drawing.PointF(63.0f, 126.0f);
            this._pointfs[2] = new System.Drawing.PointF(71.0f, 133.0f);
            this._pointfs[3] = new System.Drawing.PointF(67.0f, 137.0f);
            this._pointfs[4] = new System.Drawing.PointF(60.0f, 129.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(75.0f, 145.0f);
            this._pointfs[1] = new System.Drawing.PointF(78.0f, 141.0f);
            this._pointfs[2] = new System.Drawing.PointF(86.0f, 148.0f);
            this._pointfs[3] = new System.Drawing.PointF(82.0f, 152.0f);
            this._pointfs[4] = new System.Drawing.PointF(75.0f, 145.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(90.0f, 160.0f);
            this._pointfs[1] = new System.Drawing.PointF(94.0f, 156.0f);
            this._pointfs[2] = new System.Drawing.PointF(101.0f, 163.0f);
            this._pointfs[3] = new System.Drawing.PointF(97.0f, 167.0f);
            this._pointfs[4] = new System.Drawing.PointF(90.0f, 160.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the circle's edge at width 2 after the light shape and quadrilaterals, so
            // any part of them that reaches the rim lies under this stroke; the brush has alpha 0,
            // so its fill leaves the pixels inside unchanged.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (int)33.0f, (int)111.0f, 82, 82);
            g.DrawEllipse(_p, (int)33.0f, (int)111.0f, 82, 82);
            // Three trapezoids share the top edge from (374, 60) to (944, 60) and differ only in
            // how far down their slanted sides run: to y 173, 116 and 88. Drawn largest first and
            // lighter each time (127, 140, 153), they leave three horizontal bands: y 60 to 88 in
            // 153, 88 to 116 in 140 and 116 to 173 in 127. The left bottom corners follow one
            // slant, for example 374 + 27 × 56 / 113 ≈ 388 for y 116.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(401.0f, 173.0f);
            this._pointfs[1] = new System.Drawing.PointF(374.0f, 60.0f);
            this._pointfs[2] = new System.Drawing.PointF(944.0f, 60.0f);
            this._pointfs[3] = new System.Drawing.PointF(970.0f, 173.0f);
            this._pointfs[4] = new System.Drawing.PointF(401.0f, 173.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(388.0f, 116.0f);
            this._pointfs[1] = new System.Drawing.PointF(374.0f, 60.0f);
            this._pointfs[2] = new System.Drawing.PointF(944.0f, 60.0f);
            this._pointfs[3] = new System.Drawing.PointF(957.0f, 116.0f);
            this._pointfs[4] = new System.Drawing.PointF(388.0f, 116.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(382.0f, 88.0f);
            this._pointfs[1] = new System.Drawing.PointF(374.0f, 60.0f);
            this._pointfs[2] = new System.Drawing.PointF(944.0f, 60.0f);
            this._pointfs[3] = new System.Drawing.PointF(952.0f, 88.0f);
            this._pointfs[4] = new System.Drawing.PointF(382.0f, 88.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outlines the largest of the three at width 2 with the same five points used for its
            // fill, so the border follows its edge exactly.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(401.0f, 173.0f);
            this._pointfs[1] = new System.Drawing.PointF(374.0f, 60.0f);
            this._pointfs[2] = new System.Drawing.PointF(944.0f, 60.0f);
            this._pointfs[3] = new System.Drawing.PointF(970.0f, 173.0f);
            this._pointfs[4] = new System.Drawing.PointF(401.0f, 173.0f);
            g.DrawLines(_p, _pointfs);
            // Narrow post below the main rectangle, x 137 to 158 and y 276 to 360, starting on the
            // rectangle's bottom edge; y 360 is the lowest point Paint draws and stays inside the
            // height of 388.
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(137.0f, 276.0f);
            this._pointfs[1] = new System.Drawing.PointF(158.0f, 276.0f);
            this._pointfs[2] = new System.Drawing.PointF(158.0f, 360.0f);
            this._pointfs[3] = new System.Drawing.PointF(137.0f, 360.0f);
            this._pointfs[4] = new System.Drawing.PointF(137.0f, 276.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray vertical line at x 147, near the middle of the 21-unit-wide post, running
            // its full height; it is drawn last so it lies over the post's fill.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(147.0f, 276.0f);
            this._pointfs[1] = new System.Drawing.PointF(147.0f, 360.0f);
            g.DrawLines(_p, _pointfs);
            // Sets g back to the identity transform, so a transform set on g before Paint does not
            // carry over to later drawing with the same g. The inherited fields keep the last
            // block's values, such as a light gray pen of width 2 and a two-point _pointfs.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g and the inherited fields
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records 999 by 388 as the picture's size, which encloses every coordinate Paint uses
        /// (largest x 970, largest y 360), and starts the display size equal to it.
        /// </summary>
        public svg_gasfiredinfraredheater2()
        {
            // (int)999.0f gives 999, and adding 0.0f turns the expression back into a float,
            // 999.0; for whole values like these the cast changes nothing.
            this._originalsize.Width = (int)999.0f + 0.0f;
            this._originalsize.Height = (int)388.0f + 0.0f;
            // Copies the width and height from _originalsize instead of repeating the literals, so
            // editing the two lines above keeps both sizes in step.
            this._displaysize.Width = _originalsize.Width;
            this._displaysize.Height = _originalsize.Height;
        }
    }
}
