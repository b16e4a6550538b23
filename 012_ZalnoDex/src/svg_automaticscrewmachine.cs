/*
 * Paints a fixed picture onto a GDI+ Graphics surface from straight-edged shapes at hard-coded
 * coordinates, all inside the 999 by 921 area set in the constructor. Paint repeats one pattern
 * per shape. It sets the colors and width on the inherited _b and _p and sets the fill mode. It
 * builds a new point array in _pointfs, then either fills and outlines it or only strokes it with
 * DrawLines. Shapes are painted in source order, so the order of blocks is the stacking order:
 * each shape covers the earlier ones it overlaps.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every drawing member this class touches (_b, _p, _fm, _pointfs, _originalsize, _displaysize)
    /// comes from SVG, so Paint changes state it shares with the base class. After a call, those
    /// members keep the values of the last block: a fully transparent _b color, a black _p of width
    /// 2, and the five-point outline of the rectangle from 107,244 to 244,401.
    /// </summary>
    public class svg_automaticscrewmachine : SVG
    {   
        /// <summary>
        /// Runs top to bottom with no loops or branches, drawing each shape directly onto g.
        /// FillPolygon takes _b and _fm; DrawPolygon and DrawLines take _p. Nothing here scales or
        /// offsets the coordinates. Any mapping from the design size to the display size has to
        /// come from a transform already on g, and that transform is cleared when Paint ends.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block sets the fill color, outline color, outline width and fill mode, even
            // when they match the block before, so a block's look never depends on what ran
            // earlier. Moving a block changes only how it stacks. Width 0 makes GDI+ draw a line
            // one device pixel wide whatever the transform.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // For an outline that does not cross or enclose itself, Winding and Alternate fill the
            // same pixels; the mode only changes the result where edges overlap or nest.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built for every shape, and the trailing comment gives its length.
            // Points 0 and 4 are the same, so the list returns to its start. FillPolygon and
            // DrawPolygon close a figure anyway, but DrawLines, used on such lists further down,
            // only draws the closing edge when the last point repeats the first.
            _pointfs = new PointF[5];//total 5 points
            // Rectangle from x 927 to 940 and y 162 to 171, 13 by 9 units. No later shape reaches
            // past x 927 in this range of y, so it stays visible even though it is painted first.
            _pointfs[0] = new PointF(927, 162);
            _pointfs[1] = new PointF(940, 162);
            _pointfs[2] = new PointF(940, 171);
            _pointfs[3] = new PointF(927, 171);
            _pointfs[4] = new PointF(927, 162);
            // The outline is drawn after the fill so the whole stroke sits on top. In the other
            // order the fill would paint over the inner half of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            // Rectangle from x 897 to 912 and y 210 to 226, 15 by 16 units, in the same dark fill.
            // Its right edge at x 912 meets the column at x 912 to 927 painted near the end. Its y
            // range matches the white innermost band of that column.
            _pointfs[0] = new PointF(897, 210);
            _pointfs[1] = new PointF(912, 210);
            _pointfs[2] = new PointF(912, 226);
            _pointfs[3] = new PointF(897, 226);
            _pointfs[4] = new PointF(897, 210);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall rectangle from x 146 to 224 and y 422 to 814 (78 by 392), filled ARGB
            // 255,76,127,127. The next block repaints its top slice darker, and the block after
            // that strokes its full edge again at width 2.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(146, 422);
            _pointfs[1] = new PointF(224, 422);
            _pointfs[2] = new PointF(224, 814);
            _pointfs[3] = new PointF(146, 814);
            _pointfs[4] = new PointF(146, 422);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            // Same left, right and top as the tall rectangle, but the bottom is at 499 instead of
            // 814, so only the top 77 units change color. It has to come after the taller fill, or
            // the taller fill would cover it.
            _pointfs[0] = new PointF(146, 422);
            _pointfs[1] = new PointF(224, 422);
            _pointfs[2] = new PointF(224, 499);
            _pointfs[3] = new PointF(146, 499);
            _pointfs[4] = new PointF(146, 422);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blocks that end in DrawLines only stroke. They still set _b, here to alpha 0 (fully
            // transparent), so every block sets the same four values. What appears is the width-2
            // black stroke.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            // Five points with the last equal to the first, so DrawLines closes the outline of the
            // 146..224 by 422..814 rectangle. With only four points, the left edge from 146,814
            // back up to 146,422 would be missing.
            _pointfs[0] = new PointF(146, 422);
            _pointfs[1] = new PointF(224, 422);
            _pointfs[2] = new PointF(224, 814);
            _pointfs[3] = new PointF(146, 814);
            _pointfs[4] = new PointF(146, 422);
            // This width-2 stroke lands on top of both fills above and covers the one-pixel edges
            // their DrawPolygon calls left.
            g.DrawLines(_p, _pointfs);
            // Wide rectangle from x 224 to 833 and y 186 to 422 (609 by 236). It touches the tall
            // rectangle only at the corner 224,422.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(224, 186);
            _pointfs[1] = new PointF(833, 186);
            _pointfs[2] = new PointF(833, 422);
            _pointfs[3] = new PointF(224, 422);
            _pointfs[4] = new PointF(224, 186);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opaque black rectangle from x 441 to 695 and y 67 to 412. Later fills over x 435 to
            // 701 cover it for y 67 to 303 and y 373 to 406. The notched band's floor starts at y
            // 412. So the black shows only in the strips y 303 to 373 and y 406 to 412.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(441, 67);
            _pointfs[1] = new PointF(695, 67);
            _pointfs[2] = new PointF(695, 412);
            _pointfs[3] = new PointF(441, 412);
            _pointfs[4] = new PointF(441, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Arch-shaped band of nine points. The upper edge runs along y 853 from x 254 to 903
            // and the inner edge along y 859 from 263 to 891, making a span 6 units thick. Its
            // legs slant down to y 893: 11 units wide at the left foot (233 to 244) and 5 at the
            // right (916 to 921).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(916, 893);
            _pointfs[1] = new PointF(891, 859);
            _pointfs[2] = new PointF(263, 859);
            _pointfs[3] = new PointF(244, 893);
            _pointfs[4] = new PointF(233, 893);
            _pointfs[5] = new PointF(254, 853);
            _pointfs[6] = new PointF(903, 853);
            _pointfs[7] = new PointF(921, 893);
            _pointfs[8] = new PointF(916, 893);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleven-point body. Its top edge runs along y 461 from x 195 to 961, and its sides
            // taper to x 214 and 940 by y 853. Its base follows the arch's outer edge, 233,893 to
            // 254,853 to 903,853 to 921,893, so the body and the arch share that boundary without
            // overlapping.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];//total 11 points
            _pointfs[0] = new PointF(195, 461);
            _pointfs[1] = new PointF(214, 853);
            _pointfs[2] = new PointF(214, 893);
            _pointfs[3] = new PointF(233, 893);
            _pointfs[4] = new PointF(254, 853);
            _pointfs[5] = new PointF(903, 853);
            _pointfs[6] = new PointF(921, 893);
            _pointfs[7] = new PointF(940, 893);
            _pointfs[8] = new PointF(940, 853);
            _pointfs[9] = new PointF(961, 461);
            _pointfs[10] = new PointF(195, 461);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Overlay with the same lower outline as the body but a slanted top, from 209,735 up
            // to 957,518, in ARGB 255,94,145,145. It repaints the lower part of the body. Both top
            // points sit just inside the body's sides: the left side passes x 208.3 at y 735 (195
            // + 19*274/392), and the right side passes x 957.9 at y 518 (961 - 21*57/392).
            _b.Color = System.Drawing.Color.FromArgb(255, 94, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];//total 11 points
            _pointfs[0] = new PointF(209, 735);
            _pointfs[1] = new PointF(214, 853);
            _pointfs[2] = new PointF(214, 893);
            _pointfs[3] = new PointF(233, 893);
            _pointfs[4] = new PointF(254, 853);
            _pointfs[5] = new PointF(903, 853);
            _pointfs[6] = new PointF(921, 893);
            _pointfs[7] = new PointF(940, 893);
            _pointfs[8] = new PointF(940, 853);
            _pointfs[9] = new PointF(957, 518);
            _pointfs[10] = new PointF(209, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 stroke over the body's eleven points, drawn after both fills so neither
            // covers it. The repeated last point closes the top edge from 961,461 back to 195,461.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];//total 11 points
            _pointfs[0] = new PointF(195, 461);
            _pointfs[1] = new PointF(214, 853);
            _pointfs[2] = new PointF(214, 893);
            _pointfs[3] = new PointF(233, 893);
            _pointfs[4] = new PointF(254, 853);
            _pointfs[5] = new PointF(903, 853);
            _pointfs[6] = new PointF(921, 893);
            _pointfs[7] = new PointF(940, 893);
            _pointfs[8] = new PointF(940, 853);
            _pointfs[9] = new PointF(961, 461);
            _pointfs[10] = new PointF(195, 461);
            g.DrawLines(_p, _pointfs);
            // Seventeen-point shape with a many-sided rounded top (flat peak at y 499 between x
            // 371 and 412) and a flat base at y 833 from x 265 to 516. Its DrawPolygon edge is the
            // only one in this method drawn with a colored pen, ARGB 255,51,102,102, rather than
            // black.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];//total 17 points
            _pointfs[0] = new PointF(265, 833);
            _pointfs[1] = new PointF(233, 678);
            _pointfs[2] = new PointF(233, 637);
            _pointfs[3] = new PointF(244, 595);
            _pointfs[4] = new PointF(265, 561);
            _pointfs[5] = new PointF(295, 531);
            _pointfs[6] = new PointF(331, 511);
            _pointfs[7] = new PointF(371, 499);
            _pointfs[8] = new PointF(412, 499);
            _pointfs[9] = new PointF(452, 511);
            _pointfs[10] = new PointF(487, 531);
            _pointfs[11] = new PointF(516, 561);
            _pointfs[12] = new PointF(537, 597);
            _pointfs[13] = new PointF(548, 637);
            _pointfs[14] = new PointF(548, 678);
            _pointfs[15] = new PointF(516, 833);
            _pointfs[16] = new PointF(265, 833);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light stroke, ARGB 255,153,204,204, retracing the upper-left edge of that shape from
            // 233,678 to 452,511. Its points match the shape's points 1 to 9, except that the
            // third is 244,597 where the shape has 244,595, a 2-unit shift.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(233, 678);
            _pointfs[1] = new PointF(233, 637);
            _pointfs[2] = new PointF(244, 597);
            _pointfs[3] = new PointF(265, 561);
            _pointfs[4] = new PointF(295, 531);
            _pointfs[5] = new PointF(331, 511);
            _pointfs[6] = new PointF(371, 499);
            _pointfs[7] = new PointF(412, 499);
            _pointfs[8] = new PointF(452, 511);
            g.DrawLines(_p, _pointfs);
            // This light stroke and a dark one further down together trace one ring spanning x 272
            // to 508 and y 539 to 774, centred near 390,656. This stroke runs over the upper part,
            // from 297,729 through the top at y 539 to 486,584. The dark stroke returns from
            // 486,584 through the bottom at y 774 to 297,729.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];//total 13 points
            _pointfs[0] = new PointF(297, 729);
            _pointfs[1] = new PointF(282, 703);
            _pointfs[2] = new PointF(272, 673);
            _pointfs[3] = new PointF(272, 640);
            _pointfs[4] = new PointF(282, 612);
            _pointfs[5] = new PointF(297, 584);
            _pointfs[6] = new PointF(318, 563);
            _pointfs[7] = new PointF(346, 548);
            _pointfs[8] = new PointF(375, 539);
            _pointfs[9] = new PointF(406, 539);
            _pointfs[10] = new PointF(437, 548);
            _pointfs[11] = new PointF(463, 563);
            _pointfs[12] = new PointF(486, 584);
            g.DrawLines(_p, _pointfs);
            // Inner ring spanning x 303 to 480 and y 569 to 746, shaded the opposite way to the
            // outer ring. This light stroke covers the right side and bottom, from 461,603 round
            // to 320,712. The dark stroke later covers the left side and top, from 320,712 to
            // 461,603.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];//total 13 points
            _pointfs[0] = new PointF(461, 603);
            _pointfs[1] = new PointF(473, 623);
            _pointfs[2] = new PointF(480, 646);
            _pointfs[3] = new PointF(480, 669);
            _pointfs[4] = new PointF(473, 691);
            _pointfs[5] = new PointF(461, 712);
            _pointfs[6] = new PointF(446, 727);
            _pointfs[7] = new PointF(425, 738);
            _pointfs[8] = new PointF(403, 746);
            _pointfs[9] = new PointF(380, 746);
            _pointfs[10] = new PointF(358, 738);
            _pointfs[11] = new PointF(337, 727);
            _pointfs[12] = new PointF(320, 712);
            g.DrawLines(_p, _pointfs);
            // Five light horizontal lines from x 667 to 823 at y 657, 686, 716, 746 and 774, one
            // per block. The dark set drawn later sits 9 to 11 units above each of them, at y 648,
            // 676, 705, 735 and 765.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 657);
            _pointfs[1] = new PointF(823, 657);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 686);
            _pointfs[1] = new PointF(823, 686);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 716);
            _pointfs[1] = new PointF(823, 716);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 746);
            _pointfs[1] = new PointF(823, 746);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 774);
            _pointfs[1] = new PointF(823, 774);
            g.DrawLines(_p, _pointfs);
            // Light stroke over the left side and top of a rounded rectangle spanning x 646 to 842
            // and y 618 to 814. Its top-left corner curves over 34 units across and 32 down, from
            // 646,650 to 680,618. It ends at 831,629, where the dark stroke that follows begins.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];//total 10 points
            _pointfs[0] = new PointF(650, 793);
            _pointfs[1] = new PointF(646, 782);
            _pointfs[2] = new PointF(646, 650);
            _pointfs[3] = new PointF(650, 638);
            _pointfs[4] = new PointF(657, 629);
            _pointfs[5] = new PointF(667, 622);
            _pointfs[6] = new PointF(680, 618);
            _pointfs[7] = new PointF(810, 618);
            _pointfs[8] = new PointF(821, 622);
            _pointfs[9] = new PointF(831, 629);
            g.DrawLines(_p, _pointfs);
            // Dark stroke, ARGB 255,51,102,102, that finishes the rounded rectangle down its right
            // side and along its bottom, from 831,629 back to 650,793, where the light stroke
            // began. If either shared endpoint is changed, a gap opens in the outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];//total 12 points
            _pointfs[0] = new PointF(831, 629);
            _pointfs[1] = new PointF(838, 638);
            _pointfs[2] = new PointF(842, 650);
            _pointfs[3] = new PointF(842, 782);
            _pointfs[4] = new PointF(838, 793);
            _pointfs[5] = new PointF(831, 803);
            _pointfs[6] = new PointF(821, 810);
            _pointfs[7] = new PointF(810, 814);
            _pointfs[8] = new PointF(680, 814);
            _pointfs[9] = new PointF(667, 810);
            _pointfs[10] = new PointF(657, 803);
            _pointfs[11] = new PointF(650, 793);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];//total 13 points
            // Starts at 486,584 and ends at 297,729, exactly the end and the start of the light
            // outer stroke, so the two halves meet without a gap.
            _pointfs[0] = new PointF(486, 584);
            _pointfs[1] = new PointF(501, 612);
            _pointfs[2] = new PointF(508, 640);
            _pointfs[3] = new PointF(508, 673);
            _pointfs[4] = new PointF(501, 703);
            _pointfs[5] = new PointF(486, 729);
            _pointfs[6] = new PointF(463, 752);
            _pointfs[7] = new PointF(437, 767);
            _pointfs[8] = new PointF(406, 774);
            _pointfs[9] = new PointF(375, 774);
            _pointfs[10] = new PointF(346, 767);
            _pointfs[11] = new PointF(318, 752);
            _pointfs[12] = new PointF(297, 729);
            g.DrawLines(_p, _pointfs);
            // Runs from 320,712 to 461,603, the end and the start of the light inner stroke. Each
            // stroke has 13 points and they share two endpoints, so together they form one closed
            // ring of 24 distinct points.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];//total 13 points
            _pointfs[0] = new PointF(320, 712);
            _pointfs[1] = new PointF(308, 691);
            _pointfs[2] = new PointF(303, 669);
            _pointfs[3] = new PointF(303, 646);
            _pointfs[4] = new PointF(308, 623);
            _pointfs[5] = new PointF(320, 603);
            _pointfs[6] = new PointF(337, 586);
            _pointfs[7] = new PointF(358, 575);
            _pointfs[8] = new PointF(380, 569);
            _pointfs[9] = new PointF(403, 569);
            _pointfs[10] = new PointF(425, 575);
            _pointfs[11] = new PointF(446, 586);
            _pointfs[12] = new PointF(461, 603);
            g.DrawLines(_p, _pointfs);
            // Dark lines drawn from bottom to top (765, 735, 705, 676, 648) over the same x span,
            // 667 to 823, as the light set. None of them overlap, so their order among themselves
            // does not change the picture.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 765);
            _pointfs[1] = new PointF(823, 765);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 735);
            _pointfs[1] = new PointF(823, 735);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 705);
            _pointfs[1] = new PointF(823, 705);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 676);
            _pointfs[1] = new PointF(823, 676);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];//total 2 points
            _pointfs[0] = new PointF(667, 648);
            _pointfs[1] = new PointF(823, 648);
            g.DrawLines(_p, _pointfs);
            // Band from x 184 to 970 and y 422 to 461 (39 tall), outlined at width 2. Its bottom
            // lies on the body's top edge at y 461. Because it is painted after the tall
            // rectangle, it covers that rectangle's strip from x 184 to 224 between y 422 and 461.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(184, 422);
            _pointfs[1] = new PointF(970, 422);
            _pointfs[2] = new PointF(970, 461);
            _pointfs[3] = new PointF(184, 461);
            _pointfs[4] = new PointF(184, 422);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Notched band. Its bottom edge runs along y 422 from x 331 to 970, and its top is at
            // y 392 except between x 429 and 704, where it drops to y 412. That notch leaves room
            // for the rectangle at x 435 to 701 and y 373 to 406 drawn next.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(331, 392);
            _pointfs[1] = new PointF(429, 392);
            _pointfs[2] = new PointF(429, 412);
            _pointfs[3] = new PointF(704, 412);
            _pointfs[4] = new PointF(704, 392);
            _pointfs[5] = new PointF(970, 392);
            _pointfs[6] = new PointF(970, 422);
            _pointfs[7] = new PointF(331, 422);
            _pointfs[8] = new PointF(331, 392);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray rectangle from x 435 to 701 and y 373 to 406. The next two three-point
            // strokes give it a lighter top-left edge and a black bottom-right edge at width 2.
            // They meet at the corners 435,406 and 701,373, so together they close the border.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(435, 373);
            _pointfs[1] = new PointF(701, 373);
            _pointfs[2] = new PointF(701, 406);
            _pointfs[3] = new PointF(435, 406);
            _pointfs[4] = new PointF(435, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];//total 3 points
            _pointfs[0] = new PointF(435, 406);
            _pointfs[1] = new PointF(435, 373);
            _pointfs[2] = new PointF(701, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];//total 3 points
            _pointfs[0] = new PointF(701, 373);
            _pointfs[1] = new PointF(701, 406);
            _pointfs[2] = new PointF(435, 406);
            g.DrawLines(_p, _pointfs);
            // Large rectangle from x 28 to 224 and y 28 to 422 (196 by 394) with a width-2
            // outline. Shapes painted after it inside that area, such as the thin rod at x 46 to
            // 58, cover it.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(224, 28);
            _pointfs[2] = new PointF(224, 422);
            _pointfs[3] = new PointF(28, 422);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small rectangle from x 224 to 244 and y 28 to 107, listed from its right edge. The
            // corner order does not change the fill, only where DrawPolygon starts its outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(244, 28);
            _pointfs[1] = new PointF(224, 28);
            _pointfs[2] = new PointF(224, 107);
            _pointfs[3] = new PointF(244, 107);
            _pointfs[4] = new PointF(244, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 184 to 435 and y 107 to 186. Because it is painted later, it covers
            // the right 40 units of the large block (x 184 to 224) over that height.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(184, 107);
            _pointfs[1] = new PointF(435, 107);
            _pointfs[2] = new PointF(435, 186);
            _pointfs[3] = new PointF(184, 186);
            _pointfs[4] = new PointF(184, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 342 to 420 and y 226 to 392. The next block repaints its right 19
            // units (x 401 to 420) darker, and the same rectangle gets a width-2 black outline
            // again after all fills near the end of the method.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(342, 226);
            _pointfs[1] = new PointF(420, 226);
            _pointfs[2] = new PointF(420, 392);
            _pointfs[3] = new PointF(342, 392);
            _pointfs[4] = new PointF(342, 226);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(401, 226);
            _pointfs[1] = new PointF(420, 226);
            _pointfs[2] = new PointF(420, 392);
            _pointfs[3] = new PointF(401, 392);
            _pointfs[4] = new PointF(401, 226);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 67 to 146 and y 186 to 342, inside the large block. The rectangle
            // drawn next covers its lower-right part, x 107 to 146 and y 244 to 342.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(67, 186);
            _pointfs[1] = new PointF(146, 186);
            _pointfs[2] = new PointF(146, 342);
            _pointfs[3] = new PointF(67, 342);
            _pointfs[4] = new PointF(67, 186);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 107 to 244 and y 244 to 401. A darker 20-unit strip at x 224 to 244
            // comes next. Its width-2 border is drawn again as the very last shape, so it sits
            // above that strip and the dark strip at x 184 to 209, which share its top and bottom
            // edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(107, 244);
            _pointfs[1] = new PointF(244, 244);
            _pointfs[2] = new PointF(244, 401);
            _pointfs[3] = new PointF(107, 401);
            _pointfs[4] = new PointF(107, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(224, 244);
            _pointfs[1] = new PointF(244, 244);
            _pointfs[2] = new PointF(244, 401);
            _pointfs[3] = new PointF(224, 401);
            _pointfs[4] = new PointF(224, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Octagon spanning x 86 to 126 and y 205 to 244, filled ARGB 255,204,255,255. Its
            // bottom edge, from 97,244 to 114,244, lies on the top edge of the rectangle just
            // drawn.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(97, 244);
            _pointfs[1] = new PointF(86, 233);
            _pointfs[2] = new PointF(86, 216);
            _pointfs[3] = new PointF(97, 205);
            _pointfs[4] = new PointF(114, 205);
            _pointfs[5] = new PointF(126, 216);
            _pointfs[6] = new PointF(126, 233);
            _pointfs[7] = new PointF(114, 244);
            _pointfs[8] = new PointF(97, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin rod from x 46 to 58 and y 126 to 441, reaching 19 units below the large block.
            // A lighter 4-unit core at x 50 to 54 follows over the same height, leaving 4 units of
            // the darker fill visible on each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(46, 126);
            _pointfs[1] = new PointF(58, 126);
            _pointfs[2] = new PointF(58, 441);
            _pointfs[3] = new PointF(46, 441);
            _pointfs[4] = new PointF(46, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(50, 126);
            _pointfs[1] = new PointF(54, 126);
            _pointfs[2] = new PointF(54, 441);
            _pointfs[3] = new PointF(50, 441);
            _pointfs[4] = new PointF(50, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle from x 37 to 107 and y 373 to 397. It is painted after the rod, so it
            // crosses over the rod rather than under it.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(37, 373);
            _pointfs[1] = new PointF(107, 373);
            _pointfs[2] = new PointF(107, 397);
            _pointfs[3] = new PointF(37, 397);
            _pointfs[4] = new PointF(37, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark strip from x 184 to 209 and y 244 to 401, behind the four octagons that follow.
            // Each octagon spans x 190 to 209, flush with the strip's right edge, leaving 6 units
            // of strip on the left. Their tops step upward from 358 to 324, 288 and 254, spacings
            // of 34, 36 and 34.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(184, 244);
            _pointfs[1] = new PointF(209, 244);
            _pointfs[2] = new PointF(209, 401);
            _pointfs[3] = new PointF(184, 401);
            _pointfs[4] = new PointF(184, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Lowest octagon, y 358 to 388, 30 units tall. The next three repeat its eight-point
            // pattern at higher y. The second is 28 units tall (324 to 352).
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(195, 388);
            _pointfs[1] = new PointF(190, 378);
            _pointfs[2] = new PointF(190, 367);
            _pointfs[3] = new PointF(195, 358);
            _pointfs[4] = new PointF(203, 358);
            _pointfs[5] = new PointF(209, 367);
            _pointfs[6] = new PointF(209, 378);
            _pointfs[7] = new PointF(203, 388);
            _pointfs[8] = new PointF(195, 388);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(195, 352);
            _pointfs[1] = new PointF(190, 344);
            _pointfs[2] = new PointF(190, 331);
            _pointfs[3] = new PointF(195, 324);
            _pointfs[4] = new PointF(203, 324);
            _pointfs[5] = new PointF(209, 331);
            _pointfs[6] = new PointF(209, 344);
            _pointfs[7] = new PointF(203, 352);
            _pointfs[8] = new PointF(195, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(195, 318);
            _pointfs[1] = new PointF(190, 308);
            _pointfs[2] = new PointF(190, 297);
            _pointfs[3] = new PointF(195, 288);
            _pointfs[4] = new PointF(203, 288);
            _pointfs[5] = new PointF(209, 297);
            _pointfs[6] = new PointF(209, 308);
            _pointfs[7] = new PointF(203, 318);
            _pointfs[8] = new PointF(195, 318);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Top octagon, y 254 to 284, which leaves 10 units of the strip showing above it below
            // y 244.
            _pointfs = new PointF[9];//total 9 points
            _pointfs[0] = new PointF(195, 284);
            _pointfs[1] = new PointF(190, 275);
            _pointfs[2] = new PointF(190, 263);
            _pointfs[3] = new PointF(195, 254);
            _pointfs[4] = new PointF(203, 254);
            _pointfs[5] = new PointF(209, 263);
            _pointfs[6] = new PointF(209, 275);
            _pointfs[7] = new PointF(203, 284);
            _pointfs[8] = new PointF(195, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray panel from x 435 to 701 and y 146 to 303, the base of a stack over the same x
            // range. It is followed by a sloped wedge and by bands at y 131 to 146, 116 to 131 and
            // 67 to 116, each in its own gray. Together they hide the black rectangle above y 303.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(435, 146);
            _pointfs[1] = new PointF(701, 146);
            _pointfs[2] = new PointF(701, 303);
            _pointfs[3] = new PointF(435, 303);
            _pointfs[4] = new PointF(435, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Quadrilateral whose top edge slopes from 435,284 up to 701,186, a rise of 98 over
            // 266 units. Below that line, down to y 303, it repaints the panel in ARGB
            // 255,199,199,199.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(435, 284);
            _pointfs[1] = new PointF(701, 186);
            _pointfs[2] = new PointF(701, 303);
            _pointfs[3] = new PointF(435, 303);
            _pointfs[4] = new PointF(435, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(435, 131);
            _pointfs[1] = new PointF(701, 131);
            _pointfs[2] = new PointF(701, 146);
            _pointfs[3] = new PointF(435, 146);
            _pointfs[4] = new PointF(435, 131);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band from y 116 to 131, the lightest of the stacked bands at ARGB 255,247,247,247,
            // between the 219 band below it and the 229 band above it.
            _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(435, 116);
            _pointfs[1] = new PointF(701, 116);
            _pointfs[2] = new PointF(701, 131);
            _pointfs[3] = new PointF(435, 131);
            _pointfs[4] = new PointF(435, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(435, 67);
            _pointfs[1] = new PointF(701, 67);
            _pointfs[2] = new PointF(701, 116);
            _pointfs[3] = new PointF(435, 116);
            _pointfs[4] = new PointF(435, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 black outline around the whole stacked panel, x 435 to 701 and y 67 to 303.
            // It is drawn after the bands so it covers their one-pixel edges along the border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(435, 67);
            _pointfs[1] = new PointF(701, 67);
            _pointfs[2] = new PointF(701, 303);
            _pointfs[3] = new PointF(435, 303);
            _pointfs[4] = new PointF(435, 67);
            g.DrawLines(_p, _pointfs);
            // Inset panel from x 578 to 656 and y 165 to 263 (78 by 98), painted over the stacked
            // bands. The next stroke draws its left and top edges in white at width 2, from
            // 578,263 up to 578,165 and across to 656,165.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(578, 165);
            _pointfs[1] = new PointF(656, 165);
            _pointfs[2] = new PointF(656, 263);
            _pointfs[3] = new PointF(578, 263);
            _pointfs[4] = new PointF(578, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];//total 3 points
            _pointfs[0] = new PointF(578, 263);
            _pointfs[1] = new PointF(578, 165);
            _pointfs[2] = new PointF(656, 165);
            g.DrawLines(_p, _pointfs);
            // Rectangle from x 725 to 897 and y 156 to 284. The next block repaints its lower 45
            // units (y 239 to 284) darker, and a width-2 outline is drawn after both fills.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(725, 156);
            _pointfs[1] = new PointF(897, 156);
            _pointfs[2] = new PointF(897, 284);
            _pointfs[3] = new PointF(725, 284);
            _pointfs[4] = new PointF(725, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(725, 239);
            _pointfs[1] = new PointF(897, 239);
            _pointfs[2] = new PointF(897, 284);
            _pointfs[3] = new PointF(725, 284);
            _pointfs[4] = new PointF(725, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(725, 156);
            _pointfs[1] = new PointF(897, 156);
            _pointfs[2] = new PointF(897, 284);
            _pointfs[3] = new PointF(725, 284);
            _pointfs[4] = new PointF(725, 156);
            g.DrawLines(_p, _pointfs);
            // Eight-point shape to the right of the stacked panel, painted after the rectangle at
            // x 725 to 897. For x 823 to 897 it covers that rectangle below y 226. Further left it
            // covers the rectangle below the slanted edge from 823,244 to 701,275, which passes y
            // 269 at x 725. That includes the bottom of the rectangle's width-2 outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];//total 8 points
            _pointfs[0] = new PointF(701, 303);
            _pointfs[1] = new PointF(725, 308);
            _pointfs[2] = new PointF(912, 308);
            _pointfs[3] = new PointF(906, 226);
            _pointfs[4] = new PointF(823, 226);
            _pointfs[5] = new PointF(823, 244);
            _pointfs[6] = new PointF(701, 275);
            _pointfs[7] = new PointF(701, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Column from x 912 to 927 and y 156 to 278, the base of a stack of nested fills that
            // all share its 15-unit width.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 156);
            _pointfs[1] = new PointF(927, 156);
            _pointfs[2] = new PointF(927, 278);
            _pointfs[3] = new PointF(912, 278);
            _pointfs[4] = new PointF(912, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifteen-point outline of nearly the same column: top at y 162, bottom dipping
            // between y 271 and 273. The extra points along y 162 and along x 927 are collinear
            // with their neighbours, so they change only where the vertices fall, not the shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];//total 15 points
            _pointfs[0] = new PointF(912, 162);
            _pointfs[1] = new PointF(914, 162);
            _pointfs[2] = new PointF(916, 162);
            _pointfs[3] = new PointF(918, 162);
            _pointfs[4] = new PointF(925, 162);
            _pointfs[5] = new PointF(927, 162);
            _pointfs[6] = new PointF(927, 165);
            _pointfs[7] = new PointF(927, 269);
            _pointfs[8] = new PointF(927, 273);
            _pointfs[9] = new PointF(925, 272);
            _pointfs[10] = new PointF(916, 271);
            _pointfs[11] = new PointF(914, 272);
            _pointfs[12] = new PointF(912, 273);
            _pointfs[13] = new PointF(912, 269);
            _pointfs[14] = new PointF(912, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nested bands. Each block narrows the y range and lightens the gray: 169 to 265 at
            // 102, 177 to 258 at 127, 182 to 252 at 153, 190 to 244 at 178, 195 to 239 at 204, 203
            // to 231 at 229 and 210 to 226 at 255. All are centred near y 217, giving stepped
            // shading. Each must follow the wider band, or the wider band would cover it.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 169);
            _pointfs[1] = new PointF(927, 169);
            _pointfs[2] = new PointF(927, 265);
            _pointfs[3] = new PointF(912, 265);
            _pointfs[4] = new PointF(912, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 177);
            _pointfs[1] = new PointF(927, 177);
            _pointfs[2] = new PointF(927, 258);
            _pointfs[3] = new PointF(912, 258);
            _pointfs[4] = new PointF(912, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 182);
            _pointfs[1] = new PointF(927, 182);
            _pointfs[2] = new PointF(927, 252);
            _pointfs[3] = new PointF(912, 252);
            _pointfs[4] = new PointF(912, 182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 190);
            _pointfs[1] = new PointF(927, 190);
            _pointfs[2] = new PointF(927, 244);
            _pointfs[3] = new PointF(912, 244);
            _pointfs[4] = new PointF(912, 190);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 195);
            _pointfs[1] = new PointF(927, 195);
            _pointfs[2] = new PointF(927, 239);
            _pointfs[3] = new PointF(912, 239);
            _pointfs[4] = new PointF(912, 195);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 203);
            _pointfs[1] = new PointF(927, 203);
            _pointfs[2] = new PointF(927, 231);
            _pointfs[3] = new PointF(912, 231);
            _pointfs[4] = new PointF(912, 203);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost, white band at y 210 to 226. It sits directly right of the small rectangle
            // at x 897 to 912, which has the same y range and is painted first.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 210);
            _pointfs[1] = new PointF(927, 210);
            _pointfs[2] = new PointF(927, 226);
            _pointfs[3] = new PointF(912, 226);
            _pointfs[4] = new PointF(912, 210);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 black outline around the column at x 912 to 927 and y 156 to 278. It is
            // drawn after all the column's bands so none of them cover the border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(912, 156);
            _pointfs[1] = new PointF(927, 156);
            _pointfs[2] = new PointF(927, 278);
            _pointfs[3] = new PointF(912, 278);
            _pointfs[4] = new PointF(912, 156);
            g.DrawLines(_p, _pointfs);
            // Outlines of two rectangles filled much earlier are drawn again here, after every
            // fill, so their width-2 borders sit above anything painted over their edges since.
            // This one matches the rectangle at x 342 to 420 and y 226 to 392, whose bottom edge
            // the notched band's outline also runs along.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(342, 226);
            _pointfs[1] = new PointF(420, 226);
            _pointfs[2] = new PointF(420, 392);
            _pointfs[3] = new PointF(342, 392);
            _pointfs[4] = new PointF(342, 226);
            g.DrawLines(_p, _pointfs);
            // Border of the rectangle at x 107 to 244 and y 244 to 401, drawn last so it lies
            // above the strips at x 184 to 209 and 224 to 244, which reach its top and bottom
            // edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];//total 5 points
            _pointfs[0] = new PointF(107, 244);
            _pointfs[1] = new PointF(244, 244);
            _pointfs[2] = new PointF(244, 401);
            _pointfs[3] = new PointF(107, 401);
            _pointfs[4] = new PointF(107, 244);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity, so any transform in effect while
            // Paint ran does not carry over to whatever draws on g next.
            g.ResetTransform();
        }

        /// <summary>
        /// Both this override and PaintSpecial below have empty bodies, so calling either leaves g
        /// untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Records the picture's design size, 999 by 921. Every coordinate used in Paint falls
        /// inside it: x from 28 to 970 and y from 28 to 893.
        /// </summary>
        public svg_automaticscrewmachine()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 921f;
            // The display size starts equal to the design size, giving a ratio of 1 in each
            // direction until _displaysize is changed elsewhere.
            _displaysize.Width = (float)(_originalsize.Width);
            _displaysize.Height = (float)(_originalsize.Height);
        }

    }
}
