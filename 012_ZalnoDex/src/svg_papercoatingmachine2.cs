/*
 * Paints a fixed grayscale picture onto a GDI+ Graphics as a long sequence of filled and outlined
 * shapes whose coordinates are hard-coded, filling roughly x 28 to 831 and y 28 to 970. Each shape
 * follows the same pattern: set the inherited brush color, pen color, pen width and fill mode,
 * load the inherited point array if needed, then fill and/or outline. Shapes are drawn back to
 * front, so a shape listed later covers any earlier one it overlaps, and reordering blocks changes
 * the picture. The layer offset of -2054 in the quoted SVG and each path's +2054 cancel, which is
 * why the points are used unshifted. Paint ends with ResetTransform, so any transform the caller
 * set on g is gone afterwards. The constructor sets the 859 by 998 size the coordinates are laid
 * out in, and the two alternate paint methods draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Draws only through members it inherits from SVG: _b gives the fill color, _p the outline
    /// color and width, _fm the polygon fill rule, _pointfs the vertex buffer, and _originalsize
    /// and _displaysize the layout size. Paint overwrites these for every shape, so after it
    /// returns they hold the last shape's settings: a 25-gray brush, a zero-width black pen and
    /// that shape's five points.
    /// </summary>
    public class svg_papercoatingmachine2: SVG
    {
        /// <summary>
        /// Works in the drawing's own units (0 to 859 by 0 to 998); whatever transform the caller
        /// has put on g maps them to the device until the ResetTransform at the end clears it to
        /// identity. No input is read, so every call paints the same picture.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //<g id="layer7" transform="translate(0 -2054)">
            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Every style block in Paint sets brush color, pen color, pen width and fill mode
            // together, so no shape relies on what the block before it left in the shared fields.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is centered on each edge and extends about 1 unit to either side, so on
            // this 9-unit-wide bar roughly 7 units of gray fill show between the two borders.
            _p.Width = 2f;
            // Winding is the nonzero fill rule; every polygon in this method is a single outline
            // that does not cross itself, so it fills the same area that Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m86 232l9 0l0 705l-9 0l0 -705z"/>
            _pointfs = new PointF[5];
            // Tall narrow bar from x 86 to 95 and y 232 to 937, 9 wide and 705 tall; the fifth
            // point repeats the first to close the ring.
            _pointfs[0] = new PointF(86, 232);
            _pointfs[1] = new PointF(95, 232);
            _pointfs[2] = new PointF(95, 937);
            _pointfs[3] = new PointF(86, 937);
            _pointfs[4] = new PointF(86, 232);
            // Filling before outlining keeps the whole border on top; the other order would let
            // the fill cover the inner half of the 2-unit line.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself, so the repeated fifth
            // point only adds a zero-length closing edge.
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 is the GDI+ hairline: the edge is drawn one device pixel wide whatever scale
            // the caller's transform applies, while a width of 2 grows and shrinks with that
            // transform.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95 31l283 0l0 470l-283 0l0 -470z"/>
            _pointfs = new PointF[5];
            // Light panel from (95,31) to (362,501), 267 wide and 470 tall; the three slanted
            // shapes that follow are painted over its lower part.
            _pointfs[0] = new PointF(95, 31);
            _pointfs[1] = new PointF(362, 31);
            _pointfs[2] = new PointF(362, 501);
            _pointfs[3] = new PointF(95, 501);
            _pointfs[4] = new PointF(95, 31);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95,366 l267,-197 l0,332 l-267,0 l0,-135z"/>
            _pointfs = new PointF[5];
            // Four-sided shape with a top edge that rises from (95,366) on the left to (362,169)
            // on the right and a flat bottom at y 501, the same as the panel's bottom.
            _pointfs[0] = new PointF(95, 366);
            _pointfs[1] = new PointF(362, 169);
            _pointfs[2] = new PointF(362, 501);
            _pointfs[3] = new PointF(95, 501);
            _pointfs[4] = new PointF(95, 366);
            // Filled in 199 gray, a little darker than the 204 panel; the next two shapes repeat
            // this outline lower down with darker fills, so they stack like layers.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95,384 l267,-195 l0,312 l-267,0 l0,-117z"/>
            _pointfs = new PointF[5];
            // Same shape set lower, with the left corner at y 384 instead of 366 and the right
            // corner at 189 instead of 169. Because it is painted over the previous one, a band of
            // 199 gray stays visible above it, 18 units tall at the left (384 - 366) and 20 at the
            // right (189 - 169).
            _pointfs[0] = new PointF(95, 384);
            _pointfs[1] = new PointF(362, 189);
            _pointfs[2] = new PointF(362, 501);
            _pointfs[3] = new PointF(95, 501);
            _pointfs[4] = new PointF(95, 384);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95,414 l267,-197 l0,284 l-267,0 l0,-87z"/>
            _pointfs = new PointF[5];
            // Lowest and darkest layer (189): its corners at y 414 and 217 leave a band of the 194
            // gray above it, 30 units tall at the left (414 - 384) and 28 at the right (217 -
            // 189).
            _pointfs[0] = new PointF(95, 414);
            _pointfs[1] = new PointF(362, 217);
            _pointfs[2] = new PointF(362, 501);
            _pointfs[3] = new PointF(95, 501);
            _pointfs[4] = new PointF(95, 414);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m362 535l469 0l0 435l-469 0l0 -435z"/>
            _pointfs = new PointF[5];
            // Dark box (51 gray) to the right of the left column, x 362 to 831 and y 535 to 970,
            // 469 by 435; the striped stack and slanted legs are painted over it later.
            _pointfs[0] = new PointF(362, 535);
            _pointfs[1] = new PointF(831, 535);
            _pointfs[2] = new PointF(831, 970);
            _pointfs[3] = new PointF(362, 970);
            _pointfs[4] = new PointF(362, 535);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95 535l267 0l0 435l-267 0l0 -435z"/>
            _pointfs = new PointF[5];
            // Mid-gray box for the lower part of the left column, x 95 to 362 and y 535 to 970;
            // its right edge is shared with the dark box at x 362.
            _pointfs[0] = new PointF(95, 535);
            _pointfs[1] = new PointF(362, 535);
            _pointfs[2] = new PointF(362, 970);
            _pointfs[3] = new PointF(95, 970);
            _pointfs[4] = new PointF(95, 535);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95,535 l267,0 l0,34 l-267,0 l0,-34z"/>
            _pointfs = new PointF[5];
            // Top 34 units (535 to 569) of that box, painted in a darker 102 on top of it to form
            // a band along its upper edge.
            _pointfs[0] = new PointF(95, 535);
            _pointfs[1] = new PointF(362, 535);
            _pointfs[2] = new PointF(362, 569);
            _pointfs[3] = new PointF(95, 569);
            _pointfs[4] = new PointF(95, 535);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The seven squares that follow all use this 2-unit black border on 204 gray and lie
            // in one column at x 28 to 95. Each one overlaps the tall bar (x 86 to 95) by 9 units,
            // and because it is drawn later it covers the bar there.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m28 249l67 0l0 68l-67 0l0 -68z"/>
            _pointfs = new PointF[5];
            // First square, y 249 to 317 and 68 tall. The square tops step down by about 100 (249,
            // 351, 450, 551, 651, 753, 852) and the heights run from 65 to 68.
            _pointfs[0] = new PointF(28, 249);
            _pointfs[1] = new PointF(95, 249);
            _pointfs[2] = new PointF(95, 317);
            _pointfs[3] = new PointF(28, 317);
            _pointfs[4] = new PointF(28, 249);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m28 351l67 0l0 65l-67 0l0 -65z"/>
            _pointfs = new PointF[5];
            // Second square, y 351 to 416, 65 tall.
            _pointfs[0] = new PointF(28, 351);
            _pointfs[1] = new PointF(95, 351);
            _pointfs[2] = new PointF(95, 416);
            _pointfs[3] = new PointF(28, 416);
            _pointfs[4] = new PointF(28, 351);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m28 450l67 0l0 68l-67 0l0 -68z"/>
            _pointfs = new PointF[5];
            // Third square, y 450 to 518, 68 tall.
            _pointfs[0] = new PointF(28, 450);
            _pointfs[1] = new PointF(95, 450);
            _pointfs[2] = new PointF(95, 518);
            _pointfs[3] = new PointF(28, 518);
            _pointfs[4] = new PointF(28, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m28 551l67 0l0 66l-67 0l0 -66z"/>
            _pointfs = new PointF[5];
            // Fourth square, y 551 to 617, 66 tall.
            _pointfs[0] = new PointF(28, 551);
            _pointfs[1] = new PointF(95, 551);
            _pointfs[2] = new PointF(95, 617);
            _pointfs[3] = new PointF(28, 617);
            _pointfs[4] = new PointF(28, 551);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m28 651l67 0l0 68l-67 0l0 -68z"/>
            _pointfs = new PointF[5];
            // Fifth square, y 651 to 719, 68 tall.
            _pointfs[0] = new PointF(28, 651);
            _pointfs[1] = new PointF(95, 651);
            _pointfs[2] = new PointF(95, 719);
            _pointfs[3] = new PointF(28, 719);
            _pointfs[4] = new PointF(28, 651);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m28 753l67 0l0 65l-67 0l0 -65z"/>
            _pointfs = new PointF[5];
            // Sixth square, y 753 to 818, 65 tall.
            _pointfs[0] = new PointF(28, 753);
            _pointfs[1] = new PointF(95, 753);
            _pointfs[2] = new PointF(95, 818);
            _pointfs[3] = new PointF(28, 818);
            _pointfs[4] = new PointF(28, 753);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m28 852l67 0l0 68l-67 0l0 -68z"/>
            _pointfs = new PointF[5];
            // Seventh and lowest square, y 852 to 920; it ends 17 units above the tall bar's
            // bottom at 937.
            _pointfs[0] = new PointF(28, 852);
            _pointfs[1] = new PointF(95, 852);
            _pointfs[2] = new PointF(95, 920);
            _pointfs[3] = new PointF(28, 920);
            _pointfs[4] = new PointF(28, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // The next seven steps put one 178-gray round shape on each square, working upward
            // from the bottom square, with 50-unit circles alternating with 13-point polygons.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m35.000046,910.00002l-1.4210774e-5,-49c-2.7067381e-3,-13.254379 10.745604,-24.00044 24.000007,-24.00003l0,0c13.2544,-4.1e-4 23.99996,10.74563 24,23.99999l0,0l-1e-5,49.00004l-47.999985,-2.8e-5z" transform="translate(4.3431847e-5 -1294)"/>
            g.FillEllipse(_b, 35, 861, 50, 50);
            // The ring is outlined after the fill, as the polygons are, so the 2-unit border lies
            // on top.
            g.DrawEllipse(_p, 35, 861, 50, 50);
            //<path transform="translate(0 2054)" d="m35,810l-1.4210774e-5,-49c-2.7067381e-3,-13.254379 10.745604,-24.00044 24.000007,-24.00003l0,0c13.2544,-4.1e-4 23.99996,10.74563 24,23.99999l0,0l-1e-5,49.00004l-47,0l0,1.0000038z" transform="translate(4.3431847e-5 -1294)"/>
            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Circle in the box starting at (35,760), centered at (60,785), on the sixth square
            // (753 to 818).
            g.FillEllipse(_b, 35, 760, 50, 50);
            g.DrawEllipse(_p, 35, 760, 50, 50);
            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m67 709c-13 0 -25 -4 -32 -16c-7 -11 -7 -26 0 -38c7 -11 19 -17 32 -17c13 0 25 6 32 17c7 12 7 27 0 38c-7 12 -19 16 -32 16z"/>
            _pointfs = new PointF[13];
            // Closed polygon with 12 edges standing in for the curved path quoted above. It spans
            // x 35 to 86 and y 660 to 709, about 51 by 49, centered near (60,684) on the fifth
            // square. Straight edges replace the curves, so the outline has facets instead of
            // being smooth.
            _pointfs[0] = new PointF(67, 709);
            _pointfs[1] = new PointF(54, 709);
            _pointfs[2] = new PointF(42, 704);
            _pointfs[3] = new PointF(35, 692);
            _pointfs[4] = new PointF(35, 678);
            _pointfs[5] = new PointF(42, 666);
            _pointfs[6] = new PointF(54, 660);
            _pointfs[7] = new PointF(67, 660);
            _pointfs[8] = new PointF(80, 666);
            _pointfs[9] = new PointF(86, 678);
            _pointfs[10] = new PointF(86, 692);
            _pointfs[11] = new PointF(80, 704);
            _pointfs[12] = new PointF(67, 709);
            // Filled with the Winding rule from _fm; the 12-edge outline does not cross itself, so
            // any fill rule gives the same result.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Circle in the box starting at (35,559), centered at (60,584), on the fourth square
            // (551 to 617).
            g.FillEllipse(_b, 35, 559, 50, 50);
            g.DrawEllipse(_p, 35, 559, 50, 50);
            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m67 508c-13 0 -25 -5 -32 -17c-7 -11 -7 -26 0 -37c7 -12 19 -17 32 -17c13 0 25 5 32 17c7 11 7 26 0 37c-7 12 -19 17 -32 17z"/>
            _pointfs = new PointF[13];
            // The same faceted outline as on the fifth square, here spanning y 460 to 508 on the
            // third square, centered near y 484.
            _pointfs[0] = new PointF(67, 508);
            _pointfs[1] = new PointF(54, 508);
            _pointfs[2] = new PointF(42, 503);
            _pointfs[3] = new PointF(35, 491);
            _pointfs[4] = new PointF(35, 476);
            _pointfs[5] = new PointF(42, 465);
            _pointfs[6] = new PointF(54, 460);
            _pointfs[7] = new PointF(67, 460);
            _pointfs[8] = new PointF(80, 465);
            _pointfs[9] = new PointF(86, 476);
            _pointfs[10] = new PointF(86, 491);
            _pointfs[11] = new PointF(80, 503);
            _pointfs[12] = new PointF(67, 508);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Circle in the box starting at (35,358), centered at (60,383), on the second square
            // (351 to 416).
            g.FillEllipse(_b, 35, 358, 50, 50);
            g.DrawEllipse(_p, 35, 358, 50, 50);
            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m67 307c-13 0 -25 -5 -32 -16c-7 -11 -7 -27 0 -37c7 -12 19 -17 32 -17c13 0 25 5 32 17c7 10 7 26 0 37c-7 11 -19 16 -32 16z"/>
            _pointfs = new PointF[13];
            // Faceted outline spanning y 259 to 307 on the top square. Its x values follow the
            // same sequence as the other two polygons (67, 54, 42, 35, 35, 42, 54, 67, 80, 86, 86,
            // 80, 67), so only the y values change from one to the next.
            _pointfs[0] = new PointF(67, 307);
            _pointfs[1] = new PointF(54, 307);
            _pointfs[2] = new PointF(42, 302);
            _pointfs[3] = new PointF(35, 291);
            _pointfs[4] = new PointF(35, 275);
            _pointfs[5] = new PointF(42, 264);
            _pointfs[6] = new PointF(54, 259);
            _pointfs[7] = new PointF(67, 259);
            _pointfs[8] = new PointF(80, 264);
            _pointfs[9] = new PointF(86, 275);
            _pointfs[10] = new PointF(86, 291);
            _pointfs[11] = new PointF(80, 302);
            _pointfs[12] = new PointF(67, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Zero-width black edge on 76-gray disks: seven smaller dark disks follow, each drawn
            // after all the round shapes so that it sits on top of one of them.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A box at (44,266) of size 34 gives center (61,283), 1 unit right of the round
            // shape's center near x 60. A 17-unit radius inside a roughly 25-unit shape leaves a
            // lighter ring about 8 units wide around each disk.
            g.FillEllipse(_b, 44, 266, 34, 34);
            g.DrawEllipse(_p, 44, 266, 34, 34);
            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Center (61,383), over the circle centered at (60,383).
            g.FillEllipse(_b, 44, 366, 34, 34);
            g.DrawEllipse(_p, 44, 366, 34, 34);
            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Center (61,484), over the faceted shape spanning 460 to 508.
            g.FillEllipse(_b, 44, 467, 34, 34);
            g.DrawEllipse(_p, 44, 467, 34, 34);
            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This disk is 34 wide but 30 tall, unlike the other six 34 by 34 disks, so it draws
            // an ellipse centered at (61,584).
            g.FillEllipse(_b, 44, 569, 34, 30);
            g.DrawEllipse(_p, 44, 569, 34, 30);
            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Center (61,685), over the faceted shape spanning 660 to 709.
            g.FillEllipse(_b, 44, 668, 34, 34);
            g.DrawEllipse(_p, 44, 668, 34, 34);
            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Center (61,785), over the circle centered at (60,785).
            g.FillEllipse(_b, 44, 768, 34, 34);
            g.DrawEllipse(_p, 44, 768, 34, 34);
            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Center (61,886), the lowest disk, over the circle centered at (60,886).
            g.FillEllipse(_b, 44, 869, 34, 34);
            g.DrawEllipse(_p, 44, 869, 34, 34);
            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The brush has alpha 0, and this block and every later one that sets it ends in
            // DrawLines, so that brush never fills anything and only the pen shows.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95 28l267 0l0 942l-267 0l0 -942z"/>
            _pointfs = new PointF[5];
            // Border around the whole left column, x 95 to 362 and y 28 to 970. It is drawn after
            // the panels and boxes inside it so that the 2-unit line stays visible over their
            // edges.
            _pointfs[0] = new PointF(95, 28);
            _pointfs[1] = new PointF(362, 28);
            _pointfs[2] = new PointF(362, 970);
            _pointfs[3] = new PointF(95, 970);
            _pointfs[4] = new PointF(95, 28);
            // DrawLines does not close a figure by itself. The fifth point, equal to the first, is
            // what draws the left edge; without it that side would be left open.
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m95 501l736 0l0 34l-736 0l0 -34z"/>
            _pointfs = new PointF[5];
            // Horizontal bar 736 wide and 34 tall, y 501 to 535, running from the column's left
            // edge at x 95 to the dark box's right edge at x 831. It fills the gap between the
            // slanted layers (bottom 501) and the lower boxes (top 535).
            _pointfs[0] = new PointF(95, 501);
            _pointfs[1] = new PointF(831, 501);
            _pointfs[2] = new PointF(831, 535);
            _pointfs[3] = new PointF(95, 535);
            _pointfs[4] = new PointF(95, 501);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Mid-gray (127) pen: this shape and most of the framework that follows are outlined
            // in gray instead of black.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m106 296l17 0l0 96l-17 0l0 -96z"/>
            _pointfs = new PointF[5];
            // Small upright bar, x 106 to 123 and y 296 to 392; it spans exactly the gap between
            // the two horizontal bars drawn later at y 279 to 296 and 392 to 409.
            _pointfs[0] = new PointF(106, 296);
            _pointfs[1] = new PointF(123, 296);
            _pointfs[2] = new PointF(123, 392);
            _pointfs[3] = new PointF(106, 392);
            _pointfs[4] = new PointF(106, 296);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m584 279l227 0l0 17l-227 0l0 -17z"/>
            _pointfs = new PointF[5];
            // Horizontal bar, x 584 to 811 and y 279 to 296. Its points go down the left side
            // first, turning the other way from most rectangles here; for a single simple outline
            // the Winding fill is the same either way.
            _pointfs[0] = new PointF(584, 279);
            _pointfs[1] = new PointF(584, 296);
            _pointfs[2] = new PointF(811, 296);
            _pointfs[3] = new PointF(811, 279);
            _pointfs[4] = new PointF(584, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m584 392l227 0l0 17l-227 0l0 -17z"/>
            _pointfs = new PointF[5];
            // The same bar lowered to y 392 to 409, the same 113-unit spacing (392 - 279) as the
            // bar pair on the left.
            _pointfs[0] = new PointF(584, 392);
            _pointfs[1] = new PointF(584, 409);
            _pointfs[2] = new PointF(811, 409);
            _pointfs[3] = new PointF(811, 392);
            _pointfs[4] = new PointF(584, 392);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m828 279l-17 0l0 218l17 0l0 -218z"/>
            _pointfs = new PointF[5];
            // Upright post, x 811 to 828 and y 279 to 497, 17 wide; its bottom at 497 is where the
            // feet drawn later begin.
            _pointfs[0] = new PointF(828, 279);
            _pointfs[1] = new PointF(811, 279);
            _pointfs[2] = new PointF(811, 497);
            _pointfs[3] = new PointF(828, 497);
            _pointfs[4] = new PointF(828, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m585 279l-17 0l0 218l17 0l0 -218z"/>
            _pointfs = new PointF[5];
            // Post at x 568 to 585, the left end of the right-hand frame; it overlaps the bars
            // that start at x 584 by 1 unit.
            _pointfs[0] = new PointF(585, 279);
            _pointfs[1] = new PointF(568, 279);
            _pointfs[2] = new PointF(568, 497);
            _pointfs[3] = new PointF(585, 497);
            _pointfs[4] = new PointF(585, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m409 279l17 0l0 218l-17 0l0 -218z"/>
            _pointfs = new PointF[5];
            // Post at x 409 to 426 with the same height; a later step fills this same rectangle
            // again with a black hairline edge.
            _pointfs[0] = new PointF(409, 279);
            _pointfs[1] = new PointF(426, 279);
            _pointfs[2] = new PointF(426, 497);
            _pointfs[3] = new PointF(409, 497);
            _pointfs[4] = new PointF(409, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Black hairline on the 204-gray bars; the next two steps stroke these two bars again,
            // with a 2-unit gray pen.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m409 296l-303 0l0 -17l303 0l0 17z"/>
            _pointfs = new PointF[5];
            // Horizontal bar from x 106 to 409 and y 279 to 296, joining the small upright's left
            // edge to the post at x 409.
            _pointfs[0] = new PointF(409, 296);
            _pointfs[1] = new PointF(106, 296);
            _pointfs[2] = new PointF(106, 279);
            _pointfs[3] = new PointF(409, 279);
            _pointfs[4] = new PointF(409, 296);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m409 409l-303 0l0 -17l303 0l0 17z"/>
            _pointfs = new PointF[5];
            // Lower bar over the same span, y 392 to 409.
            _pointfs[0] = new PointF(409, 392);
            _pointfs[1] = new PointF(409, 409);
            _pointfs[2] = new PointF(106, 409);
            _pointfs[3] = new PointF(106, 392);
            _pointfs[4] = new PointF(409, 392);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m409 279l0 17l-303 0l0 -17l303 0z"/>
            _pointfs = new PointF[5];
            // Strokes the upper bar's edge again with the 2-unit gray pen, over the black
            // hairline. There is no fill, so the bar's 204 fill from the earlier step is left as
            // it is.
            _pointfs[0] = new PointF(409, 279);
            _pointfs[1] = new PointF(409, 296);
            _pointfs[2] = new PointF(106, 296);
            _pointfs[3] = new PointF(106, 279);
            _pointfs[4] = new PointF(409, 279);
            // The repeated fifth point closes the rectangle, because DrawLines does not.
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m409 392l0 17l-303 0l0 -17l303 0z"/>
            _pointfs = new PointF[5];
            // The same gray stroke for the lower bar at y 392 to 409.
            _pointfs[0] = new PointF(409, 392);
            _pointfs[1] = new PointF(409, 409);
            _pointfs[2] = new PointF(106, 409);
            _pointfs[3] = new PointF(106, 392);
            _pointfs[4] = new PointF(409, 392);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m166 279l15 0l0 218l-15 0l0 -218z"/>
            _pointfs = new PointF[5];
            // Upright at x 166 to 181 and y 279 to 497, 15 wide. It is drawn after the two left
            // bars, so it covers them where it crosses them.
            _pointfs[0] = new PointF(166, 279);
            _pointfs[1] = new PointF(181, 279);
            _pointfs[2] = new PointF(181, 497);
            _pointfs[3] = new PointF(166, 497);
            _pointfs[4] = new PointF(166, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 497l24 0l0 41l-24 0l0 -41z"/>
            _pointfs = new PointF[5];
            // Foot at x 405 to 429 and y 497 to 538, 41 tall. It reaches 4 units above the long
            // horizontal bar (501 - 497) and 3 below it (538 - 535), so it shows over both of its
            // edges.
            _pointfs[0] = new PointF(405, 497);
            _pointfs[1] = new PointF(429, 497);
            _pointfs[2] = new PointF(429, 538);
            _pointfs[3] = new PointF(405, 538);
            _pointfs[4] = new PointF(405, 497);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m831 497l-24 0l0 41l24 0l0 -41z"/>
            _pointfs = new PointF[5];
            // Foot under the post at x 811 to 828, spanning x 807 to 831, so its outer side lines
            // up with the dark box's right edge.
            _pointfs[0] = new PointF(831, 497);
            _pointfs[1] = new PointF(807, 497);
            _pointfs[2] = new PointF(807, 538);
            _pointfs[3] = new PointF(831, 538);
            _pointfs[4] = new PointF(831, 497);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m589 497l-24 0l0 41l24 0l0 -41z"/>
            _pointfs = new PointF[5];
            // Foot at x 565 to 589, under the post at 568 to 585.
            _pointfs[0] = new PointF(589, 497);
            _pointfs[1] = new PointF(565, 497);
            _pointfs[2] = new PointF(565, 538);
            _pointfs[3] = new PointF(589, 538);
            _pointfs[4] = new PointF(589, 497);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m161 497l26 0l0 41l-26 0l0 -41z"/>
            _pointfs = new PointF[5];
            // Foot at x 161 to 187, 26 wide instead of 24, under the upright at 166 to 181.
            _pointfs[0] = new PointF(161, 497);
            _pointfs[1] = new PointF(187, 497);
            _pointfs[2] = new PointF(187, 538);
            _pointfs[3] = new PointF(161, 538);
            _pointfs[4] = new PointF(161, 497);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Hairline black instead of the 2-unit gray used when this rectangle was first drawn.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m409 279l17 0l0 218l-17 0l0 -218z"/>
            _pointfs = new PointF[5];
            // Repeats the post at x 409 to 426 and y 279 to 497, painted over the earlier
            // gray-outlined copy and over anything drawn on it since.
            _pointfs[0] = new PointF(409, 279);
            _pointfs[1] = new PointF(426, 279);
            _pointfs[2] = new PointF(426, 497);
            _pointfs[3] = new PointF(409, 497);
            _pointfs[4] = new PointF(409, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Hairline black on 127 gray: eight thin dark strips, each 184 wide (x 405 to 589),
            // drawn from the bottom up. Lighter strips and 2-unit outlines are then fitted around
            // them.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 930l184 0l0 7l-184 0l0 -7z"/>
            _pointfs = new PointF[5];
            // Bottom dark strip, y 933 to 940 and 7 tall. The strip tops step up by 55 or 54 in
            // turn: 933, 878, 824, 769, 715, 660, 606, 551.
            _pointfs[0] = new PointF(405, 933);
            _pointfs[1] = new PointF(589, 933);
            _pointfs[2] = new PointF(589, 940);
            _pointfs[3] = new PointF(405, 940);
            _pointfs[4] = new PointF(405, 933);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 875l184 0l0 8l-184 0l0 -8z"/>
            _pointfs = new PointF[5];
            // Dark strip, y 878 to 886, 8 tall.
            _pointfs[0] = new PointF(405, 878);
            _pointfs[1] = new PointF(589, 878);
            _pointfs[2] = new PointF(589, 886);
            _pointfs[3] = new PointF(405, 886);
            _pointfs[4] = new PointF(405, 878);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 821l184 0l0 8l-184 0l0 -8z"/>
            _pointfs = new PointF[5];
            // Dark strip, y 824 to 831, 7 tall.
            _pointfs[0] = new PointF(405, 824);
            _pointfs[1] = new PointF(589, 824);
            _pointfs[2] = new PointF(589, 831);
            _pointfs[3] = new PointF(405, 831);
            _pointfs[4] = new PointF(405, 824);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 766l184 0l0 8l-184 0l0 -8z"/>
            _pointfs = new PointF[5];
            // Dark strip, y 769 to 777, 8 tall.
            _pointfs[0] = new PointF(405, 769);
            _pointfs[1] = new PointF(589, 769);
            _pointfs[2] = new PointF(589, 777);
            _pointfs[3] = new PointF(405, 777);
            _pointfs[4] = new PointF(405, 769);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 712l184 0l0 8l-184 0l0 -8z"/>
            _pointfs = new PointF[5];
            // Dark strip, y 715 to 723, 8 tall.
            _pointfs[0] = new PointF(405, 715);
            _pointfs[1] = new PointF(589, 715);
            _pointfs[2] = new PointF(589, 723);
            _pointfs[3] = new PointF(405, 723);
            _pointfs[4] = new PointF(405, 715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 657l184 0l0 8l-184 0l0 -8z"/>
            _pointfs = new PointF[5];
            // Dark strip, y 660 to 668, 8 tall.
            _pointfs[0] = new PointF(405, 660);
            _pointfs[1] = new PointF(589, 660);
            _pointfs[2] = new PointF(589, 668);
            _pointfs[3] = new PointF(405, 668);
            _pointfs[4] = new PointF(405, 660);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 603l184 0l0 8l-184 0l0 -8z"/>
            _pointfs = new PointF[5];
            // Dark strip, y 606 to 614, 8 tall.
            _pointfs[0] = new PointF(405, 606);
            _pointfs[1] = new PointF(589, 606);
            _pointfs[2] = new PointF(589, 614);
            _pointfs[3] = new PointF(405, 614);
            _pointfs[4] = new PointF(405, 606);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 548l184 0l0 8l-184 0l0 -8z"/>
            _pointfs = new PointF[5];
            // Top dark strip, y 551 to 559, 8 tall.
            _pointfs[0] = new PointF(405, 551);
            _pointfs[1] = new PointF(589, 551);
            _pointfs[2] = new PointF(589, 559);
            _pointfs[3] = new PointF(405, 559);
            _pointfs[4] = new PointF(405, 551);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Lighter (229) strips follow, each placed directly above a dark strip so that each
            // pair forms one band 24 or 25 units tall.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 535l184 0l0 16l-184 0l0 -16z"/>
            _pointfs = new PointF[5];
            // Light strip from y 535 to 551, ending where the dark strip at 551 begins. Together
            // they span 535 to 559, the band the last outline step encloses.
            _pointfs[0] = new PointF(405, 535);
            _pointfs[1] = new PointF(589, 535);
            _pointfs[2] = new PointF(589, 551);
            _pointfs[3] = new PointF(405, 551);
            _pointfs[4] = new PointF(405, 535);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 589l184 0l0 17l-184 0l0 -17z"/>
            _pointfs = new PointF[5];
            // Light strip from y 589 to 606, above the dark strip at 606 to 614.
            _pointfs[0] = new PointF(405, 589);
            _pointfs[1] = new PointF(589, 589);
            _pointfs[2] = new PointF(589, 606);
            _pointfs[3] = new PointF(405, 606);
            _pointfs[4] = new PointF(405, 589);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 644l184 0l0 16l-184 0l0 -16z"/>
            _pointfs = new PointF[5];
            // Light strip from y 644 to 660, above the dark strip at 660 to 668.
            _pointfs[0] = new PointF(405, 644);
            _pointfs[1] = new PointF(589, 644);
            _pointfs[2] = new PointF(589, 660);
            _pointfs[3] = new PointF(405, 660);
            _pointfs[4] = new PointF(405, 644);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 698l184 0l0 17l-184 0l0 -17z"/>
            _pointfs = new PointF[5];
            // Light strip from y 698 to 715, above the dark strip at 715 to 723.
            _pointfs[0] = new PointF(405, 698);
            _pointfs[1] = new PointF(589, 698);
            _pointfs[2] = new PointF(589, 715);
            _pointfs[3] = new PointF(405, 715);
            _pointfs[4] = new PointF(405, 698);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 753l184 0l0 16l-184 0l0 -16z"/>
            _pointfs = new PointF[5];
            // Light strip from y 753 to 769, above the dark strip at 769 to 777.
            _pointfs[0] = new PointF(405, 753);
            _pointfs[1] = new PointF(589, 753);
            _pointfs[2] = new PointF(589, 769);
            _pointfs[3] = new PointF(405, 769);
            _pointfs[4] = new PointF(405, 753);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 807l184 0l0 17l-184 0l0 -17z"/>
            _pointfs = new PointF[5];
            // Light strip from y 807 to 824, above the dark strip at 824 to 831.
            _pointfs[0] = new PointF(405, 807);
            _pointfs[1] = new PointF(589, 807);
            _pointfs[2] = new PointF(589, 824);
            _pointfs[3] = new PointF(405, 824);
            _pointfs[4] = new PointF(405, 807);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 862l184 0l0 16l-184 0l0 -16z"/>
            _pointfs = new PointF[5];
            // Light strip from y 862 to 878, above the dark strip at 878 to 886.
            _pointfs[0] = new PointF(405, 862);
            _pointfs[1] = new PointF(589, 862);
            _pointfs[2] = new PointF(589, 878);
            _pointfs[3] = new PointF(405, 878);
            _pointfs[4] = new PointF(405, 862);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 916l184 0l0 17l-184 0l0 -17z"/>
            _pointfs = new PointF[5];
            // Light strip from y 916 to 933, above the dark strip at 933 to 940, making the bottom
            // pair.
            _pointfs[0] = new PointF(405, 916);
            _pointfs[1] = new PointF(589, 916);
            _pointfs[2] = new PointF(589, 933);
            _pointfs[3] = new PointF(405, 933);
            _pointfs[4] = new PointF(405, 916);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // One 2-unit black outline for each light-and-dark pair, drawn from the bottom up
            // after all sixteen strips so that no fill covers them. The gaps of about 30 units
            // between bands (559 to 589, 614 to 644 and so on) show the 51-gray box behind.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 916l184 0l0 24l-184 0l0 -24z"/>
            _pointfs = new PointF[5];
            // Encloses y 916 to 940, 24 tall: the light strip 916 to 933 plus the dark strip 933
            // to 940.
            _pointfs[0] = new PointF(405, 916);
            _pointfs[1] = new PointF(589, 916);
            _pointfs[2] = new PointF(589, 940);
            _pointfs[3] = new PointF(405, 940);
            _pointfs[4] = new PointF(405, 916);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 862l184 0l0 24l-184 0l0 -24z"/>
            _pointfs = new PointF[5];
            // Encloses y 862 to 886, the light strip 862 to 878 plus the dark strip 878 to 886.
            _pointfs[0] = new PointF(405, 862);
            _pointfs[1] = new PointF(589, 862);
            _pointfs[2] = new PointF(589, 886);
            _pointfs[3] = new PointF(405, 886);
            _pointfs[4] = new PointF(405, 862);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 807l184 0l0 24l-184 0l0 -24z"/>
            _pointfs = new PointF[5];
            // Encloses y 807 to 831.
            _pointfs[0] = new PointF(405, 807);
            _pointfs[1] = new PointF(589, 807);
            _pointfs[2] = new PointF(589, 831);
            _pointfs[3] = new PointF(405, 831);
            _pointfs[4] = new PointF(405, 807);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 753l184 0l0 24l-184 0l0 -24z"/>
            _pointfs = new PointF[5];
            // Encloses y 753 to 777.
            _pointfs[0] = new PointF(405, 753);
            _pointfs[1] = new PointF(589, 753);
            _pointfs[2] = new PointF(589, 777);
            _pointfs[3] = new PointF(405, 777);
            _pointfs[4] = new PointF(405, 753);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 698l184 0l0 25l-184 0l0 -25z"/>
            _pointfs = new PointF[5];
            // Encloses y 698 to 723, 25 tall: 17 units of light strip plus 8 of dark.
            _pointfs[0] = new PointF(405, 698);
            _pointfs[1] = new PointF(589, 698);
            _pointfs[2] = new PointF(589, 723);
            _pointfs[3] = new PointF(405, 723);
            _pointfs[4] = new PointF(405, 698);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 644l184 0l0 24l-184 0l0 -24z"/>
            _pointfs = new PointF[5];
            // Encloses y 644 to 668.
            _pointfs[0] = new PointF(405, 644);
            _pointfs[1] = new PointF(589, 644);
            _pointfs[2] = new PointF(589, 668);
            _pointfs[3] = new PointF(405, 668);
            _pointfs[4] = new PointF(405, 644);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 589l184 0l0 25l-184 0l0 -25z"/>
            _pointfs = new PointF[5];
            // Encloses y 589 to 614, 25 tall.
            _pointfs[0] = new PointF(405, 589);
            _pointfs[1] = new PointF(589, 589);
            _pointfs[2] = new PointF(589, 614);
            _pointfs[3] = new PointF(405, 614);
            _pointfs[4] = new PointF(405, 589);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m405 535l184 0l0 24l-184 0l0 -24z"/>
            _pointfs = new PointF[5];
            // Top band, y 535 to 559; its top edge lies on the long horizontal bar's lower edge at
            // 535.
            _pointfs[0] = new PointF(405, 535);
            _pointfs[1] = new PointF(589, 535);
            _pointfs[2] = new PointF(589, 559);
            _pointfs[3] = new PointF(405, 559);
            _pointfs[4] = new PointF(405, 535);
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Two slanted 204-gray legs with gray borders, drawn after the strip stack so that
            // they lie over it where they meet it.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m409 279l17 0l-21 474l-17 0l21 -474z"/>
            _pointfs = new PointF[7];
            // Six-sided outline: a 17-wide strip that slants from x 409 to 426 at y 279 down and
            // left to x 388 to 405 at y 753, then runs straight down to y 970. Both slanted edges
            // move 21 units in x over 474 in y, so the strip keeps its width and its sides never
            // cross.
            _pointfs[0] = new PointF(409, 279);
            _pointfs[1] = new PointF(426, 279);
            _pointfs[2] = new PointF(405, 753);
            _pointfs[3] = new PointF(405, 970);
            _pointfs[4] = new PointF(388, 970);
            _pointfs[5] = new PointF(388, 753);
            _pointfs[6] = new PointF(409, 279);
            // Near the top of the stack (y 535, about x 398 to 415), the fill covers the left ends
            // of the upper strips, which start at x 405.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m584 279l-16 0l21 474l17 0l-22 -474z"/>
            _pointfs = new PointF[7];
            // Mirror image on the right: from x 568 to 584 at y 279, slanting right to x 589 to
            // 606 at y 753, then straight down to 970. The edges move 21 and 22 units, so the top
            // is 16 wide and the lower leg 17.
            _pointfs[0] = new PointF(584, 279);
            _pointfs[1] = new PointF(568, 279);
            _pointfs[2] = new PointF(589, 753);
            _pointfs[3] = new PointF(589, 970);
            _pointfs[4] = new PointF(606, 970);
            _pointfs[5] = new PointF(606, 753);
            _pointfs[6] = new PointF(584, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The next five fills build a stacked unit on the mid-gray box, roughly x 191 to 367
            // and y 617 to 970; one shared 2-unit outline then traces all of them.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m193,720l0,85l170,0l0,-85l-170,0z"/>
            _pointfs = new PointF[5];
            // Base block at x 195 to 362 and y 803 to 970, 167 by 167; its right edge lines up
            // with the column edge at x 362.
            _pointfs[0] = new PointF(195, 803);
            _pointfs[1] = new PointF(362, 803);
            _pointfs[2] = new PointF(362, 970);
            _pointfs[3] = new PointF(195, 970);
            _pointfs[4] = new PointF(195, 803);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m193,720l0,22l168,1l2,-17l-170,-6z"/>
            _pointfs = new PointF[5];
            // Trapezoid from the block's top (y 803, x 195 to 362) up to a wider line at y 786 (x
            // 191 to 367), flaring 4 units to the left and 5 to the right.
            _pointfs[0] = new PointF(195, 803);
            _pointfs[1] = new PointF(362, 803);
            _pointfs[2] = new PointF(367, 786);
            _pointfs[3] = new PointF(191, 786);
            _pointfs[4] = new PointF(195, 803);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m195,686l0,22l168,-6l2,-17l-170,1z"/>
            _pointfs = new PointF[5];
            // The same trapezoid turned over above it, from y 769 down to the same wide line at
            // 786; together they form a 34-unit ridge (769 to 803) that is widest in the middle.
            _pointfs[0] = new PointF(195, 769);
            _pointfs[1] = new PointF(362, 769);
            _pointfs[2] = new PointF(367, 786);
            _pointfs[3] = new PointF(191, 786);
            _pointfs[4] = new PointF(195, 769);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m195,686l0,22l163,-17l198,1l2,-17l-170,-6l-1,16l-195,1z"/>
            _pointfs = new PointF[5];
            // Tapered section, 50 tall, from y 769 (x 195 to 362) up to y 719 (x 198 to 358),
            // narrowing by 3 units on the left and 4 on the right.
            _pointfs[0] = new PointF(195, 769);
            _pointfs[1] = new PointF(362, 769);
            _pointfs[2] = new PointF(358, 719);
            _pointfs[3] = new PointF(198, 719);
            _pointfs[4] = new PointF(195, 769);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m198,619l1.0000229e-5,99l160.00002,0l3e-5,-98l-160.00002,-1z"/>
            _pointfs = new PointF[5];
            // Top box at x 198 to 358 and y 617 to 719, 160 wide, matching the tapered section's
            // top edge so that the two meet without a step.
            _pointfs[0] = new PointF(198, 617);
            _pointfs[1] = new PointF(358, 617);
            _pointfs[2] = new PointF(358, 719);
            _pointfs[3] = new PointF(198, 719);
            _pointfs[4] = new PointF(198, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m198,617l160,0l0,102l4,50l5,17l-5,17l0,167l-167,0l0,-169l-4,-16l4,-16z"/>
            _pointfs = new PointF[13];
            // Outline of the whole stack in a single pass: from the top-left corner (198,617)
            // across the top, down the right side through the ridge point (367,786), along the
            // bottom at 970, and back up the left through (191,785). Drawing it once after all the
            // fills leaves no border lines on the joins between sections.
            _pointfs[0] = new PointF(198, 617);
            _pointfs[1] = new PointF(358, 617);
            _pointfs[2] = new PointF(358, 719);
            _pointfs[3] = new PointF(362, 769);
            _pointfs[4] = new PointF(367, 786);
            _pointfs[5] = new PointF(362, 803);
            _pointfs[6] = new PointF(362, 970);
            _pointfs[7] = new PointF(195, 970);
            _pointfs[8] = new PointF(195, 801);
            _pointfs[9] = new PointF(191, 785);
            _pointfs[10] = new PointF(195, 769);
            _pointfs[11] = new PointF(198, 719);
            _pointfs[12] = new PointF(198, 617);
            // The 13th point equals the first, which closes the outline, since DrawLines leaves
            // figures open.
            g.DrawLines(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            // Hairline edge on three 153-gray tabs that sit in a row across the top box at y 634
            // to 647.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m262,634l17,0l0,13l-17,0l0,-13z"/>
            _pointfs = new PointF[5];
            // First tab, x 262 to 279; the tabs start about 25 units apart (262, 287, 313) and are
            // 17, 16 and 17 wide.
            _pointfs[0] = new PointF(262, 634);
            _pointfs[1] = new PointF(279, 634);
            _pointfs[2] = new PointF(279, 647);
            _pointfs[3] = new PointF(262, 647);
            _pointfs[4] = new PointF(262, 634);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m287,634l16,0l0,13l-16,0l0,-13z"/>
            _pointfs = new PointF[5];
            // Second tab, x 287 to 303, 16 wide.
            _pointfs[0] = new PointF(287, 634);
            _pointfs[1] = new PointF(303, 634);
            _pointfs[2] = new PointF(303, 647);
            _pointfs[3] = new PointF(287, 647);
            _pointfs[4] = new PointF(287, 634);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m313,634l17,0l0,13l-17,0l0,-13z"/>
            _pointfs = new PointF[5];
            // Third tab, x 313 to 330, 17 wide.
            _pointfs[0] = new PointF(313, 634);
            _pointfs[1] = new PointF(330, 634);
            _pointfs[2] = new PointF(330, 647);
            _pointfs[3] = new PointF(313, 647);
            _pointfs[4] = new PointF(313, 634);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m237,694l9,0l0,9l-9,0l0,-9z"/>
            _pointfs = new PointF[5];
            // Four small 102-gray squares in one row at y 694 to 702 (8 tall), just above the top
            // box's bottom edge at 719; this one spans x 236 to 245.
            _pointfs[0] = new PointF(236, 694);
            _pointfs[1] = new PointF(245, 694);
            _pointfs[2] = new PointF(245, 702);
            _pointfs[3] = new PointF(236, 702);
            _pointfs[4] = new PointF(236, 694);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m270,694l9,0l0,9l-9,0l0,-9z"/>
            _pointfs = new PointF[5];
            // Square at x 270 to 279, 9 wide.
            _pointfs[0] = new PointF(270, 694);
            _pointfs[1] = new PointF(279, 694);
            _pointfs[2] = new PointF(279, 702);
            _pointfs[3] = new PointF(270, 702);
            _pointfs[4] = new PointF(270, 694);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m303,694l10,0l0,9l-10,0l0,-9z"/>
            _pointfs = new PointF[5];
            // Square at x 303 to 313, 10 wide.
            _pointfs[0] = new PointF(303, 694);
            _pointfs[1] = new PointF(313, 694);
            _pointfs[2] = new PointF(313, 702);
            _pointfs[3] = new PointF(303, 702);
            _pointfs[4] = new PointF(303, 694);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m336,694l9,0l0,9l-9,0l0,-9z"/>
            _pointfs = new PointF[5];
            // Square at x 337 to 345, 8 wide, the rightmost in the row.
            _pointfs[0] = new PointF(337, 694);
            _pointfs[1] = new PointF(345, 694);
            _pointfs[2] = new PointF(345, 702);
            _pointfs[3] = new PointF(337, 702);
            _pointfs[4] = new PointF(337, 694);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m262,718l1.0000229e-5,8l87.999985,-1e-5l0,-8l-87.999985,0z"/>
            _pointfs = new PointF[5];
            // Thin bar at x 266 to 350 and y 726 to 732, 84 by 6, inside the tapered section just
            // below the top box's bottom at 719.
            _pointfs[0] = new PointF(266, 726);
            _pointfs[1] = new PointF(350, 726);
            _pointfs[2] = new PointF(350, 732);
            _pointfs[3] = new PointF(266, 732);
            _pointfs[4] = new PointF(266, 726);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity

            //graphic:style
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //<path transform="translate(0 2054)" d="m208,719l13,0l0,18l-13,0l0,-18z"/>
            _pointfs = new PointF[5];
            // The darkest fill in the drawing (25 gray): a 13 by 10 block at x 212 to 225 and y
            // 726 to 736, left of the thin bar. Because it is the last shape drawn, its colors are
            // what _b and _p hold when Paint returns.
            _pointfs[0] = new PointF(212, 726);
            _pointfs[1] = new PointF(225, 726);
            _pointfs[2] = new PointF(225, 736);
            _pointfs[3] = new PointF(212, 736);
            _pointfs[4] = new PointF(212, 726);
            g.FillPolygon(_b, _pointfs, _fm);
            // This is the last drawing call. The ResetTransform after it sets g's world transform
            // back to identity, and that applies to whatever the caller draws with g next.
            g.DrawPolygon(_p, _pointfs); //We don't care aobut _style._fillopacity
            //Clean up, we're done.
            g.ResetTransform();
            //</g>
        }
        /// <summary>
        /// Empty override, so calling it leaves g unchanged and this drawing has no alternate
        /// rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: PaintSpecial draws nothing for this drawing and leaves the shared brush and
        /// pen as they were.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size the drawing is laid out in. Every coordinate Paint uses falls inside it,
        /// the largest being x 831 and y 970.
        /// </summary>
        public svg_papercoatingmachine2()
        {
            // 859 wide leaves 28 units to the right of the rightmost edge at x 831 (859 - 831),
            // the same as the 28-unit left margin at the squares' x 28.
            _originalsize.Width = 859f;
            // 998 tall leaves 28 units below the lowest edge at y 970, matching the frame's top at
            // y 28, so the margin is 28 on all four sides.
            _originalsize.Height = 998f;
            // The display size starts equal to the original size, so the drawing is unscaled
            // unless these values are changed after construction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
