/*
 * Paints one fixed gray-toned vector picture onto a GDI+ Graphics surface, made of filled and
 * outlined polygons, two ellipses and one open polyline. Paint works through a long series of
 * shapes, back to front, so later shapes cover earlier ones where they overlap. Every shape reuses
 * the brush, pen, fill-mode and point-array fields inherited from SVG: it reassigns them, fills,
 * then outlines. The constructor records a 557 by 999 native size and copies it into the display
 * size. The alternate and special paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies the three paint overrides and the native size; all drawing
    /// state lives in fields it inherits.
    /// </summary>
    public class svg_robotgray : SVG
    {
        /// <summary>
        /// Paints every shape in a fixed order straight onto g. The shared _b, _p, _fm and _pointfs
        /// fields persist from one shape to the next, so any shape that skipped a setting would
        /// inherit the previous shape's value. Because of this, moving or deleting a block can
        /// change how its neighbours look.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Create pen.
            // Create pen.
_b.Color = Color.FromArgb(255, 0x7F, 0x7F, 0x7F);
// Only the brush colour varies from shape to shape; the outline stays black at width 2 for most
// shapes. Fill greys range from 0x4C (76) up to 0xFF (255) per channel, all fully opaque except
// the last shape.
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is built for each shape, so point counts can differ between shapes. The five-point
// arrays describe four-sided shapes whose fifth point repeats the first, and this first one is a
// tilted quadrilateral.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(131f, 461f);
_pointfs[1] = new PointF(173f, 486f);
_pointfs[2] = new PointF(109f, 599f);
_pointfs[3] = new PointF(67f, 574f);
_pointfs[4] = new PointF(131f, 461f);
// Filling before outlining matters: the pen stroke is centred on the edge, so filling afterwards
// would paint over the inner half of the 2-pixel outline.
g.FillPolygon(_b, _pointfs, _fm);
// DrawPolygon joins the last point back to the first on its own, so with a repeated closing point
// the final edge has zero length.
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Axis-aligned rectangle spanning x 126..190 and y 680..776; the next shape starts at x 190, so
// the two share their vertical edge.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(126f, 776f);
_pointfs[1] = new PointF(190f, 776f);
_pointfs[2] = new PointF(190f, 680f);
_pointfs[3] = new PointF(126f, 680f);
_pointfs[4] = new PointF(126f, 776f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xB2, 0xB2, 0xB2);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Continues from the shared edge at x 190 out to x 320, over the same y range 680..776.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(190f, 680f);
_pointfs[1] = new PointF(320f, 680f);
_pointfs[2] = new PointF(320f, 776f);
_pointfs[3] = new PointF(190f, 776f);
_pointfs[4] = new PointF(190f, 680f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0x4C, 0x4C, 0x4C);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Long tilted bar in the darkest fill. It is drawn after the two rectangles and overlaps them, for
// example near (292,704), so it covers them there.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 608f);
_pointfs[1] = new PointF(52f, 565f);
_pointfs[2] = new PointF(292f, 704f);
_pointfs[3] = new PointF(267f, 746f);
_pointfs[4] = new PointF(28f, 608f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0x99, 0x99, 0x99);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Outline of a band spanning x 141..465 and y 857..970 with side tabs. Traced from (141,970): up
// to 938, left to 77, up to 889, back to 141, up to 857, right to 465, then mirrored down the
// right side with a tab reaching x 529.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(141f, 970f);
_pointfs[1] = new PointF(141f, 938f);
_pointfs[2] = new PointF(77f, 938f);
_pointfs[3] = new PointF(77f, 889f);
_pointfs[4] = new PointF(141f, 889f);
_pointfs[5] = new PointF(141f, 857f);
_pointfs[6] = new PointF(465f, 857f);
_pointfs[7] = new PointF(465f, 889f);
_pointfs[8] = new PointF(529f, 889f);
_pointfs[9] = new PointF(529f, 938f);
_pointfs[10] = new PointF(465f, 938f);
_pointfs[11] = new PointF(465f, 970f);
_pointfs[12] = new PointF(141f, 970f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xB2, 0xB2, 0xB2);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rectangle x 173..433, y 840..921. It starts above the band's top (y 857) and overlaps it, and
// being drawn later it sits on top.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(173f, 840f);
_pointfs[1] = new PointF(433f, 840f);
_pointfs[2] = new PointF(433f, 921f);
_pointfs[3] = new PointF(173f, 921f);
_pointfs[4] = new PointF(173f, 840f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Thin strip x 158..448, y 825..840. Its lower edge meets the rectangle below at y 840.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(158f, 825f);
_pointfs[1] = new PointF(448f, 825f);
_pointfs[2] = new PointF(448f, 840f);
_pointfs[3] = new PointF(158f, 840f);
_pointfs[4] = new PointF(158f, 825f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Second strip directly above, y 808..825, so the two strips meet at y 825.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(158f, 808f);
_pointfs[1] = new PointF(448f, 808f);
_pointfs[2] = new PointF(448f, 825f);
_pointfs[3] = new PointF(158f, 825f);
_pointfs[4] = new PointF(158f, 808f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rectangle x 271..465, y 680..808. Its bottom edge lies on y 808, the top of the strips just
// drawn.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(271f, 808f);
_pointfs[1] = new PointF(465f, 808f);
_pointfs[2] = new PointF(465f, 680f);
_pointfs[3] = new PointF(271f, 680f);
_pointfs[4] = new PointF(271f, 808f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Quadrilateral with a slanted top rising from (141,744) to (271,680). Its right side at x 271
// coincides with the left side of the previous rectangle.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(141f, 808f);
_pointfs[1] = new PointF(141f, 744f);
_pointfs[2] = new PointF(271f, 680f);
_pointfs[3] = new PointF(271f, 808f);
_pointfs[4] = new PointF(141f, 808f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Slanted quadrilateral between y 420 and y 533. Its edge (77,420)–(271,533) is shared with the
// next shape.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(433f, 533f);
_pointfs[1] = new PointF(222f, 420f);
_pointfs[2] = new PointF(77f, 420f);
_pointfs[3] = new PointF(271f, 533f);
_pointfs[4] = new PointF(433f, 533f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xB2, 0xB2, 0xB2);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Darker face below the previous shape, hung from the same edge (77,420)–(271,533) and dropping to
// y 582.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(77f, 420f);
_pointfs[1] = new PointF(60f, 469f);
_pointfs[2] = new PointF(254f, 582f);
_pointfs[3] = new PointF(271f, 533f);
_pointfs[4] = new PointF(77f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rounded outline with straight top and bottom edges at y 695 and y 533. Both curved ends, x
// 207..254 and x 465..514, are approximated by runs of short segments.
_pointfs = new PointF[25];
_pointfs[0] = new PointF(465f, 695f);
_pointfs[1] = new PointF(254f, 695f);
_pointfs[2] = new PointF(228f, 681f);
_pointfs[3] = new PointF(215f, 660f);
_pointfs[4] = new PointF(208f, 631f);
_pointfs[5] = new PointF(207f, 622f);
_pointfs[6] = new PointF(207f, 614f);
_pointfs[7] = new PointF(207f, 606f);
_pointfs[8] = new PointF(212f, 575f);
_pointfs[9] = new PointF(224f, 551f);
_pointfs[10] = new PointF(245f, 534f);
_pointfs[11] = new PointF(249f, 533f);
_pointfs[12] = new PointF(254f, 533f);
_pointfs[13] = new PointF(465f, 533f);
_pointfs[14] = new PointF(492f, 546f);
_pointfs[15] = new PointF(505f, 568f);
_pointfs[16] = new PointF(513f, 597f);
_pointfs[17] = new PointF(514f, 606f);
_pointfs[18] = new PointF(514f, 614f);
_pointfs[19] = new PointF(514f, 622f);
_pointfs[20] = new PointF(508f, 653f);
_pointfs[21] = new PointF(496f, 677f);
_pointfs[22] = new PointF(475f, 694f);
_pointfs[23] = new PointF(470f, 695f);
_pointfs[24] = new PointF(465f, 695f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 207, 533, 96, 162);
g.DrawEllipse(_p, 207, 533, 96, 162);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[22];
// Closed outline whose left and bottom edges are straight, with a rounded top-right run from
// (179,303) through (214,292) to (271,339).
_pointfs[0] = new PointF(271f, 339f);
_pointfs[1] = new PointF(271f, 452f);
_pointfs[2] = new PointF(158f, 452f);
_pointfs[3] = new PointF(92f, 420f);
_pointfs[4] = new PointF(92f, 356f);
_pointfs[5] = new PointF(179f, 303f);
_pointfs[6] = new PointF(183f, 300f);
_pointfs[7] = new PointF(187f, 298f);
_pointfs[8] = new PointF(192f, 296f);
_pointfs[9] = new PointF(197f, 294f);
_pointfs[10] = new PointF(201f, 293f);
_pointfs[11] = new PointF(206f, 292f);
_pointfs[12] = new PointF(210f, 292f);
_pointfs[13] = new PointF(214f, 292f);
_pointfs[14] = new PointF(225f, 292f);
_pointfs[15] = new PointF(234f, 295f);
_pointfs[16] = new PointF(243f, 300f);
_pointfs[17] = new PointF(251f, 305f);
_pointfs[18] = new PointF(258f, 312f);
_pointfs[19] = new PointF(264f, 320f);
_pointfs[20] = new PointF(268f, 329f);
_pointfs[21] = new PointF(271f, 339f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[14];
// Long diagonal bar running from its upper end near (341..396, 71..109) down to its lower end near
// (193..250, 327..366).
_pointfs[0] = new PointF(395f, 109f);
_pointfs[1] = new PointF(250f, 361f);
_pointfs[2] = new PointF(240f, 366f);
_pointfs[3] = new PointF(214f, 360f);
_pointfs[4] = new PointF(194f, 339f);
_pointfs[5] = new PointF(193f, 335f);
_pointfs[6] = new PointF(194f, 327f);
_pointfs[7] = new PointF(341f, 75f);
_pointfs[8] = new PointF(343f, 73f);
_pointfs[9] = new PointF(349f, 71f);
_pointfs[10] = new PointF(375f, 79f);
_pointfs[11] = new PointF(395f, 98f);
_pointfs[12] = new PointF(396f, 102f);
_pointfs[13] = new PointF(395f, 109f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
// A zero-width pen is drawn by GDI+ as a line one device pixel wide whatever the transform, so
// this inner shape gets a hairline instead of the 2-pixel stroke.
_p.Width = 0f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[12];
// Lighter copy of the diagonal bar, inset within its outline so it reads as an inner face.
_pointfs[0] = new PointF(388f, 105f);
_pointfs[1] = new PointF(243f, 356f);
_pointfs[2] = new PointF(231f, 363f);
_pointfs[3] = new PointF(206f, 353f);
_pointfs[4] = new PointF(199f, 340f);
_pointfs[5] = new PointF(201f, 333f);
_pointfs[6] = new PointF(348f, 79f);
_pointfs[7] = new PointF(349f, 77f);
_pointfs[8] = new PointF(358f, 74f);
_pointfs[9] = new PointF(383f, 84f);
_pointfs[10] = new PointF(390f, 99f);
_pointfs[11] = new PointF(388f, 105f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xFF, 0xFF, 0xFF);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
// Hairline again, for the white shape nested further inside the bar.
_p.Width = 0f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[16];
// Narrowest, white layer of the diagonal bar, running from about (378,81) to (212,356).
_pointfs[0] = new PointF(375f, 96f);
_pointfs[1] = new PointF(229f, 348f);
_pointfs[2] = new PointF(223f, 356f);
_pointfs[3] = new PointF(216f, 360f);
_pointfs[4] = new PointF(214f, 360f);
_pointfs[5] = new PointF(212f, 356f);
_pointfs[6] = new PointF(212f, 354f);
_pointfs[7] = new PointF(213f, 343f);
_pointfs[8] = new PointF(214f, 341f);
_pointfs[9] = new PointF(361f, 86f);
_pointfs[10] = new PointF(368f, 79f);
_pointfs[11] = new PointF(372f, 78f);
_pointfs[12] = new PointF(378f, 81f);
_pointfs[13] = new PointF(378f, 83f);
_pointfs[14] = new PointF(376f, 93f);
_pointfs[15] = new PointF(375f, 96f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[19];
// Rounded cap over the upper end of the diagonal bar, spanning x 338..396 and y 72..113, drawn
// after the bar so it covers the bar's end.
_pointfs[0] = new PointF(339f, 77f);
_pointfs[1] = new PointF(341f, 74f);
_pointfs[2] = new PointF(349f, 72f);
_pointfs[3] = new PointF(358f, 72f);
_pointfs[4] = new PointF(369f, 76f);
_pointfs[5] = new PointF(381f, 82f);
_pointfs[6] = new PointF(390f, 90f);
_pointfs[7] = new PointF(395f, 98f);
_pointfs[8] = new PointF(396f, 102f);
_pointfs[9] = new PointF(395f, 109f);
_pointfs[10] = new PointF(393f, 111f);
_pointfs[11] = new PointF(386f, 113f);
_pointfs[12] = new PointF(376f, 113f);
_pointfs[13] = new PointF(365f, 110f);
_pointfs[14] = new PointF(354f, 103f);
_pointfs[15] = new PointF(345f, 95f);
_pointfs[16] = new PointF(340f, 87f);
_pointfs[17] = new PointF(338f, 80f);
_pointfs[18] = new PointF(339f, 77f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create points for polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[19];
// Horizontal shape spanning x 352..497 and y 28..105, with straight top and bottom edges and
// curved ends made of short segments.
_pointfs[0] = new PointF(474f, 105f);
_pointfs[1] = new PointF(375f, 105f);
_pointfs[2] = new PointF(366f, 102f);
_pointfs[3] = new PointF(358f, 94f);
_pointfs[4] = new PointF(353f, 81f);
_pointfs[5] = new PointF(352f, 65f);
_pointfs[6] = new PointF(353f, 51f);
_pointfs[7] = new PointF(358f, 39f);
_pointfs[8] = new PointF(366f, 31f);
_pointfs[9] = new PointF(375f, 28f);
_pointfs[10] = new PointF(474f, 28f);
_pointfs[11] = new PointF(483f, 31f);
_pointfs[12] = new PointF(490f, 39f);
_pointfs[13] = new PointF(495f, 51f);
_pointfs[14] = new PointF(497f, 65f);
_pointfs[15] = new PointF(495f, 81f);
_pointfs[16] = new PointF(490f, 94f);
_pointfs[17] = new PointF(483f, 102f);
_pointfs[18] = new PointF(474f, 105f);

// Draw closed polyline (polygon).
g.FillPolygon(_b, _pointfs, _fm); // Fill color for polygon (if is not 100% transparency).
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Ellipse box from (352,28), 44 wide and 76 high, so it spans x 352..396 and y 28..104. That
// matches the left end of the shape just drawn and is painted over it.
g.FillEllipse(_b, 352, 28, 44, 76);
g.DrawEllipse(_p, 352, 28, 44, 76);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xE5, 0xE5, 0xE5);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[17];
// Slanted rounded outline from about (423,55) to (513,145), drawn over the right side of the
// horizontal shape.
_pointfs[0] = new PointF(463f, 58f);
_pointfs[1] = new PointF(510f, 105f);
_pointfs[2] = new PointF(513f, 111f);
_pointfs[3] = new PointF(511f, 122f);
_pointfs[4] = new PointF(506f, 131f);
_pointfs[5] = new PointF(499f, 139f);
_pointfs[6] = new PointF(490f, 143f);
_pointfs[7] = new PointF(482f, 145f);
_pointfs[8] = new PointF(473f, 141f);
_pointfs[9] = new PointF(425f, 94f);
_pointfs[10] = new PointF(423f, 88f);
_pointfs[11] = new PointF(425f, 77f);
_pointfs[12] = new PointF(430f, 69f);
_pointfs[13] = new PointF(437f, 62f);
_pointfs[14] = new PointF(445f, 58f);
_pointfs[15] = new PointF(453f, 55f);
_pointfs[16] = new PointF(463f, 58f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(255, 0xCC, 0xCC, 0xCC);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
// Seven of these points, (510,105) through (482,145) plus (473,141), repeat the previous outline's
// points. This darker region therefore fills exactly the lower-right end of that shape.
_pointfs[0] = new PointF(473f, 141f);
_pointfs[1] = new PointF(470f, 135f);
_pointfs[2] = new PointF(472f, 124f);
_pointfs[3] = new PointF(477f, 116f);
_pointfs[4] = new PointF(484f, 109f);
_pointfs[5] = new PointF(493f, 105f);
_pointfs[6] = new PointF(501f, 102f);
_pointfs[7] = new PointF(510f, 105f);
_pointfs[8] = new PointF(513f, 111f);
_pointfs[9] = new PointF(511f, 122f);
_pointfs[10] = new PointF(506f, 131f);
_pointfs[11] = new PointF(499f, 139f);
_pointfs[12] = new PointF(490f, 143f);
_pointfs[13] = new PointF(482f, 145f);
_pointfs[14] = new PointF(473f, 141f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Create pen.
// Create pen.
_b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
// Alpha 0 makes the brush fully transparent, and this shape only strokes a line with the grey pen,
// so no fill appears.
_p.Color = Color.FromArgb(255, 0x7F, 0x7F, 0x7F);
_p.Width = 2f;

// Create polygon.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0] = new PointF(258f, 378f);
_pointfs[1] = new PointF(254f, 381f);
_pointfs[2] = new PointF(250f, 384f);
_pointfs[3] = new PointF(246f, 386f);
_pointfs[4] = new PointF(241f, 388f);
_pointfs[5] = new PointF(237f, 389f);
_pointfs[6] = new PointF(232f, 390f);
_pointfs[7] = new PointF(227f, 391f);
_pointfs[8] = new PointF(222f, 392f);
_pointfs[9] = new PointF(211f, 390f);
_pointfs[10] = new PointF(202f, 387f);
_pointfs[11] = new PointF(193f, 382f);
_pointfs[12] = new PointF(185f, 375f);
_pointfs[13] = new PointF(179f, 367f);
_pointfs[14] = new PointF(173f, 358f);
_pointfs[15] = new PointF(170f, 348f);
_pointfs[16] = new PointF(169f, 337f);
_pointfs[17] = new PointF(169f, 335f);
_pointfs[18] = new PointF(170f, 334f);
_pointfs[19] = new PointF(170f, 333f);
_pointfs[20] = new PointF(171f, 331f);
// DrawLines strokes an open polyline and, unlike DrawPolygon, does not join (171,331) back to
// (258,378), so the curve stays open.
g.DrawLines(_p, _pointfs);
// Clears any world transform on g, including one a caller set before calling Paint, so later
// drawing on the same Graphics starts untransformed.
g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // Use graphics object to paint out alternate representation.
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            // Use graphics object to paint out special mode representation.
        }

        /// <summary>
        /// Sets the native size that all Paint coordinates fit inside.
        /// </summary>
        public svg_robotgray()
        {
            // 557 by 999 bounds every coordinate drawn in Paint: the largest x used is 529 and the
            // largest y is 970.
            _originalsize.Width = 557;
            _originalsize.Height = 999;

            // Display size starts equal to the native size; the constructor itself applies no
            // scaling.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
