/*
 * Draws one fixed vector picture onto a GDI+ Graphics, built only from hard-coded coordinates in a
 * 999 by 503 space. Paint runs a long, strict sequence of blocks. Each block loads colors, a pen
 * width and a point list into the shared fields _b, _p, _fm and _pointfs inherited from SVG, then
 * fills and outlines a polygon or strokes an open polyline. Later blocks paint over earlier ones,
 * so the order of the blocks sets what stays visible. The constructor records the picture's native
 * size and starts the display size at the same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.XPath;

namespace ZalnoDex
{
    // oven system image
    public class svg_ovensystem : SVG
    {
        #region =================== Paint, PaintBase ===========================
        /// <summary>
        /// Renders the whole picture in back-to-front order and keeps no state of its own between
        /// calls. Each block overwrites the shared brush, pen and point fields, so a block sees
        /// whatever the previous block left unless it assigns every value it uses. For example,
        /// leaving out one block's `_p.Width` line would make that shape take the previous block's
        /// width.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The alpha channel comes first in `FromArgb`, so 255 is fully opaque and this is a
            // dark grey. Alpha 0, as used in the stroke-only blocks below, is fully transparent.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // In GDI+ a pen width of 0 draws the thinnest possible line, one device pixel wide,
            // whatever transform is applied. Blocks that use 2f get a visibly heavier edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            // None of these outlines cross themselves, so Winding fills exactly the same area that
            // Alternate would.
            _fm = FillMode.Winding;
            // A fresh array is created for every shape, and its length must match the number of
            // points assigned below. Assigning an index past the length throws
            // `IndexOutOfRangeException`.
            _pointfs = new PointF[5];
            // A full-width strip from x 103 to 970 between y 425 and 442. It is drawn first, so
            // the body and the floor parts painted later cover whatever part of it they overlap.
            _pointfs[0] = new PointF(103, 425);
            _pointfs[1] = new PointF(970, 425);
            _pointfs[2] = new PointF(970, 442);
            _pointfs[3] = new PointF(103, 442);
            // The last point repeats the first. `FillPolygon` and `DrawPolygon` close the figure
            // on their own anyway, so the repeat only adds a zero-length edge.
            _pointfs[4] = new PointF(103, 425);
            // Filling before outlining keeps the black edge on top of the fill. Reversing the two
            // calls would let the fill cover the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            // `DrawPolygon` uses the pen only, and `FillPolygon` above uses the brush only. The
            // two calls therefore take their colors independently.
            g.DrawPolygon(_p, _pointfs);

            // A mid-grey rectangle from x 99 to 273 and y 273 to 414 on the left. The L-shaped
            // part drawn later at x 261 to 273 covers its rightmost 12 pixels.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(99, 273);
            _pointfs[1] = new PointF(273, 273);
            _pointfs[2] = new PointF(273, 414);
            _pointfs[3] = new PointF(99, 414);
            _pointfs[4] = new PointF(99, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The main body outline: a rectangle from x 273 to 884 and y 39 to 431, with a step
            // out to x 970 below y 227. The same seven points are stroked again later with a
            // 2-pixel pen to restore the edge once inner shapes have covered it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(273, 39);
            _pointfs[1] = new PointF(884, 39);
            _pointfs[2] = new PointF(884, 227);
            _pointfs[3] = new PointF(970, 227);
            _pointfs[4] = new PointF(970, 431);
            _pointfs[5] = new PointF(273, 431);
            _pointfs[6] = new PointF(273, 39);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of three stacked wedges per lower panel, shaded 199, 194 and 189. Each
            // wedge starts lower than the one before, so a band of the previous shade stays
            // visible above it and forms a stepped gradient. For this panel the left corner drops
            // 376, 384, 395 (bands of 8 and 11 px) and the right corner drops 297, 305, 318 (bands
            // of 8 and 13 px).
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The slanted top edge rises from the left x to the right x, and the bottom always
            // sits on the body floor at y 431.
            _pointfs[0] = new PointF(273, 376);
            _pointfs[1] = new PointF(448, 297);
            _pointfs[2] = new PointF(448, 431);
            _pointfs[3] = new PointF(273, 431);
            _pointfs[4] = new PointF(273, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same panel, 8 px lower at both top corners, drawn over the lower part of the
            // previous wedge.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 384);
            _pointfs[1] = new PointF(448, 305);
            _pointfs[2] = new PointF(448, 431);
            _pointfs[3] = new PointF(273, 431);
            _pointfs[4] = new PointF(273, 384);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The darkest band. Its top corners at 395 and 318 leave the 194 band visible between
            // 384 and 395 on the left and between 305 and 318 on the right.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 395);
            _pointfs[1] = new PointF(448, 318);
            _pointfs[2] = new PointF(448, 431);
            _pointfs[3] = new PointF(273, 431);
            _pointfs[4] = new PointF(273, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The panel from x 448 to 622 repeats the same three wedge heights as the panel from
            // 273 to 448, shifted right by its left edge.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 376);
            _pointfs[1] = new PointF(622, 297);
            _pointfs[2] = new PointF(622, 431);
            _pointfs[3] = new PointF(448, 431);
            _pointfs[4] = new PointF(448, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 384);
            _pointfs[1] = new PointF(622, 305);
            _pointfs[2] = new PointF(622, 431);
            _pointfs[3] = new PointF(448, 431);
            _pointfs[4] = new PointF(448, 384);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 395);
            _pointfs[1] = new PointF(622, 318);
            _pointfs[2] = new PointF(622, 431);
            _pointfs[3] = new PointF(448, 431);
            _pointfs[4] = new PointF(448, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The panel from x 622 to 797, again with the same heights of 376/297, 384/305 and
            // 395/318.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622, 376);
            _pointfs[1] = new PointF(797, 297);
            _pointfs[2] = new PointF(797, 431);
            _pointfs[3] = new PointF(622, 431);
            _pointfs[4] = new PointF(622, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622, 384);
            _pointfs[1] = new PointF(797, 305);
            _pointfs[2] = new PointF(797, 431);
            _pointfs[3] = new PointF(622, 431);
            _pointfs[4] = new PointF(622, 384);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622, 395);
            _pointfs[1] = new PointF(797, 318);
            _pointfs[2] = new PointF(797, 431);
            _pointfs[3] = new PointF(622, 431);
            _pointfs[4] = new PointF(622, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The last lower panel runs from x 797 to 970, out to the body's right step.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 376);
            _pointfs[1] = new PointF(970, 297);
            _pointfs[2] = new PointF(970, 431);
            _pointfs[3] = new PointF(797, 431);
            _pointfs[4] = new PointF(797, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 384);
            _pointfs[1] = new PointF(970, 305);
            _pointfs[2] = new PointF(970, 431);
            _pointfs[3] = new PointF(797, 431);
            _pointfs[4] = new PointF(797, 384);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 395);
            _pointfs[1] = new PointF(970, 318);
            _pointfs[2] = new PointF(970, 431);
            _pointfs[3] = new PointF(797, 431);
            _pointfs[4] = new PointF(797, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The upper row has two wider panels, x 273 to 578 and 578 to 884, with their floor at
            // y 227. The three shades step down as 173, 180, 192 on the left (bands of 7 and 12
            // px) and 94, 101, 112 on the right (bands of 7 and 11 px).
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 173);
            _pointfs[1] = new PointF(578, 94);
            _pointfs[2] = new PointF(578, 227);
            _pointfs[3] = new PointF(273, 227);
            _pointfs[4] = new PointF(273, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second upper wedge, 7 px below the first at both ends.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 180);
            _pointfs[1] = new PointF(578, 101);
            _pointfs[2] = new PointF(578, 227);
            _pointfs[3] = new PointF(273, 227);
            _pointfs[4] = new PointF(273, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third upper wedge. It leaves the 194 band visible between y 180 and 192 on the left
            // and between 101 and 112 on the right.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 192);
            _pointfs[1] = new PointF(578, 112);
            _pointfs[2] = new PointF(578, 227);
            _pointfs[3] = new PointF(273, 227);
            _pointfs[4] = new PointF(273, 192);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right upper panel repeats the left panel's heights starting from x 578. Its
            // right edge at 884 meets the body's step.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 173);
            _pointfs[1] = new PointF(884, 94);
            _pointfs[2] = new PointF(884, 227);
            _pointfs[3] = new PointF(578, 227);
            _pointfs[4] = new PointF(578, 173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 180);
            _pointfs[1] = new PointF(884, 101);
            _pointfs[2] = new PointF(884, 227);
            _pointfs[3] = new PointF(578, 227);
            _pointfs[4] = new PointF(578, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 192);
            _pointfs[1] = new PointF(884, 112);
            _pointfs[2] = new PointF(884, 227);
            _pointfs[3] = new PointF(578, 227);
            _pointfs[4] = new PointF(578, 192);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A darker horizontal strip from y 227 to 243 across x 273 to 970. It is drawn after
            // the upper wedges so it lies along their shared floor at y 227.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 227);
            _pointfs[1] = new PointF(970, 227);
            _pointfs[2] = new PointF(970, 243);
            _pointfs[3] = new PointF(273, 243);
            _pointfs[4] = new PointF(273, 227);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This block and the following stroke-only blocks call only `DrawLines`. The brush set
            // here therefore does not affect the picture.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Re-traces the body outline from the earlier block with a 2-pixel black pen, after
            // all the wedges and the strip have painted over the hairline edge.
            _pointfs[0] = new PointF(273, 39);
            _pointfs[1] = new PointF(884, 39);
            _pointfs[2] = new PointF(884, 227);
            _pointfs[3] = new PointF(970, 227);
            _pointfs[4] = new PointF(970, 431);
            _pointfs[5] = new PointF(273, 431);
            _pointfs[6] = new PointF(273, 39);
            // `DrawLines` strokes an open path. The repeated end point (273, 39) closes the loop
            // here, and dropping it would leave the left edge undrawn.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(333, 129);
            _pointfs[1] = new PointF(829, 129);
            g.DrawLines(_p, _pointfs);

            // The light half of the groove above, offset 6 px down.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(333, 135);
            _pointfs[1] = new PointF(829, 135);
            g.DrawLines(_p, _pointfs);

            // Vertical dividers from the floor at y 431 up to the strip's lower edge at y 243,
            // drawn in the same dark/light pairs 6 px apart. Dividers are drawn only at x 448 and
            // 797.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(448, 431);
            _pointfs[1] = new PointF(448, 243);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The light partner of the divider at x 448, placed 6 px to its right.
            _pointfs[0] = new PointF(454, 431);
            _pointfs[1] = new PointF(454, 243);
            g.DrawLines(_p, _pointfs);

            // Dark line of the second divider pair at x 797.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(797, 431);
            _pointfs[1] = new PointF(797, 243);
            g.DrawLines(_p, _pointfs);

            // Light partner of the divider at x 797, placed 6 px to its right at x 803.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(803, 431);
            _pointfs[1] = new PointF(803, 243);
            g.DrawLines(_p, _pointfs);

            // A vertical bar 23 px wide from y 54 to 235. Its lower end reaches into the strip
            // between y 227 and 243, and its 2-pixel outline is grey rather than black.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(414, 54);
            _pointfs[1] = new PointF(437, 54);
            _pointfs[2] = new PointF(437, 235);
            _pointfs[3] = new PointF(414, 235);
            _pointfs[4] = new PointF(414, 54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A second bar of identical size, 300 px to the right of the first.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(714, 54);
            _pointfs[1] = new PointF(737, 54);
            _pointfs[2] = new PointF(737, 235);
            _pointfs[3] = new PointF(714, 235);
            _pointfs[4] = new PointF(714, 54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A rectangle from x 829 to 938 and y 109 to 158. The next two strokes give it a
            // raised look.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(829, 109);
            _pointfs[1] = new PointF(938, 109);
            _pointfs[2] = new PointF(938, 158);
            _pointfs[3] = new PointF(829, 158);
            _pointfs[4] = new PointF(829, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A white stroke runs up the left side and across the top. With the darker stroke
            // along the bottom and right edges that follows, light appears to fall from the upper
            // left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(829, 158);
            _pointfs[1] = new PointF(829, 109);
            _pointfs[2] = new PointF(938, 109);
            g.DrawLines(_p, _pointfs);

            // The grey 153 stroke traces the remaining bottom and right edges, so the two paths
            // together outline the rectangle once.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(829, 158);
            _pointfs[1] = new PointF(938, 158);
            _pointfs[2] = new PointF(938, 109);
            g.DrawLines(_p, _pointfs);

            // An L shape spanning x 65 to 273 and y 71 to 229. Its right edge lies on the body's
            // left edge at x 273, and it is drawn after the body so its 2-pixel outline sits on
            // top there.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Walking the points: up the right column from (241, 71) to (273, 71), down to 229,
            // left to 65, up to 192, then back right to 241 and up to the start.
            _pointfs[0] = new PointF(241, 71);
            _pointfs[1] = new PointF(273, 71);
            _pointfs[2] = new PointF(273, 229);
            _pointfs[3] = new PointF(65, 229);
            _pointfs[4] = new PointF(65, 192);
            _pointfs[5] = new PointF(241, 192);
            _pointfs[6] = new PointF(241, 71);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A shape that covers the band from y 229 to 273 between x 94 and 273. It continues as
            // a 12-pixel-wide column from x 261 to 273 down to y 425, over the earlier mid-grey
            // rectangle's right edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(94, 273);
            _pointfs[1] = new PointF(261, 273);
            _pointfs[2] = new PointF(261, 425);
            _pointfs[3] = new PointF(273, 425);
            _pointfs[4] = new PointF(273, 229);
            _pointfs[5] = new PointF(94, 229);
            _pointfs[6] = new PointF(94, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A post 11 px wide from x 94 to 105, running from y 273 down to 469. It reaches below
            // both the dark base strip and the body floor.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(94, 469);
            _pointfs[1] = new PointF(105, 469);
            _pointfs[2] = new PointF(105, 273);
            _pointfs[3] = new PointF(94, 273);
            _pointfs[4] = new PointF(94, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A horizontal bar from x 105 to 261 and y 414 to 425. It sits directly above the dark
            // base strip, which begins at y 425.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105, 414);
            _pointfs[1] = new PointF(105, 425);
            _pointfs[2] = new PointF(261, 425);
            _pointfs[3] = new PointF(261, 414);
            _pointfs[4] = new PointF(105, 414);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A second post at x 235 to 246, the same height as the one at x 94.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235, 469);
            _pointfs[1] = new PointF(246, 469);
            _pointfs[2] = new PointF(246, 273);
            _pointfs[3] = new PointF(235, 273);
            _pointfs[4] = new PointF(235, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A five-sided shape hanging left of the x 94 line between y 229 and 354. It is drawn
            // after the posts so it covers them where they overlap.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Going round: from (94, 229) left to x 28, down to y 246, diagonally to (60, 261),
            // then down to (94, 354) and back up the x 94 edge.
            _pointfs[0] = new PointF(94, 229);
            _pointfs[1] = new PointF(28, 229);
            _pointfs[2] = new PointF(28, 246);
            _pointfs[3] = new PointF(60, 261);
            _pointfs[4] = new PointF(94, 354);
            _pointfs[5] = new PointF(94, 229);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A small pale rectangle, 43 by 17 px, inside the lower-middle panel. A red line drawn
            // near the end of Paint sits inside it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(601, 284);
            _pointfs[1] = new PointF(644, 284);
            _pointfs[2] = new PointF(644, 301);
            _pointfs[3] = new PointF(601, 301);
            _pointfs[4] = new PointF(601, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each of the three feet is a dark block from y 431 to 463 followed by a narrower
            // lighter post from y 431 to 475. The post is drawn second, so it shows on top of the
            // block and extends 12 px below it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316, 431);
            _pointfs[1] = new PointF(371, 431);
            _pointfs[2] = new PointF(371, 463);
            _pointfs[3] = new PointF(316, 463);
            _pointfs[4] = new PointF(316, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The post at x 333 to 354 lies inside the dark block that spans x 316 to 371.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 431);
            _pointfs[1] = new PointF(354, 431);
            _pointfs[2] = new PointF(354, 475);
            _pointfs[3] = new PointF(333, 475);
            _pointfs[4] = new PointF(333, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second foot: a dark block at x 693 to 746.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693, 431);
            _pointfs[1] = new PointF(746, 431);
            _pointfs[2] = new PointF(746, 463);
            _pointfs[3] = new PointF(693, 463);
            _pointfs[4] = new PointF(693, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Its post at x 708 to 731 lies inside that block.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(708, 431);
            _pointfs[1] = new PointF(731, 431);
            _pointfs[2] = new PointF(731, 475);
            _pointfs[3] = new PointF(708, 475);
            _pointfs[4] = new PointF(708, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third foot: a dark block at x 916 to 970, flush with the body's right edge.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(916, 431);
            _pointfs[1] = new PointF(970, 431);
            _pointfs[2] = new PointF(970, 463);
            _pointfs[3] = new PointF(916, 463);
            _pointfs[4] = new PointF(916, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Its post at x 933 to 953.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(933, 431);
            _pointfs[1] = new PointF(953, 431);
            _pointfs[2] = new PointF(953, 475);
            _pointfs[3] = new PointF(933, 475);
            _pointfs[4] = new PointF(933, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A red line from x 605 to 639 at y 290. It is drawn after the pale rectangle, so it
            // stays visible inside it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(605, 290);
            _pointfs[1] = new PointF(639, 290);
            g.DrawLines(_p, _pointfs);

            // An open bracket-shaped path: up from the top of the L shape at (256, 71) to y 28,
            // across to x 371, then down to the body's top edge at y 39. It has no closing point,
            // so it remains an open line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(256, 71);
            _pointfs[1] = new PointF(256, 28);
            _pointfs[2] = new PointF(371, 28);
            _pointfs[3] = new PointF(371, 39);
            g.DrawLines(_p, _pointfs);

            // Resets the Graphics world transform to identity after drawing. Any transform the
            // caller set before calling Paint is gone afterwards and must be reapplied for later
            // drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling PaintAlter on this image draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so PaintSpecial draws nothing for this image.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        /// <summary>
        /// Stores the native coordinate space. Every point in Paint falls inside 999 by 503; the
        /// largest values are x 970 and y 475.
        /// </summary>
        public svg_ovensystem()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 503;
            // The display size starts equal to the native size, and it is copied field by field
            // from the values just set.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
