/*
 * Paints a fixed drawing made of flat-shaded polygons onto a caller-supplied Graphics, using
 * coordinates laid out in a 999 by 999 space that the constructor records as both the original and
 * the display size. Every shape follows the same recipe: set the inherited _b, _p and _fm, build a
 * fresh _pointfs array, then fill and outline it or only outline it. These fields are shared and
 * overwritten before each shape, so each block must set every value it uses. Shapes are painted
 * strictly in order, so later shapes cover earlier ones where they overlap, and the sequence
 * decides what stays visible. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Carries no state of its own; all geometry is hard-coded in Paint, and only the two size
    /// fields set in the constructor differ from whatever the SVG base starts with.
    /// </summary>
    public class svg_shelvingunit1 : SVG
    {
        /// <summary>
        /// Builds the picture back to front: two tall rear rectangles, three slanted
        /// parallelograms, two tall front rectangles, four long horizontal bars, a top
        /// parallelogram, four right-hand slanted end pieces, and finally two single edge lines.
        /// Every colour is opaque black or a grey, and the pen is always black. It finishes by
        /// resetting g's transform, so the caller's world transform does not survive this call.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First rear rectangle, x 106 to 146 and y 28 to 931 (40 wide, 903 tall), in mid grey
            // 127 with a 2-unit black border. It is painted first so that everything after it can
            // cover it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new five-point array is allocated for every shape. The fifth point repeats the
            // first, so the same array also works as a closed path when passed to DrawLines in the
            // outline-only blocks.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(106F, 28F);
            this._pointfs[1] = new System.Drawing.PointF(146F, 28F);
            this._pointfs[2] = new System.Drawing.PointF(146F, 931F);
            this._pointfs[3] = new System.Drawing.PointF(106F, 931F);
            this._pointfs[4] = new System.Drawing.PointF(106F, 28F);
            // Filling before outlining means the border is drawn on top of the fill's edge pixels
            // instead of being partly hidden by them. With FillMode.Winding, a simple non-crossing
            // quadrilateral like this fills the same as it would under Alternate.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second rear rectangle, x 931 to 970 (39 wide) over the same y range 28 to 931, in
            // the same grey and border as the first.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(931F, 28F);
            this._pointfs[1] = new System.Drawing.PointF(970F, 28F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 931F);
            this._pointfs[3] = new System.Drawing.PointF(931F, 931F);
            this._pointfs[4] = new System.Drawing.PointF(931F, 28F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light grey (229) parallelogram between y 303 and 342. Its left edge runs from
            // (28,342) up to (106,303), an offset of +78 in x and −39 in y. The right end,
            // (892,342) to (970,303), uses the same offset, so the top and bottom edges stay
            // horizontal. It covers the part of both rear rectangles lying between those heights.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28F, 342F);
            this._pointfs[1] = new System.Drawing.PointF(106F, 303F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 303F);
            this._pointfs[3] = new System.Drawing.PointF(892F, 342F);
            this._pointfs[4] = new System.Drawing.PointF(28F, 342F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Same parallelogram moved 275 units down: 342 + 275 = 617 and 303 + 275 = 578. The
            // slant is still +78, −39.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28F, 617F);
            this._pointfs[1] = new System.Drawing.PointF(106F, 578F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 578F);
            this._pointfs[3] = new System.Drawing.PointF(892F, 617F);
            this._pointfs[4] = new System.Drawing.PointF(28F, 617F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third parallelogram, again 275 lower for its bottom edge (617 + 275 = 892). Its top
            // edge is at 852, so the rise here is 40 rather than 39. The front bar and end piece
            // drawn later at this level use 892 and 852 as well, so their edges still meet.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28F, 892F);
            this._pointfs[1] = new System.Drawing.PointF(106F, 852F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 852F);
            this._pointfs[3] = new System.Drawing.PointF(892F, 892F);
            this._pointfs[4] = new System.Drawing.PointF(28F, 892F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Left front rectangle, x 28 to 67 and y 67 to 970, in darker grey 153. In GDI+, a pen
            // width of 0 draws the thinnest possible line (one device pixel) whatever the
            // transform. So this block gives only a hairline edge, and the 2-unit border is added
            // in its own block afterwards.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(67F, 67F);
            this._pointfs[2] = new System.Drawing.PointF(67F, 970F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 970F);
            this._pointfs[4] = new System.Drawing.PointF(28F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lighter (204) strip inset 10 units on each side of the left front rectangle (38 to
            // 57 inside 28 to 67), over the full height 67 to 970. Drawn after the dark rectangle
            // so it sits on top and leaves a dark margin on both sides.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(38F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(57F, 67F);
            this._pointfs[2] = new System.Drawing.PointF(57F, 970F);
            this._pointfs[3] = new System.Drawing.PointF(38F, 970F);
            this._pointfs[4] = new System.Drawing.PointF(38F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Re-traces the left front rectangle's outline at width 2. It comes after the inner
            // strip, so the thick border ends up on top of both fills. Only DrawLines runs here,
            // so nothing is filled.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(67F, 67F);
            this._pointfs[2] = new System.Drawing.PointF(67F, 970F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 970F);
            this._pointfs[4] = new System.Drawing.PointF(28F, 67F);
            // The five points end where they start, at (28,67), so this open polyline traces all
            // four sides of the rectangle.
            g.DrawLines(this._p, this._pointfs);
            // Right front rectangle, x 852 to 892 (40 wide) and y 67 to 970, built with the same
            // three-step layering as the left one: dark fill, lighter inset strip, thick outline.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(852F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[2] = new System.Drawing.PointF(892F, 970F);
            this._pointfs[3] = new System.Drawing.PointF(852F, 970F);
            this._pointfs[4] = new System.Drawing.PointF(852F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip from 862 to 882, a 10-unit inset on each side of 852 to 892.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(862F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(882F, 67F);
            this._pointfs[2] = new System.Drawing.PointF(882F, 970F);
            this._pointfs[3] = new System.Drawing.PointF(862F, 970F);
            this._pointfs[4] = new System.Drawing.PointF(862F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the right front rectangle, drawn last so it lies over the strip.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(852F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[2] = new System.Drawing.PointF(892F, 970F);
            this._pointfs[3] = new System.Drawing.PointF(852F, 970F);
            this._pointfs[4] = new System.Drawing.PointF(852F, 67F);
            g.DrawLines(this._p, this._pointfs);
            // Bottom horizontal bar, x 28 to 892 and y 892 to 931. It is painted after both front
            // rectangles, so it covers their middles across those 39 units. Its top edge at y 892
            // meets the bottom edge of the third parallelogram. The points start at the top-right
            // corner, but the order does not change the fill of a rectangle.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 892F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 931F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 931F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 892F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 892F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip of the bottom bar, y 901 to 921, inset 9 units from the top and 10 from
            // the bottom.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 901F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 921F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 921F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 901F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 901F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the bottom bar, laid over its strip and over the front rectangles
            // it crosses.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 892F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 931F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 931F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 892F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 892F);
            g.DrawLines(this._p, this._pointfs);
            // Bar at y 617 to 656, hanging from the bottom edge (617) of the second parallelogram.
            // It uses the same dark fill, inset strip and outline sequence as the bottom bar.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 617F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 656F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 656F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 617F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 617F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip y 627 to 646, inset 10 from each edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 627F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 646F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 646F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 627F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 627F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the y 617 to 656 bar.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 617F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 656F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 656F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 617F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 617F);
            g.DrawLines(this._p, this._pointfs);
            // Bar at y 342 to 381, hanging from the first parallelogram's bottom edge at 342.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 342F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 381F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 381F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 342F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 342F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip y 352 to 371, inset 10 from each edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 352F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 371F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 371F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 352F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 352F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the y 342 to 381 bar.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 342F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 381F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 381F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 342F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 342F);
            g.DrawLines(this._p, this._pointfs);
            // Top bar at y 67 to 106, level with the tops of both front rectangles. The
            // parallelogram that sits on it is drawn in the next group, after all the bars.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 106F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 106F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 67F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip y 77 to 97, inset 10 from each edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 77F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 97F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 97F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 77F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 77F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the top bar.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 106F);
            this._pointfs[2] = new System.Drawing.PointF(28F, 106F);
            this._pointfs[3] = new System.Drawing.PointF(28F, 67F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 67F);
            g.DrawLines(this._p, this._pointfs);
            // Top parallelogram, x 28 to 970 and y 28 to 67, with the same +78, −39 slant as the
            // three lower ones. Its bottom edge at y 67 is shared with the top bar, so the two
            // touch without overlapping. Its top edge at y 28 lines up with the tops of the rear
            // rectangles.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(106F, 28F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 28F);
            this._pointfs[3] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[4] = new System.Drawing.PointF(28F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right-hand end piece for the top level: (892,67), (892,106), (970,67), (970,28). It
            // shares the top bar's right edge at x 892, and both ends shift by the same slant: 106
            // − 39 = 67 and 67 − 39 = 28. These end pieces come after all bars so they are not
            // covered by them.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 106F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 67F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 28F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip of the end piece, slanting from y 77 and 97 at x 892 to y 38 and 57 at x
            // 970. The two ends shift by 39 and 40 (77 → 38, 97 → 57), so the strip narrows from
            // 20 to 19 units across.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 77F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 97F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 57F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 38F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 77F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the top end piece, again a closed five-point path ending at its
            // start (892,67).
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 67F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 106F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 67F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 28F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 67F);
            g.DrawLines(this._p, this._pointfs);
            // End piece for the y 342 to 381 bar: its right side, 303 to 342, is the bar's y range
            // shifted up by 39. It meets the first parallelogram's right end at (970,303) to
            // (892,342).
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 342F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 381F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 342F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 303F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 342F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip from 352/371 at x 892 to 313/332 at x 970, a shift of 39 on both ends.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 352F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 371F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 332F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 313F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 352F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the y 342 to 381 end piece.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 342F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 381F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 342F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 303F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 342F);
            g.DrawLines(this._p, this._pointfs);
            // End piece for the y 617 to 656 bar, rising to 578 to 617 at x 970.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 617F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 656F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 617F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 578F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 617F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip from 627/646 to 588/607, a shift of 39 on both ends.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 627F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 646F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 607F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 588F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 627F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the y 617 to 656 end piece.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 617F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 656F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 617F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 578F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 617F);
            g.DrawLines(this._p, this._pointfs);
            // End piece for the bottom bar. Here the right side runs 852 to 892, so its top corner
            // rises 40 (892 → 852) while its bottom corner rises 39 (931 → 892). This matches the
            // 40-unit rise of the third parallelogram.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 892F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 931F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 892F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 852F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 892F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Inner strip from 901/921 to 862/882, a 39-unit shift on both ends.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 901F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 921F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 882F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 862F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 901F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Thick outline of the bottom end piece.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(892F, 892F);
            this._pointfs[1] = new System.Drawing.PointF(892F, 931F);
            this._pointfs[2] = new System.Drawing.PointF(970F, 892F);
            this._pointfs[3] = new System.Drawing.PointF(970F, 852F);
            this._pointfs[4] = new System.Drawing.PointF(892F, 892F);
            g.DrawLines(this._p, this._pointfs);
            // Two-point vertical line at x 67 from y 931 up to y 67. The four bars, spanning x 28
            // to 892, were painted over the front rectangles' inner edges at x 67 and x 852, so
            // these last lines restore those edges across the bars. Below y 931 nothing covers the
            // edges, so the lines stop there.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(67F, 931F);
            this._pointfs[1] = new System.Drawing.PointF(67F, 67F);
            g.DrawLines(this._p, this._pointfs);
            // Matching restore of the right front rectangle's left edge at x 852, over the same y
            // range 931 to 67.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(852F, 931F);
            this._pointfs[1] = new System.Drawing.PointF(852F, 67F);
            g.DrawLines(this._p, this._pointfs);
            // Leaves g with an identity world transform, discarding any transform the caller had
            // applied before calling Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Paints nothing; calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also paints nothing, so this shape has no special rendering.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Declares the drawing space as 999 by 999. All coordinates used in Paint fall between 28
        /// and 970, leaving a margin of about 28 on every side.
        /// </summary>
        public svg_shelvingunit1()
        {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 999F;
            // Display size starts equal to the original size; the two are set from the same
            // values, so they begin identical.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
