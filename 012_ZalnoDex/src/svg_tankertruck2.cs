/*
 * Paints one fixed vector picture onto a GDI+ Graphics surface by replaying a hard-coded list of
 * rectangles, polygons, circles and open polylines in a coordinate space 999 units wide and 497
 * tall. The constructor records that size as both the original and the display size inherited from
 * SVG, and Paint then works in those raw coordinates with no scaling of its own. Paint shares four
 * inherited members across every shape: a fill object _b and a pen _p whose Color and Width it
 * overwrites before each shape, a fill mode _fm, and a point array _pointfs that gets a new array
 * for each polygon. Shapes are painted strictly in sequence, so each one covers whatever earlier
 * shapes it overlaps, and the call ends by resetting the transform on g.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Security;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: every value Paint reads or writes lives in SVG. The other two
    /// paint overrides are empty, so only Paint produces output.
    /// </summary>
    public class svg_tankertruck2 : SVG
    {
        /// <summary>
        /// Draws most shapes as a fill followed by an outline over the same points, so each outline
        /// lands on top of its own fill. Reordering blocks changes which shapes stay visible,
        /// because later fills overwrite earlier pixels. All shapes reach from x 28 to 970 and y 28
        /// to 469, which fits inside the 999 by 497 size set in the constructor.
        /// </summary>
        public override void Paint(global::System.Drawing.Graphics g)
        {
            // Each block sets brush color, pen color, pen width and fill mode again, even when
            // they are unchanged. A block therefore does not depend on its neighbour's settings
            // and can be moved or removed as a unit.
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            // Winding (non-zero) fill differs from Alternate only where a polygon's edges cross or
            // overlap. For a polygon whose edges never cross, such as these rectangles, both modes
            // fill the same interior.
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first, but DrawPolygon closes the figure by itself, so
            // the repeat only adds a zero-length final edge. This rectangle spans x 148 to 916 and
            // y 111 to 282, which is 768 by 171 units.
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(148f, 111f);
            this._pointfs[1] = new global::System.Drawing.PointF(916f, 111f);
            this._pointfs[2] = new global::System.Drawing.PointF(916f, 282f);
            this._pointfs[3] = new global::System.Drawing.PointF(148f, 282f);
            this._pointfs[4] = new global::System.Drawing.PointF(148f, 111f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // The 2-unit pen is centred on the edge, so about 1 unit of the outline falls outside
            // the filled area on every side. That unit is why the outline is drawn after the fill
            // and not before it.
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(273f, 295f);
            this._pointfs[1] = new global::System.Drawing.PointF(723f, 295f);
            this._pointfs[2] = new global::System.Drawing.PointF(723f, 335f);
            this._pointfs[3] = new global::System.Drawing.PointF(273f, 335f);
            this._pointfs[4] = new global::System.Drawing.PointF(273f, 295f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // This black rectangle spans x 60 to 912 and y 262 to 405. It overlaps the bottom 20
            // units of the first rectangle (y 262 to 282), and because it is drawn later it covers
            // that strip.
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(60f, 262f);
            this._pointfs[1] = new global::System.Drawing.PointF(912f, 262f);
            this._pointfs[2] = new global::System.Drawing.PointF(912f, 405f);
            this._pointfs[3] = new global::System.Drawing.PointF(60f, 405f);
            this._pointfs[4] = new global::System.Drawing.PointF(60f, 262f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes a bounding box, not a centre. Here x 595, y 342 and a size of 126
            // give a circle of radius 63 centred at (658, 405), exactly on the black rectangle's
            // bottom edge at y 405.
            g.FillEllipse(this._b, 595, 342, 126, 126);
            g.DrawEllipse(this._p, 595, 342, 126, 126);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Same 126-unit circle shifted 138 units right (733 minus 595), so its centre is (796,
            // 405) on the same bottom line.
            g.FillEllipse(this._b, 733, 342, 126, 126);
            g.DrawEllipse(this._p, 733, 342, 126, 126);
            // This is the only fill in Paint that is not a grey or black: full green and blue with
            // no red.
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Fourteen-point outline whose last point repeats the first. It spans x 33 to 277 and
            // y 111 to 414 and is drawn after the black rectangle, so it covers the part of that
            // rectangle it overlaps, which lies at x 60 to 277.
            this._pointfs = new global::System.Drawing.PointF[14];
            this._pointfs[0] = new global::System.Drawing.PointF(92f, 327f);
            this._pointfs[1] = new global::System.Drawing.PointF(73f, 414f);
            this._pointfs[2] = new global::System.Drawing.PointF(33f, 414f);
            this._pointfs[3] = new global::System.Drawing.PointF(41f, 322f);
            this._pointfs[4] = new global::System.Drawing.PointF(41f, 229f);
            this._pointfs[5] = new global::System.Drawing.PointF(141f, 216f);
            this._pointfs[6] = new global::System.Drawing.PointF(141f, 137f);
            this._pointfs[7] = new global::System.Drawing.PointF(114f, 137f);
            this._pointfs[8] = new global::System.Drawing.PointF(114f, 124f);
            this._pointfs[9] = new global::System.Drawing.PointF(277f, 111f);
            this._pointfs[10] = new global::System.Drawing.PointF(277f, 382f);
            this._pointfs[11] = new global::System.Drawing.PointF(229f, 382f);
            this._pointfs[12] = new global::System.Drawing.PointF(207f, 327f);
            this._pointfs[13] = new global::System.Drawing.PointF(92f, 327f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // Light rectangle at x 28 to 67 and y 361 to 416. It comes after the cyan outline, so
            // it sits over that outline's lower-left corner, whose points reach x 33 to 73 and
            // down to y 414.
            this._pointfs[0] = new global::System.Drawing.PointF(28f, 361f);
            this._pointfs[1] = new global::System.Drawing.PointF(67f, 361f);
            this._pointfs[2] = new global::System.Drawing.PointF(67f, 416f);
            this._pointfs[3] = new global::System.Drawing.PointF(28f, 416f);
            this._pointfs[4] = new global::System.Drawing.PointF(28f, 361f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // Thin band at x 299 to 933 and y 290 to 316, only 26 units tall, painted over the
            // black rectangle below it.
            this._pointfs[0] = new global::System.Drawing.PointF(299f, 290f);
            this._pointfs[1] = new global::System.Drawing.PointF(933f, 290f);
            this._pointfs[2] = new global::System.Drawing.PointF(933f, 316f);
            this._pointfs[3] = new global::System.Drawing.PointF(299f, 316f);
            this._pointfs[4] = new global::System.Drawing.PointF(299f, 290f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // Black quadrilateral spanning x 154 to 207, with a slanted lower edge running from y
            // 216 down to 203. It lies inside the cyan outline, whose left edge is at x 141 for
            // those heights, so it must stay after that fill to remain visible.
            this._pointfs[0] = new global::System.Drawing.PointF(154f, 137f);
            this._pointfs[1] = new global::System.Drawing.PointF(154f, 216f);
            this._pointfs[2] = new global::System.Drawing.PointF(207f, 203f);
            this._pointfs[3] = new global::System.Drawing.PointF(207f, 137f);
            this._pointfs[4] = new global::System.Drawing.PointF(154f, 137f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Circle of diameter 62 at (627, 374), centred at (658, 405). That is the same centre
            // as the 126-unit circle at x 595, so the two are concentric and this one forms the
            // inner disc.
            g.FillEllipse(this._b, 627, 374, 62, 62);
            g.DrawEllipse(this._p, 627, 374, 62, 62);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Circle of diameter 64 at (765, 373), centred at (797, 405). That is one unit to the
            // right of the 126-unit circle centred at (796, 405), so this pair is offset by a unit
            // rather than exactly concentric.
            g.FillEllipse(this._b, 765, 373, 64, 64);
            g.DrawEllipse(this._p, 765, 373, 64, 64);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform. The four
            // stacked shapes that follow therefore get hairline edges instead of the 2-unit edges
            // used elsewhere.
            this._p.Width = 0f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Outermost of four nested closed outlines. All four share the same left and right
            // extremes, x 286 and 951, and shrink only vertically: y 28 to 280 here, then 50 to
            // 258, 71 to 237 and 105 to 203. Each range is centred on y 154, for example (28 +
            // 280) / 2 = 154.
            this._pointfs = new global::System.Drawing.PointF[29];
            this._pointfs[0] = new global::System.Drawing.PointF(916f, 280f);
            this._pointfs[1] = new global::System.Drawing.PointF(324f, 280f);
            this._pointfs[2] = new global::System.Drawing.PointF(304f, 262f);
            this._pointfs[3] = new global::System.Drawing.PointF(295f, 234f);
            this._pointfs[4] = new global::System.Drawing.PointF(289f, 203f);
            this._pointfs[5] = new global::System.Drawing.PointF(287f, 173f);
            this._pointfs[6] = new global::System.Drawing.PointF(286f, 167f);
            this._pointfs[7] = new global::System.Drawing.PointF(286f, 161f);
            this._pointfs[8] = new global::System.Drawing.PointF(286f, 154f);
            this._pointfs[9] = new global::System.Drawing.PointF(287f, 123f);
            this._pointfs[10] = new global::System.Drawing.PointF(291f, 94f);
            this._pointfs[11] = new global::System.Drawing.PointF(297f, 65f);
            this._pointfs[12] = new global::System.Drawing.PointF(307f, 40f);
            this._pointfs[13] = new global::System.Drawing.PointF(322f, 28f);
            this._pointfs[14] = new global::System.Drawing.PointF(324f, 28f);
            this._pointfs[15] = new global::System.Drawing.PointF(916f, 28f);
            this._pointfs[16] = new global::System.Drawing.PointF(935f, 49f);
            this._pointfs[17] = new global::System.Drawing.PointF(943f, 74f);
            this._pointfs[18] = new global::System.Drawing.PointF(948f, 105f);
            this._pointfs[19] = new global::System.Drawing.PointF(951f, 135f);
            this._pointfs[20] = new global::System.Drawing.PointF(951f, 141f);
            this._pointfs[21] = new global::System.Drawing.PointF(951f, 148f);
            this._pointfs[22] = new global::System.Drawing.PointF(951f, 154f);
            this._pointfs[23] = new global::System.Drawing.PointF(950f, 186f);
            this._pointfs[24] = new global::System.Drawing.PointF(947f, 214f);
            this._pointfs[25] = new global::System.Drawing.PointF(941f, 243f);
            this._pointfs[26] = new global::System.Drawing.PointF(931f, 268f);
            this._pointfs[27] = new global::System.Drawing.PointF(917f, 280f);
            this._pointfs[28] = new global::System.Drawing.PointF(916f, 280f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Each nested fill is lighter than the one before it (127, then 153, 178 and 204 grey)
            // and lies inside it, so the layers build up as stepped shading from the edge inward.
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Second band, 22 units inside the first at top and bottom (50 against 28, and 258
            // against 280), filled with a lighter grey.
            this._pointfs = new global::System.Drawing.PointF[25];
            this._pointfs[0] = new global::System.Drawing.PointF(916f, 258f);
            this._pointfs[1] = new global::System.Drawing.PointF(324f, 258f);
            this._pointfs[2] = new global::System.Drawing.PointF(303f, 240f);
            this._pointfs[3] = new global::System.Drawing.PointF(293f, 212f);
            this._pointfs[4] = new global::System.Drawing.PointF(288f, 185f);
            this._pointfs[5] = new global::System.Drawing.PointF(286f, 165f);
            this._pointfs[6] = new global::System.Drawing.PointF(286f, 154f);
            this._pointfs[7] = new global::System.Drawing.PointF(286f, 143f);
            this._pointfs[8] = new global::System.Drawing.PointF(289f, 113f);
            this._pointfs[9] = new global::System.Drawing.PointF(295f, 88f);
            this._pointfs[10] = new global::System.Drawing.PointF(306f, 63f);
            this._pointfs[11] = new global::System.Drawing.PointF(320f, 51f);
            this._pointfs[12] = new global::System.Drawing.PointF(324f, 50f);
            this._pointfs[13] = new global::System.Drawing.PointF(916f, 50f);
            this._pointfs[14] = new global::System.Drawing.PointF(935f, 68f);
            this._pointfs[15] = new global::System.Drawing.PointF(945f, 96f);
            this._pointfs[16] = new global::System.Drawing.PointF(950f, 123f);
            this._pointfs[17] = new global::System.Drawing.PointF(951f, 143f);
            this._pointfs[18] = new global::System.Drawing.PointF(951f, 154f);
            this._pointfs[19] = new global::System.Drawing.PointF(951f, 165f);
            this._pointfs[20] = new global::System.Drawing.PointF(948f, 194f);
            this._pointfs[21] = new global::System.Drawing.PointF(943f, 220f);
            this._pointfs[22] = new global::System.Drawing.PointF(932f, 245f);
            this._pointfs[23] = new global::System.Drawing.PointF(919f, 257f);
            this._pointfs[24] = new global::System.Drawing.PointF(916f, 258f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Third band, spanning y 71 to 237, which keeps the centre at (71 + 237) / 2 = 154.
            this._pointfs = new global::System.Drawing.PointF[21];
            this._pointfs[0] = new global::System.Drawing.PointF(916f, 237f);
            this._pointfs[1] = new global::System.Drawing.PointF(324f, 237f);
            this._pointfs[2] = new global::System.Drawing.PointF(303f, 223f);
            this._pointfs[3] = new global::System.Drawing.PointF(291f, 193f);
            this._pointfs[4] = new global::System.Drawing.PointF(286f, 162f);
            this._pointfs[5] = new global::System.Drawing.PointF(286f, 154f);
            this._pointfs[6] = new global::System.Drawing.PointF(286f, 146f);
            this._pointfs[7] = new global::System.Drawing.PointF(291f, 115f);
            this._pointfs[8] = new global::System.Drawing.PointF(300f, 90f);
            this._pointfs[9] = new global::System.Drawing.PointF(320f, 72f);
            this._pointfs[10] = new global::System.Drawing.PointF(324f, 71f);
            this._pointfs[11] = new global::System.Drawing.PointF(916f, 71f);
            this._pointfs[12] = new global::System.Drawing.PointF(938f, 90f);
            this._pointfs[13] = new global::System.Drawing.PointF(947f, 115f);
            this._pointfs[14] = new global::System.Drawing.PointF(951f, 146f);
            this._pointfs[15] = new global::System.Drawing.PointF(951f, 154f);
            this._pointfs[16] = new global::System.Drawing.PointF(951f, 162f);
            this._pointfs[17] = new global::System.Drawing.PointF(947f, 193f);
            this._pointfs[18] = new global::System.Drawing.PointF(938f, 218f);
            this._pointfs[19] = new global::System.Drawing.PointF(919f, 236f);
            this._pointfs[20] = new global::System.Drawing.PointF(916f, 237f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Innermost band, spanning y 105 to 203 and 98 units tall. It still reaches x 286 and
            // 951 at its middle points near y 154.
            this._pointfs = new global::System.Drawing.PointF[21];
            this._pointfs[0] = new global::System.Drawing.PointF(916f, 203f);
            this._pointfs[1] = new global::System.Drawing.PointF(324f, 203f);
            this._pointfs[2] = new global::System.Drawing.PointF(300f, 192f);
            this._pointfs[3] = new global::System.Drawing.PointF(288f, 168f);
            this._pointfs[4] = new global::System.Drawing.PointF(286f, 159f);
            this._pointfs[5] = new global::System.Drawing.PointF(286f, 154f);
            this._pointfs[6] = new global::System.Drawing.PointF(286f, 149f);
            this._pointfs[7] = new global::System.Drawing.PointF(295f, 122f);
            this._pointfs[8] = new global::System.Drawing.PointF(316f, 106f);
            this._pointfs[9] = new global::System.Drawing.PointF(320f, 105f);
            this._pointfs[10] = new global::System.Drawing.PointF(324f, 105f);
            this._pointfs[11] = new global::System.Drawing.PointF(916f, 105f);
            this._pointfs[12] = new global::System.Drawing.PointF(941f, 119f);
            this._pointfs[13] = new global::System.Drawing.PointF(951f, 144f);
            this._pointfs[14] = new global::System.Drawing.PointF(951f, 149f);
            this._pointfs[15] = new global::System.Drawing.PointF(951f, 154f);
            this._pointfs[16] = new global::System.Drawing.PointF(951f, 159f);
            this._pointfs[17] = new global::System.Drawing.PointF(943f, 185f);
            this._pointfs[18] = new global::System.Drawing.PointF(923f, 202f);
            this._pointfs[19] = new global::System.Drawing.PointF(919f, 203f);
            this._pointfs[20] = new global::System.Drawing.PointF(916f, 203f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The ellipse box runs x 286 to 950 and y 137 to 171, giving a centre of (618, 154).
            // This flat highlight therefore sits on the same centre line as the four bands and
            // nearly touches their side extremes at 286 and 951.
            g.FillEllipse(this._b, 286, 137, 664, 34);
            g.DrawEllipse(this._p, 286, 137, 664, 34);
            this._b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Repeats the 29 points of the outermost band exactly and strokes them with a 2-unit
            // black pen. DrawLines does not close a figure, so the repeated point (916, 280) at
            // both ends is what closes it. It is drawn after the inner bands and the highlight, so
            // it puts a solid edge back on top at x 286 and 951, where those later fills covered
            // the hairline.
            this._pointfs = new global::System.Drawing.PointF[29];
            this._pointfs[0] = new global::System.Drawing.PointF(916f, 280f);
            this._pointfs[1] = new global::System.Drawing.PointF(324f, 280f);
            this._pointfs[2] = new global::System.Drawing.PointF(304f, 262f);
            this._pointfs[3] = new global::System.Drawing.PointF(295f, 234f);
            this._pointfs[4] = new global::System.Drawing.PointF(289f, 203f);
            this._pointfs[5] = new global::System.Drawing.PointF(287f, 173f);
            this._pointfs[6] = new global::System.Drawing.PointF(286f, 167f);
            this._pointfs[7] = new global::System.Drawing.PointF(286f, 161f);
            this._pointfs[8] = new global::System.Drawing.PointF(286f, 154f);
            this._pointfs[9] = new global::System.Drawing.PointF(287f, 123f);
            this._pointfs[10] = new global::System.Drawing.PointF(291f, 94f);
            this._pointfs[11] = new global::System.Drawing.PointF(297f, 65f);
            this._pointfs[12] = new global::System.Drawing.PointF(307f, 40f);
            this._pointfs[13] = new global::System.Drawing.PointF(322f, 28f);
            this._pointfs[14] = new global::System.Drawing.PointF(324f, 28f);
            this._pointfs[15] = new global::System.Drawing.PointF(916f, 28f);
            this._pointfs[16] = new global::System.Drawing.PointF(935f, 49f);
            this._pointfs[17] = new global::System.Drawing.PointF(943f, 74f);
            this._pointfs[18] = new global::System.Drawing.PointF(948f, 105f);
            this._pointfs[19] = new global::System.Drawing.PointF(951f, 135f);
            this._pointfs[20] = new global::System.Drawing.PointF(951f, 141f);
            this._pointfs[21] = new global::System.Drawing.PointF(951f, 148f);
            this._pointfs[22] = new global::System.Drawing.PointF(951f, 154f);
            this._pointfs[23] = new global::System.Drawing.PointF(950f, 186f);
            this._pointfs[24] = new global::System.Drawing.PointF(947f, 214f);
            this._pointfs[25] = new global::System.Drawing.PointF(941f, 243f);
            this._pointfs[26] = new global::System.Drawing.PointF(931f, 268f);
            this._pointfs[27] = new global::System.Drawing.PointF(917f, 280f);
            this._pointfs[28] = new global::System.Drawing.PointF(916f, 280f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // This is the only pen colour in Paint other than black: a mid grey.
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Open polyline with no fill. It runs from (601, 28) to (601, 280), which are the top
            // and bottom of the outer band, and bulges right to x 627 between y 129 and 180.
            this._pointfs = new global::System.Drawing.PointF[28];
            this._pointfs[0] = new global::System.Drawing.PointF(601f, 28f);
            this._pointfs[1] = new global::System.Drawing.PointF(609f, 33f);
            this._pointfs[2] = new global::System.Drawing.PointF(614f, 43f);
            this._pointfs[3] = new global::System.Drawing.PointF(617f, 53f);
            this._pointfs[4] = new global::System.Drawing.PointF(620f, 65f);
            this._pointfs[5] = new global::System.Drawing.PointF(621f, 74f);
            this._pointfs[6] = new global::System.Drawing.PointF(623f, 83f);
            this._pointfs[7] = new global::System.Drawing.PointF(624f, 94f);
            this._pointfs[8] = new global::System.Drawing.PointF(625f, 105f);
            this._pointfs[9] = new global::System.Drawing.PointF(626f, 117f);
            this._pointfs[10] = new global::System.Drawing.PointF(627f, 129f);
            this._pointfs[11] = new global::System.Drawing.PointF(627f, 141f);
            this._pointfs[12] = new global::System.Drawing.PointF(627f, 148f);
            this._pointfs[13] = new global::System.Drawing.PointF(627f, 154f);
            this._pointfs[14] = new global::System.Drawing.PointF(627f, 167f);
            this._pointfs[15] = new global::System.Drawing.PointF(627f, 180f);
            this._pointfs[16] = new global::System.Drawing.PointF(626f, 192f);
            this._pointfs[17] = new global::System.Drawing.PointF(625f, 203f);
            this._pointfs[18] = new global::System.Drawing.PointF(624f, 214f);
            this._pointfs[19] = new global::System.Drawing.PointF(623f, 225f);
            this._pointfs[20] = new global::System.Drawing.PointF(621f, 234f);
            this._pointfs[21] = new global::System.Drawing.PointF(620f, 243f);
            this._pointfs[22] = new global::System.Drawing.PointF(617f, 255f);
            this._pointfs[23] = new global::System.Drawing.PointF(614f, 265f);
            this._pointfs[24] = new global::System.Drawing.PointF(610f, 273f);
            this._pointfs[25] = new global::System.Drawing.PointF(604f, 280f);
            this._pointfs[26] = new global::System.Drawing.PointF(602f, 280f);
            this._pointfs[27] = new global::System.Drawing.PointF(601f, 280f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // A similar open curve 290 units further left, ending at x 311 instead of 601 and
            // reaching x 337, drawn in black. It also starts on y 28 and ends on y 280, so it
            // meets the outer band's top and bottom edges.
            this._pointfs = new global::System.Drawing.PointF[28];
            this._pointfs[0] = new global::System.Drawing.PointF(311f, 28f);
            this._pointfs[1] = new global::System.Drawing.PointF(319f, 33f);
            this._pointfs[2] = new global::System.Drawing.PointF(323f, 43f);
            this._pointfs[3] = new global::System.Drawing.PointF(326f, 53f);
            this._pointfs[4] = new global::System.Drawing.PointF(329f, 65f);
            this._pointfs[5] = new global::System.Drawing.PointF(331f, 74f);
            this._pointfs[6] = new global::System.Drawing.PointF(332f, 83f);
            this._pointfs[7] = new global::System.Drawing.PointF(334f, 94f);
            this._pointfs[8] = new global::System.Drawing.PointF(335f, 105f);
            this._pointfs[9] = new global::System.Drawing.PointF(336f, 117f);
            this._pointfs[10] = new global::System.Drawing.PointF(336f, 129f);
            this._pointfs[11] = new global::System.Drawing.PointF(337f, 141f);
            this._pointfs[12] = new global::System.Drawing.PointF(337f, 148f);
            this._pointfs[13] = new global::System.Drawing.PointF(337f, 154f);
            this._pointfs[14] = new global::System.Drawing.PointF(337f, 167f);
            this._pointfs[15] = new global::System.Drawing.PointF(336f, 180f);
            this._pointfs[16] = new global::System.Drawing.PointF(336f, 192f);
            this._pointfs[17] = new global::System.Drawing.PointF(335f, 203f);
            this._pointfs[18] = new global::System.Drawing.PointF(334f, 214f);
            this._pointfs[19] = new global::System.Drawing.PointF(332f, 225f);
            this._pointfs[20] = new global::System.Drawing.PointF(331f, 234f);
            this._pointfs[21] = new global::System.Drawing.PointF(329f, 243f);
            this._pointfs[22] = new global::System.Drawing.PointF(326f, 255f);
            this._pointfs[23] = new global::System.Drawing.PointF(323f, 265f);
            this._pointfs[24] = new global::System.Drawing.PointF(320f, 273f);
            this._pointfs[25] = new global::System.Drawing.PointF(313f, 280f);
            this._pointfs[26] = new global::System.Drawing.PointF(312f, 280f);
            this._pointfs[27] = new global::System.Drawing.PointF(311f, 280f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // Rectangle at x 305 to 431 and y 339 to 418, which is 126 by 79 units. Being drawn
            // after the black rectangle, it covers that rectangle where they overlap, from y 339
            // to 405.
            this._pointfs[0] = new global::System.Drawing.PointF(305f, 339f);
            this._pointfs[1] = new global::System.Drawing.PointF(431f, 339f);
            this._pointfs[2] = new global::System.Drawing.PointF(431f, 418f);
            this._pointfs[3] = new global::System.Drawing.PointF(305f, 418f);
            this._pointfs[4] = new global::System.Drawing.PointF(305f, 339f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // Parallelogram whose top edge (x 868 to 882 at y 318) and bottom edge (x 902 to 916
            // at y 450) are each 14 units wide. It leans right by 34 units over a height of 132.
            this._pointfs[0] = new global::System.Drawing.PointF(868f, 318f);
            this._pointfs[1] = new global::System.Drawing.PointF(882f, 318f);
            this._pointfs[2] = new global::System.Drawing.PointF(916f, 450f);
            this._pointfs[3] = new global::System.Drawing.PointF(902f, 450f);
            this._pointfs[4] = new global::System.Drawing.PointF(868f, 318f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // Dark rectangle at x 363 to 970 and y 220 to 262, which is 607 by 42 units. It is
            // drawn after the banded outline and its 2-unit edge, so it covers their lower part
            // across that strip, and it reaches 19 units past the bands' right extreme of 951.
            this._pointfs[0] = new global::System.Drawing.PointF(363f, 220f);
            this._pointfs[1] = new global::System.Drawing.PointF(970f, 220f);
            this._pointfs[2] = new global::System.Drawing.PointF(970f, 262f);
            this._pointfs[3] = new global::System.Drawing.PointF(363f, 262f);
            this._pointfs[4] = new global::System.Drawing.PointF(363f, 220f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // First of four posts of the same size, each 15 wide and 78 tall from y 212 to 290.
            // They are placed 162 units apart at x 891, 729, 567 and 405, and each is drawn after
            // the dark strip at y 220 to 262, so each passes over it.
            this._pointfs[0] = new global::System.Drawing.PointF(891f, 212f);
            this._pointfs[1] = new global::System.Drawing.PointF(906f, 212f);
            this._pointfs[2] = new global::System.Drawing.PointF(906f, 290f);
            this._pointfs[3] = new global::System.Drawing.PointF(891f, 290f);
            this._pointfs[4] = new global::System.Drawing.PointF(891f, 212f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(729f, 212f);
            this._pointfs[1] = new global::System.Drawing.PointF(744f, 212f);
            this._pointfs[2] = new global::System.Drawing.PointF(744f, 290f);
            this._pointfs[3] = new global::System.Drawing.PointF(729f, 290f);
            this._pointfs[4] = new global::System.Drawing.PointF(729f, 212f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(567f, 212f);
            this._pointfs[1] = new global::System.Drawing.PointF(582f, 212f);
            this._pointfs[2] = new global::System.Drawing.PointF(582f, 290f);
            this._pointfs[3] = new global::System.Drawing.PointF(567f, 290f);
            this._pointfs[4] = new global::System.Drawing.PointF(567f, 212f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(405f, 212f);
            this._pointfs[1] = new global::System.Drawing.PointF(420f, 212f);
            this._pointfs[2] = new global::System.Drawing.PointF(420f, 290f);
            this._pointfs[3] = new global::System.Drawing.PointF(405f, 290f);
            this._pointfs[4] = new global::System.Drawing.PointF(405f, 212f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Circle with a 128-unit box at (88, 341), centred at (152, 405). It sits on the same
            // bottom line y 405 as the two 126-unit circles but is 2 units larger in diameter.
            g.FillEllipse(this._b, 88, 341, 128, 128);
            g.DrawEllipse(this._p, 88, 341, 128, 128);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Circle with a 64-unit box at (120, 373). Its centre is also (152, 405), so it is
            // concentric with the circle just drawn.
            g.FillEllipse(this._b, 120, 373, 64, 64);
            g.DrawEllipse(this._p, 120, 373, 64, 64);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            // Two small rectangles follow: 79 by 16 units (x 220 to 299, y 376 to 392) and 79 by
            // 15 units (x 179 to 258, y 326 to 341). Their points start at the lower-left corner
            // rather than the upper-left used earlier, which does not change the filled area.
            this._pointfs[0] = new global::System.Drawing.PointF(220f, 392f);
            this._pointfs[1] = new global::System.Drawing.PointF(220f, 376f);
            this._pointfs[2] = new global::System.Drawing.PointF(299f, 376f);
            this._pointfs[3] = new global::System.Drawing.PointF(299f, 392f);
            this._pointfs[4] = new global::System.Drawing.PointF(220f, 392f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(179f, 341f);
            this._pointfs[1] = new global::System.Drawing.PointF(179f, 326f);
            this._pointfs[2] = new global::System.Drawing.PointF(258f, 326f);
            this._pointfs[3] = new global::System.Drawing.PointF(258f, 341f);
            this._pointfs[4] = new global::System.Drawing.PointF(179f, 341f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Paint applies no scaling itself, so any fit to a size other than 999 by 497 must
            // come from a transform already set on g. This call clears that transform to identity,
            // so whatever draws on g next starts unscaled.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, so a call draws nothing; all drawing for this picture happens in Paint.
        /// </summary>
        public override void PaintAlter(global::System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so it draws nothing here either.
        /// </summary>
        public override void PaintSpecial(global::System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Runs after the base constructor, so the sizes set here replace any that SVG's
        /// constructor assigned.
        /// </summary>
        public svg_tankertruck2() : base()
        {
            // 999 by 497 matches the coordinate space used in Paint, where shapes reach at most x
            // 970 and y 469 (the 128-unit circle's box bottom, 341 + 128).
            this._originalsize.Width = 999;
            this._originalsize.Height = 497;
            // Display size starts equal to the original size, a 1:1 ratio, and stays so unless
            // other code changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
