/*
 * Renders a fixed vector picture onto a System.Drawing.Graphics by replaying a long, hard-coded
 * list of filled and outlined rectangles, polygons, circles and lines. The class overrides three
 * painting hooks of its base. Paint does all the drawing, the other two hooks draw nothing, and
 * the constructor records a 999 by 853 size. Before each shape, Paint writes colors into _b and
 * _p, a width into _p, a fill mode into _fm and, for polygons, a fresh point array into _pointfs,
 * then passes them to g. Shapes are painted strictly in source order, so a later shape covers an
 * earlier one wherever they overlap. The closing ResetTransform leaves g with an identity world
 * transform.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole picture is held in code: the constructor fixes its size and
    /// Paint replays the shapes without reading any outside data. Adding or moving a shape means
    /// editing coordinates in Paint, and keeping them inside the 999 by 853 box set in the
    /// constructor if they should stay within the recorded size.
    /// </summary>
    public class svg_cleaningsystem: SVG
    {
        /// <summary>
        /// Draws every shape in one pass onto g. Each block repeats the same five settings even
        /// when they are unchanged, because _b, _p, _fm and _pointfs are fields that keep whatever
        /// the previous block left in them. A block that skipped its _p.Width line would inherit
        /// width 0 or 2 from the block above it. Nothing here reads from g or returns a value, so
        /// the output depends only on the numbers written below and on the transform and clip
        /// already set on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First block: a small black rectangle from x 278 to 290 and y 167 to 176 (12 by 9).
            // It is painted before the circle that follows, and that circle overlaps its top rows,
            // so those rows end up covered.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // With a width of 0, GDI+ draws the edge as a thin line about one device pixel wide,
            // whatever the world transform. Blocks that set 2 instead get an edge whose thickness
            // scales with the transform.
            _p.Width = 0;
            // Winding and Alternate differ only for outlines that cross themselves or nest. Every
            // polygon in this method is a simple four-cornered shape, so the choice does not
            // change any pixels here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points for a four-cornered shape: the last point repeats the first. DrawPolygon
            // closes the figure on its own, so here the repeat only adds a zero-length edge. The
            // same layout matters for the DrawLines outlines further down, where the repeated
            // point is what draws the fourth side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(278, 167);
            _pointfs[1] = new System.Drawing.PointF(290, 167);
            _pointfs[2] = new System.Drawing.PointF(290, 176);
            _pointfs[3] = new System.Drawing.PointF(278, 176);
            _pointfs[4] = new System.Drawing.PointF(278, 167);
            // Every block fills first and outlines second, so the edge stroke sits on top of the
            // fill. In the reverse order, the fill would cover the inner half of a 2-wide stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark green circle whose bounding box starts at (269, 139) and is 32 by 32. Its
            // center is therefore (285, 155) and its bottom reaches y 171, four rows into the
            // black rectangle drawn just before.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 269, 139, 32, 32);
            g.DrawEllipse(_p, 269, 139, 32, 32);
            // Large rectangle from (199, 214) to (842, 601), 643 by 387, in medium green. Later
            // blocks that fall inside this box paint over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 38, 89, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199, 214);
            _pointfs[1] = new System.Drawing.PointF(842, 214);
            _pointfs[2] = new System.Drawing.PointF(842, 601);
            _pointfs[3] = new System.Drawing.PointF(199, 601);
            _pointfs[4] = new System.Drawing.PointF(199, 214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Overlay on the lower part of the previous rectangle. Its top edge slopes from y 499
            // at x 199 up to y 310 at x 842, and its bottom matches y 601. The slightly darker
            // green (31, 82, 31 against 38, 89, 38) shows as a wedge over the lower region of the
            // earlier fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 31, 82, 31);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199, 499);
            _pointfs[1] = new System.Drawing.PointF(842, 310);
            _pointfs[2] = new System.Drawing.PointF(842, 601);
            _pointfs[3] = new System.Drawing.PointF(199, 601);
            _pointfs[4] = new System.Drawing.PointF(199, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the rectangle (199, 214)-(842, 601). Only _p reaches DrawLines,
            // which draws an open path, so the fifth point, equal to the first, is what draws the
            // left side. This 2-wide black edge comes after the sloped overlay so the overlay
            // cannot hide it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199, 214);
            _pointfs[1] = new System.Drawing.PointF(842, 214);
            _pointfs[2] = new System.Drawing.PointF(842, 601);
            _pointfs[3] = new System.Drawing.PointF(199, 601);
            _pointfs[4] = new System.Drawing.PointF(199, 214);
            g.DrawLines(_p, _pointfs);
            // Dark green rectangle (842, 395)-(908, 631) with a 2-wide outline, set against the
            // large rectangle's right edge at x 842.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(842, 395);
            _pointfs[1] = new System.Drawing.PointF(908, 395);
            _pointfs[2] = new System.Drawing.PointF(908, 631);
            _pointfs[3] = new System.Drawing.PointF(842, 631);
            _pointfs[4] = new System.Drawing.PointF(842, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray panel (467, 161)-(848, 520) inside the green area, followed by three sloped
            // overlays. Each overlay keeps the bottom at y 520 and lowers its sloped top (left
            // edge 416, 431, 454; right edge 265, 280, 303) while getting darker (gray 199, 194,
            // 189). Each is painted over the one before, so the result is a stack of bands that
            // darken toward the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(467, 161);
            _pointfs[1] = new System.Drawing.PointF(848, 161);
            _pointfs[2] = new System.Drawing.PointF(848, 520);
            _pointfs[3] = new System.Drawing.PointF(467, 520);
            _pointfs[4] = new System.Drawing.PointF(467, 161);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First overlay: its top runs from (467, 416) up to (848, 265), so it is deeper on the
            // right than on the left.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(467, 416);
            _pointfs[1] = new System.Drawing.PointF(848, 265);
            _pointfs[2] = new System.Drawing.PointF(848, 520);
            _pointfs[3] = new System.Drawing.PointF(467, 520);
            _pointfs[4] = new System.Drawing.PointF(467, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second overlay, 15 pixels lower than the first at both ends (431 and 280), in a
            // slightly darker gray.
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(467, 431);
            _pointfs[1] = new System.Drawing.PointF(848, 280);
            _pointfs[2] = new System.Drawing.PointF(848, 520);
            _pointfs[3] = new System.Drawing.PointF(467, 520);
            _pointfs[4] = new System.Drawing.PointF(467, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and darkest overlay, another 23 pixels lower at both ends (454 and 303).
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(467, 454);
            _pointfs[1] = new System.Drawing.PointF(848, 303);
            _pointfs[2] = new System.Drawing.PointF(848, 520);
            _pointfs[3] = new System.Drawing.PointF(467, 520);
            _pointfs[4] = new System.Drawing.PointF(467, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Closes the gray panel with a 2-wide black outline along the same five corners. It is
            // drawn after the three overlays so their edges do not cover it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(467, 161);
            _pointfs[1] = new System.Drawing.PointF(848, 161);
            _pointfs[2] = new System.Drawing.PointF(848, 520);
            _pointfs[3] = new System.Drawing.PointF(467, 520);
            _pointfs[4] = new System.Drawing.PointF(467, 161);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // A 2-wide white horizontal line at y 354 from x 714 to x 810, painted over the gray
            // bands.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // _pointfs shrinks to two points here. DrawLines needs at least two, and with exactly
            // two it draws a single segment.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(714, 354);
            _pointfs[1] = new System.Drawing.PointF(810, 354);
            g.DrawLines(_p, _pointfs);
            // Light gray (229) rectangle (786, 258)-(842, 301), 56 by 43. A pink strip painted
            // later covers its top 11 rows.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(786, 258);
            _pointfs[1] = new System.Drawing.PointF(842, 258);
            _pointfs[2] = new System.Drawing.PointF(842, 301);
            _pointfs[3] = new System.Drawing.PointF(786, 301);
            _pointfs[4] = new System.Drawing.PointF(786, 258);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray square (691, 214)-(750, 273), 59 by 59. It is the backing for the dark
            // circle and the slanted bar drawn further down.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(691, 214);
            _pointfs[1] = new System.Drawing.PointF(750, 214);
            _pointfs[2] = new System.Drawing.PointF(750, 273);
            _pointfs[3] = new System.Drawing.PointF(691, 273);
            _pointfs[4] = new System.Drawing.PointF(691, 214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark green bar (571, 169)-(755, 201) inside the gray panel, 8 pixels below the
            // panel's top edge at y 161.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(571, 169);
            _pointfs[1] = new System.Drawing.PointF(755, 169);
            _pointfs[2] = new System.Drawing.PointF(755, 201);
            _pointfs[3] = new System.Drawing.PointF(571, 201);
            _pointfs[4] = new System.Drawing.PointF(571, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark green bar (205, 176)-(414, 214) with a 2-wide outline. Its bottom edge at y 214
            // lies on the top edge of the large green rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(205, 176);
            _pointfs[1] = new System.Drawing.PointF(414, 176);
            _pointfs[2] = new System.Drawing.PointF(414, 214);
            _pointfs[3] = new System.Drawing.PointF(205, 214);
            _pointfs[4] = new System.Drawing.PointF(205, 176);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base strip (179, 793)-(842, 825), 663 by 32. A trapezoid near the end of this method
            // fills the space between this strip's top at y 793 and the lower green rectangle's
            // bottom at y 761.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(179, 793);
            _pointfs[1] = new System.Drawing.PointF(842, 793);
            _pointfs[2] = new System.Drawing.PointF(842, 825);
            _pointfs[3] = new System.Drawing.PointF(179, 825);
            _pointfs[4] = new System.Drawing.PointF(179, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle (869, 425)-(970, 640). It starts at x 869, inside the earlier rectangle
            // that spans x 842 to 908. Because it is painted later, it covers that rectangle's
            // right 39 columns from y 425 down to 631.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(869, 425);
            _pointfs[1] = new System.Drawing.PointF(970, 425);
            _pointfs[2] = new System.Drawing.PointF(970, 640);
            _pointfs[3] = new System.Drawing.PointF(869, 640);
            _pointfs[4] = new System.Drawing.PointF(869, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle (510, 69)-(682, 161). Its bottom edge at y 161 meets the top of the gray
            // panel, and the circle that follows overlaps its upper part.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(510, 69);
            _pointfs[1] = new System.Drawing.PointF(682, 69);
            _pointfs[2] = new System.Drawing.PointF(682, 161);
            _pointfs[3] = new System.Drawing.PointF(510, 161);
            _pointfs[4] = new System.Drawing.PointF(510, 69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Circle with bounding box (563, 28) at 90 by 90, giving center (608, 73) and bottom y
            // 118. It is painted after the rectangle (510, 69)-(682, 161), so it covers that
            // rectangle's top 49 rows where they meet, and its upper part rises above the
            // rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 563, 28, 90, 90);
            g.DrawEllipse(_p, 563, 28, 90, 90);
            // Dark gray circle on the light square: box (697, 220) at 48 by 48, center (721, 244).
            // It is inset 6 pixels from the square's left and top edges (691, 214) and 5 from its
            // right and bottom edges (750, 273).
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 697, 220, 48, 48);
            g.DrawEllipse(_p, 697, 220, 48, 48);
            // Thin slanted quadrilateral that starts at (716, 244) and (722, 243), next to the
            // circle's center (721, 244), and runs down to (752, 305) and (755, 303). It is drawn
            // after the circle so it lies on top of it, and it reaches past the square's bottom at
            // y 273.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(716, 244);
            _pointfs[1] = new System.Drawing.PointF(752, 305);
            _pointfs[2] = new System.Drawing.PointF(755, 303);
            _pointfs[3] = new System.Drawing.PointF(722, 243);
            _pointfs[4] = new System.Drawing.PointF(716, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pink strip (786, 258)-(842, 269) that covers the top 11 rows of the light rectangle
            // (786, 258)-(842, 301). It must stay after that block, or the rectangle would cover
            // it instead.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(786, 258);
            _pointfs[1] = new System.Drawing.PointF(842, 258);
            _pointfs[2] = new System.Drawing.PointF(842, 269);
            _pointfs[3] = new System.Drawing.PointF(786, 269);
            _pointfs[4] = new System.Drawing.PointF(786, 258);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of a grid of small squares 9 or 10 pixels on a side. Dark red (127, 0, 0)
            // squares sit in the column x 618-627 and black squares in the column x 542-552, on
            // rows starting at y 301, 333, 365 and 397. The blocks are not in row order, but none
            // of these squares overlap each other, so their order among themselves does not change
            // the picture.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(618, 397);
            _pointfs[1] = new System.Drawing.PointF(627, 397);
            _pointfs[2] = new System.Drawing.PointF(627, 407);
            _pointfs[3] = new System.Drawing.PointF(618, 407);
            _pointfs[4] = new System.Drawing.PointF(618, 397);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(618, 365);
            _pointfs[1] = new System.Drawing.PointF(627, 365);
            _pointfs[2] = new System.Drawing.PointF(627, 374);
            _pointfs[3] = new System.Drawing.PointF(618, 374);
            _pointfs[4] = new System.Drawing.PointF(618, 365);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(542, 365);
            _pointfs[1] = new System.Drawing.PointF(552, 365);
            _pointfs[2] = new System.Drawing.PointF(552, 374);
            _pointfs[3] = new System.Drawing.PointF(542, 374);
            _pointfs[4] = new System.Drawing.PointF(542, 365);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(542, 333);
            _pointfs[1] = new System.Drawing.PointF(552, 333);
            _pointfs[2] = new System.Drawing.PointF(552, 342);
            _pointfs[3] = new System.Drawing.PointF(542, 342);
            _pointfs[4] = new System.Drawing.PointF(542, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(618, 333);
            _pointfs[1] = new System.Drawing.PointF(627, 333);
            _pointfs[2] = new System.Drawing.PointF(627, 342);
            _pointfs[3] = new System.Drawing.PointF(618, 342);
            _pointfs[4] = new System.Drawing.PointF(618, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(618, 301);
            _pointfs[1] = new System.Drawing.PointF(627, 301);
            _pointfs[2] = new System.Drawing.PointF(627, 310);
            _pointfs[3] = new System.Drawing.PointF(618, 310);
            _pointfs[4] = new System.Drawing.PointF(618, 301);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(542, 301);
            _pointfs[1] = new System.Drawing.PointF(552, 301);
            _pointfs[2] = new System.Drawing.PointF(552, 310);
            _pointfs[3] = new System.Drawing.PointF(542, 310);
            _pointfs[4] = new System.Drawing.PointF(542, 301);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two dark gray (51) bars, each 20 by 11, at x 671-691: one on rows y 354-365 and one
            // on rows y 397-407.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(671, 354);
            _pointfs[1] = new System.Drawing.PointF(691, 354);
            _pointfs[2] = new System.Drawing.PointF(691, 365);
            _pointfs[3] = new System.Drawing.PointF(671, 365);
            _pointfs[4] = new System.Drawing.PointF(671, 354);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(671, 397);
            _pointfs[1] = new System.Drawing.PointF(691, 397);
            _pointfs[2] = new System.Drawing.PointF(691, 407);
            _pointfs[3] = new System.Drawing.PointF(671, 407);
            _pointfs[4] = new System.Drawing.PointF(671, 397);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A row of three gray (76) squares on y 333-342, at x 755-767, 735-746 and 778-787,
            // with widths 12, 11 and 9.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(755, 333);
            _pointfs[1] = new System.Drawing.PointF(767, 333);
            _pointfs[2] = new System.Drawing.PointF(767, 342);
            _pointfs[3] = new System.Drawing.PointF(755, 342);
            _pointfs[4] = new System.Drawing.PointF(755, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735, 333);
            _pointfs[1] = new System.Drawing.PointF(746, 333);
            _pointfs[2] = new System.Drawing.PointF(746, 342);
            _pointfs[3] = new System.Drawing.PointF(735, 342);
            _pointfs[4] = new System.Drawing.PointF(735, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(778, 333);
            _pointfs[1] = new System.Drawing.PointF(787, 333);
            _pointfs[2] = new System.Drawing.PointF(787, 342);
            _pointfs[3] = new System.Drawing.PointF(778, 342);
            _pointfs[4] = new System.Drawing.PointF(778, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide dark green line across the rectangle (869, 425)-(970, 640), from x 869 to
            // 970, 19 rows below that rectangle's top edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(869, 444);
            _pointfs[1] = new System.Drawing.PointF(970, 444);
            g.DrawLines(_p, _pointfs);
            // Lower green rectangle (167, 601)-(852, 761). Its top at y 601 matches the bottom of
            // the large upper rectangle, and it reaches 32 pixels further left (167 against 199)
            // and 10 further right (852 against 842).
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(167, 601);
            _pointfs[1] = new System.Drawing.PointF(852, 601);
            _pointfs[2] = new System.Drawing.PointF(852, 761);
            _pointfs[3] = new System.Drawing.PointF(167, 761);
            _pointfs[4] = new System.Drawing.PointF(167, 601);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Column (243, 425)-(295, 703), 52 by 278, which crosses from the upper rectangle into
            // the lower one. Because it comes later, it covers both where they overlap, and the
            // next blocks stack narrower strips on it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 425);
            _pointfs[1] = new System.Drawing.PointF(295, 425);
            _pointfs[2] = new System.Drawing.PointF(295, 703);
            _pointfs[3] = new System.Drawing.PointF(243, 703);
            _pointfs[4] = new System.Drawing.PointF(243, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black square for the grid row at y 397, painted here after the column rather than
            // with the rest of the grid. It overlaps nothing drawn in between, so its place in the
            // sequence does not matter.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(542, 397);
            _pointfs[1] = new System.Drawing.PointF(552, 397);
            _pointfs[2] = new System.Drawing.PointF(552, 407);
            _pointfs[3] = new System.Drawing.PointF(542, 407);
            _pointfs[4] = new System.Drawing.PointF(542, 397);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // With the column just drawn, this begins a set of seven rectangles that all span y
            // 425 to 703. Each is narrower than the one before and centered near x 269 (widths 52,
            // 45, 38, 30, 22, 14, 8), and each is about 25 lighter per channel, from 0,51,0 up to
            // 153,204,153. Painting widest to narrowest leaves an edge band of every color
            // showing, lightest in the middle. In the reverse order, only the widest, darkest
            // strip would be visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(246, 425);
            _pointfs[1] = new System.Drawing.PointF(291, 425);
            _pointfs[2] = new System.Drawing.PointF(291, 703);
            _pointfs[3] = new System.Drawing.PointF(246, 703);
            _pointfs[4] = new System.Drawing.PointF(246, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, x 250 to 288, 38 wide, in 51,102,51.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(250, 425);
            _pointfs[1] = new System.Drawing.PointF(288, 425);
            _pointfs[2] = new System.Drawing.PointF(288, 703);
            _pointfs[3] = new System.Drawing.PointF(250, 703);
            _pointfs[4] = new System.Drawing.PointF(250, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, x 254 to 284, 30 wide, one step lighter.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(254, 425);
            _pointfs[1] = new System.Drawing.PointF(284, 425);
            _pointfs[2] = new System.Drawing.PointF(284, 703);
            _pointfs[3] = new System.Drawing.PointF(254, 703);
            _pointfs[4] = new System.Drawing.PointF(254, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(258, 425);
            _pointfs[1] = new System.Drawing.PointF(280, 425);
            _pointfs[2] = new System.Drawing.PointF(280, 703);
            _pointfs[3] = new System.Drawing.PointF(258, 703);
            _pointfs[4] = new System.Drawing.PointF(258, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band, x 262 to 276, 14 wide; only the innermost strip after it is lighter.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(262, 425);
            _pointfs[1] = new System.Drawing.PointF(276, 425);
            _pointfs[2] = new System.Drawing.PointF(276, 703);
            _pointfs[3] = new System.Drawing.PointF(262, 703);
            _pointfs[4] = new System.Drawing.PointF(262, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band, x 265 to 273, 8 wide, centered at x 269 like the
            // others.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(265, 425);
            _pointfs[1] = new System.Drawing.PointF(273, 425);
            _pointfs[2] = new System.Drawing.PointF(273, 703);
            _pointfs[3] = new System.Drawing.PointF(265, 703);
            _pointfs[4] = new System.Drawing.PointF(265, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide black outline of the column, drawn last so the band edges along its sides
            // stay beneath it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 425);
            _pointfs[1] = new System.Drawing.PointF(295, 425);
            _pointfs[2] = new System.Drawing.PointF(295, 703);
            _pointfs[3] = new System.Drawing.PointF(243, 703);
            _pointfs[4] = new System.Drawing.PointF(243, 425);
            g.DrawLines(_p, _pointfs);
            // Horizontal bar (220, 703)-(563, 729), shaded the same way. Four rectangles of the
            // same length have heights 26, 18, 12 and 8 (y 703-729, 707-725, 710-722, 712-720) and
            // grays 127, 178, 204, 229, so the lightest line runs along the middle near y 716.
            // These points go counterclockwise from the bottom right, which fills the same area as
            // the clockwise order used elsewhere.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(563, 729);
            _pointfs[1] = new System.Drawing.PointF(220, 729);
            _pointfs[2] = new System.Drawing.PointF(220, 703);
            _pointfs[3] = new System.Drawing.PointF(563, 703);
            _pointfs[4] = new System.Drawing.PointF(563, 729);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(563, 725);
            _pointfs[1] = new System.Drawing.PointF(220, 725);
            _pointfs[2] = new System.Drawing.PointF(220, 707);
            _pointfs[3] = new System.Drawing.PointF(563, 707);
            _pointfs[4] = new System.Drawing.PointF(563, 725);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(563, 722);
            _pointfs[1] = new System.Drawing.PointF(220, 722);
            _pointfs[2] = new System.Drawing.PointF(220, 710);
            _pointfs[3] = new System.Drawing.PointF(563, 710);
            _pointfs[4] = new System.Drawing.PointF(563, 722);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(563, 720);
            _pointfs[1] = new System.Drawing.PointF(220, 720);
            _pointfs[2] = new System.Drawing.PointF(220, 712);
            _pointfs[3] = new System.Drawing.PointF(563, 712);
            _pointfs[4] = new System.Drawing.PointF(563, 720);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical bar (371, 473)-(397, 703), in the same gray as the horizontal bar; its
            // bottom at y 703 meets that bar's top.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(397, 473);
            _pointfs[1] = new System.Drawing.PointF(397, 703);
            _pointfs[2] = new System.Drawing.PointF(371, 703);
            _pointfs[3] = new System.Drawing.PointF(371, 473);
            _pointfs[4] = new System.Drawing.PointF(397, 473);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Short horizontal arm (295, 444)-(397, 473), 29 tall, reaching left to the column's
            // right side at x 295. The three gray blocks after it shade the arm (y 450-467,
            // 452-465, 454-463) around a middle near y 458.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(397, 473);
            _pointfs[1] = new System.Drawing.PointF(295, 473);
            _pointfs[2] = new System.Drawing.PointF(295, 444);
            _pointfs[3] = new System.Drawing.PointF(397, 444);
            _pointfs[4] = new System.Drawing.PointF(397, 473);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(397, 467);
            _pointfs[1] = new System.Drawing.PointF(295, 467);
            _pointfs[2] = new System.Drawing.PointF(295, 450);
            _pointfs[3] = new System.Drawing.PointF(397, 450);
            _pointfs[4] = new System.Drawing.PointF(397, 467);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(397, 465);
            _pointfs[1] = new System.Drawing.PointF(295, 465);
            _pointfs[2] = new System.Drawing.PointF(295, 452);
            _pointfs[3] = new System.Drawing.PointF(397, 452);
            _pointfs[4] = new System.Drawing.PointF(397, 465);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(397, 463);
            _pointfs[1] = new System.Drawing.PointF(295, 463);
            _pointfs[2] = new System.Drawing.PointF(295, 454);
            _pointfs[3] = new System.Drawing.PointF(397, 454);
            _pointfs[4] = new System.Drawing.PointF(397, 463);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading for the vertical bar, narrowing around x 384: 374-393, 378-390, 380-388.
            // These strips start at y 467 or 461, inside the arm's shading, so they are painted
            // over it and the vertical and horizontal highlights join. They run down to y 707 or
            // 712, over the horizontal bar's shading, which was painted earlier.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(393, 467);
            _pointfs[1] = new System.Drawing.PointF(393, 707);
            _pointfs[2] = new System.Drawing.PointF(374, 707);
            _pointfs[3] = new System.Drawing.PointF(374, 467);
            _pointfs[4] = new System.Drawing.PointF(393, 467);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(390, 467);
            _pointfs[1] = new System.Drawing.PointF(390, 712);
            _pointfs[2] = new System.Drawing.PointF(378, 712);
            _pointfs[3] = new System.Drawing.PointF(378, 467);
            _pointfs[4] = new System.Drawing.PointF(390, 467);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(388, 461);
            _pointfs[1] = new System.Drawing.PointF(388, 712);
            _pointfs[2] = new System.Drawing.PointF(380, 712);
            _pointfs[3] = new System.Drawing.PointF(380, 461);
            _pointfs[4] = new System.Drawing.PointF(388, 461);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // One outline around the combined arm, vertical bar and horizontal bar: eleven points,
            // the last equal to the first, traced clockwise from (295, 444). Drawing one path
            // instead of three rectangles leaves no black edge on the inner seams where the pieces
            // join, such as the line y 703 between x 371 and 397.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(295, 444);
            _pointfs[1] = new System.Drawing.PointF(397, 444);
            _pointfs[2] = new System.Drawing.PointF(397, 703);
            _pointfs[3] = new System.Drawing.PointF(563, 703);
            _pointfs[4] = new System.Drawing.PointF(563, 729);
            _pointfs[5] = new System.Drawing.PointF(220, 729);
            _pointfs[6] = new System.Drawing.PointF(220, 703);
            _pointfs[7] = new System.Drawing.PointF(371, 703);
            _pointfs[8] = new System.Drawing.PointF(371, 473);
            _pointfs[9] = new System.Drawing.PointF(295, 473);
            _pointfs[10] = new System.Drawing.PointF(295, 444);
            g.DrawLines(_p, _pointfs);
            // Trapezoid (179, 793), (194, 761), (825, 761), (842, 793). Its wide base rests on the
            // strip (179, 793)-(842, 825), and its narrow top lies along y 761, the bottom of the
            // lower green rectangle, so it fills the gap between the two.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(179, 793);
            _pointfs[1] = new System.Drawing.PointF(194, 761);
            _pointfs[2] = new System.Drawing.PointF(825, 761);
            _pointfs[3] = new System.Drawing.PointF(842, 793);
            _pointfs[4] = new System.Drawing.PointF(179, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two open three-point lines that together trace the rectangle (633, 691)-(787, 750).
            // The left and top sides are light green (153, 204, 153), and the bottom and right
            // sides are dark green (0, 51, 0). The two lines share the end points (633, 750) and
            // (787, 691), so the four sides close, and with no fill the lower green rectangle
            // shows inside.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(633, 750);
            _pointfs[1] = new System.Drawing.PointF(633, 691);
            _pointfs[2] = new System.Drawing.PointF(787, 691);
            g.DrawLines(_p, _pointfs);
            // Second half of that frame: from (633, 750) right to (787, 750), then up to (787,
            // 691).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(633, 750);
            _pointfs[1] = new System.Drawing.PointF(787, 750);
            _pointfs[2] = new System.Drawing.PointF(787, 691);
            g.DrawLines(_p, _pointfs);
            // Pale rectangle (248, 525)-(290, 552) on the banded column. It is painted after the
            // bands, so it covers them across most of the column's width, 243 to 295.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 242, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(248, 525);
            _pointfs[1] = new System.Drawing.PointF(290, 525);
            _pointfs[2] = new System.Drawing.PointF(290, 552);
            _pointfs[3] = new System.Drawing.PointF(248, 552);
            _pointfs[4] = new System.Drawing.PointF(248, 525);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-side panel (28, 412)-(199, 541), built like the large rectangle: a fill, a
            // darker sloped overlay, then a 2-wide outline closed by the repeated first point. Its
            // right edge at x 199 meets the large rectangle's left edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 38, 89, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 412);
            _pointfs[1] = new System.Drawing.PointF(199, 412);
            _pointfs[2] = new System.Drawing.PointF(199, 541);
            _pointfs[3] = new System.Drawing.PointF(28, 541);
            _pointfs[4] = new System.Drawing.PointF(28, 412);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Overlay whose top edge rises from y 506 at x 28 to y 444 at x 199, down to the
            // panel's bottom at y 541.
            _b.Color = System.Drawing.Color.FromArgb(255, 31, 82, 31);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 506);
            _pointfs[1] = new System.Drawing.PointF(199, 444);
            _pointfs[2] = new System.Drawing.PointF(199, 541);
            _pointfs[3] = new System.Drawing.PointF(28, 541);
            _pointfs[4] = new System.Drawing.PointF(28, 506);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 412);
            _pointfs[1] = new System.Drawing.PointF(199, 412);
            _pointfs[2] = new System.Drawing.PointF(199, 541);
            _pointfs[3] = new System.Drawing.PointF(28, 541);
            _pointfs[4] = new System.Drawing.PointF(28, 412);
            g.DrawLines(_p, _pointfs);
            // Strip (54, 386)-(199, 412) resting on the panel's top edge at y 412. It starts 26
            // pixels further right than the panel (54 against 28).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(54, 386);
            _pointfs[1] = new System.Drawing.PointF(199, 386);
            _pointfs[2] = new System.Drawing.PointF(199, 412);
            _pointfs[3] = new System.Drawing.PointF(54, 412);
            _pointfs[4] = new System.Drawing.PointF(54, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ring inside the large circle: box (580, 44) at 58 by 58 gives center (609, 73), one
            // pixel right of that circle's center (608, 73). Under GDI+'s default source-over
            // compositing, a fill with alpha 0 leaves pixels unchanged, so only the 2-wide light
            // green edge shows.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 153);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 580, 44, 58, 58);
            g.DrawEllipse(_p, 580, 44, 58, 58);
            // Pale rectangle (231, 226)-(275, 252) near the top-left corner of the large
            // rectangle, in the same color as the one on the column.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 242, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(231, 226);
            _pointfs[1] = new System.Drawing.PointF(275, 226);
            _pointfs[2] = new System.Drawing.PointF(275, 252);
            _pointfs[3] = new System.Drawing.PointF(231, 252);
            _pointfs[4] = new System.Drawing.PointF(231, 226);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark green rectangle (86, 444)-(141, 473) inside the left-side panel. It is drawn
            // after the panel's outline and overlay, so it stays visible on top of both.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(86, 444);
            _pointfs[1] = new System.Drawing.PointF(141, 444);
            _pointfs[2] = new System.Drawing.PointF(141, 473);
            _pointfs[3] = new System.Drawing.PointF(86, 473);
            _pointfs[4] = new System.Drawing.PointF(86, 444);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity after all shapes. Any scaling or offset in
            // effect on g when Paint was called is cleared, so later drawing on the same g starts
            // untransformed; the shapes above were drawn under whatever transform was set on
            // entry.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing. A call through this override leaves g as it is, and unlike Paint it also
        /// leaves g's transform untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty: g is neither drawn on nor reset, so a call to this hook produces no output
        /// from this shape.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets both sizes to 999 by 853. Every coordinate Paint uses lies inside that box: x runs
        /// from 28 to 970 and y from 28 to 825, leaving margins of 29 and 28 on the far sides.
        /// </summary>
        public svg_cleaningsystem()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 853;
            // Width and Height are copied one at a time as numbers, so a later change to
            // _originalsize does not carry over to _displaysize by itself.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
