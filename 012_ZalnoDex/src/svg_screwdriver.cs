/*
 * Draws a fixed screwdriver-like picture onto a caller's Graphics by painting about forty filled
 * polygons and line runs in a set order, so each later shape covers the earlier ones where they
 * overlap. Every step reuses the inherited drawing state: the brush _b, the pen _p, the fill mode
 * _fm and the point buffer _pointfs. Each step sets that state, builds a new point array, then
 * fills and outlines the shape or just strokes lines. All coordinates lie in a 208 by 999 space,
 * which the constructor records as the picture's original and display size. Paint ends by
 * resetting the Graphics world transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own. Paint overwrites the shared _b, _p, _fm and _pointfs before
    /// every shape, so no step depends on values left behind by the step before it. A new shape
    /// block should also set colour, pen width, fill mode and points before it draws.
    /// </summary>
    public class svg_screwdriver : SVG
    {
        /// <summary>
        /// Works through the shapes from back to front: handle body, grey side panels, orange
        /// inlays, white edge lines, tapered shaft, tip, grip ridges, a band over the tip's upper
        /// part, and a final tip outline. Moving a block changes what covers what. A shape's bounds
        /// come only from its literal points, so resizing the picture means editing every
        /// coordinate together with _originalsize in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Starts the handle body: a dark grey fill with a 2-unit black border. Its 27 points
            // span x 28 to 180 and y 28 to 504, which gives a body about 152 units wide.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // With Winding fill, a point is filled when the outline's winding number around it is
            // non-zero. For these simple outlines that do not cross themselves, the result matches
            // the default Alternate fill.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array holds 26 distinct corners plus a copy of the first. Each later block sizes
            // its array to exactly the points it writes, because an unset PointF entry would add a
            // stray (0,0) corner.
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(180, 418);
            _pointfs[1] = new PointF(179, 483);
            _pointfs[2] = new PointF(135, 501);
            _pointfs[3] = new PointF(104, 504);
            _pointfs[4] = new PointF(73, 501);
            _pointfs[5] = new PointF(28, 483);
            _pointfs[6] = new PointF(28, 418);
            _pointfs[7] = new PointF(36, 413);
            _pointfs[8] = new PointF(48, 377);
            _pointfs[9] = new PointF(48, 328);
            _pointfs[10] = new PointF(36, 292);
            _pointfs[11] = new PointF(28, 288);
            _pointfs[12] = new PointF(28, 93);
            _pointfs[13] = new PointF(39, 39);
            _pointfs[14] = new PointF(43, 35);
            _pointfs[15] = new PointF(79, 28);
            _pointfs[16] = new PointF(104, 28);
            _pointfs[17] = new PointF(150, 31);
            _pointfs[18] = new PointF(164, 35);
            _pointfs[19] = new PointF(169, 39);
            _pointfs[20] = new PointF(179, 93);
            _pointfs[21] = new PointF(180, 288);
            _pointfs[22] = new PointF(171, 292);
            _pointfs[23] = new PointF(159, 328);
            _pointfs[24] = new PointF(159, 377);
            _pointfs[25] = new PointF(171, 413);
            // Repeats the starting point (180,418). For FillPolygon and DrawPolygon this only adds
            // a zero-length edge, because both close the outline anyway.
            _pointfs[26] = new PointF(180, 418);
            // The fill goes first and the outline second, so the border is drawn on top of the
            // fill's edge pixels instead of under them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the lower right side panel in lighter grey over the handle body. It is a
            // quadrilateral from (136,407) to (179,483), with its inner edge 11 units lower than
            // its outer edge at each end.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide at
            // any scale, instead of the 2-unit border used above.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(179, 483);
            _pointfs[1] = new PointF(136, 472);
            _pointfs[2] = new PointF(136, 407);
            _pointfs[3] = new PointF(179, 418);
            _pointfs[4] = new PointF(179, 483);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the upper right panel. It follows the same slant as the lower one but runs from
            // y 82 to 288 on the inner edge at x 136, and from 93 to 288 on the outer edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(179, 288);
            _pointfs[1] = new PointF(136, 277);
            _pointfs[2] = new PointF(136, 82);
            _pointfs[3] = new PointF(179, 93);
            _pointfs[4] = new PointF(179, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the upper left panel, mirrored from the right one. Its outer edge at x 28 runs
            // y 93 to 288 and its inner edge at x 71 runs y 82 to 277, so here the inner edge sits
            // higher.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71, 277);
            _pointfs[1] = new PointF(28, 288);
            _pointfs[2] = new PointF(28, 93);
            _pointfs[3] = new PointF(71, 82);
            _pointfs[4] = new PointF(71, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the lower left panel, mirroring the lower right one between x 28 and 71 and y
            // 407 to 483.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71, 472);
            _pointfs[1] = new PointF(28, 483);
            _pointfs[2] = new PointF(28, 418);
            _pointfs[3] = new PointF(71, 407);
            _pointfs[4] = new PointF(71, 472);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the upper orange inlay in the centre channel, x 76 to 132, with rounded ends
            // made of short straight runs. It runs y 49 to 309, which leaves a 5-unit gap to the
            // left panels at x 71 and a 4-unit gap to the right panels at x 136.
            _b.Color = Color.FromArgb(255, 229, 137, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(76, 77);
            _pointfs[1] = new PointF(78, 67);
            _pointfs[2] = new PointF(84, 57);
            _pointfs[3] = new PointF(93, 51);
            _pointfs[4] = new PointF(104, 49);
            _pointfs[5] = new PointF(114, 51);
            _pointfs[6] = new PointF(124, 57);
            _pointfs[7] = new PointF(130, 67);
            _pointfs[8] = new PointF(132, 77);
            _pointfs[9] = new PointF(132, 281);
            _pointfs[10] = new PointF(130, 292);
            _pointfs[11] = new PointF(125, 301);
            _pointfs[12] = new PointF(115, 307);
            _pointfs[13] = new PointF(104, 309);
            _pointfs[14] = new PointF(94, 307);
            _pointfs[15] = new PointF(84, 301);
            _pointfs[16] = new PointF(78, 292);
            _pointfs[17] = new PointF(76, 281);
            _pointfs[18] = new PointF(76, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the lower orange inlay in the same channel, from y 380 to 477. Its top is
            // rounded like the upper one's, but its bottom is flattened to 94..115 at y 477 by
            // only two short corner cuts.
            _b.Color = Color.FromArgb(255, 229, 137, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(76, 408);
            _pointfs[1] = new PointF(78, 397);
            _pointfs[2] = new PointF(84, 388);
            _pointfs[3] = new PointF(93, 382);
            _pointfs[4] = new PointF(104, 380);
            _pointfs[5] = new PointF(114, 382);
            _pointfs[6] = new PointF(124, 388);
            _pointfs[7] = new PointF(130, 397);
            _pointfs[8] = new PointF(132, 408);
            _pointfs[9] = new PointF(132, 469);
            _pointfs[10] = new PointF(130, 471);
            _pointfs[11] = new PointF(115, 477);
            _pointfs[12] = new PointF(94, 477);
            _pointfs[13] = new PointF(78, 471);
            _pointfs[14] = new PointF(76, 469);
            _pointfs[15] = new PointF(76, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts four white 2-unit lines along the panels' inner edges. The brush is set to
            // fully transparent white, but only the pen draws here, so these lines sit on top of
            // the panels drawn earlier.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(136, 472);
            _pointfs[1] = new PointF(136, 407);
            // DrawLines with two points draws a single segment, here straight down x 136 from y
            // 472 to 407, along the lower right panel's inner edge.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(136, 277);
            _pointfs[1] = new PointF(136, 82);
            // Covers the upper right panel's inner edge, x 136 from y 277 to 82.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(71, 277);
            _pointfs[1] = new PointF(71, 82);
            // Covers the upper left panel's inner edge at x 71, from y 277 to 82.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(71, 472);
            _pointfs[1] = new PointF(71, 407);
            // Covers the lower left panel's inner edge at x 71, from y 472 to 407, which finishes
            // the four edge lines.
            g.DrawLines(_p, _pointfs);
            // Starts the shaft as three nested tapered quads in grey that gets lighter towards the
            // middle. The outer quad is 55 units wide at y 873 (76..131) and narrows to 33 units
            // (87..120) at y 494. Its top sits 10 units inside the handle's lowest point at y 504,
            // so the shaft is drawn over the handle's bottom.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76, 873);
            _pointfs[1] = new PointF(87, 494);
            _pointfs[2] = new PointF(120, 494);
            _pointfs[3] = new PointF(131, 873);
            _pointfs[4] = new PointF(76, 873);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the middle shaft strip, 33 units wide at y 873 (87..120) and 19 units wide at y
            // 494 (94..113).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 873);
            _pointfs[1] = new PointF(94, 494);
            _pointfs[2] = new PointF(113, 494);
            _pointfs[3] = new PointF(120, 873);
            _pointfs[4] = new PointF(87, 873);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Adds the lightest centre strip, 11 units wide at the bottom (98..109) and 7 units
            // wide at the top (100..107).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98, 873);
            _pointfs[1] = new PointF(100, 494);
            _pointfs[2] = new PointF(107, 494);
            _pointfs[3] = new PointF(109, 873);
            _pointfs[4] = new PointF(98, 873);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Draws a vertical white line at x 98 from y 873 to 494. At the bottom it meets the
            // centre strip's left corner, and at the top it lies 2 units left of that strip.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(98, 873);
            _pointfs[1] = new PointF(98, 494);
            g.DrawLines(_p, _pointfs);
            // Strokes the outer shaft outline again with a 2-unit black pen over the strips drawn
            // inside it. The brush is transparent and no fill is done.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76, 873);
            _pointfs[1] = new PointF(87, 494);
            _pointfs[2] = new PointF(120, 494);
            _pointfs[3] = new PointF(131, 873);
            _pointfs[4] = new PointF(76, 873);
            // DrawLines does not close a figure on its own. The fifth point repeats (76,873), and
            // that repeat is what draws the bottom edge back to the start.
            g.DrawLines(_p, _pointfs);
            // Adds the tip as a six-sided light grey outline from its point at y 775 (98..109) out
            // to its widest at y 873 (76..131) and back in to a flat end at y 970 (87..120). It
            // overlaps the lower 98 units of the shaft.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(76, 873);
            _pointfs[2] = new PointF(98, 775);
            _pointfs[3] = new PointF(109, 775);
            _pointfs[4] = new PointF(131, 873);
            _pointfs[5] = new PointF(120, 970);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Marks the tip's widest row with a black line at y 873 across the full 76..131 width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(76, 873);
            _pointfs[1] = new PointF(131, 873);
            g.DrawLines(_p, _pointfs);
            // Begins the ridge lines on the tip's upper part. There are 21 rows from y 868 to 781,
            // about every 4 to 5 units, each pulled in by about 1 unit per side. For example, the
            // tip's left edge runs from (76,873) to (98,775), so at y 868 it sits near x 76 + 5 ×
            // 22 / 98 ≈ 77.1, and this row starts at 78, just inside it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78, 868);
            _pointfs[1] = new PointF(130, 868);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(79, 864);
            _pointfs[1] = new PointF(129, 864);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(80, 859);
            _pointfs[1] = new PointF(128, 859);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(81, 855);
            _pointfs[1] = new PointF(127, 855);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82, 851);
            _pointfs[1] = new PointF(126, 851);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(83, 846);
            _pointfs[1] = new PointF(125, 846);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84, 842);
            _pointfs[1] = new PointF(124, 842);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85, 837);
            _pointfs[1] = new PointF(123, 837);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86, 833);
            _pointfs[1] = new PointF(122, 833);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 829);
            _pointfs[1] = new PointF(120, 829);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(88, 824);
            _pointfs[1] = new PointF(119, 824);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(89, 820);
            _pointfs[1] = new PointF(119, 820);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(90, 816);
            _pointfs[1] = new PointF(118, 816);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(91, 811);
            _pointfs[1] = new PointF(117, 811);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(92, 807);
            _pointfs[1] = new PointF(115, 807);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(93, 802);
            _pointfs[1] = new PointF(114, 802);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(94, 798);
            _pointfs[1] = new PointF(113, 798);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(95, 794);
            _pointfs[1] = new PointF(112, 794);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(96, 789);
            _pointfs[1] = new PointF(111, 789);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(97, 785);
            _pointfs[1] = new PointF(110, 785);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(98, 781);
            _pointfs[1] = new PointF(109, 781);
            g.DrawLines(_p, _pointfs);
            // Begins the ridge lines on the tip's lower part, 8 rows from y 927 to 965. Here the
            // left edge runs from (76,873) to (87,970), so at y 927 it sits near x 76 + 54 × 11 /
            // 97 ≈ 82.1, which matches the row's start at 82.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82, 927);
            _pointfs[1] = new PointF(125, 927);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(83, 932);
            _pointfs[1] = new PointF(125, 932);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84, 938);
            _pointfs[1] = new PointF(124, 938);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84, 943);
            _pointfs[1] = new PointF(123, 943);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85, 948);
            _pointfs[1] = new PointF(122, 948);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86, 954);
            _pointfs[1] = new PointF(122, 954);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 959);
            _pointfs[1] = new PointF(121, 959);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 965);
            _pointfs[1] = new PointF(120, 965);
            g.DrawLines(_p, _pointfs);
            // Fills the band from y 873 to 922 (76..131 narrowing to 82..125) in mid grey. It lies
            // between the upper ridges, which end at 868, and the lower ridges, which start at
            // 927, so it covers neither set. It does paint over the tip's left and right edges
            // within that band.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76, 873);
            _pointfs[1] = new PointF(131, 873);
            _pointfs[2] = new PointF(125, 922);
            _pointfs[3] = new PointF(82, 922);
            _pointfs[4] = new PointF(76, 873);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the whole tip outline with a 2-unit black pen as an open line run that
            // closes through its repeated first point. It comes last, so it restores the tip edges
            // that the band fill covered.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(76, 873);
            _pointfs[2] = new PointF(98, 775);
            _pointfs[3] = new PointF(109, 775);
            _pointfs[4] = new PointF(131, 873);
            _pointfs[5] = new PointF(120, 970);
            _pointfs[6] = new PointF(87, 970);
            g.DrawLines(_p, _pointfs);
            // Sets the Graphics world transform back to identity. Any transform a caller applied
            // before calling Paint no longer holds for later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so this variant of painting draws nothing
        /// for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also left empty, so calling it has no effect on the Graphics.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the coordinate space that Paint draws in. Every point used there has x at most
        /// 180 and y at most 970, so all of them fit inside 208 by 999.
        /// </summary>
        public svg_screwdriver()
        {
            _originalsize.Width = 208;
            _originalsize.Height = 999;
            // The display size starts equal to the original size. Nothing here ties it to later
            // changes of _originalsize, so each field has to be updated on its own.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
