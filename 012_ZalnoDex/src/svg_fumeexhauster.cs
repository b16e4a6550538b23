/*
 * Draws one fixed grayscale picture onto a GDI+ Graphics, in a 999 by 999 unit coordinate space,
 * by overriding the drawing hooks of the SVG base class. Paint runs one long sequence of shape
 * blocks. Each block loads a fill color, an outline color, a pen width and a fill mode into the
 * shared brush, pen and fill-mode fields, then builds a point array or an ellipse box and fills it
 * before outlining it. Because every block paints over what came before, the order of the blocks
 * is the stacking order of the picture, from back to front. The constructor records the 999-unit
 * size that these coordinates assume, and the two other paint hooks draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is hard-coded, and nothing here reads input other than the Graphics passed to
    /// each hook. Every call to Paint therefore issues the same sequence of drawing calls. The
    /// brush, pen, fill mode and point array are not declared in this class, so they come from the
    /// base class, and after Paint returns they still hold the values set by the last block.
    /// </summary>
    public class svg_fumeexhauster : SVG
    {
        /// <summary>
        /// Runs top to bottom with no branches or loops. Each block overwrites _b.Color, _p.Color,
        /// _p.Width and _fm, then does one of three things: it replaces _pointfs with a new closed
        /// point list and calls FillPolygon then DrawPolygon, it passes an ellipse bounding box, or
        /// it strokes an open two-point line. Filling before outlining keeps each outline on top of
        /// its own fill. Moving a block changes which shapes cover which, so reordering is a visual
        /// change even when no coordinate changes.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // This is the bottom layer: an 805 by 432 rectangle (x 86 to 891, y 459 to 891) in
            // opaque mid gray 153. Later blocks paint over parts of it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // The fill mode only matters for outlines that cross themselves, where Winding fills
            // overlapped regions that the alternate mode would leave empty. Keep this in mind if a
            // block is ever given a self-crossing outline.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated for every polygon because each block needs its own length
            // (5, 61 or 9 points here). FillPolygon and DrawPolygon take the whole array, so a
            // longer leftover array would add stale vertices.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86, 459);
            _pointfs[1] = new PointF(891, 459);
            _pointfs[2] = new PointF(891, 891);
            _pointfs[3] = new PointF(86, 891);
            // Point 4 repeats point 0, so the list describes a closed ring of four corners. A new
            // rectangle block should keep this repeat and an array length of five.
            _pointfs[4] = new PointF(86, 459);
            // The fill goes first and the outline second. The 2-unit black pen is centred on the
            // edges, so half of its width lies over the fill and half lies outside it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second layer is a square tilted by about 30 degrees, filled lighter (191). Its
            // edge vectors are (274,157), (-157,273), (-273,-156) and (156,-274), each about 316
            // units long. Its lowest corner at (382,516) reaches below y 459, so it is drawn over
            // the first rectangle there.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265, 86);
            _pointfs[1] = new PointF(539, 243);
            _pointfs[2] = new PointF(382, 516);
            _pointfs[3] = new PointF(109, 360);
            _pointfs[4] = new PointF(265, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third layer, light gray 217, is one outline that joins a square corner to a
            // circular arc. It starts at (499,107), rises to (499,28), runs right to (891,28) and
            // down to (891,499). From there it follows points close to a circle of radius 392
            // about (499,499), through (499,891) and (107,499), back to (499,107).
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array holds 60 distinct vertices plus the repeated start, so its length must
            // change together with the point list whenever vertices are added or removed.
            _pointfs = new PointF[61];
            _pointfs[0] = new PointF(499, 107);
            _pointfs[1] = new PointF(499, 28);
            _pointfs[2] = new PointF(891, 28);
            _pointfs[3] = new PointF(891, 263);
            // The arc samples begin here. They are fixed numbers, not computed, so resizing the
            // arc means replacing all of them. For example, (776,776) lies 277 times the square
            // root of 2, about 392 units, from the centre (499,499), which matches the radius.
            _pointfs[4] = new PointF(891, 499);
            _pointfs[5] = new PointF(889, 539);
            _pointfs[6] = new PointF(883, 578);
            _pointfs[7] = new PointF(873, 616);
            _pointfs[8] = new PointF(860, 652);
            _pointfs[9] = new PointF(844, 686);
            _pointfs[10] = new PointF(824, 718);
            _pointfs[11] = new PointF(802, 748);
            _pointfs[12] = new PointF(776, 776);
            _pointfs[13] = new PointF(748, 802);
            _pointfs[14] = new PointF(718, 824);
            _pointfs[15] = new PointF(686, 844);
            _pointfs[16] = new PointF(652, 860);
            _pointfs[17] = new PointF(616, 873);
            _pointfs[18] = new PointF(578, 883);
            _pointfs[19] = new PointF(539, 889);
            _pointfs[20] = new PointF(519, 890);
            // (499,891) is the lowest point of the arc. The left half is not an exact reflection
            // of the right: compare (479,890) with (519,890), and (439,887) with (539,889).
            _pointfs[21] = new PointF(499, 891);
            _pointfs[22] = new PointF(479, 890);
            _pointfs[23] = new PointF(439, 887);
            _pointfs[24] = new PointF(401, 879);
            _pointfs[25] = new PointF(364, 867);
            _pointfs[26] = new PointF(329, 852);
            _pointfs[27] = new PointF(296, 834);
            _pointfs[28] = new PointF(264, 813);
            _pointfs[29] = new PointF(235, 789);
            _pointfs[30] = new PointF(209, 763);
            _pointfs[31] = new PointF(185, 734);
            _pointfs[32] = new PointF(164, 702);
            _pointfs[33] = new PointF(146, 669);
            _pointfs[34] = new PointF(131, 634);
            _pointfs[35] = new PointF(119, 597);
            _pointfs[36] = new PointF(111, 559);
            _pointfs[37] = new PointF(108, 519);
            // (107,499) is the leftmost point of the arc, opposite (891,499) on the right. The
            // following points climb back to the start at (499,107), which closes the ring.
            _pointfs[38] = new PointF(107, 499);
            _pointfs[39] = new PointF(107, 489);
            _pointfs[40] = new PointF(109, 459);
            _pointfs[41] = new PointF(113, 430);
            _pointfs[42] = new PointF(119, 401);
            _pointfs[43] = new PointF(127, 373);
            _pointfs[44] = new PointF(138, 346);
            _pointfs[45] = new PointF(150, 320);
            _pointfs[46] = new PointF(163, 295);
            _pointfs[47] = new PointF(179, 272);
            _pointfs[48] = new PointF(196, 250);
            _pointfs[49] = new PointF(215, 229);
            _pointfs[50] = new PointF(236, 209);
            _pointfs[51] = new PointF(257, 191);
            _pointfs[52] = new PointF(280, 174);
            _pointfs[53] = new PointF(305, 159);
            _pointfs[54] = new PointF(330, 145);
            _pointfs[55] = new PointF(356, 134);
            _pointfs[56] = new PointF(383, 125);
            _pointfs[57] = new PointF(411, 117);
            _pointfs[58] = new PointF(440, 111);
            _pointfs[59] = new PointF(469, 108);
            _pointfs[60] = new PointF(499, 107);
            // This fill covers whatever parts of the first two layers fall inside the outline, so
            // those layers only show outside it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base strip is 904 by 39 (x 47 to 951, y 912 to 951) and wider than the first
            // rectangle on both sides. The strip drawn later at y 949 to 970 overlaps its last 2
            // units.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 912);
            _pointfs[1] = new PointF(951, 912);
            _pointfs[2] = new PointF(951, 951);
            _pointfs[3] = new PointF(47, 951);
            _pointfs[4] = new PointF(47, 912);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This narrow band is 588 by 21, at y 695 to 716. The darker band drawn later at y 714
            // to 735 overlaps its bottom 2 units, so only y 695 to 714 keeps this lighter 204
            // color.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205, 695);
            _pointfs[1] = new PointF(793, 695);
            _pointfs[2] = new PointF(793, 716);
            _pointfs[3] = new PointF(205, 716);
            _pointfs[4] = new PointF(205, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band is 708 by 38, at y 853 to 891, and ends exactly at the bottom edge of the
            // first rectangle. The last three markers are centred on it at y 877.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145, 853);
            _pointfs[1] = new PointF(853, 853);
            _pointfs[2] = new PointF(853, 891);
            _pointfs[3] = new PointF(145, 891);
            _pointfs[4] = new PointF(145, 853);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six concentric disks follow, all centred near (501,418). The first box starts at
            // (224,141) with diameter 554, so its centre is 224 + 277 = 501 across and 141 + 277 =
            // 418 down. Each later box moves inward to keep roughly that centre while the diameter
            // shrinks through 554, 494, 436, 378, 318 and 276. They must be drawn largest first,
            // or a larger disk would hide the smaller ones.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Of the six disks, only this outermost one is outlined in gray 127 instead of black.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the bounding box as x, y, width and height, not a
            // centre and a radius. Equal width and height make a circle.
            g.FillEllipse(_b, 224, 141, 554, 554);
            g.DrawEllipse(_p, 224, 141, 554, 554);
            // The fills darken inward through 178, 166, 153, 140 and 127. Each ring therefore
            // shows as a band about 30 units wide: radius 277 to 247, then 247 to 218, and so on.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives the middle rings a one-pixel outline, thinner than the 2-unit
            // outline on the outermost and innermost disks. GDI+ draws a zero-width pen one device
            // pixel wide regardless of any scale transform.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 254, 171, 494, 494);
            g.DrawEllipse(_p, 254, 171, 494, 494);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 283, 199, 436, 436);
            g.DrawEllipse(_p, 283, 199, 436, 436);
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 313, 229, 378, 378);
            g.DrawEllipse(_p, 313, 229, 378, 378);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 342, 259, 318, 318);
            g.DrawEllipse(_p, 342, 259, 318, 318);
            // The innermost disk has diameter 276 and a box starting at (361,281), so it spans x
            // 361 to 637 and y 281 to 557. It goes back to the lighter 191 fill with a 2-unit
            // black outline, and the four lines below are laid across it.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 361, 281, 276, 276);
            g.DrawEllipse(_p, 361, 281, 276, 276);
            // Alpha 0 makes this brush color fully transparent. The line's stroke comes from the
            // pen, which is black and 2 units wide.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // With two points, DrawLines strokes one open segment rather than a closed figure. The
            // four segments sit at y 324, 388, 454 and 518, with their ends kept inside the inner
            // disk. At y 388, which is 31 units above the disk's centre row of 419, the disk's
            // half-width is the square root of (138 squared minus 31 squared), about 134. The disk
            // therefore spans about 365 to 633 there, and the segment from 367 to 631 stays inside
            // it.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(407, 518);
            _pointfs[1] = new PointF(593, 518);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(367, 388);
            _pointfs[1] = new PointF(631, 388);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(367, 454);
            _pointfs[1] = new PointF(631, 454);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The outer pair of segments, at y 324 and 518, are shorter (407 to 593) because the
            // disk narrows away from its centre. At y 324 the half-width is the square root of
            // (138 squared minus 95 squared), about 100, giving a span of roughly 399 to 599.
            _pointfs[0] = new PointF(407, 324);
            _pointfs[1] = new PointF(593, 324);
            g.DrawLines(_p, _pointfs);
            // This darker band is 592 by 21, at y 714 to 735. It sits just below, and slightly
            // wider than, the 204 band at y 695 to 716 (203 to 795 against 205 to 793). The row of
            // eight markers drawn later at y 716 to 735 sits on it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(203, 714);
            _pointfs[1] = new PointF(795, 714);
            _pointfs[2] = new PointF(795, 735);
            _pointfs[3] = new PointF(203, 735);
            _pointfs[4] = new PointF(203, 714);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two stacked bands, each 273 by 21, share the x range 501 to 774 and the edge y =
            // 126. This darker one lies below (126 to 147), and the lighter 204 one above it (105
            // to 126) is drawn next.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(501, 126);
            _pointfs[1] = new PointF(774, 126);
            _pointfs[2] = new PointF(774, 147);
            _pointfs[3] = new PointF(501, 147);
            _pointfs[4] = new PointF(501, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(501, 105);
            _pointfs[1] = new PointF(774, 105);
            _pointfs[2] = new PointF(774, 126);
            _pointfs[3] = new PointF(501, 126);
            _pointfs[4] = new PointF(501, 105);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top band is 432 by 21, at y 28 to 49. It overhangs the square top edge of the
            // third layer (x 499 to 891 at y 28) by 19 units on the left and 21 on the right.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 28);
            _pointfs[1] = new PointF(912, 28);
            _pointfs[2] = new PointF(912, 49);
            _pointfs[3] = new PointF(480, 49);
            _pointfs[4] = new PointF(480, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bottom band is 942 by 21 across x 28 to 970, the widest shape in the picture.
            // Its top 2 units overlap the strip from x 47 to 951 at y 912 to 951.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 949);
            _pointfs[1] = new PointF(970, 949);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 949);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This full-width band runs from y 893 to 910, with x 28 to 970. Its top edge is 2
            // units below the bottom of the first rectangle (891), and its bottom edge is 2 units
            // above the 912 strip.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 893);
            _pointfs[1] = new PointF(970, 893);
            _pointfs[2] = new PointF(970, 910);
            _pointfs[3] = new PointF(28, 910);
            _pointfs[4] = new PointF(28, 893);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left slanted leg is a trapezoid 60 units wide at y 893 (x 105 to 165), narrowing
            // to 39 units at y 224 (x 224 to 263). Its vertices run bottom-left, top-left,
            // top-right, bottom-right; listing them in another order would make the outline cross
            // itself.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105, 893);
            _pointfs[1] = new PointF(224, 224);
            _pointfs[2] = new PointF(263, 224);
            _pointfs[3] = new PointF(165, 893);
            _pointfs[4] = new PointF(105, 893);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right leg has the same 60 and 39 widths and the same vertex order. Its top at y
            // 126 is 98 units higher than the left leg's top at 224, and it meets the two stacked
            // bands at their right end, x 774. The two legs are therefore not mirror images.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893, 893);
            _pointfs[1] = new PointF(774, 126);
            _pointfs[2] = new PointF(735, 126);
            _pointfs[3] = new PointF(833, 893);
            _pointfs[4] = new PointF(893, 893);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventeen small dark (76) eight-sided markers follow. Each is a 9-point ring whose
            // last point repeats the first, about 20 units across; this one spans x 224 to 245 and
            // y 263 to 282, centred near (233,273). They are drawn after everything else so they
            // stay visible on top of the legs and bands.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // The first six markers step down the left leg. Their centres, (233,273), (224,337),
            // (209,416), (199,494), (184,567) and (169,646), move left as they go down, following
            // the leg's slope. At y 273 the leg spans about x 215 to 256, so x 233 lies inside it.
            _pointfs[0] = new PointF(233, 282);
            _pointfs[1] = new PointF(228, 280);
            _pointfs[2] = new PointF(224, 273);
            _pointfs[3] = new PointF(228, 265);
            _pointfs[4] = new PointF(233, 263);
            _pointfs[5] = new PointF(241, 265);
            _pointfs[6] = new PointF(245, 273);
            _pointfs[7] = new PointF(241, 280);
            _pointfs[8] = new PointF(233, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(224, 346);
            _pointfs[1] = new PointF(216, 344);
            _pointfs[2] = new PointF(214, 337);
            _pointfs[3] = new PointF(216, 329);
            _pointfs[4] = new PointF(224, 327);
            _pointfs[5] = new PointF(231, 329);
            _pointfs[6] = new PointF(233, 337);
            _pointfs[7] = new PointF(231, 344);
            _pointfs[8] = new PointF(224, 346);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(209, 425);
            _pointfs[1] = new PointF(203, 422);
            _pointfs[2] = new PointF(199, 416);
            _pointfs[3] = new PointF(203, 409);
            _pointfs[4] = new PointF(209, 407);
            _pointfs[5] = new PointF(216, 409);
            _pointfs[6] = new PointF(218, 416);
            _pointfs[7] = new PointF(216, 422);
            _pointfs[8] = new PointF(209, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(199, 505);
            _pointfs[1] = new PointF(192, 501);
            _pointfs[2] = new PointF(190, 493);
            _pointfs[3] = new PointF(192, 488);
            _pointfs[4] = new PointF(199, 484);
            _pointfs[5] = new PointF(207, 488);
            _pointfs[6] = new PointF(209, 493);
            _pointfs[7] = new PointF(207, 501);
            _pointfs[8] = new PointF(199, 505);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(184, 578);
            _pointfs[1] = new PointF(179, 574);
            _pointfs[2] = new PointF(175, 569);
            _pointfs[3] = new PointF(179, 561);
            _pointfs[4] = new PointF(184, 557);
            _pointfs[5] = new PointF(192, 561);
            _pointfs[6] = new PointF(194, 569);
            _pointfs[7] = new PointF(192, 574);
            _pointfs[8] = new PointF(184, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(169, 655);
            _pointfs[1] = new PointF(163, 654);
            _pointfs[2] = new PointF(160, 646);
            _pointfs[3] = new PointF(163, 640);
            _pointfs[4] = new PointF(169, 637);
            _pointfs[5] = new PointF(177, 640);
            _pointfs[6] = new PointF(180, 646);
            _pointfs[7] = new PointF(177, 654);
            _pointfs[8] = new PointF(169, 655);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // (156,725) starts a row at y 716 to 735 on the darker band. It also lies within the
            // left leg, which spans about x 135 to 190 at y 725. The rest of the row is drawn at x
            // 263, 343, 420, 499, 578, 735 and 655, in that order.
            _pointfs[0] = new PointF(156, 735);
            _pointfs[1] = new PointF(148, 733);
            _pointfs[2] = new PointF(145, 725);
            _pointfs[3] = new PointF(148, 718);
            _pointfs[4] = new PointF(156, 716);
            _pointfs[5] = new PointF(162, 718);
            _pointfs[6] = new PointF(165, 725);
            _pointfs[7] = new PointF(162, 733);
            _pointfs[8] = new PointF(156, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(263, 735);
            _pointfs[1] = new PointF(256, 731);
            _pointfs[2] = new PointF(254, 725);
            _pointfs[3] = new PointF(256, 718);
            _pointfs[4] = new PointF(263, 716);
            _pointfs[5] = new PointF(271, 718);
            _pointfs[6] = new PointF(273, 725);
            _pointfs[7] = new PointF(271, 731);
            _pointfs[8] = new PointF(263, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(343, 735);
            _pointfs[1] = new PointF(335, 733);
            _pointfs[2] = new PointF(331, 725);
            _pointfs[3] = new PointF(335, 718);
            _pointfs[4] = new PointF(343, 716);
            _pointfs[5] = new PointF(348, 718);
            _pointfs[6] = new PointF(352, 725);
            _pointfs[7] = new PointF(348, 733);
            _pointfs[8] = new PointF(343, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(420, 735);
            _pointfs[1] = new PointF(414, 731);
            _pointfs[2] = new PointF(410, 725);
            _pointfs[3] = new PointF(414, 718);
            _pointfs[4] = new PointF(420, 716);
            _pointfs[5] = new PointF(427, 718);
            _pointfs[6] = new PointF(429, 725);
            _pointfs[7] = new PointF(427, 731);
            _pointfs[8] = new PointF(420, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(499, 735);
            _pointfs[1] = new PointF(491, 731);
            _pointfs[2] = new PointF(490, 725);
            _pointfs[3] = new PointF(491, 718);
            _pointfs[4] = new PointF(499, 716);
            _pointfs[5] = new PointF(507, 718);
            _pointfs[6] = new PointF(508, 725);
            _pointfs[7] = new PointF(507, 731);
            _pointfs[8] = new PointF(499, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(578, 735);
            _pointfs[1] = new PointF(571, 731);
            _pointfs[2] = new PointF(569, 725);
            _pointfs[3] = new PointF(571, 718);
            _pointfs[4] = new PointF(578, 716);
            _pointfs[5] = new PointF(584, 718);
            _pointfs[6] = new PointF(588, 725);
            _pointfs[7] = new PointF(584, 731);
            _pointfs[8] = new PointF(578, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // This marker is drawn before the one at x 655 even though it lies further right. Its
            // x range of 725 to 744 does not touch the 646 to 667 range of the other, so the order
            // has no visible effect.
            _pointfs[0] = new PointF(735, 735);
            _pointfs[1] = new PointF(727, 731);
            _pointfs[2] = new PointF(725, 725);
            _pointfs[3] = new PointF(727, 718);
            _pointfs[4] = new PointF(735, 716);
            _pointfs[5] = new PointF(742, 718);
            _pointfs[6] = new PointF(744, 725);
            _pointfs[7] = new PointF(742, 731);
            _pointfs[8] = new PointF(735, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(655, 735);
            _pointfs[1] = new PointF(650, 731);
            _pointfs[2] = new PointF(646, 725);
            _pointfs[3] = new PointF(650, 718);
            _pointfs[4] = new PointF(655, 716);
            _pointfs[5] = new PointF(663, 718);
            _pointfs[6] = new PointF(667, 725);
            _pointfs[7] = new PointF(663, 731);
            _pointfs[8] = new PointF(655, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // The last three markers, at y 867 to 887, sit on the band from y 853 to 891. They are
            // at x 263, 499 and 735, each 236 units apart.
            _pointfs[0] = new PointF(263, 887);
            _pointfs[1] = new PointF(256, 884);
            _pointfs[2] = new PointF(254, 878);
            _pointfs[3] = new PointF(256, 870);
            _pointfs[4] = new PointF(263, 867);
            _pointfs[5] = new PointF(271, 870);
            _pointfs[6] = new PointF(273, 878);
            _pointfs[7] = new PointF(271, 884);
            _pointfs[8] = new PointF(263, 887);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(499, 887);
            _pointfs[1] = new PointF(491, 884);
            _pointfs[2] = new PointF(490, 878);
            _pointfs[3] = new PointF(491, 870);
            _pointfs[4] = new PointF(499, 867);
            _pointfs[5] = new PointF(507, 870);
            _pointfs[6] = new PointF(508, 878);
            _pointfs[7] = new PointF(507, 884);
            _pointfs[8] = new PointF(499, 887);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(735, 887);
            _pointfs[1] = new PointF(727, 884);
            _pointfs[2] = new PointF(725, 878);
            _pointfs[3] = new PointF(727, 870);
            _pointfs[4] = new PointF(735, 867);
            _pointfs[5] = new PointF(742, 870);
            _pointfs[6] = new PointF(744, 878);
            _pointfs[7] = new PointF(742, 884);
            _pointfs[8] = new PointF(735, 887);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // As the last step, this resets the world transform on g to identity, so a translate
            // or scale in effect when Paint began does not carry over to later drawing with the
            // same Graphics. Every shape above was drawn under whatever transform was current at
            // the time.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty and draws nothing on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size of the picture to 999 by 999 units, the square that every Paint
        /// coordinate falls within. Those coordinates range from 28 to 970 on each axis.
        /// </summary>
        public svg_fumeexhauster()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size. Paint never reads either field,
            // so the coordinates above stay fixed whatever values these hold.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
