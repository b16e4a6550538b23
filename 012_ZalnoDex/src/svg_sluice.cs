/*
 * Draws one fixed vector figure onto a Graphics in a 331 by 268 coordinate space: a cyan body with
 * two narrow posts and two notches cut up from its base, a door rectangle inside each notch, and a
 * curved four-piece emblem over each post. Paint works entirely through the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs, and sets all four again before each shape, so no
 * block relies on values left by the block before it. The body and doors go to the inherited
 * FillFigures and DrawFigures, the body and doors are then outlined 2 wide, and the eight emblem
 * pieces are each filled and outlined last so they lie on top. Paint ends by resetting the
 * transform of g, and the constructor sets the original and display size that these coordinates
 * fit.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// 閘
    /// PlanActRes_combined配下
    /// </summary>
    public class svg_sluice : SVG
    {

        /// <summary>
        /// 描画
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

            // Opaque cyan (alpha 255, red 0, green 255, blue 255) for the body fill, with an
            // opaque black pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws the thinnest line the device allows, one pixel whatever
            // the transform's scale, unlike the 2-wide pen used by every later block.
            _p.Width = 0F;
            // Alternate fill mode fills a point when a ray from it crosses an odd number of edges,
            // so where closed runs overlap, the overlap is counted twice and left unfilled.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
                    // The 31 points hold three closed runs back to back: the body outline at
                    // indexes 0 to 20, then two door rectangles at 21 to 25 and 26 to 30, each run
                    // ending on a copy of its own first point.
                    _pointfs = new System.Drawing.PointF[31];
                     // The body outline starts at the bottom left, rises to y 102, climbs two
                     // 8-wide posts to y 44 at x 99 to 107 and x 224 to 232, and comes down the
                     // right side at x 322.
                     _pointfs[0] = new PointF(9F,259F);
                     _pointfs[1] = new PointF(9F,102F);
                     _pointfs[2] = new PointF(99F,102F);
                     _pointfs[3] = new PointF(99F,44F);
                     _pointfs[4] = new PointF(107F,44F);
                     _pointfs[5] = new PointF(107F,102F);
                     _pointfs[6] = new PointF(224F,102F);
                     _pointfs[7] = new PointF(224F,44F);
                     _pointfs[8] = new PointF(232F,44F);
                     _pointfs[9] = new PointF(232F,102F);
                     _pointfs[10] = new PointF(322F,102F);
                     _pointfs[11] = new PointF(322F,259F);
                     // Coming back along the base, the outline cuts two notches up to y 145, first
                     // at x 195 to 260 and then at x 71 to 136, each 65 wide, so those areas lie
                     // outside the body outline.
                     _pointfs[12] = new PointF(260F,259F);
                     _pointfs[13] = new PointF(260F,145F);
                     _pointfs[14] = new PointF(195F,145F);
                     _pointfs[15] = new PointF(195F,259F);
                     _pointfs[16] = new PointF(136F,259F);
                     _pointfs[17] = new PointF(136F,145F);
                     _pointfs[18] = new PointF(71F,145F);
                     _pointfs[19] = new PointF(71F,259F);
                     _pointfs[20] = new PointF(9F,259F);
                     // Each door outline closes on its own first point, so the door holes
                     // stay separate and no stray edge shows at the base.
                     _pointfs[21] = new PointF(77F,259F);
                     // The first door rectangle spans x 77 to 130 and y 191 to 259, inside the
                     // notch at x 71 to 136. That leaves 6 units of margin on each side (77−71,
                     // 136−130) and 46 above (191−145), with its bottom on the base line y 259.
                     _pointfs[22] = new PointF(130F,259F);
                     _pointfs[23] = new PointF(130F,191F);
                     _pointfs[24] = new PointF(77F,191F);
                     _pointfs[25] = new PointF(77F,259F);
                     // The second door rectangle is the first one shifted 124 to the right
                     // (77+124=201, 130+124=254), and sits in the notch at x 195 to 260 with the
                     // same 6 and 46 unit margins.
                     _pointfs[26] = new PointF(201F,259F);
                     _pointfs[27] = new PointF(254F,259F);
                     _pointfs[28] = new PointF(254F,191F);
                     _pointfs[29] = new PointF(201F,191F);
                     _pointfs[30] = new PointF(201F,259F);
            // FillFigures takes only g, so the array, the cyan brush, the 0-width pen and the
            // Alternate mode it may use can reach it only through the shared fields. They must
            // therefore be set before this call, not after it.
            FillFigures(g);
            // Outlines each closed run on its own; the thicker lines drawn next cover them.
            DrawFigures(g);
            // From here the brush is alpha 0 and fully transparent. The DrawLines blocks never use
            // the brush, and the emblem blocks set it back to opaque cyan before they fill.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding is set here, but the three DrawLines blocks take no fill mode, so it has no
            // effect until the emblem blocks, which set it again themselves.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    // This is the body outline alone, the same 21 points as indexes 0 to 20 of the
                    // filled array, now stroked with the 2-wide pen.
                    _pointfs = new System.Drawing.PointF[21];
                     _pointfs[0] = new PointF(9F,259F);
                     _pointfs[1] = new PointF(9F,102F);
                     _pointfs[2] = new PointF(99F,102F);
                     _pointfs[3] = new PointF(99F,44F);
                     _pointfs[4] = new PointF(107F,44F);
                     _pointfs[5] = new PointF(107F,102F);
                     _pointfs[6] = new PointF(224F,102F);
                     _pointfs[7] = new PointF(224F,44F);
                     _pointfs[8] = new PointF(232F,44F);
                     _pointfs[9] = new PointF(232F,102F);
                     _pointfs[10] = new PointF(322F,102F);
                     _pointfs[11] = new PointF(322F,259F);
                     _pointfs[12] = new PointF(260F,259F);
                     _pointfs[13] = new PointF(260F,145F);
                     _pointfs[14] = new PointF(195F,145F);
                     _pointfs[15] = new PointF(195F,259F);
                     _pointfs[16] = new PointF(136F,259F);
                     _pointfs[17] = new PointF(136F,145F);
                     _pointfs[18] = new PointF(71F,145F);
                     _pointfs[19] = new PointF(71F,259F);
                     // DrawLines, unlike DrawPolygon, does not join the last point back to the
                     // first. Repeating (9,259) is what closes the outline; without it, the base
                     // segment from (71,259) to (9,259) would not be drawn.
                     _pointfs[20] = new PointF(9F,259F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    // Each door rectangle is stroked as its own five-point run, so no line joins
                    // it to the body outline or to the other door.
                    _pointfs = new System.Drawing.PointF[5];
                     _pointfs[0] = new PointF(77F,259F);
                     _pointfs[1] = new PointF(130F,259F);
                     _pointfs[2] = new PointF(130F,191F);
                     _pointfs[3] = new PointF(77F,191F);
                     _pointfs[4] = new PointF(77F,259F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[5];
                     _pointfs[0] = new PointF(201F,259F);
                     _pointfs[1] = new PointF(254F,259F);
                     _pointfs[2] = new PointF(254F,191F);
                     _pointfs[3] = new PointF(201F,191F);
                     _pointfs[4] = new PointF(201F,259F);
            g.DrawLines(_p, _pointfs);
            // The last eight blocks draw the two emblems, each made of four 23-point pieces filled
            // opaque cyan and outlined 2 wide. FillPolygon runs before DrawPolygon so the outline
            // lands on top of the fill instead of being half covered by it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // The first emblem is centred on (103,40), the middle of the left post's x
                     // range 99 to 107 and 4 above its top at y 44. Its four pieces together span
                     // x 72 to 134 and y 9 to 71.
                     _pointfs[0] = new PointF(116F,20F);
                     _pointfs[1] = new PointF(103F,34F);
                     _pointfs[2] = new PointF(103F,40F);
                     _pointfs[3] = new PointF(109F,40F);
                     _pointfs[4] = new PointF(123F,27F);
                     _pointfs[5] = new PointF(124F,31F);
                     _pointfs[6] = new PointF(125F,34F);
                     _pointfs[7] = new PointF(126F,37F);
                     _pointfs[8] = new PointF(126F,40F);
                     _pointfs[9] = new PointF(134F,40F);
                     _pointfs[10] = new PointF(133F,34F);
                     _pointfs[11] = new PointF(132F,28F);
                     _pointfs[12] = new PointF(129F,23F);
                     _pointfs[13] = new PointF(125F,18F);
                     _pointfs[14] = new PointF(120F,14F);
                     _pointfs[15] = new PointF(115F,11F);
                     _pointfs[16] = new PointF(109F,10F);
                     _pointfs[17] = new PointF(103F,9F);
                     _pointfs[18] = new PointF(103F,16F);
                     _pointfs[19] = new PointF(106F,16F);
                     _pointfs[20] = new PointF(109F,17F);
                     _pointfs[21] = new PointF(112F,19F);
                     // The last point repeats the first. FillPolygon and DrawPolygon close the
                     // shape themselves, so this adds only a zero-length closing edge.
                     _pointfs[22] = new PointF(116F,20F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // This piece nearly mirrors the previous one across x = 103, for example
                     // (116,20) ↔ (90,20), 13 either side of the centre, and (123,27) ↔ (83,27). A
                     // few points differ by one unit.
                     _pointfs[0] = new PointF(90F,20F);
                     _pointfs[1] = new PointF(103F,34F);
                     _pointfs[2] = new PointF(103F,40F);
                     _pointfs[3] = new PointF(97F,40F);
                     _pointfs[4] = new PointF(83F,27F);
                     _pointfs[5] = new PointF(82F,31F);
                     _pointfs[6] = new PointF(80F,34F);
                     _pointfs[7] = new PointF(79F,37F);
                     _pointfs[8] = new PointF(79F,40F);
                     _pointfs[9] = new PointF(72F,40F);
                     _pointfs[10] = new PointF(73F,34F);
                     _pointfs[11] = new PointF(74F,28F);
                     _pointfs[12] = new PointF(77F,23F);
                     _pointfs[13] = new PointF(81F,18F);
                     _pointfs[14] = new PointF(86F,14F);
                     _pointfs[15] = new PointF(91F,11F);
                     _pointfs[16] = new PointF(97F,10F);
                     _pointfs[17] = new PointF(103F,9F);
                     _pointfs[18] = new PointF(103F,16F);
                     _pointfs[19] = new PointF(100F,16F);
                     _pointfs[20] = new PointF(97F,17F);
                     _pointfs[21] = new PointF(94F,19F);
                     _pointfs[22] = new PointF(90F,20F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // This piece is close to the one above turned a quarter turn about (103,40).
                     // Offset (−13,−20) of (90,20) becomes (−20,13) at (83,53), and offset (0,−6)
                     // of (103,34) becomes (−6,0) at (97,40).
                     _pointfs[0] = new PointF(83F,53F);
                     _pointfs[1] = new PointF(97F,40F);
                     _pointfs[2] = new PointF(103F,40F);
                     _pointfs[3] = new PointF(103F,46F);
                     _pointfs[4] = new PointF(90F,60F);
                     _pointfs[5] = new PointF(94F,61F);
                     _pointfs[6] = new PointF(97F,62F);
                     _pointfs[7] = new PointF(100F,63F);
                     _pointfs[8] = new PointF(103F,63F);
                     _pointfs[9] = new PointF(103F,71F);
                     _pointfs[10] = new PointF(97F,70F);
                     _pointfs[11] = new PointF(91F,69F);
                     _pointfs[12] = new PointF(86F,66F);
                     _pointfs[13] = new PointF(81F,62F);
                     _pointfs[14] = new PointF(77F,57F);
                     _pointfs[15] = new PointF(74F,52F);
                     _pointfs[16] = new PointF(73F,46F);
                     _pointfs[17] = new PointF(72F,40F);
                     _pointfs[18] = new PointF(79F,40F);
                     _pointfs[19] = new PointF(79F,43F);
                     _pointfs[20] = new PointF(80F,46F);
                     _pointfs[21] = new PointF(82F,49F);
                     _pointfs[22] = new PointF(83F,53F);
            // Drawn after the body, this lower piece reaches y 71 and so overlaps the left post,
            // which rises from the body to y 44 between x 99 and 107; being later, the piece is
            // painted over the post there.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // The lower right piece mirrors the lower left one across x = 103, for
                     // example (83,53) ↔ (123,53) and (90,60) ↔ (116,60), with both meeting the
                     // same centre point (103,40).
                     _pointfs[0] = new PointF(123F,53F);
                     _pointfs[1] = new PointF(109F,40F);
                     _pointfs[2] = new PointF(103F,40F);
                     _pointfs[3] = new PointF(103F,46F);
                     _pointfs[4] = new PointF(116F,60F);
                     _pointfs[5] = new PointF(112F,61F);
                     _pointfs[6] = new PointF(109F,62F);
                     _pointfs[7] = new PointF(106F,63F);
                     _pointfs[8] = new PointF(103F,63F);
                     _pointfs[9] = new PointF(103F,71F);
                     _pointfs[10] = new PointF(109F,70F);
                     _pointfs[11] = new PointF(115F,69F);
                     _pointfs[12] = new PointF(120F,66F);
                     _pointfs[13] = new PointF(125F,62F);
                     _pointfs[14] = new PointF(129F,57F);
                     _pointfs[15] = new PointF(132F,52F);
                     _pointfs[16] = new PointF(133F,46F);
                     _pointfs[17] = new PointF(134F,40F);
                     _pointfs[18] = new PointF(126F,40F);
                     _pointfs[19] = new PointF(126F,43F);
                     _pointfs[20] = new PointF(125F,46F);
                     _pointfs[21] = new PointF(124F,49F);
                     _pointfs[22] = new PointF(123F,53F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // The second emblem repeats the first 125 units to the right, centred on
                     // (228,40) over the right post at x 224 to 232. Most points are the first
                     // emblem's plus 125 (116+125=241), though a few differ by one unit, such as
                     // (250,31) against 124+125=249.
                     _pointfs[0] = new PointF(241F,20F);
                     _pointfs[1] = new PointF(228F,34F);
                     _pointfs[2] = new PointF(228F,40F);
                     _pointfs[3] = new PointF(234F,40F);
                     _pointfs[4] = new PointF(248F,27F);
                     _pointfs[5] = new PointF(250F,31F);
                     _pointfs[6] = new PointF(251F,34F);
                     _pointfs[7] = new PointF(252F,37F);
                     _pointfs[8] = new PointF(252F,40F);
                     _pointfs[9] = new PointF(259F,40F);
                     _pointfs[10] = new PointF(258F,34F);
                     _pointfs[11] = new PointF(257F,28F);
                     _pointfs[12] = new PointF(254F,23F);
                     _pointfs[13] = new PointF(250F,18F);
                     _pointfs[14] = new PointF(245F,14F);
                     _pointfs[15] = new PointF(240F,11F);
                     _pointfs[16] = new PointF(234F,10F);
                     _pointfs[17] = new PointF(228F,9F);
                     _pointfs[18] = new PointF(228F,16F);
                     _pointfs[19] = new PointF(231F,16F);
                     _pointfs[20] = new PointF(234F,17F);
                     _pointfs[21] = new PointF(237F,18F);
                     _pointfs[22] = new PointF(241F,20F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // The upper left piece of the second emblem mirrors the upper right one
                     // across x = 228, for example (241,20) ↔ (215,20).
                     _pointfs[0] = new PointF(215F,20F);
                     _pointfs[1] = new PointF(228F,34F);
                     _pointfs[2] = new PointF(228F,40F);
                     _pointfs[3] = new PointF(222F,40F);
                     _pointfs[4] = new PointF(208F,27F);
                     _pointfs[5] = new PointF(207F,31F);
                     _pointfs[6] = new PointF(206F,34F);
                     _pointfs[7] = new PointF(205F,37F);
                     _pointfs[8] = new PointF(205F,40F);
                     _pointfs[9] = new PointF(197F,40F);
                     _pointfs[10] = new PointF(198F,34F);
                     _pointfs[11] = new PointF(199F,28F);
                     _pointfs[12] = new PointF(202F,23F);
                     _pointfs[13] = new PointF(206F,18F);
                     _pointfs[14] = new PointF(211F,14F);
                     _pointfs[15] = new PointF(216F,11F);
                     _pointfs[16] = new PointF(222F,10F);
                     _pointfs[17] = new PointF(228F,9F);
                     _pointfs[18] = new PointF(228F,16F);
                     _pointfs[19] = new PointF(225F,16F);
                     _pointfs[20] = new PointF(222F,17F);
                     _pointfs[21] = new PointF(219F,18F);
                     _pointfs[22] = new PointF(215F,20F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // As in the first emblem, this lower piece reaches y 71 and is drawn after
                     // the body, so it overlaps the right post's top between y 44 and 71.
                     _pointfs[0] = new PointF(208F,53F);
                     _pointfs[1] = new PointF(222F,40F);
                     _pointfs[2] = new PointF(228F,40F);
                     _pointfs[3] = new PointF(228F,46F);
                     _pointfs[4] = new PointF(215F,60F);
                     _pointfs[5] = new PointF(219F,61F);
                     _pointfs[6] = new PointF(222F,62F);
                     _pointfs[7] = new PointF(225F,63F);
                     _pointfs[8] = new PointF(228F,63F);
                     _pointfs[9] = new PointF(228F,71F);
                     _pointfs[10] = new PointF(222F,70F);
                     _pointfs[11] = new PointF(216F,69F);
                     _pointfs[12] = new PointF(211F,66F);
                     _pointfs[13] = new PointF(206F,62F);
                     _pointfs[14] = new PointF(202F,57F);
                     _pointfs[15] = new PointF(199F,52F);
                     _pointfs[16] = new PointF(198F,46F);
                     _pointfs[17] = new PointF(197F,40F);
                     _pointfs[18] = new PointF(205F,40F);
                     _pointfs[19] = new PointF(205F,43F);
                     _pointfs[20] = new PointF(206F,46F);
                     _pointfs[21] = new PointF(207F,49F);
                     _pointfs[22] = new PointF(208F,53F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
                    _pointfs = new System.Drawing.PointF[23];
                     // This is the last shape drawn, so the lower right piece of the second emblem
                     // lies over everything it touches.
                     _pointfs[0] = new PointF(248F,53F);
                     _pointfs[1] = new PointF(234F,40F);
                     _pointfs[2] = new PointF(228F,40F);
                     _pointfs[3] = new PointF(228F,46F);
                     _pointfs[4] = new PointF(241F,60F);
                     _pointfs[5] = new PointF(237F,61F);
                     _pointfs[6] = new PointF(234F,62F);
                     _pointfs[7] = new PointF(231F,63F);
                     _pointfs[8] = new PointF(228F,63F);
                     _pointfs[9] = new PointF(228F,71F);
                     _pointfs[10] = new PointF(234F,70F);
                     _pointfs[11] = new PointF(240F,69F);
                     _pointfs[12] = new PointF(245F,66F);
                     _pointfs[13] = new PointF(250F,62F);
                     _pointfs[14] = new PointF(254F,57F);
                     _pointfs[15] = new PointF(257F,52F);
                     _pointfs[16] = new PointF(258F,46F);
                     _pointfs[17] = new PointF(259F,40F);
                     _pointfs[18] = new PointF(252F,40F);
                     _pointfs[19] = new PointF(252F,43F);
                     _pointfs[20] = new PointF(251F,46F);
                     _pointfs[21] = new PointF(250F,49F);
                     _pointfs[22] = new PointF(248F,53F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of g to identity before returning, since Paint sets none
            // itself. Any transform applied to g for this figure does not carry over into drawing
            // done after Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// 占有率描画
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// 特別描画
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        #region コンストラクタ
        /// <summary>
        /// Fixes the size of the figure's coordinate space. Paint draws in these original
        /// coordinates regardless of the display size.
        /// </summary>
        public svg_sluice()
        {
            // 331 by 268 leaves a 9-unit margin around the drawing: the points run from x 9 to 322
            // and from y 9 to 259, and 331−322 = 9, 268−259 = 9.
            _originalsize.Width = 331;
            _originalsize.Height = 268;
            // The display size starts as a copy of the original 331 by 268, so the two match until
            // other code changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
