/*
 * Paints one fixed picture onto a GDI+ Graphics as a long run of filled polygons and open
 * polylines, in a 998 by 982 coordinate box set by the constructor. Each shape reuses the same
 * inherited fields: _b, the fill brush whose colour changes per shape; _p, the outline pen whose
 * colour and width change; _fm, the fill mode; and _pointfs, rebuilt for every shape. Each shape's
 * values must be set just before its own Fill or Draw call, because the fields keep whatever the
 * last shape left. Draw order is the layering: later shapes cover earlier ones wherever they
 * overlap, so reordering blocks changes the picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies its drawing only through the Paint override and its size
    /// through the constructor; the other two paint hooks are overridden with empty bodies.
    /// </summary>
    public class svg_volumaticfeedermachine : SVG
    {
        /// <summary>
        /// Draws every shape in a single pass with hard-coded coordinates; nothing is computed or
        /// read from outside except the shared fields, and every coordinate lies inside the 998 by
        /// 982 size set in the constructor (largest x is 970, largest y is 954). Any world
        /// transform the caller put on g applies to all of these shapes until ResetTransform runs
        /// at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Colours are given as alpha, red, green, blue; alpha 255 makes the fill fully opaque,
            // while the blocks below that use alpha 0 never fill and only stroke.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            // Winding and the default alternate mode fill these simple, non-self-crossing shapes
            // the same way; it is still set in every block so each block is self-contained.
            _fm = FillMode.Winding;
            // A new array is allocated for each shape because point counts differ (5, 11, 2 or 3);
            // the last point repeats the first, which closes the outline explicitly even though
            // DrawPolygon would close it anyway.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(122.0f, 120.0f);
            _pointfs[1] = new PointF(288.0f, 365.0f);
            _pointfs[2] = new PointF(312.0f, 350.0f);
            _pointfs[3] = new PointF(146.0f, 105.0f);
            _pointfs[4] = new PointF(122.0f, 120.0f);
            // Fill first, then outline, so the 2-unit black border sits on top of the white fill
            // instead of being covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // This larger light-grey quadrilateral is drawn second, so it covers the white one
            // above wherever the two overlap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 261.0f);
            _pointfs[1] = new PointF(129.0f, 412.0f);
            _pointfs[2] = new PointF(274.0f, 337.0f);
            _pointfs[3] = new PointF(152.0f, 156.0f);
            _pointfs[4] = new PointF(28.0f, 261.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Lighter quadrilateral set inside the previous one; its corners (71,256)-(209,324)
            // lie within the grey shape, giving an inset panel.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel,
            // whatever the transform; the shapes that use it get a hairline edge, while width 2.0
            // gives a border that scales.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71.0f, 256.0f);
            _pointfs[1] = new PointF(144.0f, 367.0f);
            _pointfs[2] = new PointF(209.0f, 324.0f);
            _pointfs[3] = new PointF(133.0f, 214.0f);
            _pointfs[4] = new PointF(71.0f, 256.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Dark narrow strip laid on top of the light panel; drawn after it so it stays
            // visible.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120.0f, 246.0f);
            _pointfs[1] = new PointF(175.0f, 326.0f);
            _pointfs[2] = new PointF(190.0f, 314.0f);
            _pointfs[3] = new PointF(135.0f, 235.0f);
            _pointfs[4] = new PointF(120.0f, 246.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Axis-aligned rectangle from (331,707) to (512,878): 181 wide and 171 tall, in dark
            // grey.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331.0f, 707.0f);
            _pointfs[1] = new PointF(331.0f, 878.0f);
            _pointfs[2] = new PointF(512.0f, 878.0f);
            _pointfs[3] = new PointF(512.0f, 707.0f);
            _pointfs[4] = new PointF(331.0f, 707.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Tall rectangle 96 wide (54 to 150) and 258 tall (620 to 878), mid grey.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54.0f, 620.0f);
            _pointfs[1] = new PointF(54.0f, 878.0f);
            _pointfs[2] = new PointF(150.0f, 878.0f);
            _pointfs[3] = new PointF(150.0f, 620.0f);
            _pointfs[4] = new PointF(54.0f, 620.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Black diamond centred near (116,835), about 47 wide and 49 tall, drawn after the
            // tall rectangle so it sits on top of it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116.0f, 810.0f);
            _pointfs[1] = new PointF(92.0f, 835.0f);
            _pointfs[2] = new PointF(116.0f, 859.0f);
            _pointfs[3] = new PointF(139.0f, 835.0f);
            _pointfs[4] = new PointF(116.0f, 810.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // First of ten nested 11-point shapes: wide band across the top (y 37 to 56), two
            // slanted sides meeting a narrow column from y 495 to 573. Each following shape is
            // drawn inside the previous one and a little lighter, which gives stepped shading
            // toward the middle.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Eleven points, ten distinct: top band corners, the bend at y 56, the column at y 495
            // and 573, then back up the other side; the last point repeats the first.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(92.0f, 37.0f);
            _pointfs[1] = new PointF(92.0f, 56.0f);
            _pointfs[2] = new PointF(110.0f, 56.0f);
            _pointfs[3] = new PointF(397.0f, 495.0f);
            _pointfs[4] = new PointF(397.0f, 573.0f);
            _pointfs[5] = new PointF(474.0f, 573.0f);
            _pointfs[6] = new PointF(474.0f, 495.0f);
            _pointfs[7] = new PointF(761.0f, 56.0f);
            _pointfs[8] = new PointF(780.0f, 56.0f);
            _pointfs[9] = new PointF(780.0f, 37.0f);
            _pointfs[10] = new PointF(92.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Second layer, inset from the first: at the top its left edge moves from x 92 to 126
            // and its right from 780 to 746, 34 units each side, and at the column from 397-474 to
            // 401-471; grey rises from 194 to 201.
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(126.0f, 37.0f);
            _pointfs[1] = new PointF(126.0f, 56.0f);
            _pointfs[2] = new PointF(144.0f, 56.0f);
            _pointfs[3] = new PointF(401.0f, 495.0f);
            _pointfs[4] = new PointF(401.0f, 573.0f);
            _pointfs[5] = new PointF(471.0f, 573.0f);
            _pointfs[6] = new PointF(471.0f, 495.0f);
            _pointfs[7] = new PointF(729.0f, 56.0f);
            _pointfs[8] = new PointF(746.0f, 56.0f);
            _pointfs[9] = new PointF(746.0f, 37.0f);
            _pointfs[10] = new PointF(126.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The layers keep shrinking by about 34 at the top and about 4 at the column on each
            // side, while grey rises (209, 219, 227, 232, 237, 245, 250) until the innermost is
            // white.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(160.0f, 37.0f);
            _pointfs[1] = new PointF(160.0f, 56.0f);
            _pointfs[2] = new PointF(177.0f, 56.0f);
            _pointfs[3] = new PointF(405.0f, 495.0f);
            _pointfs[4] = new PointF(405.0f, 573.0f);
            _pointfs[5] = new PointF(467.0f, 573.0f);
            _pointfs[6] = new PointF(467.0f, 495.0f);
            _pointfs[7] = new PointF(697.0f, 56.0f);
            _pointfs[8] = new PointF(712.0f, 56.0f);
            _pointfs[9] = new PointF(712.0f, 37.0f);
            _pointfs[10] = new PointF(160.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(194.0f, 37.0f);
            _pointfs[1] = new PointF(194.0f, 56.0f);
            _pointfs[2] = new PointF(209.0f, 56.0f);
            _pointfs[3] = new PointF(408.0f, 495.0f);
            _pointfs[4] = new PointF(408.0f, 573.0f);
            _pointfs[5] = new PointF(463.0f, 573.0f);
            _pointfs[6] = new PointF(463.0f, 495.0f);
            _pointfs[7] = new PointF(665.0f, 56.0f);
            _pointfs[8] = new PointF(678.0f, 56.0f);
            _pointfs[9] = new PointF(678.0f, 37.0f);
            _pointfs[10] = new PointF(194.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 227, 227, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(227.0f, 37.0f);
            _pointfs[1] = new PointF(227.0f, 56.0f);
            _pointfs[2] = new PointF(239.0f, 56.0f);
            _pointfs[3] = new PointF(412.0f, 495.0f);
            _pointfs[4] = new PointF(412.0f, 573.0f);
            _pointfs[5] = new PointF(459.0f, 573.0f);
            _pointfs[6] = new PointF(459.0f, 495.0f);
            _pointfs[7] = new PointF(633.0f, 56.0f);
            _pointfs[8] = new PointF(644.0f, 56.0f);
            _pointfs[9] = new PointF(644.0f, 37.0f);
            _pointfs[10] = new PointF(227.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(261.0f, 37.0f);
            _pointfs[1] = new PointF(261.0f, 56.0f);
            _pointfs[2] = new PointF(271.0f, 56.0f);
            _pointfs[3] = new PointF(416.0f, 495.0f);
            _pointfs[4] = new PointF(416.0f, 573.0f);
            _pointfs[5] = new PointF(456.0f, 573.0f);
            _pointfs[6] = new PointF(456.0f, 495.0f);
            _pointfs[7] = new PointF(601.0f, 56.0f);
            _pointfs[8] = new PointF(610.0f, 56.0f);
            _pointfs[9] = new PointF(610.0f, 37.0f);
            _pointfs[10] = new PointF(261.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(295.0f, 37.0f);
            _pointfs[1] = new PointF(295.0f, 56.0f);
            _pointfs[2] = new PointF(303.0f, 56.0f);
            _pointfs[3] = new PointF(420.0f, 495.0f);
            _pointfs[4] = new PointF(420.0f, 573.0f);
            _pointfs[5] = new PointF(452.0f, 573.0f);
            _pointfs[6] = new PointF(452.0f, 495.0f);
            _pointfs[7] = new PointF(569.0f, 56.0f);
            _pointfs[8] = new PointF(576.0f, 56.0f);
            _pointfs[9] = new PointF(576.0f, 37.0f);
            _pointfs[10] = new PointF(295.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 245, 245, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(329.0f, 37.0f);
            _pointfs[1] = new PointF(329.0f, 56.0f);
            _pointfs[2] = new PointF(335.0f, 56.0f);
            _pointfs[3] = new PointF(423.0f, 495.0f);
            _pointfs[4] = new PointF(423.0f, 573.0f);
            _pointfs[5] = new PointF(448.0f, 573.0f);
            _pointfs[6] = new PointF(448.0f, 495.0f);
            _pointfs[7] = new PointF(537.0f, 56.0f);
            _pointfs[8] = new PointF(542.0f, 56.0f);
            _pointfs[9] = new PointF(542.0f, 37.0f);
            _pointfs[10] = new PointF(329.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 250, 250, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(363.0f, 37.0f);
            _pointfs[1] = new PointF(363.0f, 56.0f);
            _pointfs[2] = new PointF(367.0f, 56.0f);
            _pointfs[3] = new PointF(427.0f, 495.0f);
            _pointfs[4] = new PointF(427.0f, 573.0f);
            _pointfs[5] = new PointF(444.0f, 573.0f);
            _pointfs[6] = new PointF(444.0f, 495.0f);
            _pointfs[7] = new PointF(505.0f, 56.0f);
            _pointfs[8] = new PointF(508.0f, 56.0f);
            _pointfs[9] = new PointF(508.0f, 37.0f);
            _pointfs[10] = new PointF(363.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost and lightest layer: top span 397 to 474 and column 431 to 440, in pure
            // white.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(397.0f, 37.0f);
            _pointfs[1] = new PointF(397.0f, 56.0f);
            _pointfs[2] = new PointF(399.0f, 56.0f);
            _pointfs[3] = new PointF(431.0f, 495.0f);
            _pointfs[4] = new PointF(431.0f, 573.0f);
            _pointfs[5] = new PointF(440.0f, 573.0f);
            _pointfs[6] = new PointF(440.0f, 495.0f);
            _pointfs[7] = new PointF(473.0f, 56.0f);
            _pointfs[8] = new PointF(474.0f, 56.0f);
            _pointfs[9] = new PointF(474.0f, 37.0f);
            _pointfs[10] = new PointF(397.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Redraws the outer outline of the first layer with a 2-unit pen; the thin hairline
            // edges of the nine inner layers painted over parts of it, so it must come after all
            // of them to stay visible on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(92.0f, 37.0f);
            _pointfs[1] = new PointF(92.0f, 56.0f);
            _pointfs[2] = new PointF(110.0f, 56.0f);
            _pointfs[3] = new PointF(397.0f, 495.0f);
            _pointfs[4] = new PointF(397.0f, 573.0f);
            _pointfs[5] = new PointF(474.0f, 573.0f);
            _pointfs[6] = new PointF(474.0f, 495.0f);
            _pointfs[7] = new PointF(761.0f, 56.0f);
            _pointfs[8] = new PointF(780.0f, 56.0f);
            _pointfs[9] = new PointF(780.0f, 37.0f);
            _pointfs[10] = new PointF(92.0f, 37.0f);
            // DrawLines strokes an open path; the shape closes only because the final point equals
            // the first. The alpha-0 brush and the fill mode set above are not used by this call.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Grey 178 guide line along y 56, from the left bend at x 110 to the right bend at x
            // 761 of the outer shape.
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(110.0f, 56.0f);
            _pointfs[1] = new PointF(761.0f, 56.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Second grey line across the column's top at y 495, between the outer shape's edges
            // at x 397 and 474.
            _pointfs[0] = new PointF(397.0f, 495.0f);
            _pointfs[1] = new PointF(474.0f, 495.0f);
            g.DrawLines(_p, _pointfs);
            // Start of seven nested rectangles below the column, from y 573 to about 688; they
            // narrow toward the middle and get lighter, from grey 127 at x 397-474 up to 229 at x
            // 429-442, stepping the same way as the layers above.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(397.0f, 573.0f);
            _pointfs[1] = new PointF(397.0f, 688.0f);
            _pointfs[2] = new PointF(474.0f, 688.0f);
            _pointfs[3] = new PointF(474.0f, 573.0f);
            _pointfs[4] = new PointF(397.0f, 573.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Inner rectangles end at y 686 instead of 688, leaving a thin strip of the darker
            // outer rectangle visible at the bottom edge; the innermost returns to 688.
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403.0f, 573.0f);
            _pointfs[1] = new PointF(403.0f, 686.0f);
            _pointfs[2] = new PointF(469.0f, 686.0f);
            _pointfs[3] = new PointF(469.0f, 573.0f);
            _pointfs[4] = new PointF(403.0f, 573.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(408.0f, 573.0f);
            _pointfs[1] = new PointF(408.0f, 686.0f);
            _pointfs[2] = new PointF(463.0f, 686.0f);
            _pointfs[3] = new PointF(463.0f, 573.0f);
            _pointfs[4] = new PointF(408.0f, 573.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(414.0f, 573.0f);
            _pointfs[1] = new PointF(414.0f, 686.0f);
            _pointfs[2] = new PointF(457.0f, 686.0f);
            _pointfs[3] = new PointF(457.0f, 573.0f);
            _pointfs[4] = new PointF(414.0f, 573.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0f, 573.0f);
            _pointfs[1] = new PointF(420.0f, 686.0f);
            _pointfs[2] = new PointF(454.0f, 686.0f);
            _pointfs[3] = new PointF(454.0f, 573.0f);
            _pointfs[4] = new PointF(420.0f, 573.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(423.0f, 573.0f);
            _pointfs[1] = new PointF(423.0f, 686.0f);
            _pointfs[2] = new PointF(448.0f, 686.0f);
            _pointfs[3] = new PointF(448.0f, 573.0f);
            _pointfs[4] = new PointF(423.0f, 573.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(429.0f, 573.0f);
            _pointfs[1] = new PointF(429.0f, 688.0f);
            _pointfs[2] = new PointF(442.0f, 688.0f);
            _pointfs[3] = new PointF(442.0f, 573.0f);
            _pointfs[4] = new PointF(429.0f, 573.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Heavy 2-unit outline around the rectangle stack, drawn after the fills for the same
            // reason as the outline at the top: the hairline inner edges would otherwise be the
            // only visible border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(397.0f, 573.0f);
            _pointfs[1] = new PointF(397.0f, 688.0f);
            _pointfs[2] = new PointF(474.0f, 688.0f);
            _pointfs[3] = new PointF(474.0f, 573.0f);
            _pointfs[4] = new PointF(397.0f, 573.0f);
            g.DrawLines(_p,_pointfs);
            // Tall vertical bar on the right, x 733 to 761 (28 wide), running from the top band at
            // y 56 down to y 944.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(733.0f, 56.0f);
            _pointfs[1] = new PointF(733.0f, 944.0f);
            _pointfs[2] = new PointF(761.0f, 944.0f);
            _pointfs[3] = new PointF(761.0f, 56.0f);
            _pointfs[4] = new PointF(733.0f, 56.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Matching bar on the left, x 110 to 139 (29 wide), over the same 56 to 944 span; it
            // starts exactly at the left bend of the outer shape.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110.0f, 56.0f);
            _pointfs[1] = new PointF(110.0f, 944.0f);
            _pointfs[2] = new PointF(139.0f, 944.0f);
            _pointfs[3] = new PointF(139.0f, 56.0f);
            _pointfs[4] = new PointF(110.0f, 56.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Long tapering quadrilateral: 77 tall at x 397 (648 to 725) and 47 tall at x 970 (697
            // to 744), filled grey 178.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(397.0f, 648.0f);
            _pointfs[1] = new PointF(397.0f, 725.0f);
            _pointfs[2] = new PointF(970.0f, 744.0f);
            _pointfs[3] = new PointF(970.0f, 697.0f);
            _pointfs[4] = new PointF(397.0f, 648.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Lighter strip along the upper edge of that quadrilateral, about 9 to 10 units thick,
            // which must come after it so the strip stays visible.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(397.0f, 648.0f);
            _pointfs[1] = new PointF(397.0f, 657.0f);
            _pointfs[2] = new PointF(970.0f, 707.0f);
            _pointfs[3] = new PointF(970.0f, 697.0f);
            _pointfs[4] = new PointF(397.0f, 648.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Light diamond centred near (427,688), about 39 wide and 41 tall, laid over the
            // stack's lower end and the start of the long quadrilateral.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(427.0f, 667.0f);
            _pointfs[1] = new PointF(407.0f, 688.0f);
            _pointfs[2] = new PointF(427.0f, 708.0f);
            _pointfs[3] = new PointF(446.0f, 688.0f);
            _pointfs[4] = new PointF(427.0f, 667.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Foot plate under the right bar: x 703 to 761, y 944 to 954, so it reaches 58 units
            // to the left of the bar's right edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(761.0f, 944.0f);
            _pointfs[1] = new PointF(703.0f, 944.0f);
            _pointfs[2] = new PointF(703.0f, 954.0f);
            _pointfs[3] = new PointF(761.0f, 954.0f);
            _pointfs[4] = new PointF(761.0f, 944.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Foot plate under the left bar: x 110 to 169, y 944 to 954, reaching 30 units past
            // the bar's right edge at 139.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169.0f, 944.0f);
            _pointfs[1] = new PointF(110.0f, 944.0f);
            _pointfs[2] = new PointF(110.0f, 954.0f);
            _pointfs[3] = new PointF(169.0f, 954.0f);
            _pointfs[4] = new PointF(169.0f, 944.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Small square, x 893 to 914 and y 707 to 744 (21 by 37), placed where the narrow end
            // of the long quadrilateral reaches from 707 to 744.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893.0f, 707.0f);
            _pointfs[1] = new PointF(893.0f, 744.0f);
            _pointfs[2] = new PointF(914.0f, 744.0f);
            _pointfs[3] = new PointF(914.0f, 707.0f);
            _pointfs[4] = new PointF(893.0f, 707.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Black line along the bottom and right edges of that square, over its hairline
            // border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(893.0f, 744.0f);
            _pointfs[1] = new PointF(914.0f, 744.0f);
            _pointfs[2] = new PointF(914.0f, 707.0f);
            g.DrawLines(_p,_pointfs);
            // White line along the top and left edges of the same square; together with the black
            // pair this gives a two-tone raised edge, and both must follow the fill to show.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(914.0f, 707.0f);
            _pointfs[1] = new PointF(893.0f, 707.0f);
            _pointfs[2] = new PointF(893.0f, 744.0f);
            g.DrawLines(_p,_pointfs);
            // Four small dark squares about 9 to 11 units across: one each at x 120 and 741 and
            // one at x 425 sit just above the top band (y 28 to 37).
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120.0f, 37.0f);
            _pointfs[1] = new PointF(120.0f, 28.0f);
            _pointfs[2] = new PointF(129.0f, 28.0f);
            _pointfs[3] = new PointF(129.0f, 37.0f);
            _pointfs[4] = new PointF(120.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(741.0f, 37.0f);
            _pointfs[1] = new PointF(741.0f, 28.0f);
            _pointfs[2] = new PointF(752.0f, 28.0f);
            _pointfs[3] = new PointF(752.0f, 37.0f);
            _pointfs[4] = new PointF(741.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(425.0f, 37.0f);
            _pointfs[1] = new PointF(425.0f, 28.0f);
            _pointfs[2] = new PointF(435.0f, 28.0f);
            _pointfs[3] = new PointF(435.0f, 37.0f);
            _pointfs[4] = new PointF(425.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth small square sits just below the band at the centre, y 56 to 67, under the
            // one at y 28 to 37.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(425.0f, 67.0f);
            _pointfs[1] = new PointF(425.0f, 56.0f);
            _pointfs[2] = new PointF(435.0f, 56.0f);
            _pointfs[3] = new PointF(435.0f, 67.0f);
            _pointfs[4] = new PointF(425.0f, 67.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Narrow grey block just left of the column, x 388 to 397 and y 591 to 629, touching
            // the stack's left edge at 397.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388.0f, 591.0f);
            _pointfs[1] = new PointF(388.0f, 629.0f);
            _pointfs[2] = new PointF(397.0f, 629.0f);
            _pointfs[3] = new PointF(397.0f, 591.0f);
            _pointfs[4] = new PointF(388.0f, 591.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Horizontal bar from x 139 to 731 at y 878 to 888, spanning the gap between the two
            // vertical bars' inner edges.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(731.0f, 878.0f);
            _pointfs[1] = new PointF(139.0f, 878.0f);
            _pointfs[2] = new PointF(139.0f, 888.0f);
            _pointfs[3] = new PointF(731.0f, 888.0f);
            _pointfs[4] = new PointF(731.0f, 878.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Tilted light panel with corners near (354,789) and (493,831); it is drawn after the
            // rectangle at x 331-512, which it partly covers.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354.0f, 789.0f);
            _pointfs[1] = new PointF(373.0f, 863.0f);
            _pointfs[2] = new PointF(493.0f, 831.0f);
            _pointfs[3] = new PointF(473.0f, 758.0f);
            _pointfs[4] = new PointF(354.0f, 789.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Black band inside the tilted panel along its lower edge, about 19 units thick, drawn
            // after the panel so it is not covered.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375.0f, 833.0f);
            _pointfs[1] = new PointF(380.0f, 852.0f);
            _pointfs[2] = new PointF(480.0f, 825.0f);
            _pointfs[3] = new PointF(476.0f, 806.0f);
            _pointfs[4] = new PointF(375.0f, 833.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);      
            // White two-segment line from (365,876) up to (339,774) then to (476,737), tracing the
            // left and top sides just outside the tilted panel.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];            
            _pointfs[0] = new PointF(365.0f, 876.0f);
            _pointfs[1] = new PointF(339.0f, 774.0f);
            _pointfs[2] = new PointF(476.0f, 737.0f);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g back to identity, so any scaling or offset in force
            // during this drawing does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
            
        }

        /// <summary>
        /// Overridden with an empty body: calling it draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty, so this picture has no special drawing either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// Sets the picture's native size; Paint's coordinates are laid out inside this box.
        /// </summary>
        public svg_volumaticfeedermachine() : base()
        {
            // 998 by 982 holds every coordinate Paint uses; the farthest points are x 970 on the
            // long quadrilateral and y 954 on the foot plates.
            _originalsize.Width = 998.0f;
            _originalsize.Height = 982.0f;
            // Display size starts equal to the native size, so the picture begins at its own
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
