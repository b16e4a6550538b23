/*
 * Paints a fixed picture of grey-scale shapes onto the given Graphics, with coordinates that all
 * fall inside the 999 by 450 size the constructor stores (x from 27 to 971, y from 27 to 422).
 * Paint is one long run of blocks, one block per shape. Each block sets the colour on _b, the
 * colour and width on _p, and the fill mode in _fm, and builds a new point array in _pointfs. It
 * then either calls FillPolygon followed by DrawPolygon, or calls only DrawLines. Because all
 * blocks share these inherited fields, each block sets every one of them again; shapes drawn later
 * cover earlier ones, and several layered fills depend on that order. PaintAlter and PaintSpecial
 * draw nothing, and the constructor only sets the two size fields.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Relies on the fields _b, _p, _fm, _pointfs, _originalsize and _displaysize, which are not
    /// declared here and so come from SVG. Every drawing value is a literal inside Paint, so
    /// changing the picture means editing those literals.
    /// </summary>
    public class svg_universalturningcenter : SVG
    {
        /// <summary>
        /// Draws the shapes from back to front on g. It dereferences g, _b and _p on its first
        /// lines, so all three must be non-null before it runs. It reads none of the fields'
        /// earlier values, because each block overwrites them before it draws. When it returns, the
        /// fields still hold the values of the last block: a 178-grey colour on _b and a black,
        /// 2-wide setting on _p.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape: a light grey rectangle from x 356 to 965 and y 33 to 269, with a 2-wide
            // black border. The gradient bands and strips drawn next all lie inside it.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each polygon in Paint lists its first point again as its last. DrawPolygon already
            // closes an outline, so the repeated point only adds a zero-length closing edge. Keep
            // the repeat if a shape is ever moved to DrawLines, which would otherwise leave the
            // loop open.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(356f, 33f);
            this._pointfs[1] = new PointF(965f, 33f);
            this._pointfs[2] = new PointF(965f, 269f);
            this._pointfs[3] = new PointF(356f, 269f);
            this._pointfs[4] = new PointF(356f, 33f);
            // The fill is drawn before the outline so that the border lies on top of the fill's
            // edge pixels and is not covered by them.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Nine rectangles span x 372 to 948, and all reach down to y 141 or 142. Their tops
            // step down through 48, 54, 61, 67, 73, 78, 86, 91 and 109 while their greys lighten
            // through 153, 158, 166, 171, 178, 184, 191, 196 and 204. Each band covers the lower
            // part of the one before it, so only a stripe of each stays visible: 48 to 54 shows
            // 153, 54 to 61 shows 158, and so on, up to 109 to 142 in 204. The result is a
            // vertical gradient built entirely by overdraw, so reordering these blocks breaks it.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line it can, one pixel wide whatever
            // transform g carries. A width of 2 scales with the transform, so the two border kinds
            // look different when the picture is drawn scaled.
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 48f);
            this._pointfs[1] = new PointF(948f, 48f);
            this._pointfs[2] = new PointF(948f, 142f);
            this._pointfs[3] = new PointF(372f, 142f);
            this._pointfs[4] = new PointF(372f, 48f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 158, 158, 158);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 54f);
            this._pointfs[1] = new PointF(948f, 54f);
            this._pointfs[2] = new PointF(948f, 142f);
            this._pointfs[3] = new PointF(372f, 142f);
            this._pointfs[4] = new PointF(372f, 54f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 166, 166, 166);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 61f);
            this._pointfs[1] = new PointF(948f, 61f);
            this._pointfs[2] = new PointF(948f, 142f);
            this._pointfs[3] = new PointF(372f, 142f);
            this._pointfs[4] = new PointF(372f, 61f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 171, 171, 171);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 67f);
            this._pointfs[1] = new PointF(948f, 67f);
            this._pointfs[2] = new PointF(948f, 142f);
            this._pointfs[3] = new PointF(372f, 142f);
            this._pointfs[4] = new PointF(372f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 73f);
            this._pointfs[1] = new PointF(948f, 73f);
            this._pointfs[2] = new PointF(948f, 142f);
            this._pointfs[3] = new PointF(372f, 142f);
            this._pointfs[4] = new PointF(372f, 73f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 184, 184, 184);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 78f);
            this._pointfs[1] = new PointF(948f, 78f);
            this._pointfs[2] = new PointF(948f, 141f);
            this._pointfs[3] = new PointF(372f, 141f);
            this._pointfs[4] = new PointF(372f, 78f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 86f);
            this._pointfs[1] = new PointF(948f, 86f);
            this._pointfs[2] = new PointF(948f, 141f);
            this._pointfs[3] = new PointF(372f, 141f);
            this._pointfs[4] = new PointF(372f, 86f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 196, 196, 196);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 91f);
            this._pointfs[1] = new PointF(948f, 91f);
            this._pointfs[2] = new PointF(948f, 141f);
            this._pointfs[3] = new PointF(372f, 141f);
            this._pointfs[4] = new PointF(372f, 91f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The last band starts at y 109, well below the 91 of the one before, and uses grey
            // 204, the same colour as the enclosing rectangle. Its stripe is therefore the
            // tallest, 33 units high.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 109f);
            this._pointfs[1] = new PointF(948f, 109f);
            this._pointfs[2] = new PointF(948f, 142f);
            this._pointfs[3] = new PointF(372f, 142f);
            this._pointfs[4] = new PointF(372f, 109f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two strips sit directly under the gradient, sharing its x range of 372 to 948. A
            // 127-grey strip runs from y 142 to 169, and a darker 76-grey strip runs from 169 to
            // 188. The first starts exactly where the bands end at 142, so no gap opens between
            // them.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 142f);
            this._pointfs[1] = new PointF(948f, 142f);
            this._pointfs[2] = new PointF(948f, 169f);
            this._pointfs[3] = new PointF(372f, 169f);
            this._pointfs[4] = new PointF(372f, 142f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 169f);
            this._pointfs[1] = new PointF(948f, 169f);
            this._pointfs[2] = new PointF(948f, 188f);
            this._pointfs[3] = new PointF(372f, 188f);
            this._pointfs[4] = new PointF(372f, 169f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A mid-grey rectangle from x 226 to 839 and y 312 to 416 is drawn before the U-shaped
            // outline that follows. It is meant to be seen through that shape's opening, so it
            // must stay ahead of it in the order.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(226f, 312f);
            this._pointfs[1] = new PointF(839f, 312f);
            this._pointfs[2] = new PointF(839f, 416f);
            this._pointfs[3] = new PointF(226f, 416f);
            this._pointfs[4] = new PointF(226f, 312f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A nine-point outline runs from x 94 to 971 and y 269 to 422, with a notch cut up
            // from the bottom between x 226 and 839 as far as y 312. The notch leaves the previous
            // rectangle visible from y 312 to 416. The notch's last 6 units, from 416 to 422, are
            // covered by neither shape.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(94f, 269f);
            this._pointfs[1] = new PointF(94f, 422f);
            this._pointfs[2] = new PointF(226f, 422f);
            this._pointfs[3] = new PointF(226f, 312f);
            this._pointfs[4] = new PointF(839f, 312f);
            this._pointfs[5] = new PointF(839f, 422f);
            this._pointfs[6] = new PointF(971f, 422f);
            this._pointfs[7] = new PointF(971f, 269f);
            this._pointfs[8] = new PointF(94f, 269f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Grey 153 red with 204 green and 204 blue is the only colour in Paint whose three
            // channels differ. It fills a thin strip from x 226 to 971 and y 275 to 284, drawn on
            // top of the U-shape's upper part.
            this._b.Color = Color.FromArgb(255, 153, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(226f, 275f);
            this._pointfs[1] = new PointF(971f, 275f);
            this._pointfs[2] = new PointF(971f, 284f);
            this._pointfs[3] = new PointF(226f, 284f);
            this._pointfs[4] = new PointF(226f, 275f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two vertical grey lines, at x 226 and at x 839, continue the notch's sides from y
            // 312 up to the U-shape's top edge at 269. They split that upper part into three
            // sections.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(226f, 312f);
            this._pointfs[1] = new PointF(226f, 269f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(839f, 312f);
            this._pointfs[1] = new PointF(839f, 269f);
            g.DrawLines(this._p, this._pointfs);
            // The left block is a seven-point shape whose lower left corner is cut by a slant from
            // (88,269) to (27,246). Its left edge leans from (27,159) to (45,27), and its right
            // edge runs along x 356, where the first rectangle sits. Its top at y 27 is 6 units
            // above that rectangle's top at 33.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new PointF(88f, 269f);
            this._pointfs[1] = new PointF(27f, 246f);
            this._pointfs[2] = new PointF(27f, 159f);
            this._pointfs[3] = new PointF(45f, 27f);
            this._pointfs[4] = new PointF(356f, 27f);
            this._pointfs[5] = new PointF(356f, 269f);
            this._pointfs[6] = new PointF(88f, 269f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A bottom band from y 246 to 269 in grey 204 repeats the block's slanted corner,
            // using the same two points, (88,269) and (27,246). The band therefore fills the
            // block's lower edge exactly.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(88f, 269f);
            this._pointfs[1] = new PointF(27f, 246f);
            this._pointfs[2] = new PointF(356f, 246f);
            this._pointfs[3] = new PointF(356f, 269f);
            this._pointfs[4] = new PointF(88f, 269f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A middle band in grey 217 covers y 159 to 246 across the block's full width from x
            // 27 to 356. Together with the band below, it gives the lower part of the block two
            // tones, below the 229 grey of the top part.
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(27f, 246f);
            this._pointfs[1] = new PointF(27f, 159f);
            this._pointfs[2] = new PointF(356f, 159f);
            this._pointfs[3] = new PointF(356f, 246f);
            this._pointfs[4] = new PointF(27f, 246f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The block's outline is traced again with a 2-wide black pen, after all three fills,
            // so that the heavy border lies on top of them. The list ends on its starting point,
            // (88,269), so DrawLines closes the loop.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new PointF(88f, 269f);
            this._pointfs[1] = new PointF(27f, 246f);
            this._pointfs[2] = new PointF(27f, 159f);
            this._pointfs[3] = new PointF(45f, 27f);
            this._pointfs[4] = new PointF(356f, 27f);
            this._pointfs[5] = new PointF(356f, 269f);
            this._pointfs[6] = new PointF(88f, 269f);
            g.DrawLines(this._p, this._pointfs);
            // A long band from x 356 to 953 and y 191 to 220 runs across the right part of the
            // picture. It has a grey border rather than a black one.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(356f, 191f);
            this._pointfs[1] = new PointF(953f, 191f);
            this._pointfs[2] = new PointF(953f, 220f);
            this._pointfs[3] = new PointF(356f, 220f);
            this._pointfs[4] = new PointF(356f, 191f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A small light box from x 378 to 444 and y 180 to 258 is drawn after the band, so it
            // covers the band over that width. It also reaches 38 units below the band.
            this._b.Color = Color.FromArgb(255, 242, 242, 242);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(378f, 180f);
            this._pointfs[1] = new PointF(444f, 180f);
            this._pointfs[2] = new PointF(444f, 258f);
            this._pointfs[3] = new PointF(378f, 258f);
            this._pointfs[4] = new PointF(378f, 180f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A 127-grey strip from x 367 to 953 and y 229 to 246 is drawn over the lower part of
            // the box. Only the box's upper part and its bottom 12 units stay visible.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(367f, 229f);
            this._pointfs[1] = new PointF(953f, 229f);
            this._pointfs[2] = new PointF(953f, 246f);
            this._pointfs[3] = new PointF(367f, 246f);
            this._pointfs[4] = new PointF(367f, 229f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // An inset in grey 204 lies inside the strip, from x 372 to 948 and y 235 to 242. That
            // leaves 5 units of the darker strip at each end, 6 above and 4 below, as a frame
            // around the lighter line.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(372f, 235f);
            this._pointfs[1] = new PointF(948f, 235f);
            this._pointfs[2] = new PointF(948f, 242f);
            this._pointfs[3] = new PointF(372f, 242f);
            this._pointfs[4] = new PointF(372f, 235f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A solid black bar from x 361 to 384 and y 103 to 180 is drawn over the left end of
            // the gradient bands and the strips below them.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(361f, 103f);
            this._pointfs[1] = new PointF(384f, 103f);
            this._pointfs[2] = new PointF(384f, 180f);
            this._pointfs[3] = new PointF(361f, 180f);
            this._pointfs[4] = new PointF(361f, 103f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A dark polygon from x 384 to 456 and y 114 to 169 sits against the black bar's right
            // edge at x 384. A tab drops from it down to y 191 between x 390 and 433, reaching the
            // top of the band drawn at 191.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(384f, 169f);
            this._pointfs[1] = new PointF(390f, 169f);
            this._pointfs[2] = new PointF(390f, 191f);
            this._pointfs[3] = new PointF(433f, 191f);
            this._pointfs[4] = new PointF(433f, 169f);
            this._pointfs[5] = new PointF(456f, 169f);
            this._pointfs[6] = new PointF(456f, 114f);
            this._pointfs[7] = new PointF(384f, 114f);
            this._pointfs[8] = new PointF(384f, 169f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A white L and the grey L that follows outline a rectangle from x 231 to 318 and y
            // 175 to 229. They share the corners (231,229) and (318,175), with the white on the
            // top and left edges and the grey on the bottom and right. This gives the rectangle
            // lighter upper and left edges and darker lower and right ones.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];
            this._pointfs[0] = new PointF(231f, 229f);
            this._pointfs[1] = new PointF(231f, 175f);
            this._pointfs[2] = new PointF(318f, 175f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];
            this._pointfs[0] = new PointF(231f, 229f);
            this._pointfs[1] = new PointF(318f, 229f);
            this._pointfs[2] = new PointF(318f, 175f);
            g.DrawLines(this._p, this._pointfs);
            // Three short white diagonal strokes lie inside the rectangle outlined above. Each one
            // rises to the right, for example from (269,220) to (297,197).
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(269f, 220f);
            this._pointfs[1] = new PointF(297f, 197f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(252f, 220f);
            this._pointfs[1] = new PointF(291f, 186f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(241f, 197f);
            this._pointfs[1] = new PointF(263f, 180f);
            g.DrawLines(this._p, this._pointfs);
            // A grey polyline runs from the left block's bottom edge at (191,269) straight up to
            // (191,159) and then leans to (197,27) on its top edge. Its ends sit on the block's
            // outline, so it reads as a divider across the block.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];
            this._pointfs[0] = new PointF(191f, 269f);
            this._pointfs[1] = new PointF(191f, 159f);
            this._pointfs[2] = new PointF(197f, 27f);
            g.DrawLines(this._p, this._pointfs);
            // A narrow black quadrilateral, 6 units wide, runs from y 77 to 126. Its top is
            // shifted 2 units right of its bottom, so it leans slightly, just left of the panel
            // drawn next.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(201f, 126f);
            this._pointfs[1] = new PointF(203f, 77f);
            this._pointfs[2] = new PointF(209f, 77f);
            this._pointfs[3] = new PointF(207f, 126f);
            this._pointfs[4] = new PointF(201f, 126f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A grey panel from x 220 to 340 and y 61 to 131 has corners cut by 5 to 7 units. The
            // darker 51-grey shape that follows lies about 2 units inside it, so the grey shows as
            // a thin rim.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(340f, 126f);
            this._pointfs[1] = new PointF(333f, 131f);
            this._pointfs[2] = new PointF(226f, 131f);
            this._pointfs[3] = new PointF(220f, 126f);
            this._pointfs[4] = new PointF(220f, 67f);
            this._pointfs[5] = new PointF(226f, 61f);
            this._pointfs[6] = new PointF(333f, 61f);
            this._pointfs[7] = new PointF(340f, 67f);
            this._pointfs[8] = new PointF(340f, 126f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(337f, 122f);
            this._pointfs[1] = new PointF(331f, 129f);
            this._pointfs[2] = new PointF(227f, 127f);
            this._pointfs[3] = new PointF(222f, 122f);
            this._pointfs[4] = new PointF(222f, 71f);
            this._pointfs[5] = new PointF(227f, 63f);
            this._pointfs[6] = new PointF(331f, 63f);
            this._pointfs[7] = new PointF(337f, 69f);
            this._pointfs[8] = new PointF(337f, 122f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Three grey diagonal strokes repeat the white stroke pattern from the left block on
            // the dark panel. One runs, for example, from (277,118) to (310,91).
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(277f, 118f);
            this._pointfs[1] = new PointF(310f, 91f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(258f, 118f);
            this._pointfs[1] = new PointF(303f, 78f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(245f, 91f);
            this._pointfs[1] = new PointF(269f, 73f);
            g.DrawLines(this._p, this._pointfs);
            // A white nine-point shape rises from a foot between x 882 and 927 at y 378. It climbs
            // through a slanted face to a narrow column from x 686 to 707 that tops out at y 180.
            // The fill comes first and the heavy outline is traced afterwards, as with the left
            // block.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(882f, 378f);
            this._pointfs[1] = new PointF(927f, 378f);
            this._pointfs[2] = new PointF(927f, 312f);
            this._pointfs[3] = new PointF(707f, 290f);
            this._pointfs[4] = new PointF(707f, 180f);
            this._pointfs[5] = new PointF(686f, 180f);
            this._pointfs[6] = new PointF(686f, 312f);
            this._pointfs[7] = new PointF(882f, 335f);
            this._pointfs[8] = new PointF(882f, 378f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A light grey quadrilateral is laid over the slanted face. It reuses four of the
            // white shape's points: (927,312), (707,290), (686,312) and (882,335). The face
            // therefore matches the shape's edges exactly.
            this._b.Color = Color.FromArgb(255, 242, 242, 242);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(927f, 312f);
            this._pointfs[1] = new PointF(707f, 290f);
            this._pointfs[2] = new PointF(686f, 312f);
            this._pointfs[3] = new PointF(882f, 335f);
            this._pointfs[4] = new PointF(927f, 312f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The white shape's outline is traced again with a 2-wide black pen after the face
            // fill, so that the border is not covered by it. The point list repeats its start to
            // close the loop.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new PointF(882f, 378f);
            this._pointfs[1] = new PointF(927f, 378f);
            this._pointfs[2] = new PointF(927f, 312f);
            this._pointfs[3] = new PointF(707f, 290f);
            this._pointfs[4] = new PointF(707f, 180f);
            this._pointfs[5] = new PointF(686f, 180f);
            this._pointfs[6] = new PointF(686f, 312f);
            this._pointfs[7] = new PointF(882f, 335f);
            this._pointfs[8] = new PointF(882f, 378f);
            g.DrawLines(this._p, this._pointfs);
            // A grey quadrilateral from x 631 to 740 has a right edge running from y 94 to 203 and
            // a shorter left edge from 103 to 197. The lighter piece drawn next shares its right
            // edge at x 740.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(740f, 203f);
            this._pointfs[1] = new PointF(631f, 197f);
            this._pointfs[2] = new PointF(631f, 103f);
            this._pointfs[3] = new PointF(740f, 94f);
            this._pointfs[4] = new PointF(740f, 203f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A lighter 229-grey piece extends the previous one from x 740 to 778, narrowing to y
            // 103 through 197 at its far side.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(740f, 203f);
            this._pointfs[1] = new PointF(778f, 197f);
            this._pointfs[2] = new PointF(778f, 103f);
            this._pointfs[3] = new PointF(740f, 94f);
            this._pointfs[4] = new PointF(740f, 203f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A dark inner quadrilateral from x 637 to 712 lies inside the grey one drawn two
            // blocks earlier, with the same inward slope along its top and bottom.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(712f, 180f);
            this._pointfs[1] = new PointF(637f, 177f);
            this._pointfs[2] = new PointF(637f, 110f);
            this._pointfs[3] = new PointF(712f, 103f);
            this._pointfs[4] = new PointF(712f, 180f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A light grey line runs from (637,180) to (729,186), just below the dark inner
            // quadrilateral.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(637f, 180f);
            this._pointfs[1] = new PointF(729f, 186f);
            g.DrawLines(this._p, this._pointfs);
            // These four points form an open bracket, rising from (752,186) to (752,114) through
            // two bends at x 757. Its first and last points differ, so DrawLines leaves it open on
            // the left.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new PointF(752f, 186f);
            this._pointfs[1] = new PointF(757f, 180f);
            this._pointfs[2] = new PointF(757f, 120f);
            this._pointfs[3] = new PointF(752f, 114f);
            g.DrawLines(this._p, this._pointfs);
            // A black L traces the white shape's inner corner, from (882,335) up to (882,312) and
            // across to (927,312). This strengthens edges that the face fill drew with a thin pen.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];
            this._pointfs[0] = new PointF(882f, 335f);
            this._pointfs[1] = new PointF(882f, 312f);
            this._pointfs[2] = new PointF(927f, 312f);
            g.DrawLines(this._p, this._pointfs);
            // A grey line runs across the white shape's foot at y 340, from x 882 to 927, 5 units
            // below the lower end of the L.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(882f, 340f);
            this._pointfs[1] = new PointF(927f, 340f);
            g.DrawLines(this._p, this._pointfs);
            // A seven-point shape from x 850 to 944 and y 99 to 169 has a stepped slant on its
            // left side running from (878,148) to (850,114). Two 178-grey pieces are drawn over
            // it, and then its heavy outline is traced again.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new PointF(944f, 169f);
            this._pointfs[1] = new PointF(878f, 169f);
            this._pointfs[2] = new PointF(878f, 148f);
            this._pointfs[3] = new PointF(850f, 114f);
            this._pointfs[4] = new PointF(850f, 99f);
            this._pointfs[5] = new PointF(944f, 99f);
            this._pointfs[6] = new PointF(944f, 169f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This small grey rectangle, from x 933 to 944 and y 114 to 148, is set against the
            // shape's right edge.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(944f, 148f);
            this._pointfs[1] = new PointF(933f, 148f);
            this._pointfs[2] = new PointF(933f, 114f);
            this._pointfs[3] = new PointF(944f, 114f);
            this._pointfs[4] = new PointF(944f, 148f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This grey piece follows the shape's slant, sharing the points (878,148) and
            // (850,114). Its right side leans slightly, from x 889 at y 114 to x 893 at y 148.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(893f, 148f);
            this._pointfs[1] = new PointF(878f, 148f);
            this._pointfs[2] = new PointF(850f, 114f);
            this._pointfs[3] = new PointF(889f, 114f);
            this._pointfs[4] = new PointF(893f, 148f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The outline is traced after both grey pieces, so that its 2-wide border is drawn
            // over them. Its start point is repeated to close the loop.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new PointF(944f, 169f);
            this._pointfs[1] = new PointF(878f, 169f);
            this._pointfs[2] = new PointF(878f, 148f);
            this._pointfs[3] = new PointF(850f, 114f);
            this._pointfs[4] = new PointF(850f, 99f);
            this._pointfs[5] = new PointF(944f, 99f);
            this._pointfs[6] = new PointF(944f, 169f);
            g.DrawLines(this._p, this._pointfs);
            // A black six-point shape points left, with its tip at (827,103). It spans y 99 to 109
            // and attaches to the previous shape's left side at x 850.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[6];
            this._pointfs[0] = new PointF(850f, 109f);
            this._pointfs[1] = new PointF(839f, 109f);
            this._pointfs[2] = new PointF(827f, 103f);
            this._pointfs[3] = new PointF(839f, 99f);
            this._pointfs[4] = new PointF(850f, 99f);
            this._pointfs[5] = new PointF(850f, 109f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A small grey rectangle from x 942 to 953 and y 88 to 120 overlaps the previous
            // shape's right edge at x 944. It is drawn last, so it covers that stretch of the
            // edge.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new PointF(953f, 120f);
            this._pointfs[1] = new PointF(942f, 120f);
            this._pointfs[2] = new PointF(942f, 88f);
            this._pointfs[3] = new PointF(953f, 88f);
            this._pointfs[4] = new PointF(953f, 120f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Resets g's world transform to identity after all shapes are drawn. The shapes use
            // whatever transform g held on entry, but drawing done on the same Graphics after
            // Paint is no longer moved or scaled by it.
            g.ResetTransform();
        }

        /// <summary>
        /// An override that draws nothing, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and does not touch g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the picture's size and sets its display size to match.
        /// </summary>
        public svg_universalturningcenter()
        {
            // A size of 999 by 450 encloses every coordinate used in Paint, whose largest are x
            // 971 and y 422.
            _originalsize.Width = 999f;
            _originalsize.Height = 450f;
            // The display size starts equal to the original size, 999 by 450.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
