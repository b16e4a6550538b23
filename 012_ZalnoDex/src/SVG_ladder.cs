/*
 * Paints a fixed gray-and-black line drawing onto a caller-supplied GDI+ Graphics, in a 524 by 999
 * coordinate space that the constructor records as both the original and the display size. Paint
 * draws each part in three steps: it sets the inherited brush, pen and fill mode, fills and
 * outlines a closed polygon, then strokes a two-point highlight line inside that polygon. The
 * inherited fields _b, _p, _fm and _pointfs are shared scratch state that every part overwrites,
 * so each GDI+ call uses whatever was assigned just before it. PaintAlter and PaintSpecial are
 * overridden with empty bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; all drawing state comes from the SVG base class and is
    /// reassigned on every Paint call.
    /// </summary>
    public class svg_ladder : SVG
    {
        /// <summary>
        /// Uses absolute coordinates and reads no size field, so any scaling or offset must already
        /// be set on g when this is called. Parts are painted in a fixed order, and later parts
        /// cover earlier ones where they overlap. After it returns, _b, _p, _fm and _pointfs still
        /// hold the last part's values: a transparent brush, a white 2 px pen and a two-point
        /// array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every filled part uses opaque mid-gray (alpha 255, 171 on each channel) with a 2 px
            // black outline. The values are set again before each part, so moving or deleting a
            // part does not change the colours of its neighbours.
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and Alternate give the same result for outlines that do not cross
            // themselves. If an edited outline does cross itself, Winding keeps the overlapping
            // region filled instead of leaving a hole.
            this._fm = FillMode.Winding;
            // Tall narrow bar with a 21 px top edge from (269,43) to (290,43), slanting down-right
            // to a foot near x 362 to 388, y 856 to 867. The first point is repeated at the end;
            // DrawPolygon closes the shape anyway, so the repeat only adds a zero-length edge.
            this._pointfs = new PointF[6] { new PointF(362F, 867F), new PointF(269F, 43F), new PointF(290F, 43F), new PointF(388F, 856F), new PointF(372F, 867F), new PointF(362F, 867F) };
            // The fill comes before the outline so that the full width of the 2 px black pen,
            // which is centred on each edge, lies on top of the gray. Reversing the two calls
            // would let the fill hide the inner half of the outline.
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            // DrawLines below uses only the pen. This fully transparent brush colour is replaced
            // with gray at the start of the next part, before any fill reads it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // White stripe from (372,867) to (274,43), kept between the bar's two long edges. At
            // the top it sits at x 274, inside the 269 to 290 edge; at the bottom it sits at x
            // 372, inside the 362 to 388 foot. This gives the bar a lighter inner line.
            this._pointfs = new PointF[2] { new PointF(372F, 867F), new PointF(274F, 43F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // Second long bar that shares the exact top edge (269,43)-(290,43) with the bar above,
            // then slants down-left to a foot near (28..64, 929..944). Together the two bars form
            // an inverted V with its apex at y 43, and the following crossbars lie between them.
            this._pointfs = new PointF[6] { new PointF(28F, 944F), new PointF(269F, 43F), new PointF(290F, 43F), new PointF(64F, 929F), new PointF(38F, 944F), new PointF(28F, 944F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(38F, 944F), new PointF(274F, 43F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // First of six short crossbars that step up the left bar. The left ends move from x 64
            // to 89 to 115 to 146, and each bar sits about 100 px higher than the one before: y
            // 856, 753, 654, 551. Each is drawn after the long bars so it overlays them.
            this._pointfs = new PointF[6] { new PointF(64F, 856F), new PointF(64F, 867F), new PointF(192F, 882F), new PointF(192F, 862F), new PointF(84F, 851F), new PointF(64F, 856F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // This highlight runs from the crossbar's top-left corner (64,856) to (192,872), the
            // midpoint of its right edge at y 862 to 882. The following crossbars use the same
            // corner-to-middle pattern.
            this._pointfs = new PointF[2] { new PointF(64F, 856F), new PointF(192F, 872F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6] { new PointF(89F, 753F), new PointF(89F, 763F), new PointF(218F, 779F), new PointF(218F, 758F), new PointF(110F, 747F), new PointF(89F, 753F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(89F, 753F), new PointF(218F, 768F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6] { new PointF(115F, 654F), new PointF(115F, 665F), new PointF(244F, 680F), new PointF(244F, 660F), new PointF(135F, 649F), new PointF(115F, 654F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(115F, 654F), new PointF(244F, 670F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6] { new PointF(146F, 551F), new PointF(146F, 561F), new PointF(259F, 566F), new PointF(259F, 551F), new PointF(161F, 548F), new PointF(146F, 551F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(146F, 551F), new PointF(259F, 556F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // A plain five-point rectangle 108 px wide and 10 px tall, spanning x 166 to 274 and y
            // 463 to 473. The next crossbar repeats this shape 21 px further right and 83 px
            // higher, at (187..295, 380..390).
            this._pointfs = new PointF[5] { new PointF(166F, 463F), new PointF(166F, 473F), new PointF(274F, 473F), new PointF(274F, 463F), new PointF(166F, 463F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // For the rectangular crossbars the highlight lies along the top edge at y 463. It
            // therefore overlaps half of the black outline, instead of running through the middle
            // as on the slanted crossbars.
            this._pointfs = new PointF[2] { new PointF(166F, 463F), new PointF(274F, 463F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5] { new PointF(187F, 380F), new PointF(187F, 390F), new PointF(295F, 390F), new PointF(295F, 380F), new PointF(187F, 380F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(187F, 380F), new PointF(295F, 380F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // Twelve-point crossbar: the first nine points step one pixel at a time around a
            // rounded left end, from x 377 back to 373 and out to 377 again. The outline then runs
            // 93 px right to x 470, where the bar is 11 px tall (835 to 846). Four more crossbars
            // of the same shape follow, each further up and left.
            this._pointfs = new PointF[12] { new PointF(377F, 835F), new PointF(376F, 835F), new PointF(375F, 834F), new PointF(374F, 832F), new PointF(373F, 830F), new PointF(374F, 829F), new PointF(375F, 827F), new PointF(376F, 826F), new PointF(377F, 825F), new PointF(470F, 835F), new PointF(470F, 846F), new PointF(377F, 835F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // The stripe starts at (377,830), halfway down the rounded end between y 825 and 835,
            // and ends at (470,841), near the middle of the right edge between 835 and 846.
            this._pointfs = new PointF[2] { new PointF(377F, 830F), new PointF(470F, 841F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12] { new PointF(357F, 670F), new PointF(355F, 670F), new PointF(354F, 668F), new PointF(353F, 667F), new PointF(353F, 665F), new PointF(353F, 663F), new PointF(354F, 661F), new PointF(355F, 660F), new PointF(357F, 660F), new PointF(449F, 670F), new PointF(449F, 680F), new PointF(357F, 670F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(357F, 665F), new PointF(449F, 675F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12] { new PointF(336F, 499F), new PointF(335F, 499F), new PointF(333F, 497F), new PointF(333F, 496F), new PointF(332F, 494F), new PointF(333F, 492F), new PointF(333F, 490F), new PointF(335F, 489F), new PointF(336F, 489F), new PointF(429F, 494F), new PointF(429F, 504F), new PointF(336F, 499F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(336F, 494F), new PointF(429F, 499F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // Unlike the sloped crossbars around it, this one is level: its top and bottom edges
            // are both flat at y 339 and y 349. Its highlight below is therefore horizontal at y
            // 344.
            this._pointfs = new PointF[12] { new PointF(315F, 349F), new PointF(314F, 348F), new PointF(313F, 347F), new PointF(312F, 346F), new PointF(312F, 344F), new PointF(312F, 342F), new PointF(313F, 340F), new PointF(314F, 339F), new PointF(315F, 339F), new PointF(408F, 339F), new PointF(408F, 349F), new PointF(315F, 349F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(315F, 344F), new PointF(408F, 344F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12] { new PointF(300F, 225F), new PointF(299F, 224F), new PointF(297F, 223F), new PointF(297F, 221F), new PointF(296F, 219F), new PointF(297F, 218F), new PointF(297F, 216F), new PointF(299F, 215F), new PointF(300F, 214F), new PointF(388F, 209F), new PointF(388F, 219F), new PointF(300F, 225F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(300F, 219F), new PointF(388F, 214F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12] { new PointF(290F, 121F), new PointF(288F, 121F), new PointF(287F, 119F), new PointF(287F, 118F), new PointF(286F, 116F), new PointF(287F, 114F), new PointF(287F, 112F), new PointF(288F, 111F), new PointF(290F, 111F), new PointF(367F, 100F), new PointF(367F, 111F), new PointF(290F, 121F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(290F, 116F), new PointF(367F, 105F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // First of four short crossbars, each shifted about 20 px right and 77 to 88 px up
            // from the previous one. The left ends run 213, 234, 254, 274 and the bottom-left y
            // values 302, 214, 131, 54. The last one starts at (274,43), the shared apex edge of
            // the first two long bars.
            this._pointfs = new PointF[6] { new PointF(213F, 302F), new PointF(223F, 306F), new PointF(310F, 302F), new PointF(310F, 287F), new PointF(213F, 292F), new PointF(213F, 302F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // For this crossbar and the three after it the highlight pen is opaque black rather
            // than white, so each gets a dark centre line through its gray fill.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(213F, 302F), new PointF(310F, 297F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6] { new PointF(234F, 214F), new PointF(244F, 218F), new PointF(331F, 214F), new PointF(331F, 199F), new PointF(234F, 204F), new PointF(234F, 214F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(234F, 214F), new PointF(331F, 209F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6] { new PointF(254F, 131F), new PointF(264F, 136F), new PointF(341F, 126F), new PointF(341F, 105F), new PointF(254F, 121F), new PointF(254F, 131F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(254F, 131F), new PointF(346F, 116F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // The right side of this topmost crossbar reaches up to y 28. That is the height of
            // the shared top edge of the two long bars drawn next.
            this._pointfs = new PointF[6] { new PointF(274F, 54F), new PointF(285F, 59F), new PointF(362F, 49F), new PointF(362F, 28F), new PointF(274F, 43F), new PointF(274F, 54F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(274F, 54F), new PointF(360F, 39F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // Third long bar, drawn near the end so it covers the ends of the crossbars that meet
            // it. It runs from the top edge (346,28)-(367,28) down-right to a foot at about
            // (470..495, 877..887). The highlight below goes from (480,887) to (351,28), inside
            // both ends.
            this._pointfs = new PointF[6] { new PointF(470F, 887F), new PointF(346F, 28F), new PointF(367F, 28F), new PointF(495F, 877F), new PointF(480F, 887F), new PointF(470F, 887F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(480F, 887F), new PointF(351F, 28F) };
            g.DrawLines(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            // Fourth long bar. It reuses the same top edge (346,28)-(367,28) as the previous bar
            // and slants down-left to (156..192, 960..970), forming a second inverted V with its
            // apex at y 28. It is painted last, so it lies over every earlier part it crosses.
            this._pointfs = new PointF[6] { new PointF(346F, 28F), new PointF(367F, 28F), new PointF(192F, 960F), new PointF(171F, 970F), new PointF(156F, 970F), new PointF(346F, 28F) };
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(_p, this._pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2] { new PointF(171F, 970F), new PointF(351F, 28F) };
            g.DrawLines(_p, this._pointfs);
            // Sets the world transform on g back to identity after all parts are drawn. Whatever
            // transform was active on entry applies to every part above, but it no longer applies
            // to drawing done on g after Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body: calling it draws nothing and leaves g and the inherited
        /// fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Overridden with an empty body, so the special paint pass draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {         
        }

        /// <summary>
        /// Records the drawing's native size only; no brush, pen or point data is set here. Paint
        /// assigns all of that itself on each call.
        /// </summary>
        public svg_ladder() 
        {
            // A size of 524 by 999 covers every coordinate used in Paint: the largest x is 495, at
            // the foot of the third long bar, and the largest y is 970, at the foot of the fourth.
            this._originalsize.Width = 524F;
            this._originalsize.Height = 999F;
            // The display size starts equal to the original size, so the width and height ratio
            // between them is initially 1.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
