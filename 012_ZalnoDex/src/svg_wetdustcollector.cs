/*
 * Paints a fixed gray-scale vector picture onto a GDI+ Graphics, using literal coordinates inside
 * a 999 by 999 space. The picture has two shaded pipe runs with rounded elbows joined by a
 * vertical section on the right, flange blocks on those runs, a large body with a cut corner and a
 * slotted top box, a stepped base, three ringed circles and a small split square. The constructor
 * records the 999 by 999 size, as both original and display size, in fields inherited from SVG.
 * Paint draws the shapes in one fixed order, so later shapes cover earlier ones. For each shape it
 * rewrites the inherited brush, pen, fill mode and point array before drawing, then resets the
 * transform on g before it returns.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no fields of its own. The size fields, the brush _b, the pen _p, the fill mode _fm and
    /// the point array _pointfs are inherited from SVG. Paint overwrites _b, _p and _fm on every
    /// drawing step, and _pointfs on every polygon or polyline step, so Paint must not run on one
    /// instance from two threads at once. Once Paint returns, those fields still hold the values of
    /// its last step: an opaque white brush and a black pen of width 0.
    /// </summary>
    public class svg_wetdustcollector : SVG
    {
        /// <summary>
        /// Fixes the coordinate space that Paint's literals are written in. Every literal in Paint
        /// lies between 28 and 970 on both axes, so the whole picture fits inside the 999 by 999
        /// extent set here, with a margin of 28 or more at the left and top and 29 or more at the
        /// right and bottom.
        /// </summary>
        public svg_wetdustcollector()
        {
            // Width and height are set separately to the same value, so the space is square; a
            // caller that scales to the display size keeps the picture's proportions only if both
            // display dimensions change by the same factor.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts as a copy of the original size, so the two differ only after
            // other code changes _displaysize; Paint itself never reads either size and draws at
            // the literal coordinates whatever they hold.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// Draws the whole picture in painter's order: the lower pipe bands, the upper pipe bands,
        /// the pipe outlines, the body and base, the circles with their marks, the flanges and
        /// finally the split square. Each step sets the colour, pen width and fill mode before it
        /// draws, so steps can be reordered without carrying state between them; reordering does
        /// change which shape covers which. Points go to g exactly as written, through whatever
        /// transform g carries when the call starts.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The pattern used throughout: the brush colour is opaque gray (alpha 255), the pen is
            // opaque black, and a pen width of 0 makes GDI+ draw a line one device pixel wide
            // whatever the transform. Winding is the fill rule; for an outline that does not cross
            // itself, Winding and Alternate fill the same area.
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outermost, darkest band of the vertical pipe's lower half is a rectangle
            // spanning x 892 to 970 and y 254 to 306, so it is 78 wide and centred on x 931. The
            // fifth point repeats the first; DrawPolygon also closes the outline from the last
            // point back to the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 306f);
            _pointfs[1] = new PointF(892f, 254f);
            _pointfs[2] = new PointF(970f, 254f);
            _pointfs[3] = new PointF(970f, 306f);
            _pointfs[4] = new PointF(892f, 306f);
            // Each polygon is filled first and then outlined, so the one-pixel black edge lies on
            // top of the fill and is not covered by it. Swapping the two calls would let the fill
            // hide half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer band of the lower elbow is listed as a closed 23-point outline. It starts
            // at the top right (970,306), crosses to (892,306), follows the inner arc down to
            // (866,332), drops to (866,411) and returns along the outer arc. The inner arc spans
            // 26 units each way (892-866 and 332-306); the outer arc spans 104 across and 105 down
            // (970-866 and 411-306). The band is therefore about 78 to 79 units thick along the
            // whole curve.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(970f, 306f);
            _pointfs[1] = new PointF(892f, 306f);
            _pointfs[2] = new PointF(890f, 316f);
            _pointfs[3] = new PointF(884f, 324f);
            _pointfs[4] = new PointF(876f, 330f);
            _pointfs[5] = new PointF(866f, 332f);
            _pointfs[6] = new PointF(866f, 411f);
            _pointfs[7] = new PointF(876f, 410f);
            _pointfs[8] = new PointF(887f, 409f);
            _pointfs[9] = new PointF(897f, 406f);
            _pointfs[10] = new PointF(906f, 403f);
            _pointfs[11] = new PointF(915f, 398f);
            _pointfs[12] = new PointF(924f, 393f);
            _pointfs[13] = new PointF(932f, 387f);
            _pointfs[14] = new PointF(939f, 380f);
            _pointfs[15] = new PointF(946f, 372f);
            _pointfs[16] = new PointF(952f, 365f);
            _pointfs[17] = new PointF(958f, 356f);
            _pointfs[18] = new PointF(962f, 347f);
            _pointfs[19] = new PointF(966f, 337f);
            _pointfs[20] = new PointF(968f, 327f);
            _pointfs[21] = new PointF(970f, 317f);
            _pointfs[22] = new PointF(970f, 306f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The lower horizontal run, band one: x 656 to 866 and y 332 to 411, which is 79 tall
            // and centred on y 371.5. Its right edge at x 866 is where the elbow's straight ends
            // begin, so the run and the elbow meet without a gap or an overlap.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 332f);
            _pointfs[1] = new PointF(866f, 332f);
            _pointfs[2] = new PointF(866f, 411f);
            _pointfs[3] = new PointF(656f, 411f);
            _pointfs[4] = new PointF(656f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second, lighter band (RGB 140) is inset 6 units from each side of the first: x
            // 898 to 964 against 892 to 970. Both are centred on x 931, so the darker band shows
            // as an equal 6-unit rim on both sides, which gives the pipe its shading.
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(898f, 306f);
            _pointfs[1] = new PointF(898f, 254f);
            _pointfs[2] = new PointF(964f, 254f);
            _pointfs[3] = new PointF(964f, 306f);
            _pointfs[4] = new PointF(898f, 306f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The elbow band for the 140 shade is built the same way as the 102 one. Its inner arc
            // runs from (898,306) to (866,339), which is 32 across and 33 down; its outer arc runs
            // from (964,306) to (866,404), which is 98 across and 98 down. It therefore follows
            // the first band, inset about 6 units on both arcs.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(964f, 306f);
            _pointfs[1] = new PointF(898f, 306f);
            _pointfs[2] = new PointF(896f, 319f);
            _pointfs[3] = new PointF(889f, 329f);
            _pointfs[4] = new PointF(878f, 336f);
            _pointfs[5] = new PointF(866f, 339f);
            _pointfs[6] = new PointF(866f, 404f);
            _pointfs[7] = new PointF(876f, 403f);
            _pointfs[8] = new PointF(885f, 402f);
            _pointfs[9] = new PointF(895f, 400f);
            _pointfs[10] = new PointF(904f, 396f);
            _pointfs[11] = new PointF(912f, 392f);
            _pointfs[12] = new PointF(920f, 387f);
            _pointfs[13] = new PointF(928f, 382f);
            _pointfs[14] = new PointF(935f, 375f);
            _pointfs[15] = new PointF(941f, 368f);
            _pointfs[16] = new PointF(947f, 361f);
            _pointfs[17] = new PointF(952f, 353f);
            _pointfs[18] = new PointF(956f, 344f);
            _pointfs[19] = new PointF(959f, 335f);
            _pointfs[20] = new PointF(962f, 326f);
            _pointfs[21] = new PointF(963f, 316f);
            _pointfs[22] = new PointF(964f, 306f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The horizontal band spans y 339 to 404. Its centre is (339+404)/2 = 371.5, the same
            // as the 332-to-411 band drawn before it, so the horizontal bands stay concentric just
            // as the vertical ones do.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 339f);
            _pointfs[1] = new PointF(866f, 339f);
            _pointfs[2] = new PointF(866f, 404f);
            _pointfs[3] = new PointF(656f, 404f);
            _pointfs[4] = new PointF(656f, 339f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band (RGB 178) is narrower again: x 911 to 950, 39 wide and centred on x
            // 930.5, leaving a rim of 13 to 14 units of the 140 band on each side.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(911f, 306f);
            _pointfs[1] = new PointF(911f, 254f);
            _pointfs[2] = new PointF(950f, 254f);
            _pointfs[3] = new PointF(950f, 306f);
            _pointfs[4] = new PointF(911f, 306f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This elbow band has 22 points and starts on the horizontal side at (866,391). It
            // climbs the outer arc to (951,306), crosses to (911,306), descends the inner arc to
            // (866,352) and ends back at (866,391), repeating its first point. The vertical span
            // 352 to 391 matches the horizontal band drawn next.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(866f, 391f);
            _pointfs[1] = new PointF(883f, 389f);
            _pointfs[2] = new PointF(891f, 387f);
            _pointfs[3] = new PointF(899f, 384f);
            _pointfs[4] = new PointF(906f, 381f);
            _pointfs[5] = new PointF(920f, 371f);
            _pointfs[6] = new PointF(931f, 360f);
            _pointfs[7] = new PointF(940f, 347f);
            _pointfs[8] = new PointF(944f, 339f);
            _pointfs[9] = new PointF(947f, 331f);
            _pointfs[10] = new PointF(950f, 315f);
            _pointfs[11] = new PointF(951f, 306f);
            _pointfs[12] = new PointF(911f, 306f);
            _pointfs[13] = new PointF(911f, 315f);
            _pointfs[14] = new PointF(908f, 324f);
            _pointfs[15] = new PointF(904f, 332f);
            _pointfs[16] = new PointF(898f, 338f);
            _pointfs[17] = new PointF(891f, 344f);
            _pointfs[18] = new PointF(884f, 348f);
            _pointfs[19] = new PointF(875f, 351f);
            _pointfs[20] = new PointF(866f, 352f);
            _pointfs[21] = new PointF(866f, 391f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The horizontal band for the 178 shade: y 352 to 391, 39 tall and centred on 371.5,
            // matching the 39-wide vertical band above it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 352f);
            _pointfs[1] = new PointF(866f, 352f);
            _pointfs[2] = new PointF(866f, 391f);
            _pointfs[3] = new PointF(656f, 391f);
            _pointfs[4] = new PointF(656f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost, lightest band (RGB 229): x 923 to 939, only 16 wide and centred on x
            // 931. It is the highlight stripe down the middle of the pipe.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923f, 306f);
            _pointfs[1] = new PointF(923f, 254f);
            _pointfs[2] = new PointF(939f, 254f);
            _pointfs[3] = new PointF(939f, 306f);
            _pointfs[4] = new PointF(923f, 306f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 19-point highlight elbow starts at (866,380) and goes up to (866,363). It
            // follows the inner arc out to (923,306), crosses to (939,306) and comes back along
            // the outer arc to its starting point.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(866f, 380f);
            _pointfs[1] = new PointF(866f, 363f);
            _pointfs[2] = new PointF(877f, 362f);
            _pointfs[3] = new PointF(888f, 359f);
            _pointfs[4] = new PointF(898f, 354f);
            _pointfs[5] = new PointF(906f, 346f);
            _pointfs[6] = new PointF(913f, 338f);
            _pointfs[7] = new PointF(918f, 328f);
            _pointfs[8] = new PointF(922f, 318f);
            _pointfs[9] = new PointF(923f, 306f);
            _pointfs[10] = new PointF(939f, 306f);
            _pointfs[11] = new PointF(938f, 321f);
            _pointfs[12] = new PointF(933f, 335f);
            _pointfs[13] = new PointF(927f, 347f);
            _pointfs[14] = new PointF(917f, 358f);
            _pointfs[15] = new PointF(907f, 367f);
            _pointfs[16] = new PointF(894f, 374f);
            _pointfs[17] = new PointF(880f, 378f);
            _pointfs[18] = new PointF(866f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The horizontal highlight spans y 363 to 380. Its centre is 371.5, so all four
            // horizontal bands of the lower run share one centre line.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 363f);
            _pointfs[1] = new PointF(866f, 363f);
            _pointfs[2] = new PointF(866f, 380f);
            _pointfs[3] = new PointF(656f, 380f);
            _pointfs[4] = new PointF(656f, 363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper horizontal run starts here, with outer band one spanning x 676 to 866 and
            // y 97 to 175, which is 78 tall and centred on y 136. Its left end is at 676 rather
            // than the lower run's 656, so the two runs are not the same length.
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866f, 175f);
            _pointfs[1] = new PointF(676f, 175f);
            _pointfs[2] = new PointF(676f, 97f);
            _pointfs[3] = new PointF(866f, 97f);
            _pointfs[4] = new PointF(866f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper elbow is the lower elbow mirrored top to bottom. It keeps the same radii,
            // an inner span of 26 (892-866 and 201-175) and an outer span of 104 (970-866 and
            // 201-97), but it turns from the run at x 866 down into the vertical pipe at y 201,
            // where the lower elbow turns up into it at y 306.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(866f, 97f);
            _pointfs[1] = new PointF(866f, 175f);
            _pointfs[2] = new PointF(876f, 177f);
            _pointfs[3] = new PointF(884f, 183f);
            _pointfs[4] = new PointF(889f, 191f);
            _pointfs[5] = new PointF(892f, 201f);
            _pointfs[6] = new PointF(970f, 201f);
            _pointfs[7] = new PointF(970f, 191f);
            _pointfs[8] = new PointF(968f, 180f);
            _pointfs[9] = new PointF(966f, 170f);
            _pointfs[10] = new PointF(962f, 161f);
            _pointfs[11] = new PointF(958f, 152f);
            _pointfs[12] = new PointF(952f, 143f);
            _pointfs[13] = new PointF(946f, 135f);
            _pointfs[14] = new PointF(939f, 127f);
            _pointfs[15] = new PointF(932f, 120f);
            _pointfs[16] = new PointF(924f, 114f);
            _pointfs[17] = new PointF(915f, 109f);
            _pointfs[18] = new PointF(906f, 105f);
            _pointfs[19] = new PointF(897f, 101f);
            _pointfs[20] = new PointF(887f, 99f);
            _pointfs[21] = new PointF(876f, 97f);
            _pointfs[22] = new PointF(866f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The vertical pipe's upper half spans y 201 to 254. It meets the lower half (254 to
            // 306) at y 254, so the straight vertical section runs from 201 to 306, built from two
            // rectangles per shade that are stacked at 254.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 254f);
            _pointfs[1] = new PointF(892f, 201f);
            _pointfs[2] = new PointF(970f, 201f);
            _pointfs[3] = new PointF(970f, 254f);
            _pointfs[4] = new PointF(892f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 140-shade band of the upper run spans y 103 to 169, inset 6 from 97 to 175 and
            // centred on 136.
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866f, 169f);
            _pointfs[1] = new PointF(676f, 169f);
            _pointfs[2] = new PointF(676f, 103f);
            _pointfs[3] = new PointF(866f, 103f);
            _pointfs[4] = new PointF(866f, 169f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The second upper elbow band has an inner arc from (866,169) to (898,201) and an
            // outer arc from (866,103) to (964,201), mirroring the lower elbow's 140-shade band.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(866f, 103f);
            _pointfs[1] = new PointF(866f, 169f);
            _pointfs[2] = new PointF(878f, 171f);
            _pointfs[3] = new PointF(889f, 178f);
            _pointfs[4] = new PointF(896f, 189f);
            _pointfs[5] = new PointF(898f, 201f);
            _pointfs[6] = new PointF(964f, 201f);
            _pointfs[7] = new PointF(963f, 191f);
            _pointfs[8] = new PointF(962f, 181f);
            _pointfs[9] = new PointF(959f, 172f);
            _pointfs[10] = new PointF(956f, 163f);
            _pointfs[11] = new PointF(952f, 154f);
            _pointfs[12] = new PointF(947f, 147f);
            _pointfs[13] = new PointF(941f, 139f);
            _pointfs[14] = new PointF(935f, 132f);
            _pointfs[15] = new PointF(928f, 125f);
            _pointfs[16] = new PointF(920f, 120f);
            _pointfs[17] = new PointF(912f, 115f);
            _pointfs[18] = new PointF(904f, 111f);
            _pointfs[19] = new PointF(895f, 108f);
            _pointfs[20] = new PointF(885f, 105f);
            _pointfs[21] = new PointF(876f, 104f);
            _pointfs[22] = new PointF(866f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper half of the 140-shade vertical band is x 898 to 964 and y 201 to 254,
            // stacked on its lower half at y 254.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(898f, 254f);
            _pointfs[1] = new PointF(898f, 201f);
            _pointfs[2] = new PointF(964f, 201f);
            _pointfs[3] = new PointF(964f, 254f);
            _pointfs[4] = new PointF(898f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 178-shade band of the upper run spans y 116 to 156, 40 tall and centred on 136.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866f, 156f);
            _pointfs[1] = new PointF(676f, 156f);
            _pointfs[2] = new PointF(676f, 116f);
            _pointfs[3] = new PointF(866f, 116f);
            _pointfs[4] = new PointF(866f, 156f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This 22-point elbow band starts at (950,201) and climbs the outer arc to (866,116).
            // It then drops to (866,155), follows the inner arc back out to (911,201) and returns
            // to the start.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(950f, 201f);
            _pointfs[1] = new PointF(949f, 184f);
            _pointfs[2] = new PointF(947f, 176f);
            _pointfs[3] = new PointF(944f, 168f);
            _pointfs[4] = new PointF(940f, 161f);
            _pointfs[5] = new PointF(931f, 147f);
            _pointfs[6] = new PointF(920f, 136f);
            _pointfs[7] = new PointF(906f, 126f);
            _pointfs[8] = new PointF(899f, 123f);
            _pointfs[9] = new PointF(891f, 120f);
            _pointfs[10] = new PointF(874f, 116f);
            _pointfs[11] = new PointF(866f, 116f);
            _pointfs[12] = new PointF(866f, 155f);
            _pointfs[13] = new PointF(875f, 156f);
            _pointfs[14] = new PointF(883f, 159f);
            _pointfs[15] = new PointF(891f, 163f);
            _pointfs[16] = new PointF(898f, 169f);
            _pointfs[17] = new PointF(903f, 176f);
            _pointfs[18] = new PointF(908f, 183f);
            _pointfs[19] = new PointF(910f, 192f);
            _pointfs[20] = new PointF(911f, 201f);
            _pointfs[21] = new PointF(950f, 201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper half of the 178-shade vertical band spans x 911 to 950 and y 201 to 254.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(911f, 254f);
            _pointfs[1] = new PointF(911f, 201f);
            _pointfs[2] = new PointF(950f, 201f);
            _pointfs[3] = new PointF(950f, 254f);
            _pointfs[4] = new PointF(911f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The highlight of the upper run spans y 128 to 144, 16 tall and centred on 136, the
            // same thickness as the vertical highlight of 923 to 939.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866f, 144f);
            _pointfs[1] = new PointF(676f, 144f);
            _pointfs[2] = new PointF(676f, 128f);
            _pointfs[3] = new PointF(866f, 128f);
            _pointfs[4] = new PointF(866f, 144f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 19-point highlight elbow goes from (939,201) across to (923,201), along the
            // inner arc to (866,144), up to (866,128) and back along the outer arc to (939,201).
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(939f, 201f);
            _pointfs[1] = new PointF(923f, 201f);
            _pointfs[2] = new PointF(922f, 190f);
            _pointfs[3] = new PointF(918f, 179f);
            _pointfs[4] = new PointF(913f, 169f);
            _pointfs[5] = new PointF(906f, 161f);
            _pointfs[6] = new PointF(898f, 154f);
            _pointfs[7] = new PointF(888f, 148f);
            _pointfs[8] = new PointF(877f, 145f);
            _pointfs[9] = new PointF(866f, 144f);
            _pointfs[10] = new PointF(866f, 128f);
            _pointfs[11] = new PointF(880f, 129f);
            _pointfs[12] = new PointF(894f, 133f);
            _pointfs[13] = new PointF(907f, 140f);
            _pointfs[14] = new PointF(917f, 149f);
            _pointfs[15] = new PointF(927f, 160f);
            _pointfs[16] = new PointF(933f, 173f);
            _pointfs[17] = new PointF(938f, 186f);
            _pointfs[18] = new PointF(939f, 201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper half of the vertical highlight spans x 923 to 939 and y 201 to 254. This
            // completes the four nested shades of the pipes.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(923f, 254f);
            _pointfs[1] = new PointF(923f, 201f);
            _pointfs[2] = new PointF(939f, 201f);
            _pointfs[3] = new PointF(939f, 254f);
            _pointfs[4] = new PointF(923f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The heavy outlines begin here. The brush colour has alpha 0, and the pen is black
            // and 2 wide. DrawLines strokes an open polyline and does not close it or use the
            // brush. This line traces the upper run's outer edge: up the outer arc, using the same
            // 17 points as the elbow band from (970,201) to (866,97), then straight left to
            // (676,97). Because it is drawn after all the bands, it sits on top of their thin
            // edges.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(970f, 201f);
            _pointfs[1] = new PointF(970f, 191f);
            _pointfs[2] = new PointF(968f, 180f);
            _pointfs[3] = new PointF(966f, 170f);
            _pointfs[4] = new PointF(962f, 161f);
            _pointfs[5] = new PointF(958f, 152f);
            _pointfs[6] = new PointF(952f, 143f);
            _pointfs[7] = new PointF(946f, 135f);
            _pointfs[8] = new PointF(939f, 127f);
            _pointfs[9] = new PointF(932f, 120f);
            _pointfs[10] = new PointF(924f, 114f);
            _pointfs[11] = new PointF(915f, 109f);
            _pointfs[12] = new PointF(906f, 105f);
            _pointfs[13] = new PointF(897f, 101f);
            _pointfs[14] = new PointF(887f, 99f);
            _pointfs[15] = new PointF(876f, 97f);
            _pointfs[16] = new PointF(866f, 97f);
            _pointfs[17] = new PointF(676f, 97f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This 10-point polyline traces the upper run's inner edge, from (892,201) around to
            // (866,175) and then straight left to (676,175). It uses eight points on the curve,
            // where the filled inner arc uses five, so the stroke is smoother than the filled edge
            // beneath it.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(892f, 201f);
            _pointfs[1] = new PointF(891f, 196f);
            _pointfs[2] = new PointF(889f, 191f);
            _pointfs[3] = new PointF(887f, 187f);
            _pointfs[4] = new PointF(884f, 183f);
            _pointfs[5] = new PointF(880f, 180f);
            _pointfs[6] = new PointF(876f, 177f);
            _pointfs[7] = new PointF(871f, 176f);
            _pointfs[8] = new PointF(866f, 175f);
            _pointfs[9] = new PointF(676f, 175f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A single 19-point stroke outlines the whole outer side of the lower run and the
            // vertical pipe. It starts at the left end (656,411), follows the outer arc to
            // (970,306), then runs straight up to (970,200), where it meets the upper stroke that
            // starts at (970,201).
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(656f, 411f);
            _pointfs[1] = new PointF(866f, 411f);
            _pointfs[2] = new PointF(876f, 410f);
            _pointfs[3] = new PointF(887f, 409f);
            _pointfs[4] = new PointF(897f, 406f);
            _pointfs[5] = new PointF(906f, 403f);
            _pointfs[6] = new PointF(915f, 398f);
            _pointfs[7] = new PointF(924f, 393f);
            _pointfs[8] = new PointF(932f, 387f);
            _pointfs[9] = new PointF(939f, 380f);
            _pointfs[10] = new PointF(946f, 372f);
            _pointfs[11] = new PointF(952f, 365f);
            _pointfs[12] = new PointF(958f, 356f);
            _pointfs[13] = new PointF(962f, 347f);
            _pointfs[14] = new PointF(966f, 337f);
            _pointfs[15] = new PointF(968f, 327f);
            _pointfs[16] = new PointF(970f, 317f);
            _pointfs[17] = new PointF(970f, 306f);
            _pointfs[18] = new PointF(970f, 200f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This is the matching inner stroke: from (656,332) along the run, around the short
            // inner arc to (892,306), and straight up to (892,200), close to where the upper inner
            // stroke begins at (892,201).
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(656f, 332f);
            _pointfs[1] = new PointF(866f, 332f);
            _pointfs[2] = new PointF(871f, 332f);
            _pointfs[3] = new PointF(876f, 330f);
            _pointfs[4] = new PointF(880f, 328f);
            _pointfs[5] = new PointF(884f, 324f);
            _pointfs[6] = new PointF(887f, 321f);
            _pointfs[7] = new PointF(890f, 316f);
            _pointfs[8] = new PointF(891f, 311f);
            _pointfs[9] = new PointF(892f, 306f);
            _pointfs[10] = new PointF(892f, 200f);
            g.DrawLines(_p, _pointfs);
            // This dark bar spans x 347 to 573 and y 249 to 263, making it 14 tall. It fills the
            // gap between the bottom of the top box (y 249) and the top of the body (y 263).
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(347f, 249f);
            _pointfs[1] = new PointF(573f, 249f);
            _pointfs[2] = new PointF(573f, 263f);
            _pointfs[3] = new PointF(347f, 263f);
            _pointfs[4] = new PointF(347f, 249f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base outline has nine points and spans x 28 to 656 and y 715 to 950. It has a
            // step at x 185, where the top drops from 715 to 735. Its right side goes straight
            // down to 833 and then slants to (519,950). Its left side slants from (28,774) to
            // (165,950). The 2-wide pen gives it a heavy border.
            _b.Color = System.Drawing.Color.FromArgb(255,222,222,222);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 735f);
            _pointfs[1] = new PointF(185f, 735f);
            _pointfs[2] = new PointF(185f, 715f);
            _pointfs[3] = new PointF(656f, 715f);
            _pointfs[4] = new PointF(656f, 833f);
            _pointfs[5] = new PointF(519f, 950f);
            _pointfs[6] = new PointF(165f, 950f);
            _pointfs[7] = new PointF(28f, 774f);
            _pointfs[8] = new PointF(28f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This strip spans x 165 to 519 and y 950 to 970. Its top edge is the base's bottom
            // edge, and its ends line up with the base's bottom corners.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 950f);
            _pointfs[1] = new PointF(165f, 970f);
            _pointfs[2] = new PointF(519f, 970f);
            _pointfs[3] = new PointF(519f, 950f);
            _pointfs[4] = new PointF(165f, 950f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The main body is a seven-point outline spanning x 185 to 656 and y 263 to 695. Its
            // top-left corner is cut by a slant from (185,381) to (322,303), followed by a
            // vertical step up to (322,263). Its right edge at x 656 is where the lower pipe run
            // starts.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(185f, 695f);
            _pointfs[1] = new PointF(185f, 381f);
            _pointfs[2] = new PointF(322f, 303f);
            _pointfs[3] = new PointF(322f, 263f);
            _pointfs[4] = new PointF(656f, 263f);
            _pointfs[5] = new PointF(656f, 695f);
            _pointfs[6] = new PointF(185f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band spans x 165 to 676 and y 695 to 715. It is 20 units wider than the body on
            // each side and fills exactly the gap between the body's bottom (695) and the base's
            // top at its step (715).
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 715f);
            _pointfs[1] = new PointF(165f, 695f);
            _pointfs[2] = new PointF(676f, 695f);
            _pointfs[3] = new PointF(676f, 715f);
            _pointfs[4] = new PointF(165f, 715f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A single segment at y 705, midway between 695 and 715, splits the band into two
            // 10-unit halves. The two-element array gives DrawLines exactly one line.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(165f, 705f);
            _pointfs[1] = new PointF(676f, 705f);
            g.DrawLines(_p, _pointfs);
            // The top box spans x 381 to 578 with its bottom at y 249. Its left side rises to 67
            // and its right side to 57, so the top edge slopes up 10 units across 197.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 249f);
            _pointfs[1] = new PointF(578f, 249f);
            _pointfs[2] = new PointF(578f, 57f);
            _pointfs[3] = new PointF(381f, 67f);
            _pointfs[4] = new PointF(381f, 249f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This light strip is a thin parallelogram running alongside the body's slanted
            // corner. Its long edges go from (175,364) and (180,373) to (311,286) and (316,295), a
            // slope of -78 over 136, about the same as the body edge's -78 over 137.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180f, 373f);
            _pointfs[1] = new PointF(316f, 295f);
            _pointfs[2] = new PointF(311f, 286f);
            _pointfs[3] = new PointF(175f, 364f);
            _pointfs[4] = new PointF(180f, 373f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This dark strip lies directly on the body's slanted edge, from (185,381) to
            // (321,303). Its upper edge from (180,372) to (316,294) overlaps the light strip's
            // lower edge by one unit. Because it is drawn later, it covers that overlap, and the
            // two strips read as a two-tone border.
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185f, 381f);
            _pointfs[1] = new PointF(321f, 303f);
            _pointfs[2] = new PointF(316f, 294f);
            _pointfs[3] = new PointF(180f, 372f);
            _pointfs[4] = new PointF(185f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This rectangle spans x 28 to 185 and y 725 to 735. It sits on the base's lower left
            // shelf, whose top is at 735, and fills half of the 20-unit rise to the step at 715.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 725f);
            _pointfs[1] = new PointF(185f, 725f);
            _pointfs[2] = new PointF(185f, 735f);
            _pointfs[3] = new PointF(28f, 735f);
            _pointfs[4] = new PointF(28f, 725f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The panel inside the top box spans the box's full width (x 381 to 578) and y 126 to
            // 234, in a darker gray (191) than the box (204).
            _b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 126f);
            _pointfs[1] = new PointF(578f, 126f);
            _pointfs[2] = new PointF(578f, 234f);
            _pointfs[3] = new PointF(381f, 234f);
            _pointfs[4] = new PointF(381f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ten black bars are drawn on the panel in two columns, x 401 to 460 and x 480 to 538.
            // There are five rows, starting at y 151, 165, 180, 195 and 210, spaced 14 or 15
            // apart, and each bar is 4 or 5 units tall. The steps visit the bars out of row order,
            // but since none of the bars overlap, the order does not change the picture.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 210f);
            _pointfs[1] = new PointF(460f, 210f);
            _pointfs[2] = new PointF(460f, 214f);
            _pointfs[3] = new PointF(401f, 214f);
            _pointfs[4] = new PointF(401f, 210f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 210f);
            _pointfs[1] = new PointF(538f, 210f);
            _pointfs[2] = new PointF(538f, 214f);
            _pointfs[3] = new PointF(480f, 214f);
            _pointfs[4] = new PointF(480f, 210f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 151f);
            _pointfs[1] = new PointF(538f, 151f);
            _pointfs[2] = new PointF(538f, 155f);
            _pointfs[3] = new PointF(480f, 155f);
            _pointfs[4] = new PointF(480f, 151f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 165f);
            _pointfs[1] = new PointF(460f, 165f);
            _pointfs[2] = new PointF(460f, 170f);
            _pointfs[3] = new PointF(401f, 170f);
            _pointfs[4] = new PointF(401f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 151f);
            _pointfs[1] = new PointF(460f, 151f);
            _pointfs[2] = new PointF(460f, 155f);
            _pointfs[3] = new PointF(401f, 155f);
            _pointfs[4] = new PointF(401f, 151f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 165f);
            _pointfs[1] = new PointF(538f, 165f);
            _pointfs[2] = new PointF(538f, 170f);
            _pointfs[3] = new PointF(480f, 170f);
            _pointfs[4] = new PointF(480f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 180f);
            _pointfs[1] = new PointF(460f, 180f);
            _pointfs[2] = new PointF(460f, 185f);
            _pointfs[3] = new PointF(401f, 185f);
            _pointfs[4] = new PointF(401f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 180f);
            _pointfs[1] = new PointF(538f, 180f);
            _pointfs[2] = new PointF(538f, 185f);
            _pointfs[3] = new PointF(480f, 185f);
            _pointfs[4] = new PointF(480f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 195f);
            _pointfs[1] = new PointF(460f, 195f);
            _pointfs[2] = new PointF(460f, 199f);
            _pointfs[3] = new PointF(401f, 199f);
            _pointfs[4] = new PointF(401f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 195f);
            _pointfs[1] = new PointF(538f, 195f);
            _pointfs[2] = new PointF(538f, 199f);
            _pointfs[3] = new PointF(480f, 199f);
            _pointfs[4] = new PointF(480f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This tall strip spans x 342 to 381 and y 67 to 249. It sits against the top box's
            // left side and shares the box's top-left height of 67 and its bottom of 249.
            _b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 67f);
            _pointfs[1] = new PointF(381f, 67f);
            _pointfs[2] = new PointF(381f, 249f);
            _pointfs[3] = new PointF(342f, 249f);
            _pointfs[4] = new PointF(342f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five small white rectangles, each 10 by 5 (4 units tall for the last one), are
            // placed as follows. Two sit at x 558 to 568 (at y 155 and 219), in the panel's right
            // margin between the bars' end at 538 and the box edge at 578. Three sit at x 366 to
            // 376 (at y 87, 155 and 219), inside the 342-to-381 strip.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 155f);
            _pointfs[1] = new PointF(568f, 155f);
            _pointfs[2] = new PointF(568f, 160f);
            _pointfs[3] = new PointF(558f, 160f);
            _pointfs[4] = new PointF(558f, 155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 219f);
            _pointfs[1] = new PointF(568f, 219f);
            _pointfs[2] = new PointF(568f, 224f);
            _pointfs[3] = new PointF(558f, 224f);
            _pointfs[4] = new PointF(558f, 219f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366f, 219f);
            _pointfs[1] = new PointF(376f, 219f);
            _pointfs[2] = new PointF(376f, 224f);
            _pointfs[3] = new PointF(366f, 224f);
            _pointfs[4] = new PointF(366f, 219f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366f, 155f);
            _pointfs[1] = new PointF(376f, 155f);
            _pointfs[2] = new PointF(376f, 160f);
            _pointfs[3] = new PointF(366f, 160f);
            _pointfs[4] = new PointF(366f, 155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366f, 87f);
            _pointfs[1] = new PointF(376f, 87f);
            _pointfs[2] = new PointF(376f, 91f);
            _pointfs[3] = new PointF(366f, 91f);
            _pointfs[4] = new PointF(366f, 87f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three four-sided fills are layered inside the body, inset 5 units from its edges (x
            // 190 to 651, bottom 690). Each has a top edge that falls from right to left: 222 from
            // (651,401) to (190,528), 212 from (651,465) to (190,592), and 204 from (651,504) to
            // (190,632). Each later fill covers the lower part of the one before, so the visible
            // result is sloping bands that darken downward.
            _b.Color = System.Drawing.Color.FromArgb(255,222,222,222);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 528f);
            _pointfs[1] = new PointF(190f, 690f);
            _pointfs[2] = new PointF(651f, 690f);
            _pointfs[3] = new PointF(651f, 401f);
            _pointfs[4] = new PointF(190f, 528f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The middle layer's top edge is 64 units below the first on both sides (528 to 592
            // and 401 to 465), keeping the band boundaries parallel.
            _b.Color = System.Drawing.Color.FromArgb(255,212,212,212);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 592f);
            _pointfs[1] = new PointF(190f, 690f);
            _pointfs[2] = new PointF(651f, 690f);
            _pointfs[3] = new PointF(651f, 465f);
            _pointfs[4] = new PointF(190f, 592f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last layer steps down 40 on the left (592 to 632) and 39 on the right (465 to
            // 504), so the lowest visible band is thinner than the one above it.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 632f);
            _pointfs[1] = new PointF(190f, 690f);
            _pointfs[2] = new PointF(651f, 690f);
            _pointfs[3] = new PointF(651f, 504f);
            _pointfs[4] = new PointF(190f, 632f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This dark strip spans x 205 to 479 and y 960 to 970. It covers the lower half of the
            // 950-to-970 strip, leaving 40 units of the lighter strip at each end (165 to 205 and
            // 479 to 519).
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 960f);
            _pointfs[1] = new PointF(479f, 960f);
            _pointfs[2] = new PointF(479f, 970f);
            _pointfs[3] = new PointF(205f, 970f);
            _pointfs[4] = new PointF(205f, 960f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three six-sided fills shade the base. They share the corners (519,946), (651,833)
            // and (165,946), which are inset about 4 or 5 units from the base outline, and differ
            // only in their upper slanted edge: (651,744) to (126,892), then (651,764) to
            // (141,911), then (651,779) to (151,926). The colours 214, 204 and 196 get darker as
            // each later fill covers more of the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255,214,214,214);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(519f, 946f);
            _pointfs[1] = new PointF(651f, 833f);
            _pointfs[2] = new PointF(651f, 744f);
            _pointfs[3] = new PointF(126f, 892f);
            _pointfs[4] = new PointF(165f, 946f);
            _pointfs[5] = new PointF(519f, 946f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(519f, 946f);
            _pointfs[1] = new PointF(651f, 833f);
            _pointfs[2] = new PointF(651f, 764f);
            _pointfs[3] = new PointF(141f, 911f);
            _pointfs[4] = new PointF(165f, 946f);
            _pointfs[5] = new PointF(519f, 946f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(519f, 946f);
            _pointfs[1] = new PointF(651f, 833f);
            _pointfs[2] = new PointF(651f, 779f);
            _pointfs[3] = new PointF(151f, 926f);
            _pointfs[4] = new PointF(165f, 946f);
            _pointfs[5] = new PointF(519f, 946f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This ellipse uses the integer overload with a 28 by 28 bounding box at (244,774), so
            // it is a circle of radius 14 centred on (258,788). The brush has alpha 0, so the fill
            // adds nothing visible and only the 2-wide outline shows.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 244, 774, 28, 28);
            g.DrawEllipse(_p, 244, 774, 28, 28);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This light circle is 58 wide at (396,725), so its centre is (425,754) and its radius
            // 29. The dark disc drawn later at (401,730) with size 48 has the same centre and
            // radius 24, which leaves a light ring 5 units wide.
            g.FillEllipse(_b, 396, 725, 58, 58);
            g.DrawEllipse(_p, 396, 725, 58, 58);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The largest circle is 118 wide at (499,538), with centre (558,597) and radius 59.
            // Its dark disc, 98 wide at (509,548), shares the centre with radius 49, so this ring
            // is 10 units wide, twice the ring width of the smaller circles.
            g.FillEllipse(_b, 499, 538, 118, 118);
            g.DrawEllipse(_p, 499, 538, 118, 118);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This third circle is 58 wide at (322,627), with centre (351,656) and radius 29. It
            // is paired with the 48-wide dark disc at (327,632), leaving a 5-unit ring like the
            // circle at (425,754).
            g.FillEllipse(_b, 322, 627, 58, 58);
            g.DrawEllipse(_p, 322, 627, 58, 58);
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The dark discs come after all three light circles. Each is centred inside the circle
            // it belongs to: the bounding box is moved by half the size difference, for example
            // 322+5=327 and (58-48)/2=5.
            g.FillEllipse(_b, 327, 632, 48, 48);
            g.DrawEllipse(_p, 327, 632, 48, 48);
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This disc sits inside the large circle and is offset by (118-98)/2=10 on each axis
            // from the light circle's box.
            g.FillEllipse(_b, 509, 548, 98, 98);
            g.DrawEllipse(_p, 509, 548, 98, 98);
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This disc belongs to the circle centred on (425,754); its box starts at 396+5 and
            // 725+5.
            g.FillEllipse(_b, 401, 730, 48, 48);
            g.DrawEllipse(_p, 401, 730, 48, 48);
            // Eight black marks ring the large disc centred on (558,597). Four are 6 by 6 squares
            // on the axes, 50 units out; for example, x 555 to 561 and y 544 to 550 is centred on
            // (558,547). Four are diamonds on the diagonals at about 35 units along each axis; for
            // example, (593,633) is 35 right and 36 down. Since 35 times the square root of 2 is
            // about 49.5, all eight marks lie about 50 from the centre, across the disc's rim at
            // radius 49.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(593f, 637f);
            _pointfs[1] = new PointF(589f, 633f);
            _pointfs[2] = new PointF(593f, 628f);
            _pointfs[3] = new PointF(597f, 633f);
            _pointfs[4] = new PointF(593f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This square spans x 605 to 611 and y 594 to 600, so it is centred on (608,597), 50
            // units to the right of the large disc's centre.
            _pointfs[0] = new PointF(605f, 594f);
            _pointfs[1] = new PointF(611f, 594f);
            _pointfs[2] = new PointF(611f, 600f);
            _pointfs[3] = new PointF(605f, 600f);
            _pointfs[4] = new PointF(605f, 594f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(589f, 562f);
            _pointfs[1] = new PointF(593f, 558f);
            _pointfs[2] = new PointF(597f, 562f);
            _pointfs[3] = new PointF(593f, 566f);
            _pointfs[4] = new PointF(589f, 562f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(555f, 550f);
            _pointfs[1] = new PointF(555f, 544f);
            _pointfs[2] = new PointF(561f, 544f);
            _pointfs[3] = new PointF(561f, 550f);
            _pointfs[4] = new PointF(555f, 550f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This diamond is centred on (523,562), 35 units left of and 35 above (558,597), and
            // mirrors the diamond at (593,562) across x 558.
            _pointfs[0] = new PointF(523f, 566f);
            _pointfs[1] = new PointF(518f, 562f);
            _pointfs[2] = new PointF(523f, 558f);
            _pointfs[3] = new PointF(527f, 562f);
            _pointfs[4] = new PointF(523f, 566f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505f, 594f);
            _pointfs[1] = new PointF(511f, 594f);
            _pointfs[2] = new PointF(511f, 600f);
            _pointfs[3] = new PointF(505f, 600f);
            _pointfs[4] = new PointF(505f, 594f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518f, 633f);
            _pointfs[1] = new PointF(523f, 628f);
            _pointfs[2] = new PointF(527f, 633f);
            _pointfs[3] = new PointF(523f, 637f);
            _pointfs[4] = new PointF(518f, 633f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(555f, 650f);
            _pointfs[1] = new PointF(555f, 644f);
            _pointfs[2] = new PointF(561f, 644f);
            _pointfs[3] = new PointF(561f, 650f);
            _pointfs[4] = new PointF(555f, 650f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eight smaller marks ring the disc centred on (425,754). The diamonds sit about 17 to
            // 18 units out along both axes, such as (443,772). The 3 by 3 squares sit about 25
            // units out on the axes, such as x 449 to 452 and y 753 to 756, centred near
            // (450.5,754.5). That radius of about 25 lies on the inner disc's rim at radius 24.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(443f, 774f);
            _pointfs[1] = new PointF(441f, 772f);
            _pointfs[2] = new PointF(443f, 770f);
            _pointfs[3] = new PointF(445f, 772f);
            _pointfs[4] = new PointF(443f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(449f, 753f);
            _pointfs[1] = new PointF(452f, 753f);
            _pointfs[2] = new PointF(452f, 756f);
            _pointfs[3] = new PointF(449f, 756f);
            _pointfs[4] = new PointF(449f, 753f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(441f, 736f);
            _pointfs[1] = new PointF(443f, 735f);
            _pointfs[2] = new PointF(445f, 736f);
            _pointfs[3] = new PointF(443f, 739f);
            _pointfs[4] = new PointF(441f, 736f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This 3 by 3 square spans x 424 to 427 and y 728 to 731, centred near (425.5,729.5),
            // about 25 above the centre at (425,754).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(424f, 731f);
            _pointfs[1] = new PointF(424f, 728f);
            _pointfs[2] = new PointF(427f, 728f);
            _pointfs[3] = new PointF(427f, 731f);
            _pointfs[4] = new PointF(424f, 731f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(408f, 739f);
            _pointfs[1] = new PointF(406f, 737f);
            _pointfs[2] = new PointF(408f, 735f);
            _pointfs[3] = new PointF(410f, 737f);
            _pointfs[4] = new PointF(408f, 739f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(399f, 753f);
            _pointfs[1] = new PointF(402f, 753f);
            _pointfs[2] = new PointF(402f, 756f);
            _pointfs[3] = new PointF(399f, 756f);
            _pointfs[4] = new PointF(399f, 753f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(406f, 772f);
            _pointfs[1] = new PointF(408f, 770f);
            _pointfs[2] = new PointF(410f, 772f);
            _pointfs[3] = new PointF(408f, 774f);
            _pointfs[4] = new PointF(406f, 772f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(424f, 781f);
            _pointfs[1] = new PointF(424f, 778f);
            _pointfs[2] = new PointF(427f, 778f);
            _pointfs[3] = new PointF(427f, 781f);
            _pointfs[4] = new PointF(424f, 781f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The third ring of eight marks follows the same layout around the disc centred on
            // (351,656). For example, this diamond at (369,674) is 18 right and 18 down, and the
            // square at x 375 to 378 is about 25 to the right.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(369f, 676f);
            _pointfs[1] = new PointF(367f, 674f);
            _pointfs[2] = new PointF(369f, 672f);
            _pointfs[3] = new PointF(371f, 674f);
            _pointfs[4] = new PointF(369f, 676f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f, 655f);
            _pointfs[1] = new PointF(378f, 655f);
            _pointfs[2] = new PointF(378f, 658f);
            _pointfs[3] = new PointF(375f, 658f);
            _pointfs[4] = new PointF(375f, 655f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(367f, 639f);
            _pointfs[1] = new PointF(369f, 637f);
            _pointfs[2] = new PointF(371f, 639f);
            _pointfs[3] = new PointF(369f, 641f);
            _pointfs[4] = new PointF(367f, 639f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(351f, 633f);
            _pointfs[1] = new PointF(350f, 630f);
            _pointfs[2] = new PointF(353f, 630f);
            _pointfs[3] = new PointF(353f, 633f);
            _pointfs[4] = new PointF(351f, 633f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(334f, 641f);
            _pointfs[1] = new PointF(332f, 639f);
            _pointfs[2] = new PointF(334f, 637f);
            _pointfs[3] = new PointF(336f, 639f);
            _pointfs[4] = new PointF(334f, 641f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(325f, 655f);
            _pointfs[1] = new PointF(328f, 655f);
            _pointfs[2] = new PointF(328f, 658f);
            _pointfs[3] = new PointF(325f, 658f);
            _pointfs[4] = new PointF(325f, 655f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(332f, 674f);
            _pointfs[1] = new PointF(334f, 672f);
            _pointfs[2] = new PointF(336f, 674f);
            _pointfs[3] = new PointF(334f, 676f);
            _pointfs[4] = new PointF(332f, 674f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(350f, 683f);
            _pointfs[1] = new PointF(350f, 680f);
            _pointfs[2] = new PointF(353f, 680f);
            _pointfs[3] = new PointF(353f, 683f);
            _pointfs[4] = new PointF(350f, 683f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The flanges are drawn after the pipes and their outlines, so they cover the pipes
            // where they cross. There are two narrow blocks at x 735 to 754, 19 wide: one spans y
            // 313 to 430, centred on 371.5 on the lower run, and one spans y 77 to 194, centred on
            // 135.5 on the upper run. Both are 117 tall, taller than the 78 or 79 of the pipe.
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 313f);
            _pointfs[1] = new PointF(754f, 313f);
            _pointfs[2] = new PointF(754f, 430f);
            _pointfs[3] = new PointF(735f, 430f);
            _pointfs[4] = new PointF(735f, 313f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 77f);
            _pointfs[1] = new PointF(754f, 77f);
            _pointfs[2] = new PointF(754f, 194f);
            _pointfs[3] = new PointF(735f, 194f);
            _pointfs[4] = new PointF(735f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The wide block spans x 578 to 676 and y 29 to 243, centred on y 136. Its right edge
            // at 676 is where the upper run begins, and its left edge at 578 meets the right side
            // of the top box.
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 29f);
            _pointfs[1] = new PointF(676f, 29f);
            _pointfs[2] = new PointF(676f, 243f);
            _pointfs[3] = new PointF(578f, 243f);
            _pointfs[4] = new PointF(578f, 29f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 140 shade is inset 10 units top and bottom on the narrow flanges (323 to 420 and
            // 87 to 185) and 18 on the wide block (47 to 225). It runs the full width, so the
            // shading changes only vertically, matching the horizontal pipe bands.
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 323f);
            _pointfs[1] = new PointF(754f, 323f);
            _pointfs[2] = new PointF(754f, 420f);
            _pointfs[3] = new PointF(735f, 420f);
            _pointfs[4] = new PointF(735f, 323f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 87f);
            _pointfs[1] = new PointF(754f, 87f);
            _pointfs[2] = new PointF(754f, 185f);
            _pointfs[3] = new PointF(735f, 185f);
            _pointfs[4] = new PointF(735f, 87f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 47f);
            _pointfs[1] = new PointF(676f, 47f);
            _pointfs[2] = new PointF(676f, 225f);
            _pointfs[3] = new PointF(578f, 225f);
            _pointfs[4] = new PointF(578f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 178 layers: y 342 to 401 and 107 to 165 on the narrow flanges, and y 82 to 190
            // on the wide block. Each stays centred on the same axis, 371.5 or 136, as the layers
            // before it.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 342f);
            _pointfs[1] = new PointF(754f, 342f);
            _pointfs[2] = new PointF(754f, 401f);
            _pointfs[3] = new PointF(735f, 401f);
            _pointfs[4] = new PointF(735f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 107f);
            _pointfs[1] = new PointF(754f, 107f);
            _pointfs[2] = new PointF(754f, 165f);
            _pointfs[3] = new PointF(735f, 165f);
            _pointfs[4] = new PointF(735f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 82f);
            _pointfs[1] = new PointF(676f, 82f);
            _pointfs[2] = new PointF(676f, 190f);
            _pointfs[3] = new PointF(578f, 190f);
            _pointfs[4] = new PointF(578f, 82f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The highlight layers: y 359 to 384 and 124 to 148 on the narrow flanges, and y 113
            // to 158 on the wide block. They sit roughly level with the pipe highlights at 363 to
            // 380 and 128 to 144, so the stripes continue through the flanges.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 359f);
            _pointfs[1] = new PointF(754f, 359f);
            _pointfs[2] = new PointF(754f, 384f);
            _pointfs[3] = new PointF(735f, 384f);
            _pointfs[4] = new PointF(735f, 359f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 124f);
            _pointfs[1] = new PointF(754f, 124f);
            _pointfs[2] = new PointF(754f, 148f);
            _pointfs[3] = new PointF(735f, 148f);
            _pointfs[4] = new PointF(735f, 124f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 113f);
            _pointfs[1] = new PointF(676f, 113f);
            _pointfs[2] = new PointF(676f, 158f);
            _pointfs[3] = new PointF(578f, 158f);
            _pointfs[4] = new PointF(578f, 113f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The flange outlines use DrawLines with the first point repeated as the fifth,
            // because DrawLines does not close the shape itself. Their extents differ from the
            // fills by one unit on some edges: the upper flange outline spans 77 to 195 over a
            // fill of 77 to 194, the lower spans 312 to 430 over 313 to 430, and the wide block
            // spans 28 to 244 over 29 to 243.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 77f);
            _pointfs[1] = new PointF(754f, 77f);
            _pointfs[2] = new PointF(754f, 195f);
            _pointfs[3] = new PointF(735f, 195f);
            _pointfs[4] = new PointF(735f, 77f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 312f);
            _pointfs[1] = new PointF(754f, 312f);
            _pointfs[2] = new PointF(754f, 430f);
            _pointfs[3] = new PointF(735f, 430f);
            _pointfs[4] = new PointF(735f, 312f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 28f);
            _pointfs[1] = new PointF(676f, 28f);
            _pointfs[2] = new PointF(676f, 244f);
            _pointfs[3] = new PointF(578f, 244f);
            _pointfs[4] = new PointF(578f, 28f);
            g.DrawLines(_p, _pointfs);
            // The split square spans x 480 to 558 and y 283 to 361, so it is 78 on each side. Its
            // midline is at y (283+361)/2 = 322, and the two triangles drawn next start from that
            // line.
            _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 283f);
            _pointfs[1] = new PointF(558f, 283f);
            _pointfs[2] = new PointF(558f, 361f);
            _pointfs[3] = new PointF(480f, 361f);
            _pointfs[4] = new PointF(480f, 283f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lower-left triangle has points (480,322), (514,322) and (480,361). Its array
            // holds four points because the first one is repeated to close the shape, so the drawn
            // shape has only three corners.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(480f, 322f);
            _pointfs[1] = new PointF(514f, 322f);
            _pointfs[2] = new PointF(480f, 361f);
            _pointfs[3] = new PointF(480f, 322f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white triangle is the lower one turned half a turn about (519,322). Each x pair
            // sums to 1038 (480 and 558, 514 and 524), and its y range of 283 to 322 mirrors 322
            // to 361. The gap on the midline from 514 to 524 leaves 10 units of the gray square
            // showing between the two tips.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(558f, 322f);
            _pointfs[1] = new PointF(524f, 322f);
            _pointfs[2] = new PointF(558f, 283f);
            _pointfs[3] = new PointF(558f, 322f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, returning it to identity. Any later drawing on the
            // same Graphics then starts from an identity transform, whatever transform g carried
            // when Paint was called.
            g.ResetTransform();
        }

        /// <summary>
        /// Does nothing when called, so this class draws nothing for the alternate paint path.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {}
        /// <summary>
        /// Does nothing when called, so this class draws nothing for the special paint path.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {}
    }
}
