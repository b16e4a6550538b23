/*
 * Renders one fixed vector drawing onto a GDI+ Graphics, with every vertex hard-coded in the 999
 * by 999 design space that the constructor sets. Paint draws the shapes in a fixed sequence. For
 * each shape it loads a color, pen width and fill mode into the inherited _b, _p and _fm fields,
 * builds a fresh point array in _pointfs, then fills and outlines it, so later shapes cover
 * earlier ones. Those inherited fields are shared state overwritten shape by shape, and Paint ends
 * by resetting the Graphics transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies its drawing through the Paint, PaintAlter and PaintSpecial
    /// overrides and fixes its size in the constructor. It declares no fields of its own and works
    /// entirely through the base class's brush, pen, fill mode, point buffer and size fields.
    /// </summary>
    public class svg_oilwellpump : SVG
    {
        /// <summary>
        /// 图形以统一给定的宽高等比例绘制
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
            // Every block below follows the same pattern and stands alone: color, width and fill
            // mode are reassigned each time rather than carried over, so a block can be removed
            // without affecting its neighbors. Moving a block still changes what it covers,
            // because later shapes paint over earlier ones. This first block is a black rectangle
            // spanning x 303 to 441 and y 812 to 930.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in the same units as the coordinates, so any scale transform already set
            // on g also scales the stroke.
            _p.Width = 2;
            // Winding and Alternate fill a simple, non-self-intersecting outline identically; they
            // differ only where edges cross or a region is enclosed more than once.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points describe a four-corner shape because the first corner is repeated at the
            // end. DrawPolygon closes the outline on its own, so the repeat only adds a
            // zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)303, (float)812);
            _pointfs[1] = new PointF((float)441, (float)812);
            _pointfs[2] = new PointF((float)441, (float)930);
            _pointfs[3] = new PointF((float)303, (float)930);
            _pointfs[4] = new PointF((float)303, (float)812);
            // Filling before outlining leaves the whole stroke visible on top. Reversing the two
            // calls would let the fill cover the inner half of each edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Tapering slanted strip: 20 wide at the bottom (x 715 to 735, y 930) and 18 wide at
            // the top (x 677 to 695, y 341).
            _pointfs[0] = new PointF((float)735, (float)930);
            _pointfs[1] = new PointF((float)695, (float)341);
            _pointfs[2] = new PointF((float)677, (float)341);
            _pointfs[3] = new PointF((float)715, (float)930);
            _pointfs[4] = new PointF((float)735, (float)930);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrow vertical bar at x 940 to 950, y 366 to 812. Its top edge is shared by the
            // six-point shape drawn later, and its bottom meets the stacked parts that start at y
            // 812.
            _pointfs[0] = new PointF((float)940, (float)366);
            _pointfs[1] = new PointF((float)950, (float)366);
            _pointfs[2] = new PointF((float)950, (float)812);
            _pointfs[3] = new PointF((float)940, (float)812);
            _pointfs[4] = new PointF((float)940, (float)366);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Base strip at x 28 to 735, y 930 to 970. Most shapes drawn before it stop at y 930,
            // so it mostly butts against them rather than covering them.
            _pointfs[0] = new PointF((float)28, (float)930);
            _pointfs[1] = new PointF((float)735, (float)930);
            _pointfs[2] = new PointF((float)735, (float)970);
            _pointfs[3] = new PointF((float)28, (float)970);
            _pointfs[4] = new PointF((float)28, (float)930);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Column at x 657 to 695, y 263 to 930. Its center x, (657 + 695) / 2 = 676, equals
            // the center of the circle drawn later at 637 + 78 / 2 = 676, and both share the top y
            // 263, so that circle caps this column.
            _pointfs[0] = new PointF((float)695, (float)930);
            _pointfs[1] = new PointF((float)657, (float)930);
            _pointfs[2] = new PointF((float)657, (float)263);
            _pointfs[3] = new PointF((float)695, (float)263);
            _pointfs[4] = new PointF((float)695, (float)930);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Tilted quadrilateral with corners (105,735), (28,715), (68,539) and (145,557). Each
            // side leans a little, so none is axis-aligned.
            _pointfs[0] = new PointF((float)105, (float)735);
            _pointfs[1] = new PointF((float)28, (float)715);
            _pointfs[2] = new PointF((float)68, (float)539);
            _pointfs[3] = new PointF((float)145, (float)557);
            _pointfs[4] = new PointF((float)105, (float)735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Trapezoid with a straight left side at x 68 and a slanted right side from (303,657)
            // down to (341,930).
            _pointfs[0] = new PointF((float)68, (float)657);
            _pointfs[1] = new PointF((float)303, (float)657);
            _pointfs[2] = new PointF((float)341, (float)930);
            _pointfs[3] = new PointF((float)68, (float)930);
            _pointfs[4] = new PointF((float)68, (float)657);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle at x 441 to 657, y 657 to 930. It fills the gap between the black
            // rectangle's right edge at 441 and the column at 657, and because it comes later its
            // stroke at x 657 lies over the column's.
            _pointfs[0] = new PointF((float)441, (float)930);
            _pointfs[1] = new PointF((float)657, (float)930);
            _pointfs[2] = new PointF((float)657, (float)657);
            _pointfs[3] = new PointF((float)441, (float)657);
            _pointfs[4] = new PointF((float)441, (float)930);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Quadrilateral sitting on the rectangle above: it shares the top edge y 657 and the
            // right edge x 657 and slopes up to (657,441).
            _pointfs[0] = new PointF((float)479, (float)657);
            _pointfs[1] = new PointF((float)441, (float)519);
            _pointfs[2] = new PointF((float)657, (float)441);
            _pointfs[3] = new PointF((float)657, (float)657);
            _pointfs[4] = new PointF((float)479, (float)657);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // First of two parallel slanted bars, about 15 wide, running from near (290,347) to
            // near (582,718). The next bar repeats it shifted 48 right and 57 to 58 up, for
            // example (283,353) becomes (331,296).
            _pointfs[0] = new PointF((float)283, (float)353);
            _pointfs[1] = new PointF((float)298, (float)341);
            _pointfs[2] = new PointF((float)589, (float)712);
            _pointfs[3] = new PointF((float)574, (float)725);
            _pointfs[4] = new PointF((float)283, (float)353);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)331, (float)296);
            _pointfs[1] = new PointF((float)346, (float)283);
            _pointfs[2] = new PointF((float)637, (float)654);
            _pointfs[3] = new PointF((float)622, (float)667);
            _pointfs[4] = new PointF((float)331, (float)296);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the bounding box's top-left corner and size, so
            // this is a circle centered at (676,302) with radius 39.
            g.FillEllipse(_b, 637, 263, 78, 78);
            g.DrawEllipse(_p, 637, 263, 78, 78);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            // Ten-point outline. Points 0 to 6 approximate a rounded left end from (145,735)
            // around through (108,685) to (145,637). Points 7 and 8 form a straight right end at x
            // 597 from y 657 to 715. It is drawn as straight segments, not as a true curve.
            _pointfs[0] = new PointF((float)145, (float)735);
            _pointfs[1] = new PointF((float)122, (float)723);
            _pointfs[2] = new PointF((float)109, (float)699);
            _pointfs[3] = new PointF((float)108, (float)685);
            _pointfs[4] = new PointF((float)114, (float)659);
            _pointfs[5] = new PointF((float)135, (float)639);
            _pointfs[6] = new PointF((float)145, (float)637);
            _pointfs[7] = new PointF((float)597, (float)657);
            _pointfs[8] = new PointF((float)597, (float)715);
            _pointfs[9] = new PointF((float)145, (float)735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Slanted strip whose upper corner (597,715) is the same as point 8 of the previous
            // outline, so the two pieces join at that corner.
            _pointfs[0] = new PointF((float)361, (float)930);
            _pointfs[1] = new PointF((float)579, (float)695);
            _pointfs[2] = new PointF((float)597, (float)715);
            _pointfs[3] = new PointF((float)401, (float)930);
            _pointfs[4] = new PointF((float)361, (float)930);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Circle centered at (598,676) with radius 59. A lighter circle centered at (597,676)
            // with radius 35 is drawn over it later, leaving a dark ring.
            g.FillEllipse(_b, 539, 617, 118, 118);
            g.DrawEllipse(_p, 539, 617, 118, 118);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen as a single device pixel whatever the transform. These
            // light parts therefore get hairline edges that do not thicken when g is scaled.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Five parts share this 178 gray: a cap at y 812 to 832, a shaft at x 935 to 955, two
            // bands at x 920 to 970, and a tapered foot. Each later gets a narrower 229 gray
            // overlay, and then a 2-wide outline of their combined edge.
            _pointfs[0] = new PointF((float)930, (float)812);
            _pointfs[1] = new PointF((float)960, (float)812);
            _pointfs[2] = new PointF((float)960, (float)832);
            _pointfs[3] = new PointF((float)930, (float)832);
            _pointfs[4] = new PointF((float)930, (float)812);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)935, (float)832);
            _pointfs[1] = new PointF((float)955, (float)832);
            _pointfs[2] = new PointF((float)955, (float)950);
            _pointfs[3] = new PointF((float)935, (float)950);
            _pointfs[4] = new PointF((float)935, (float)832);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)920, (float)883);
            _pointfs[1] = new PointF((float)970, (float)883);
            _pointfs[2] = new PointF((float)970, (float)903);
            _pointfs[3] = new PointF((float)920, (float)903);
            _pointfs[4] = new PointF((float)920, (float)883);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)920, (float)908);
            _pointfs[1] = new PointF((float)970, (float)908);
            _pointfs[2] = new PointF((float)970, (float)915);
            _pointfs[3] = new PointF((float)920, (float)915);
            _pointfs[4] = new PointF((float)920, (float)908);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)935, (float)970);
            _pointfs[1] = new PointF((float)920, (float)950);
            _pointfs[2] = new PointF((float)970, (float)950);
            _pointfs[3] = new PointF((float)955, (float)970);
            _pointfs[4] = new PointF((float)935, (float)970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Drawn after the dark circle at (539,617, 118 wide) so that it sits on top of it.
            g.FillEllipse(_b, 562, 641, 70, 70);
            g.DrawEllipse(_p, 562, 641, 70, 70);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Circle centered at (322,322) with radius 59. The next circle, at (288,288, 68 wide),
            // shares that center with radius 34 and is drawn over it.
            g.FillEllipse(_b, 263, 263, 118, 118);
            g.DrawEllipse(_p, 263, 263, 118, 118);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 288, 288, 68, 68);
            g.DrawEllipse(_p, 288, 288, 68, 68);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Four-corner shape spanning from (263,361) at the lower left to (873,243) at the
            // right. It is drawn after both circle pairs, so where it overlaps them it covers
            // them.
            _pointfs[0] = new PointF((float)832, (float)166);
            _pointfs[1] = new PointF((float)324, (float)243);
            _pointfs[2] = new PointF((float)263, (float)361);
            _pointfs[3] = new PointF((float)873, (float)243);
            _pointfs[4] = new PointF((float)832, (float)166);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            // Six-point shape. Its first and fifth points, (950,366) and (940,366), are the top
            // corners of the narrow bar drawn earlier, so it joins directly onto that bar.
            _pointfs[0] = new PointF((float)950, (float)366);
            _pointfs[1] = new PointF((float)950, (float)223);
            _pointfs[2] = new PointF((float)873, (float)28);
            _pointfs[3] = new PointF((float)795, (float)108);
            _pointfs[4] = new PointF((float)940, (float)366);
            _pointfs[5] = new PointF((float)950, (float)366);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter overlays, each narrower than the 178 gray part beneath, leave a darker rim
            // showing. For example, the cap spans x 930 to 960, and its overlay spans 940 to 953
            // over the same y 812 to 832.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)940, (float)812);
            _pointfs[1] = new PointF((float)953, (float)812);
            _pointfs[2] = new PointF((float)953, (float)832);
            _pointfs[3] = new PointF((float)940, (float)832);
            _pointfs[4] = new PointF((float)940, (float)812);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)943, (float)832);
            _pointfs[1] = new PointF((float)950, (float)832);
            _pointfs[2] = new PointF((float)950, (float)950);
            _pointfs[3] = new PointF((float)943, (float)950);
            _pointfs[4] = new PointF((float)943, (float)832);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)935, (float)883);
            _pointfs[1] = new PointF((float)955, (float)883);
            _pointfs[2] = new PointF((float)955, (float)903);
            _pointfs[3] = new PointF((float)935, (float)903);
            _pointfs[4] = new PointF((float)935, (float)883);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)935, (float)908);
            _pointfs[1] = new PointF((float)955, (float)908);
            _pointfs[2] = new PointF((float)955, (float)915);
            _pointfs[3] = new PointF((float)935, (float)915);
            _pointfs[4] = new PointF((float)935, (float)908);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)943, (float)970);
            _pointfs[1] = new PointF((float)935, (float)950);
            _pointfs[2] = new PointF((float)955, (float)950);
            _pointfs[3] = new PointF((float)950, (float)970);
            _pointfs[4] = new PointF((float)943, (float)970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[29];
            // DrawLines strokes an open polyline, so the outline is closed by repeating (930,812)
            // as the last of the 29 points. The path runs down the left side through the steps at
            // x 920 and 935, across the bottom at y 970, and back up the right side through x 955
            // and 970 to (960,812).
            _pointfs[0] = new PointF((float)930, (float)812);
            _pointfs[1] = new PointF((float)930, (float)832);
            _pointfs[2] = new PointF((float)935, (float)832);
            _pointfs[3] = new PointF((float)935, (float)883);
            _pointfs[4] = new PointF((float)920, (float)883);
            _pointfs[5] = new PointF((float)920, (float)903);
            _pointfs[6] = new PointF((float)935, (float)903);
            _pointfs[7] = new PointF((float)935, (float)908);
            _pointfs[8] = new PointF((float)920, (float)908);
            _pointfs[9] = new PointF((float)920, (float)915);
            _pointfs[10] = new PointF((float)935, (float)915);
            _pointfs[11] = new PointF((float)935, (float)950);
            _pointfs[12] = new PointF((float)920, (float)950);
            _pointfs[13] = new PointF((float)935, (float)970);
            _pointfs[14] = new PointF((float)955, (float)970);
            _pointfs[15] = new PointF((float)970, (float)950);
            _pointfs[16] = new PointF((float)955, (float)950);
            _pointfs[17] = new PointF((float)955, (float)915);
            _pointfs[18] = new PointF((float)970, (float)915);
            _pointfs[19] = new PointF((float)970, (float)908);
            _pointfs[20] = new PointF((float)955, (float)908);
            _pointfs[21] = new PointF((float)955, (float)903);
            _pointfs[22] = new PointF((float)970, (float)903);
            _pointfs[23] = new PointF((float)970, (float)883);
            _pointfs[24] = new PointF((float)955, (float)883);
            _pointfs[25] = new PointF((float)955, (float)832);
            _pointfs[26] = new PointF((float)960, (float)832);
            _pointfs[27] = new PointF((float)960, (float)812);
            _pointfs[28] = new PointF((float)930, (float)812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each two-point line marks an inner seam where two stacked parts meet. Together they
            // cover y 832, 883, 903, 908, 915 and 950 across the shaft width x 935 to 955, which
            // the outer polyline does not trace.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)935, (float)832);
            _pointfs[1] = new PointF((float)955, (float)832);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)935, (float)883);
            _pointfs[1] = new PointF((float)955, (float)883);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)935, (float)903);
            _pointfs[1] = new PointF((float)955, (float)903);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)935, (float)908);
            _pointfs[1] = new PointF((float)955, (float)908);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)935, (float)915);
            _pointfs[1] = new PointF((float)955, (float)915);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)935, (float)950);
            _pointfs[1] = new PointF((float)955, (float)950);
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform back to identity, so drawing that follows on the same
            // Graphics does not inherit any scale or offset. A caller that transformed g before
            // calling Paint will find that transform gone afterward.
            g.ResetTransform();
        }

        /// <summary>
        /// 图形以原大小绘制
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// 特殊图片
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the design space used by Paint. Every coordinate it draws lies between 28 and 970
        /// on both axes, so the whole drawing fits inside 999 by 999.
        /// </summary>
        public svg_oilwellpump()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Display size starts equal to the original size and is set here only at construction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
