/*
 * Paints a horizontal gray capsule with rounded left and right ends onto a Graphics, using fixed
 * coordinates in a 999 by 527 space. Paint resets the inherited fill color, outline color, outline
 * width, fill mode and point array before each shape. It draws from the outermost shape inward, so
 * each later and lighter fill covers the middle of the one before it, and the result is a set of
 * bands that lighten toward a horizontal midline near y 263. An ellipse on that midline and two
 * vertical lines where the rounded ends meet the straight body finish the picture. The constructor
 * records the size of the coordinate space, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// The class declares no fields of its own, so _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize all come from SVG, and each call below writes over whatever values they held
    /// before.
    /// </summary>
    public class svg_verysmoothtank4 : SVG
    {
        /// <summary>
        /// Every shape is drawn on g in this fixed order with literal coordinates, and no scaling
        /// happens in this method, so any transform has to be set on g by the caller before the
        /// call.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //Graphics Elements
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 45 points trace the rounded right end from (852,499) out to x 970 near y 263 and
            // back to (852,28), run along the straight top edge at y 28 to x 146, and then trace
            // the rounded left end out to x 28 and back to (146,499). The last point repeats the
            // first, and since DrawPolygon closes the shape anyway, that repeat only adds an edge
            // of zero length.
            _pointfs = new System.Drawing.PointF[45];
            _pointfs[0] = new System.Drawing.PointF(852f, 499f);
            _pointfs[1] = new System.Drawing.PointF(882f, 491f);
            _pointfs[2] = new System.Drawing.PointF(903f, 476f);
            _pointfs[3] = new System.Drawing.PointF(922f, 452f);
            _pointfs[4] = new System.Drawing.PointF(935f, 430f);
            _pointfs[5] = new System.Drawing.PointF(946f, 404f);
            _pointfs[6] = new System.Drawing.PointF(956f, 375f);
            _pointfs[7] = new System.Drawing.PointF(963f, 344f);
            _pointfs[8] = new System.Drawing.PointF(967f, 311f);
            _pointfs[9] = new System.Drawing.PointF(969f, 287f);
            _pointfs[10] = new System.Drawing.PointF(970f, 275f);
            _pointfs[11] = new System.Drawing.PointF(970f, 263f);
            _pointfs[12] = new System.Drawing.PointF(969f, 228f);
            _pointfs[13] = new System.Drawing.PointF(965f, 193f);
            _pointfs[14] = new System.Drawing.PointF(958f, 161f);
            _pointfs[15] = new System.Drawing.PointF(950f, 132f);
            _pointfs[16] = new System.Drawing.PointF(939f, 105f);
            _pointfs[17] = new System.Drawing.PointF(927f, 82f);
            _pointfs[18] = new System.Drawing.PointF(908f, 56f);
            _pointfs[19] = new System.Drawing.PointF(887f, 38f);
            _pointfs[20] = new System.Drawing.PointF(858f, 28f);
            _pointfs[21] = new System.Drawing.PointF(852f, 28f);
            _pointfs[22] = new System.Drawing.PointF(146f, 28f);
            _pointfs[23] = new System.Drawing.PointF(116f, 35f);
            _pointfs[24] = new System.Drawing.PointF(94f, 51f);
            _pointfs[25] = new System.Drawing.PointF(75f, 75f);
            _pointfs[26] = new System.Drawing.PointF(62f, 97f);
            _pointfs[27] = new System.Drawing.PointF(51f, 123f);
            _pointfs[28] = new System.Drawing.PointF(42f, 151f);
            _pointfs[29] = new System.Drawing.PointF(35f, 183f);
            _pointfs[30] = new System.Drawing.PointF(30f, 216f);
            _pointfs[31] = new System.Drawing.PointF(28f, 239f);
            _pointfs[32] = new System.Drawing.PointF(28f, 251f);
            _pointfs[33] = new System.Drawing.PointF(28f, 263f);
            _pointfs[34] = new System.Drawing.PointF(29f, 299f);
            _pointfs[35] = new System.Drawing.PointF(33f, 333f);
            _pointfs[36] = new System.Drawing.PointF(39f, 365f);
            _pointfs[37] = new System.Drawing.PointF(48f, 395f);
            _pointfs[38] = new System.Drawing.PointF(58f, 422f);
            _pointfs[39] = new System.Drawing.PointF(71f, 445f);
            _pointfs[40] = new System.Drawing.PointF(89f, 470f);
            _pointfs[41] = new System.Drawing.PointF(111f, 488f);
            _pointfs[42] = new System.Drawing.PointF(140f, 499f);
            _pointfs[43] = new System.Drawing.PointF(146f, 499f);
            _pointfs[44] = new System.Drawing.PointF(852f, 499f);
            // The fill comes before the outline because a 2-wide pen is centered on each edge; if
            // the order were swapped, the fill would paint over the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the first of ten inner bands, each lighter than the one before, running 115,
            // 125, 138, 148, 161, 171, 184, 194, 207 and 217. A pen width of 0 makes GDI+ draw the
            // thinnest possible line whatever the transform is, so each band gets a hairline black
            // edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each band has 19 points, and the last repeats the first. Its two side tips sit at
            // (28,263) and (970,263), the same tips for every band, so the bands nest as ever
            // thinner lenses. Here the top edge is at 47 and the bottom edge at 479, each 216 from
            // y 263.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 182f);
            _pointfs[2] = new System.Drawing.PointF(62f, 109f);
            _pointfs[3] = new System.Drawing.PointF(102f, 62f);
            _pointfs[4] = new System.Drawing.PointF(146f, 47f);
            _pointfs[5] = new System.Drawing.PointF(852f, 47f);
            _pointfs[6] = new System.Drawing.PointF(897f, 62f);
            _pointfs[7] = new System.Drawing.PointF(937f, 109f);
            _pointfs[8] = new System.Drawing.PointF(962f, 182f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 344f);
            _pointfs[11] = new System.Drawing.PointF(937f, 417f);
            _pointfs[12] = new System.Drawing.PointF(897f, 463f);
            _pointfs[13] = new System.Drawing.PointF(852f, 479f);
            _pointfs[14] = new System.Drawing.PointF(146f, 479f);
            _pointfs[15] = new System.Drawing.PointF(102f, 463f);
            _pointfs[16] = new System.Drawing.PointF(62f, 417f);
            _pointfs[17] = new System.Drawing.PointF(37f, 344f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            // Order carries the shading. Each narrower band has to be filled after the wider one
            // so it covers that band's middle and leaves only a rim showing; if the order were
            // reversed, the widest band would hide all the others.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following band moves its top and bottom edges roughly 20 units toward y 263.
            // This one spans 67 to 459, compared with 47 to 479 for the band before it.
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 190f);
            _pointfs[2] = new System.Drawing.PointF(62f, 123f);
            _pointfs[3] = new System.Drawing.PointF(102f, 81f);
            _pointfs[4] = new System.Drawing.PointF(146f, 67f);
            _pointfs[5] = new System.Drawing.PointF(852f, 67f);
            _pointfs[6] = new System.Drawing.PointF(897f, 81f);
            _pointfs[7] = new System.Drawing.PointF(937f, 123f);
            _pointfs[8] = new System.Drawing.PointF(962f, 190f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 336f);
            _pointfs[11] = new System.Drawing.PointF(937f, 403f);
            _pointfs[12] = new System.Drawing.PointF(897f, 445f);
            _pointfs[13] = new System.Drawing.PointF(852f, 459f);
            _pointfs[14] = new System.Drawing.PointF(146f, 459f);
            _pointfs[15] = new System.Drawing.PointF(102f, 445f);
            _pointfs[16] = new System.Drawing.PointF(62f, 403f);
            _pointfs[17] = new System.Drawing.PointF(37f, 336f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band spans 86 to 440 in gray 138, so the rim of the second band left
            // showing above it is 19 units tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 138, 138, 138);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 197f);
            _pointfs[2] = new System.Drawing.PointF(62f, 137f);
            _pointfs[3] = new System.Drawing.PointF(102f, 99f);
            _pointfs[4] = new System.Drawing.PointF(146f, 86f);
            _pointfs[5] = new System.Drawing.PointF(852f, 86f);
            _pointfs[6] = new System.Drawing.PointF(897f, 99f);
            _pointfs[7] = new System.Drawing.PointF(937f, 137f);
            _pointfs[8] = new System.Drawing.PointF(962f, 197f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 329f);
            _pointfs[11] = new System.Drawing.PointF(937f, 389f);
            _pointfs[12] = new System.Drawing.PointF(897f, 427f);
            _pointfs[13] = new System.Drawing.PointF(852f, 440f);
            _pointfs[14] = new System.Drawing.PointF(146f, 440f);
            _pointfs[15] = new System.Drawing.PointF(102f, 427f);
            _pointfs[16] = new System.Drawing.PointF(62f, 389f);
            _pointfs[17] = new System.Drawing.PointF(37f, 329f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band spans 106 to 420 in gray 148.
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 204f);
            _pointfs[2] = new System.Drawing.PointF(62f, 151f);
            _pointfs[3] = new System.Drawing.PointF(102f, 117f);
            _pointfs[4] = new System.Drawing.PointF(146f, 106f);
            _pointfs[5] = new System.Drawing.PointF(852f, 106f);
            _pointfs[6] = new System.Drawing.PointF(897f, 117f);
            _pointfs[7] = new System.Drawing.PointF(937f, 151f);
            _pointfs[8] = new System.Drawing.PointF(962f, 204f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 322f);
            _pointfs[11] = new System.Drawing.PointF(937f, 375f);
            _pointfs[12] = new System.Drawing.PointF(897f, 409f);
            _pointfs[13] = new System.Drawing.PointF(852f, 420f);
            _pointfs[14] = new System.Drawing.PointF(146f, 420f);
            _pointfs[15] = new System.Drawing.PointF(102f, 409f);
            _pointfs[16] = new System.Drawing.PointF(62f, 375f);
            _pointfs[17] = new System.Drawing.PointF(37f, 322f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth band spans 125 to 401 in gray 161.
            _b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 211f);
            _pointfs[2] = new System.Drawing.PointF(62f, 165f);
            _pointfs[3] = new System.Drawing.PointF(102f, 135f);
            _pointfs[4] = new System.Drawing.PointF(146f, 125f);
            _pointfs[5] = new System.Drawing.PointF(852f, 125f);
            _pointfs[6] = new System.Drawing.PointF(897f, 135f);
            _pointfs[7] = new System.Drawing.PointF(937f, 165f);
            _pointfs[8] = new System.Drawing.PointF(962f, 211f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 314f);
            _pointfs[11] = new System.Drawing.PointF(937f, 361f);
            _pointfs[12] = new System.Drawing.PointF(897f, 390f);
            _pointfs[13] = new System.Drawing.PointF(852f, 401f);
            _pointfs[14] = new System.Drawing.PointF(146f, 401f);
            _pointfs[15] = new System.Drawing.PointF(102f, 390f);
            _pointfs[16] = new System.Drawing.PointF(62f, 361f);
            _pointfs[17] = new System.Drawing.PointF(37f, 314f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The sixth band spans 145 to 381 in gray 171, with its top straight edge running to x
            // 853 and its bottom edge to x 852.
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 219f);
            _pointfs[2] = new System.Drawing.PointF(62f, 179f);
            _pointfs[3] = new System.Drawing.PointF(102f, 153f);
            _pointfs[4] = new System.Drawing.PointF(146f, 145f);
            _pointfs[5] = new System.Drawing.PointF(853f, 145f);
            _pointfs[6] = new System.Drawing.PointF(897f, 153f);
            _pointfs[7] = new System.Drawing.PointF(937f, 179f);
            _pointfs[8] = new System.Drawing.PointF(962f, 219f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 307f);
            _pointfs[11] = new System.Drawing.PointF(937f, 347f);
            _pointfs[12] = new System.Drawing.PointF(897f, 372f);
            _pointfs[13] = new System.Drawing.PointF(852f, 381f);
            _pointfs[14] = new System.Drawing.PointF(146f, 381f);
            _pointfs[15] = new System.Drawing.PointF(102f, 372f);
            _pointfs[16] = new System.Drawing.PointF(62f, 347f);
            _pointfs[17] = new System.Drawing.PointF(37f, 307f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The seventh band spans 165 to 361 in gray 184.
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 226f);
            _pointfs[2] = new System.Drawing.PointF(62f, 193f);
            _pointfs[3] = new System.Drawing.PointF(102f, 172f);
            _pointfs[4] = new System.Drawing.PointF(146f, 165f);
            _pointfs[5] = new System.Drawing.PointF(853f, 165f);
            _pointfs[6] = new System.Drawing.PointF(897f, 172f);
            _pointfs[7] = new System.Drawing.PointF(937f, 193f);
            _pointfs[8] = new System.Drawing.PointF(962f, 226f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 300f);
            _pointfs[11] = new System.Drawing.PointF(937f, 333f);
            _pointfs[12] = new System.Drawing.PointF(897f, 354f);
            _pointfs[13] = new System.Drawing.PointF(852f, 361f);
            _pointfs[14] = new System.Drawing.PointF(146f, 361f);
            _pointfs[15] = new System.Drawing.PointF(102f, 354f);
            _pointfs[16] = new System.Drawing.PointF(62f, 333f);
            _pointfs[17] = new System.Drawing.PointF(37f, 300f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The eighth band spans 184 to 342 in gray 194.
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 233f);
            _pointfs[2] = new System.Drawing.PointF(62f, 207f);
            _pointfs[3] = new System.Drawing.PointF(102f, 190f);
            _pointfs[4] = new System.Drawing.PointF(146f, 184f);
            _pointfs[5] = new System.Drawing.PointF(853f, 184f);
            _pointfs[6] = new System.Drawing.PointF(897f, 190f);
            _pointfs[7] = new System.Drawing.PointF(937f, 207f);
            _pointfs[8] = new System.Drawing.PointF(962f, 233f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 293f);
            _pointfs[11] = new System.Drawing.PointF(937f, 319f);
            _pointfs[12] = new System.Drawing.PointF(897f, 336f);
            _pointfs[13] = new System.Drawing.PointF(852f, 342f);
            _pointfs[14] = new System.Drawing.PointF(146f, 342f);
            _pointfs[15] = new System.Drawing.PointF(102f, 336f);
            _pointfs[16] = new System.Drawing.PointF(62f, 319f);
            _pointfs[17] = new System.Drawing.PointF(37f, 293f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The ninth band spans 204 to 322 in gray 207.
            _b.Color = System.Drawing.Color.FromArgb(255, 207, 207, 207);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 241f);
            _pointfs[2] = new System.Drawing.PointF(62f, 221f);
            _pointfs[3] = new System.Drawing.PointF(102f, 208f);
            _pointfs[4] = new System.Drawing.PointF(146f, 204f);
            _pointfs[5] = new System.Drawing.PointF(853f, 204f);
            _pointfs[6] = new System.Drawing.PointF(897f, 208f);
            _pointfs[7] = new System.Drawing.PointF(937f, 221f);
            _pointfs[8] = new System.Drawing.PointF(962f, 241f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 285f);
            _pointfs[11] = new System.Drawing.PointF(937f, 305f);
            _pointfs[12] = new System.Drawing.PointF(897f, 318f);
            _pointfs[13] = new System.Drawing.PointF(852f, 322f);
            _pointfs[14] = new System.Drawing.PointF(146f, 322f);
            _pointfs[15] = new System.Drawing.PointF(102f, 318f);
            _pointfs[16] = new System.Drawing.PointF(62f, 305f);
            _pointfs[17] = new System.Drawing.PointF(37f, 285f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The tenth and narrowest band spans 224 to 303 in gray 217, which makes it 79 units
            // tall at its straight middle section.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(28f, 263f);
            _pointfs[1] = new System.Drawing.PointF(37f, 248f);
            _pointfs[2] = new System.Drawing.PointF(62f, 235f);
            _pointfs[3] = new System.Drawing.PointF(102f, 226f);
            _pointfs[4] = new System.Drawing.PointF(146f, 224f);
            _pointfs[5] = new System.Drawing.PointF(853f, 224f);
            _pointfs[6] = new System.Drawing.PointF(897f, 226f);
            _pointfs[7] = new System.Drawing.PointF(937f, 235f);
            _pointfs[8] = new System.Drawing.PointF(962f, 248f);
            _pointfs[9] = new System.Drawing.PointF(970f, 263f);
            _pointfs[10] = new System.Drawing.PointF(962f, 278f);
            _pointfs[11] = new System.Drawing.PointF(937f, 291f);
            _pointfs[12] = new System.Drawing.PointF(897f, 299f);
            _pointfs[13] = new System.Drawing.PointF(852f, 303f);
            _pointfs[14] = new System.Drawing.PointF(146f, 303f);
            _pointfs[15] = new System.Drawing.PointF(102f, 299f);
            _pointfs[16] = new System.Drawing.PointF(62f, 291f);
            _pointfs[17] = new System.Drawing.PointF(37f, 278f);
            _pointfs[18] = new System.Drawing.PointF(28f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest shade, gray 229, fills an ellipse whose bounding box runs from x 28 to
            // 28 + 942 = 970 and from y 244 to 244 + 38 = 282. Its center is therefore (499,263),
            // its tips meet the band tips, and it covers the middle of the last band.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This overload takes the left, top, width and height of the bounding box, not the
            // center and radii.
            g.FillEllipse(_b, 28, 244, 942, 38);
            g.DrawEllipse(_p, 28, 244, 942, 38);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This draws a vertical line at x 146 from the bottom edge (y 499) to the top edge (y
            // 28), which is where the left rounded end of the outer outline joins the straight
            // edges. Its 2 width matches that outline.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(146f, 499f);
            _pointfs[1] = new System.Drawing.PointF(146f, 28f);
            // DrawLines with two points draws one open segment; DrawPolygon would also close the
            // shape back to its start.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This draws the matching vertical line on the right at x 852, where the outer
            // outline's straight edges meet the right rounded end.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(852f, 499f);
            _pointfs[1] = new System.Drawing.PointF(852f, 28f);
            g.DrawLines(_p, _pointfs);

            // This call leaves g with no transform once painting ends, which discards any
            // transform the caller set before Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing and changes none of the shared fields, so calling it leaves
        /// g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        
        /// <summary>
        /// Like PaintAlter, this override is empty, so a call to it neither draws nor changes
        /// state.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The base constructor runs first, and then the sizes are written, so these values replace
        /// anything the base set.
        /// </summary>
        public svg_verysmoothtank4() : base()
        {
            // The size 999 by 527 frames the outer shape, which spans x 28 to 970 and y 28 to 499.
            // That leaves margins of 28 on the left, 999 − 970 = 29 on the right, 28 at the top
            // and 527 − 499 = 28 at the bottom.
            _originalsize.Width = 999f;
            _originalsize.Height = 527f;
            // The display size starts out equal to the original size, so any later change to the
            // display size begins from 999 by 527.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
