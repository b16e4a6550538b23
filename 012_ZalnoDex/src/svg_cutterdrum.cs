/*
 * Paints one fixed figure centered on (499,499) into a Graphics through 138 hard-coded elements
 * run in order, so each later shape covers any earlier shape it overlaps. Each element sets the
 * colors on _b and _p, the width of _p and _fm, and for outlines builds a new _pointfs array. It
 * then passes them straight to a Graphics call. No value is computed, and nothing but these
 * members passes from one element to the next. Paint ends by resetting g's transform, PaintAlter
 * and PaintSpecial draw nothing, and the constructor sets both sizes to 999 by 999, a square that
 * holds every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every point, color and width lives in Paint's literals, so the picture is the same on each
    /// call and depends on no input except the Graphics passed in. Reshaping it means editing those
    /// literals and keeping each 24-fold group in step with the groups that copy its corners.
    /// </summary>
    public class svg_cutterdrum : SVG
    {
        /// <summary>
        /// Back-to-front order: two rings of 24 teeth (0–47), six grey hexagons (48–53), 24 outer
        /// blocks (54–77), the 24-sided disc (78), 24 links (79–102), two hub circles (103–104), a
        /// two-tone rim (105–106), six bars (107–112), the disc's outline (113) and 24 black
        /// inserts (114–137). Because later elements paint over earlier ones, moving a group within
        /// this list changes which shapes show. The literal coordinates are drawn in whatever world
        /// transform g carries on entry, and that transform is cleared at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Element 0 begins
_b.Color = Color.FromArgb(255,102,102,0);
// The pen color is set again in every element rather than once. Each element is therefore
// self-contained and can be moved, copied or deleted without changing the colors that the elements
// after it see.
_p.Color = Color.FromArgb(255,0,0,0);
// Width 2 is in world units, so it grows and shrinks with any scale on g's transform, unlike the
// width-0 pens used by later elements such as 48.
_p.Width = 2;
// Winding and Alternate differ only where an outline crosses itself or nests; DrawPolygon ignores
// the mode, so it affects only the FillPolygon call below.
_fm = FillMode.Winding;
// A new array sized exactly to the point count is made for each outline, because FillPolygon and
// DrawPolygon use every entry they are given; reusing a longer array from an earlier element would
// add its stale points to this shape.
_pointfs = new PointF[7];
// Tooth 0's first corner sits 369 left of and 53 below the center (499,499); later teeth are this
// offset turned in 15-degree steps.
_pointfs[0] = new PointF(130, 552);
_pointfs[1] = new PointF(126, 557);
// Corners 2 and 3, (90,548) and (86,554), are the outermost, about 412 from the center, while
// corners 0 and 5 lie near 373. The disc of element 78, radius about 388 to 391, later paints over
// the part of the tooth inside its edge.
_pointfs[2] = new PointF(90, 548);
_pointfs[3] = new PointF(86, 554);
_pointfs[4] = new PointF(107, 576);
_pointfs[5] = new PointF(145, 616);
// Index 6 repeats index 0, so the closing edge that DrawPolygon adds on its own has zero length
// and both calls see the same closed outline.
_pointfs[6] = new PointF(130, 552);
// Fill comes first, then outline: a GDI+ pen is centered on the path by default, so filling second
// would cover the inner half of the 2-unit black edge.
g.FillPolygon(_b, _pointfs, _fm);
// The outline uses the same array as the fill, so the two always agree; changing one corner moves
// both.
g.DrawPolygon(_p, _pointfs);
// Element 0 ends

// Element 1 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Each tooth is the previous one turned 15 degrees about the center, 24 of them making 360.
// Turning tooth 0's offset (−369, 53) by 15 degrees toward positive y gives about (−343, 147),
// which lands on (156,646), this tooth's first corner.
_pointfs[0] = new PointF(156, 646);
_pointfs[1] = new PointF(154, 654);
_pointfs[2] = new PointF(116, 652);
_pointfs[3] = new PointF(114, 657);
_pointfs[4] = new PointF(141, 676);
_pointfs[5] = new PointF(186, 703);
_pointfs[6] = new PointF(156, 646);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 1 ends

// Element 2 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Tooth 2 continues the same step: turning (−369, 53) by 30 degrees gives about (206,729), within
// a couple of units of this first corner (205,731).
_pointfs[0] = new PointF(205, 731);
_pointfs[1] = new PointF(205, 737);
_pointfs[2] = new PointF(169, 746);
_pointfs[3] = new PointF(169, 752);
_pointfs[4] = new PointF(197, 763);
_pointfs[5] = new PointF(250, 776);
_pointfs[6] = new PointF(205, 731);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 2 ends

// Element 3 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(275, 799);
_pointfs[1] = new PointF(277, 804);
_pointfs[2] = new PointF(245, 823);
_pointfs[3] = new PointF(245, 829);
_pointfs[4] = new PointF(277, 831);
_pointfs[5] = new PointF(331, 833);
_pointfs[6] = new PointF(275, 799);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 3 ends

// Element 4 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(359, 846);
_pointfs[1] = new PointF(363, 852);
_pointfs[2] = new PointF(337, 878);
_pointfs[3] = new PointF(339, 884);
_pointfs[4] = new PointF(371, 878);
_pointfs[5] = new PointF(424, 865);
_pointfs[6] = new PointF(359, 846);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 4 ends

// Element 5 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(454, 870);
_pointfs[1] = new PointF(459, 874);
_pointfs[2] = new PointF(441, 906);
_pointfs[3] = new PointF(444, 912);
_pointfs[4] = new PointF(473, 899);
_pointfs[5] = new PointF(520, 870);
_pointfs[6] = new PointF(454, 870);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 5 ends

// Element 6 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Six elements on is a quarter turn: the offset (−369, 53) becomes (53, 369), which is (552,868),
// this tooth's first corner exactly.
_pointfs[0] = new PointF(552, 868);
_pointfs[1] = new PointF(557, 872);
_pointfs[2] = new PointF(548, 908);
_pointfs[3] = new PointF(554, 912);
_pointfs[4] = new PointF(576, 891);
_pointfs[5] = new PointF(616, 853);
_pointfs[6] = new PointF(552, 868);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 6 ends

// Element 7 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(646, 842);
_pointfs[1] = new PointF(654, 844);
_pointfs[2] = new PointF(652, 882);
_pointfs[3] = new PointF(659, 884);
_pointfs[4] = new PointF(676, 859);
_pointfs[5] = new PointF(703, 812);
_pointfs[6] = new PointF(646, 842);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 7 ends

// Element 8 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(731, 793);
_pointfs[1] = new PointF(737, 793);
_pointfs[2] = new PointF(746, 829);
_pointfs[3] = new PointF(752, 829);
_pointfs[4] = new PointF(763, 801);
_pointfs[5] = new PointF(776, 748);
_pointfs[6] = new PointF(731, 793);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 8 ends

// Element 9 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(799, 723);
_pointfs[1] = new PointF(804, 721);
_pointfs[2] = new PointF(823, 753);
_pointfs[3] = new PointF(829, 753);
_pointfs[4] = new PointF(831, 721);
_pointfs[5] = new PointF(833, 667);
_pointfs[6] = new PointF(799, 723);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 9 ends

// Element 10 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(846, 639);
_pointfs[1] = new PointF(852, 635);
_pointfs[2] = new PointF(878, 661);
_pointfs[3] = new PointF(884, 659);
_pointfs[4] = new PointF(878, 627);
_pointfs[5] = new PointF(863, 574);
_pointfs[6] = new PointF(846, 639);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 10 ends

// Element 11 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(870, 544);
_pointfs[1] = new PointF(874, 539);
_pointfs[2] = new PointF(906, 557);
_pointfs[3] = new PointF(912, 554);
_pointfs[4] = new PointF(899, 525);
_pointfs[5] = new PointF(872, 478);
_pointfs[6] = new PointF(870, 544);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 11 ends

// Element 12 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Tooth 12 is tooth 0 reflected through the center point by point. Each coordinate becomes 998
// minus itself, so (126,557) gives (872,441) and (145,616) gives (853,382).
_pointfs[0] = new PointF(868, 446);
_pointfs[1] = new PointF(872, 441);
_pointfs[2] = new PointF(908, 450);
_pointfs[3] = new PointF(912, 444);
_pointfs[4] = new PointF(891, 422);
_pointfs[5] = new PointF(853, 382);
_pointfs[6] = new PointF(868, 446);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 12 ends

// Element 13 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(842, 352);
_pointfs[1] = new PointF(844, 344);
_pointfs[2] = new PointF(882, 346);
_pointfs[3] = new PointF(884, 341);
_pointfs[4] = new PointF(857, 322);
_pointfs[5] = new PointF(812, 295);
_pointfs[6] = new PointF(842, 352);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 13 ends

// Element 14 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(793, 267);
_pointfs[1] = new PointF(793, 261);
_pointfs[2] = new PointF(829, 252);
_pointfs[3] = new PointF(829, 246);
_pointfs[4] = new PointF(801, 235);
_pointfs[5] = new PointF(748, 222);
_pointfs[6] = new PointF(793, 267);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 14 ends

// Element 15 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(723, 199);
_pointfs[1] = new PointF(721, 194);
_pointfs[2] = new PointF(753, 175);
_pointfs[3] = new PointF(753, 169);
_pointfs[4] = new PointF(721, 167);
_pointfs[5] = new PointF(667, 165);
_pointfs[6] = new PointF(723, 199);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 15 ends

// Element 16 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Tooth 16 is tooth 4 reflected through the center the same way: (359,846) becomes (639,152).
_pointfs[0] = new PointF(639, 152);
_pointfs[1] = new PointF(635, 146);
_pointfs[2] = new PointF(661, 120);
_pointfs[3] = new PointF(659, 114);
_pointfs[4] = new PointF(627, 120);
_pointfs[5] = new PointF(574, 133);
_pointfs[6] = new PointF(639, 152);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 16 ends

// Element 17 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(544, 128);
_pointfs[1] = new PointF(539, 124);
_pointfs[2] = new PointF(557, 92);
_pointfs[3] = new PointF(554, 86);
_pointfs[4] = new PointF(525, 99);
_pointfs[5] = new PointF(478, 128);
_pointfs[6] = new PointF(544, 128);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 17 ends

// Element 18 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(446, 130);
_pointfs[1] = new PointF(441, 126);
_pointfs[2] = new PointF(450, 90);
_pointfs[3] = new PointF(444, 86);
_pointfs[4] = new PointF(422, 107);
_pointfs[5] = new PointF(382, 145);
_pointfs[6] = new PointF(446, 130);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 18 ends

// Element 19 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(352, 156);
_pointfs[1] = new PointF(344, 154);
_pointfs[2] = new PointF(346, 116);
_pointfs[3] = new PointF(341, 114);
_pointfs[4] = new PointF(322, 141);
_pointfs[5] = new PointF(295, 186);
_pointfs[6] = new PointF(352, 156);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 19 ends

// Element 20 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(267, 205);
_pointfs[1] = new PointF(261, 205);
_pointfs[2] = new PointF(252, 169);
_pointfs[3] = new PointF(246, 169);
_pointfs[4] = new PointF(235, 197);
_pointfs[5] = new PointF(222, 250);
_pointfs[6] = new PointF(267, 205);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 20 ends

// Element 21 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(199, 275);
_pointfs[1] = new PointF(194, 277);
_pointfs[2] = new PointF(175, 245);
_pointfs[3] = new PointF(169, 245);
_pointfs[4] = new PointF(167, 277);
_pointfs[5] = new PointF(167, 331);
_pointfs[6] = new PointF(199, 275);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 21 ends

// Element 22 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(152, 359);
_pointfs[1] = new PointF(146, 363);
_pointfs[2] = new PointF(120, 337);
_pointfs[3] = new PointF(114, 339);
_pointfs[4] = new PointF(120, 371);
_pointfs[5] = new PointF(135, 424);
_pointfs[6] = new PointF(152, 359);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 22 ends

// Element 23 begins
_b.Color = Color.FromArgb(255,102,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Tooth 23 ends the first ring one 15-degree step short of tooth 0; its first corner (128,454) has
// offset (−371, −45).
_pointfs[0] = new PointF(128, 454);
_pointfs[1] = new PointF(124, 459);
_pointfs[2] = new PointF(92, 441);
_pointfs[3] = new PointF(86, 444);
_pointfs[4] = new PointF(99, 473);
_pointfs[5] = new PointF(126, 520);
_pointfs[6] = new PointF(128, 454);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 23 ends

// Element 24 begins
_b.Color = Color.FromArgb(255,153,153,0);
// Teeth 24 to 47 repeat the 24-fold pattern in the lighter (255,153,153,0). Each sits a little
// further out than its partner 24 elements earlier: tooth 24 starts about 390 from the center,
// against tooth 0's 373. Being drawn later, they lie over the first ring wherever the two overlap.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Offset (−385, 62) from the center; tooth 36, twelve elements on, starts at its reflection
// (884,437).
_pointfs[0] = new PointF(114, 561);
_pointfs[1] = new PointF(111, 569);
_pointfs[2] = new PointF(73, 557);
_pointfs[3] = new PointF(69, 563);
_pointfs[4] = new PointF(90, 588);
_pointfs[5] = new PointF(131, 627);
_pointfs[6] = new PointF(114, 561);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 24 ends

// Element 25 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(143, 659);
_pointfs[1] = new PointF(141, 667);
_pointfs[2] = new PointF(101, 667);
_pointfs[3] = new PointF(99, 672);
_pointfs[4] = new PointF(128, 691);
_pointfs[5] = new PointF(177, 718);
_pointfs[6] = new PointF(143, 659);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 25 ends

// Element 26 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(197, 746);
_pointfs[1] = new PointF(197, 753);
_pointfs[2] = new PointF(160, 763);
_pointfs[3] = new PointF(160, 770);
_pointfs[4] = new PointF(190, 780);
_pointfs[5] = new PointF(245, 795);
_pointfs[6] = new PointF(197, 746);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 26 ends

// Element 27 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(271, 816);
_pointfs[1] = new PointF(273, 823);
_pointfs[2] = new PointF(239, 842);
_pointfs[3] = new PointF(241, 850);
_pointfs[4] = new PointF(273, 852);
_pointfs[5] = new PointF(329, 850);
_pointfs[6] = new PointF(271, 816);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 27 ends

// Element 28 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(361, 865);
_pointfs[1] = new PointF(365, 870);
_pointfs[2] = new PointF(337, 899);
_pointfs[3] = new PointF(341, 904);
_pointfs[4] = new PointF(373, 897);
_pointfs[5] = new PointF(427, 882);
_pointfs[6] = new PointF(361, 865);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 28 ends

// Element 29 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(459, 887);
_pointfs[1] = new PointF(465, 893);
_pointfs[2] = new PointF(446, 927);
_pointfs[3] = new PointF(450, 931);
_pointfs[4] = new PointF(480, 916);
_pointfs[5] = new PointF(527, 887);
_pointfs[6] = new PointF(459, 887);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 29 ends

// Element 30 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Tooth 30, six elements after tooth 24, is its quarter turn: (−385, 62) turns to (62, 385), which
// is (561,884).
_pointfs[0] = new PointF(561, 884);
_pointfs[1] = new PointF(569, 887);
_pointfs[2] = new PointF(557, 925);
_pointfs[3] = new PointF(563, 929);
_pointfs[4] = new PointF(588, 908);
_pointfs[5] = new PointF(627, 867);
_pointfs[6] = new PointF(561, 884);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 30 ends

// Element 31 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(659, 855);
_pointfs[1] = new PointF(667, 857);
_pointfs[2] = new PointF(667, 895);
_pointfs[3] = new PointF(674, 899);
_pointfs[4] = new PointF(691, 870);
_pointfs[5] = new PointF(719, 821);
_pointfs[6] = new PointF(659, 855);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 31 ends

// Element 32 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(746, 801);
_pointfs[1] = new PointF(753, 801);
_pointfs[2] = new PointF(763, 838);
_pointfs[3] = new PointF(770, 838);
_pointfs[4] = new PointF(780, 808);
_pointfs[5] = new PointF(795, 753);
_pointfs[6] = new PointF(746, 801);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 32 ends

// Element 33 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(816, 727);
_pointfs[1] = new PointF(823, 725);
_pointfs[2] = new PointF(842, 759);
_pointfs[3] = new PointF(850, 757);
_pointfs[4] = new PointF(852, 725);
_pointfs[5] = new PointF(850, 669);
_pointfs[6] = new PointF(816, 727);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 33 ends

// Element 34 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(865, 637);
_pointfs[1] = new PointF(870, 633);
_pointfs[2] = new PointF(899, 661);
_pointfs[3] = new PointF(904, 657);
_pointfs[4] = new PointF(897, 625);
_pointfs[5] = new PointF(882, 571);
_pointfs[6] = new PointF(865, 637);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 34 ends

// Element 35 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(887, 539);
_pointfs[1] = new PointF(893, 533);
_pointfs[2] = new PointF(927, 552);
_pointfs[3] = new PointF(932, 548);
_pointfs[4] = new PointF(918, 520);
_pointfs[5] = new PointF(887, 469);
_pointfs[6] = new PointF(887, 539);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 35 ends

// Element 36 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(884, 437);
_pointfs[1] = new PointF(887, 429);
_pointfs[2] = new PointF(925, 441);
_pointfs[3] = new PointF(929, 435);
_pointfs[4] = new PointF(908, 410);
_pointfs[5] = new PointF(867, 371);
_pointfs[6] = new PointF(884, 437);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 36 ends

// Element 37 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(855, 339);
_pointfs[1] = new PointF(857, 331);
_pointfs[2] = new PointF(897, 331);
_pointfs[3] = new PointF(899, 326);
_pointfs[4] = new PointF(870, 307);
_pointfs[5] = new PointF(821, 280);
_pointfs[6] = new PointF(855, 339);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 37 ends

// Element 38 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(801, 252);
_pointfs[1] = new PointF(801, 245);
_pointfs[2] = new PointF(838, 235);
_pointfs[3] = new PointF(838, 228);
_pointfs[4] = new PointF(808, 218);
_pointfs[5] = new PointF(753, 203);
_pointfs[6] = new PointF(801, 252);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 38 ends

// Element 39 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(727, 182);
_pointfs[1] = new PointF(725, 175);
_pointfs[2] = new PointF(759, 156);
_pointfs[3] = new PointF(757, 148);
_pointfs[4] = new PointF(725, 146);
_pointfs[5] = new PointF(669, 148);
_pointfs[6] = new PointF(727, 182);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 39 ends

// Element 40 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(637, 133);
_pointfs[1] = new PointF(633, 128);
_pointfs[2] = new PointF(661, 99);
_pointfs[3] = new PointF(657, 94);
_pointfs[4] = new PointF(625, 101);
_pointfs[5] = new PointF(571, 116);
_pointfs[6] = new PointF(637, 133);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 40 ends

// Element 41 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(539, 111);
_pointfs[1] = new PointF(533, 105);
_pointfs[2] = new PointF(552, 71);
_pointfs[3] = new PointF(548, 67);
_pointfs[4] = new PointF(518, 80);
_pointfs[5] = new PointF(469, 111);
_pointfs[6] = new PointF(539, 111);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 41 ends

// Element 42 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(437, 114);
_pointfs[1] = new PointF(429, 111);
_pointfs[2] = new PointF(441, 73);
_pointfs[3] = new PointF(435, 69);
_pointfs[4] = new PointF(410, 90);
_pointfs[5] = new PointF(371, 131);
_pointfs[6] = new PointF(437, 114);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 42 ends

// Element 43 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(339, 143);
_pointfs[1] = new PointF(331, 141);
_pointfs[2] = new PointF(331, 101);
_pointfs[3] = new PointF(326, 99);
_pointfs[4] = new PointF(307, 128);
_pointfs[5] = new PointF(280, 177);
_pointfs[6] = new PointF(339, 143);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 43 ends

// Element 44 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(252, 197);
_pointfs[1] = new PointF(245, 197);
_pointfs[2] = new PointF(235, 160);
_pointfs[3] = new PointF(228, 160);
_pointfs[4] = new PointF(218, 190);
_pointfs[5] = new PointF(203, 245);
_pointfs[6] = new PointF(252, 197);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 44 ends

// Element 45 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(182, 271);
_pointfs[1] = new PointF(175, 273);
_pointfs[2] = new PointF(156, 239);
_pointfs[3] = new PointF(148, 241);
_pointfs[4] = new PointF(146, 273);
_pointfs[5] = new PointF(148, 329);
_pointfs[6] = new PointF(182, 271);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 45 ends

// Element 46 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(133, 361);
_pointfs[1] = new PointF(128, 365);
_pointfs[2] = new PointF(99, 337);
_pointfs[3] = new PointF(94, 341);
_pointfs[4] = new PointF(101, 373);
_pointfs[5] = new PointF(116, 427);
_pointfs[6] = new PointF(133, 361);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 46 ends

// Element 47 begins
_b.Color = Color.FromArgb(255,153,153,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(111, 459);
_pointfs[1] = new PointF(105, 465);
_pointfs[2] = new PointF(71, 446);
_pointfs[3] = new PointF(66, 450);
_pointfs[4] = new PointF(80, 478);
_pointfs[5] = new PointF(111, 529);
_pointfs[6] = new PointF(111, 459);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 47 ends

// Element 48 begins
_b.Color = Color.FromArgb(255,127,127,127);
// Elements 48 to 53 fill six small grey (127,127,127) hexagons, each six corners plus the repeated
// start, about 19 wide and 17 tall. They form three opposite pairs, 48 with 49, 50 with 51 and 52
// with 53, each roughly 161 from the center and 60 degrees from its neighbors.
_p.Color = Color.FromArgb(255,0,0,0);
// Width 0 makes GDI+ draw a line one device pixel wide whatever scale g's transform applies, so
// these edges stay hairlines while the width-2 edges scale.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Hexagon 48 spans x 499 to 518 and y 652 to 669; corners 1 and 4, (518,659) and (499,659), are
// its right and left points.
_pointfs[0] = new PointF(514, 652);
_pointfs[1] = new PointF(518, 659);
_pointfs[2] = new PointF(514, 669);
_pointfs[3] = new PointF(503, 669);
_pointfs[4] = new PointF(499, 659);
_pointfs[5] = new PointF(503, 652);
_pointfs[6] = new PointF(514, 652);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 48 ends

// Element 49 begins
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Hexagon 49 is 48 turned half round the center: (514,652), offset (15,153), becomes offset
// (−15,−153), i.e. (484,346), and the other corners follow the same way.
_pointfs[0] = new PointF(484, 346);
_pointfs[1] = new PointF(480, 339);
_pointfs[2] = new PointF(484, 329);
_pointfs[3] = new PointF(495, 329);
_pointfs[4] = new PointF(499, 339);
_pointfs[5] = new PointF(495, 346);
_pointfs[6] = new PointF(484, 346);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 49 ends

// Element 50 begins
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Hexagon 50 lies about 120 degrees round from 48, centered near (634,410); hexagon 51 is its
// half-turn partner, (623,410) mapping to (375,588).
_pointfs[0] = new PointF(623, 410);
_pointfs[1] = new PointF(629, 401);
_pointfs[2] = new PointF(639, 401);
_pointfs[3] = new PointF(644, 410);
_pointfs[4] = new PointF(639, 418);
_pointfs[5] = new PointF(629, 418);
_pointfs[6] = new PointF(623, 410);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 50 ends

// Element 51 begins
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(375, 588);
_pointfs[1] = new PointF(369, 597);
_pointfs[2] = new PointF(359, 597);
_pointfs[3] = new PointF(354, 588);
_pointfs[4] = new PointF(359, 580);
_pointfs[5] = new PointF(369, 580);
_pointfs[6] = new PointF(375, 588);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 51 ends

// Element 52 begins
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Hexagon 52 is a further 120 degrees round; 53 is its opposite, (359,435) mapping to (639,563).
_pointfs[0] = new PointF(359, 435);
_pointfs[1] = new PointF(350, 435);
_pointfs[2] = new PointF(344, 427);
_pointfs[3] = new PointF(350, 418);
_pointfs[4] = new PointF(359, 418);
_pointfs[5] = new PointF(363, 427);
_pointfs[6] = new PointF(359, 435);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 52 ends

// Element 53 begins
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(639, 563);
_pointfs[1] = new PointF(648, 563);
_pointfs[2] = new PointF(654, 571);
_pointfs[3] = new PointF(648, 580);
_pointfs[4] = new PointF(639, 580);
_pointfs[5] = new PointF(635, 571);
_pointfs[6] = new PointF(639, 563);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 53 ends

// Element 54 begins
_b.Color = Color.FromArgb(255,204,204,51);
// Elements 54 to 77 draw 24 eight-cornered blocks in (255,204,204,51), again one per 15 degrees.
// Each block's corner 0 is copied by one link in elements 79 to 102, and its corners 1, 2, 5 and 6
// by one black insert in elements 114 to 137. Editing a block therefore means editing those
// partners too.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Nine entries: eight corners plus the first repeated at index 8.
_pointfs = new PointF[9];
// Block 54 runs from its inner edge at x 265 (corners 0 and 7, y 816 and 761, 55 apart) out to its
// tip at x 135 (corners 3 and 4, y 801 and 788). Corners 1, 2, 5 and 6 pinch it in near x 200.
_pointfs[0] = new PointF(265, 816);
_pointfs[1] = new PointF(203, 821);
_pointfs[2] = new PointF(197, 816);
_pointfs[3] = new PointF(135, 801);
_pointfs[4] = new PointF(135, 788);
_pointfs[5] = new PointF(197, 774);
_pointfs[6] = new PointF(203, 767);
_pointfs[7] = new PointF(265, 761);
_pointfs[8] = new PointF(265, 816);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 54 ends

// Element 55 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(356, 865);
_pointfs[1] = new PointF(297, 887);
_pointfs[2] = new PointF(290, 882);
_pointfs[3] = new PointF(226, 885);
_pointfs[4] = new PointF(222, 872);
_pointfs[5] = new PointF(279, 842);
_pointfs[6] = new PointF(282, 835);
_pointfs[7] = new PointF(341, 812);
_pointfs[8] = new PointF(356, 865);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 55 ends

// Element 56 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(454, 889);
_pointfs[1] = new PointF(405, 927);
_pointfs[2] = new PointF(395, 923);
_pointfs[3] = new PointF(335, 942);
_pointfs[4] = new PointF(327, 931);
_pointfs[5] = new PointF(375, 887);
_pointfs[6] = new PointF(376, 878);
_pointfs[7] = new PointF(427, 842);
_pointfs[8] = new PointF(454, 889);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 56 ends

// Element 57 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(557, 887);
_pointfs[1] = new PointF(518, 936);
_pointfs[2] = new PointF(508, 936);
_pointfs[3] = new PointF(456, 970);
_pointfs[4] = new PointF(446, 961);
_pointfs[5] = new PointF(480, 908);
_pointfs[6] = new PointF(480, 897);
_pointfs[7] = new PointF(518, 850);
_pointfs[8] = new PointF(557, 887);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 57 ends

// Element 58 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(655, 859);
_pointfs[1] = new PointF(631, 916);
_pointfs[2] = new PointF(622, 919);
_pointfs[3] = new PointF(578, 966);
_pointfs[4] = new PointF(567, 959);
_pointfs[5] = new PointF(586, 899);
_pointfs[6] = new PointF(584, 889);
_pointfs[7] = new PointF(608, 833);
_pointfs[8] = new PointF(655, 859);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 58 ends

// Element 59 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(744, 806);
_pointfs[1] = new PointF(735, 868);
_pointfs[2] = new PointF(725, 872);
_pointfs[3] = new PointF(697, 929);
_pointfs[4] = new PointF(684, 925);
_pointfs[5] = new PointF(686, 863);
_pointfs[6] = new PointF(682, 853);
_pointfs[7] = new PointF(691, 793);
_pointfs[8] = new PointF(744, 806);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 59 ends

// Element 60 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// Block 60 is block 54 a quarter turn on: 54's (265,816), offset (−234, 317), turns to (317, 234),
// which is (816,733) here.
_pointfs[0] = new PointF(816, 733);
_pointfs[1] = new PointF(821, 795);
_pointfs[2] = new PointF(816, 801);
_pointfs[3] = new PointF(801, 863);
_pointfs[4] = new PointF(788, 863);
_pointfs[5] = new PointF(774, 801);
_pointfs[6] = new PointF(767, 795);
_pointfs[7] = new PointF(761, 733);
_pointfs[8] = new PointF(816, 733);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 60 ends

// Element 61 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(865, 642);
_pointfs[1] = new PointF(887, 701);
_pointfs[2] = new PointF(882, 708);
_pointfs[3] = new PointF(885, 772);
_pointfs[4] = new PointF(872, 776);
_pointfs[5] = new PointF(842, 719);
_pointfs[6] = new PointF(835, 716);
_pointfs[7] = new PointF(812, 657);
_pointfs[8] = new PointF(865, 642);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 61 ends

// Element 62 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(889, 544);
_pointfs[1] = new PointF(927, 593);
_pointfs[2] = new PointF(923, 603);
_pointfs[3] = new PointF(942, 663);
_pointfs[4] = new PointF(931, 671);
_pointfs[5] = new PointF(887, 623);
_pointfs[6] = new PointF(878, 622);
_pointfs[7] = new PointF(842, 571);
_pointfs[8] = new PointF(889, 544);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 62 ends

// Element 63 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(887, 441);
_pointfs[1] = new PointF(936, 480);
_pointfs[2] = new PointF(936, 490);
_pointfs[3] = new PointF(970, 542);
_pointfs[4] = new PointF(961, 552);
_pointfs[5] = new PointF(908, 518);
_pointfs[6] = new PointF(897, 518);
_pointfs[7] = new PointF(850, 480);
_pointfs[8] = new PointF(887, 441);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 63 ends

// Element 64 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(859, 343);
_pointfs[1] = new PointF(916, 367);
_pointfs[2] = new PointF(919, 376);
_pointfs[3] = new PointF(966, 420);
_pointfs[4] = new PointF(959, 431);
_pointfs[5] = new PointF(899, 412);
_pointfs[6] = new PointF(889, 414);
_pointfs[7] = new PointF(833, 390);
_pointfs[8] = new PointF(859, 343);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 64 ends

// Element 65 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(806, 254);
_pointfs[1] = new PointF(868, 263);
_pointfs[2] = new PointF(872, 273);
_pointfs[3] = new PointF(929, 301);
_pointfs[4] = new PointF(925, 314);
_pointfs[5] = new PointF(863, 312);
_pointfs[6] = new PointF(853, 316);
_pointfs[7] = new PointF(793, 307);
_pointfs[8] = new PointF(806, 254);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 65 ends

// Element 66 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// Block 66, twelve elements on, is block 54 reflected through the center: (265,816) becomes
// (733,182), and (135,801) becomes (863,197).
_pointfs[0] = new PointF(733, 182);
_pointfs[1] = new PointF(795, 177);
_pointfs[2] = new PointF(801, 182);
_pointfs[3] = new PointF(863, 197);
_pointfs[4] = new PointF(863, 210);
_pointfs[5] = new PointF(801, 224);
_pointfs[6] = new PointF(795, 231);
_pointfs[7] = new PointF(733, 237);
_pointfs[8] = new PointF(733, 182);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 66 ends

// Element 67 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(642, 133);
_pointfs[1] = new PointF(701, 111);
_pointfs[2] = new PointF(708, 116);
_pointfs[3] = new PointF(772, 113);
_pointfs[4] = new PointF(776, 126);
_pointfs[5] = new PointF(719, 156);
_pointfs[6] = new PointF(716, 163);
_pointfs[7] = new PointF(657, 186);
_pointfs[8] = new PointF(642, 133);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 67 ends

// Element 68 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(544, 109);
_pointfs[1] = new PointF(593, 71);
_pointfs[2] = new PointF(603, 75);
_pointfs[3] = new PointF(663, 56);
_pointfs[4] = new PointF(671, 67);
_pointfs[5] = new PointF(623, 111);
_pointfs[6] = new PointF(622, 120);
_pointfs[7] = new PointF(571, 156);
_pointfs[8] = new PointF(544, 109);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 68 ends

// Element 69 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(441, 111);
_pointfs[1] = new PointF(480, 62);
_pointfs[2] = new PointF(490, 62);
_pointfs[3] = new PointF(542, 28);
_pointfs[4] = new PointF(552, 37);
_pointfs[5] = new PointF(518, 90);
_pointfs[6] = new PointF(518, 101);
_pointfs[7] = new PointF(480, 148);
_pointfs[8] = new PointF(441, 111);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 69 ends

// Element 70 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(343, 139);
_pointfs[1] = new PointF(367, 82);
_pointfs[2] = new PointF(376, 79);
_pointfs[3] = new PointF(420, 32);
_pointfs[4] = new PointF(431, 39);
_pointfs[5] = new PointF(412, 99);
_pointfs[6] = new PointF(414, 109);
_pointfs[7] = new PointF(390, 165);
_pointfs[8] = new PointF(343, 139);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 70 ends

// Element 71 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(254, 192);
_pointfs[1] = new PointF(263, 130);
_pointfs[2] = new PointF(273, 126);
_pointfs[3] = new PointF(301, 69);
_pointfs[4] = new PointF(314, 73);
_pointfs[5] = new PointF(312, 135);
_pointfs[6] = new PointF(316, 145);
_pointfs[7] = new PointF(307, 205);
_pointfs[8] = new PointF(254, 192);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 71 ends

// Element 72 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// Block 72 is block 60 reflected through the center, (816,733) to (182,265).
_pointfs[0] = new PointF(182, 265);
_pointfs[1] = new PointF(177, 203);
_pointfs[2] = new PointF(182, 197);
_pointfs[3] = new PointF(197, 135);
_pointfs[4] = new PointF(210, 135);
_pointfs[5] = new PointF(224, 197);
_pointfs[6] = new PointF(231, 203);
_pointfs[7] = new PointF(239, 265);
_pointfs[8] = new PointF(182, 265);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 72 ends

// Element 73 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(133, 356);
_pointfs[1] = new PointF(111, 297);
_pointfs[2] = new PointF(116, 290);
_pointfs[3] = new PointF(113, 226);
_pointfs[4] = new PointF(126, 222);
_pointfs[5] = new PointF(156, 279);
_pointfs[6] = new PointF(163, 282);
_pointfs[7] = new PointF(186, 341);
_pointfs[8] = new PointF(133, 356);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 73 ends

// Element 74 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(109, 454);
_pointfs[1] = new PointF(71, 405);
_pointfs[2] = new PointF(75, 395);
_pointfs[3] = new PointF(56, 335);
_pointfs[4] = new PointF(67, 327);
_pointfs[5] = new PointF(111, 375);
_pointfs[6] = new PointF(120, 376);
_pointfs[7] = new PointF(156, 427);
_pointfs[8] = new PointF(109, 454);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 74 ends

// Element 75 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(111, 557);
_pointfs[1] = new PointF(62, 518);
_pointfs[2] = new PointF(62, 508);
_pointfs[3] = new PointF(28, 456);
_pointfs[4] = new PointF(37, 446);
_pointfs[5] = new PointF(90, 480);
_pointfs[6] = new PointF(101, 480);
_pointfs[7] = new PointF(148, 518);
_pointfs[8] = new PointF(111, 557);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 75 ends

// Element 76 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(139, 655);
_pointfs[1] = new PointF(82, 631);
_pointfs[2] = new PointF(79, 622);
_pointfs[3] = new PointF(32, 578);
_pointfs[4] = new PointF(39, 567);
_pointfs[5] = new PointF(99, 586);
_pointfs[6] = new PointF(109, 584);
_pointfs[7] = new PointF(165, 608);
_pointfs[8] = new PointF(139, 655);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 76 ends

// Element 77 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(192, 744);
_pointfs[1] = new PointF(130, 735);
_pointfs[2] = new PointF(126, 725);
_pointfs[3] = new PointF(69, 697);
_pointfs[4] = new PointF(73, 684);
_pointfs[5] = new PointF(135, 686);
_pointfs[6] = new PointF(145, 682);
_pointfs[7] = new PointF(205, 691);
_pointfs[8] = new PointF(192, 744);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 77 ends

// Element 78 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
// The disc's own edge is a hairline; the width-2 black outline is added separately in element 113,
// after the links, hub and bars.
_p.Width = 0;
_fm = FillMode.Winding;
// 25 entries: 24 vertices and the first repeated at index 24.
_pointfs = new PointF[25];
// Vertices sit about 388 to 391 from (499,499), 15 degrees apart, so the disc is a 24-gon close to
// a circle. The teeth and blocks drawn earlier are painted over wherever they fall inside it.
_pointfs[0] = new PointF(648, 861);
_pointfs[1] = new PointF(550, 887);
_pointfs[2] = new PointF(448, 887);
_pointfs[3] = new PointF(350, 861);
_pointfs[4] = new PointF(261, 810);
_pointfs[5] = new PointF(188, 738);
_pointfs[6] = new PointF(137, 650);
// (111,550) and (111,448) lie 51 either side of the horizontal through 499 at x offset −388, an
// angle of about 7.5 degrees. The vertices therefore fall at 7.5 degrees plus multiples of 15, and
// none lies on an axis.
_pointfs[7] = new PointF(111, 550);
_pointfs[8] = new PointF(111, 448);
_pointfs[9] = new PointF(137, 348);
_pointfs[10] = new PointF(188, 260);
_pointfs[11] = new PointF(260, 188);
_pointfs[12] = new PointF(348, 137);
_pointfs[13] = new PointF(448, 111);
_pointfs[14] = new PointF(550, 111);
_pointfs[15] = new PointF(650, 137);
_pointfs[16] = new PointF(738, 188);
_pointfs[17] = new PointF(810, 261);
_pointfs[18] = new PointF(861, 348);
_pointfs[19] = new PointF(887, 448);
_pointfs[20] = new PointF(887, 550);
_pointfs[21] = new PointF(861, 648);
_pointfs[22] = new PointF(810, 738);
_pointfs[23] = new PointF(737, 810);
_pointfs[24] = new PointF(648, 861);
// The disc is filled in (255,204,204,51), the same color as the blocks and the inner hub face of
// element 104.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 78 ends

// Element 79 begins
_b.Color = Color.FromArgb(255,178,178,25);
// Elements 79 to 102 fill 24 four-cornered links in (255,178,178,25), each running from the rim
// inward. Link 79's first corner (441,111) is block 69's corner 0, and its inner edge at y 188
// lies about 311 from the center.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
// Five entries: four corners plus the first repeated.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(441, 111);
// Corners 1 and 2 at y 188 form the inner edge; corners 2 and 3 share x 499, so that side of link
// 79 lies on the vertical through the center.
_pointfs[1] = new PointF(459, 188);
_pointfs[2] = new PointF(499, 188);
_pointfs[3] = new PointF(499, 111);
_pointfs[4] = new PointF(441, 111);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 79 ends

// Element 80 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Links follow the blocks from 69 on and wrap round: 80 starts on block 70's corner (343,139), 88
// on block 54's (265,816), 89 on block 55's (356,865), and 102 finishes on block 68's (544,109).
_pointfs[0] = new PointF(343, 139);
_pointfs[1] = new PointF(380, 209);
_pointfs[2] = new PointF(418, 199);
_pointfs[3] = new PointF(399, 124);
_pointfs[4] = new PointF(343, 139);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 80 ends

// Element 81 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(254, 192);
_pointfs[1] = new PointF(311, 248);
_pointfs[2] = new PointF(344, 229);
_pointfs[3] = new PointF(305, 162);
_pointfs[4] = new PointF(254, 192);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 81 ends

// Element 82 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(182, 265);
_pointfs[1] = new PointF(252, 307);
_pointfs[2] = new PointF(279, 279);
_pointfs[3] = new PointF(224, 224);
_pointfs[4] = new PointF(182, 265);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 82 ends

// Element 83 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(133, 356);
_pointfs[1] = new PointF(210, 376);
_pointfs[2] = new PointF(229, 344);
_pointfs[3] = new PointF(162, 305);
_pointfs[4] = new PointF(133, 356);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 83 ends

// Element 84 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(109, 454);
_pointfs[1] = new PointF(188, 456);
_pointfs[2] = new PointF(199, 418);
_pointfs[3] = new PointF(124, 399);
_pointfs[4] = new PointF(109, 454);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 84 ends

// Element 85 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Link 85, six elements after 79, is its quarter turn: (441,111), offset (−58,−388), turns to
// (−388, 58), which is (111,557).
_pointfs[0] = new PointF(111, 557);
_pointfs[1] = new PointF(188, 539);
_pointfs[2] = new PointF(188, 499);
_pointfs[3] = new PointF(111, 499);
_pointfs[4] = new PointF(111, 557);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 85 ends

// Element 86 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(139, 655);
_pointfs[1] = new PointF(209, 616);
_pointfs[2] = new PointF(199, 580);
_pointfs[3] = new PointF(124, 599);
_pointfs[4] = new PointF(139, 655);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 86 ends

// Element 87 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(192, 744);
_pointfs[1] = new PointF(248, 687);
_pointfs[2] = new PointF(229, 654);
_pointfs[3] = new PointF(162, 693);
_pointfs[4] = new PointF(192, 744);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 87 ends

// Element 88 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(265, 816);
_pointfs[1] = new PointF(307, 746);
_pointfs[2] = new PointF(279, 719);
_pointfs[3] = new PointF(224, 774);
_pointfs[4] = new PointF(265, 816);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 88 ends

// Element 89 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(356, 865);
_pointfs[1] = new PointF(376, 788);
_pointfs[2] = new PointF(344, 769);
_pointfs[3] = new PointF(305, 836);
_pointfs[4] = new PointF(356, 865);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 89 ends

// Element 90 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(454, 889);
_pointfs[1] = new PointF(456, 810);
_pointfs[2] = new PointF(418, 799);
_pointfs[3] = new PointF(399, 874);
_pointfs[4] = new PointF(454, 889);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 90 ends

// Element 91 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Link 91 is link 79 reflected through the center: (441,111) becomes (557,887), and (459,188)
// becomes (539,810).
_pointfs[0] = new PointF(557, 887);
_pointfs[1] = new PointF(539, 810);
_pointfs[2] = new PointF(499, 810);
_pointfs[3] = new PointF(499, 887);
_pointfs[4] = new PointF(557, 887);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 91 ends

// Element 92 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(655, 859);
_pointfs[1] = new PointF(616, 789);
_pointfs[2] = new PointF(580, 799);
_pointfs[3] = new PointF(599, 874);
_pointfs[4] = new PointF(655, 859);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 92 ends

// Element 93 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(744, 806);
_pointfs[1] = new PointF(687, 750);
_pointfs[2] = new PointF(654, 769);
_pointfs[3] = new PointF(693, 836);
_pointfs[4] = new PointF(744, 806);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 93 ends

// Element 94 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(816, 733);
_pointfs[1] = new PointF(746, 691);
_pointfs[2] = new PointF(719, 719);
_pointfs[3] = new PointF(774, 774);
_pointfs[4] = new PointF(816, 733);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 94 ends

// Element 95 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(865, 642);
_pointfs[1] = new PointF(788, 622);
_pointfs[2] = new PointF(769, 654);
_pointfs[3] = new PointF(836, 693);
_pointfs[4] = new PointF(865, 642);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 95 ends

// Element 96 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(889, 544);
_pointfs[1] = new PointF(810, 542);
_pointfs[2] = new PointF(799, 580);
_pointfs[3] = new PointF(874, 599);
_pointfs[4] = new PointF(889, 544);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 96 ends

// Element 97 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(887, 441);
_pointfs[1] = new PointF(810, 459);
_pointfs[2] = new PointF(810, 499);
_pointfs[3] = new PointF(887, 499);
_pointfs[4] = new PointF(887, 441);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 97 ends

// Element 98 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(859, 343);
_pointfs[1] = new PointF(789, 382);
_pointfs[2] = new PointF(799, 418);
_pointfs[3] = new PointF(874, 399);
_pointfs[4] = new PointF(859, 343);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 98 ends

// Element 99 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(806, 254);
_pointfs[1] = new PointF(750, 311);
_pointfs[2] = new PointF(769, 344);
_pointfs[3] = new PointF(836, 305);
_pointfs[4] = new PointF(806, 254);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 99 ends

// Element 100 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(733, 182);
_pointfs[1] = new PointF(691, 252);
_pointfs[2] = new PointF(719, 279);
_pointfs[3] = new PointF(774, 224);
_pointfs[4] = new PointF(733, 182);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 100 ends

// Element 101 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(642, 133);
_pointfs[1] = new PointF(622, 210);
_pointfs[2] = new PointF(654, 229);
_pointfs[3] = new PointF(693, 162);
_pointfs[4] = new PointF(642, 133);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 101 ends

// Element 102 begins
_b.Color = Color.FromArgb(255,178,178,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(544, 109);
_pointfs[1] = new PointF(542, 188);
_pointfs[2] = new PointF(580, 199);
_pointfs[3] = new PointF(599, 124);
_pointfs[4] = new PointF(544, 109);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 102 ends

// Element 103 begins
_b.Color = Color.FromArgb(255,217,217,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
// FillEllipse takes the top-left corner and size of a bounding box, so (305,305) with 388 by 388
// is a circle of radius 194 centered on (499,499). It paints over the middle of the disc.
g.FillEllipse(_b, 305, 305, 388, 388);
// This uses the same box as the fill, so the hairline outline sits on the circle's edge.
g.DrawEllipse(_p, 305, 305, 388, 388);
// Element 103 ends

// Element 104 begins
_b.Color = Color.FromArgb(255,204,204,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
// (324,324) with 350 gives radius 175 on the same center, leaving a 19-unit ring of element 103's
// (217,217,64) showing round this (204,204,51) face.
g.FillEllipse(_b, 324, 324, 350, 350);
// This hairline marks the face's rim, where elements 105 and 106 then lay a wider two-tone stroke.
g.DrawEllipse(_p, 324, 324, 350, 350);
// Element 104 ends

// Element 105 begins
_b.Color = Color.FromArgb(0,255,255,255);
// Elements 105 and 106 call only DrawLines, which strokes an open chain of segments and fills
// nothing. Together they trace one closed 24-sided loop of radius about 175, the edge of element
// 104's circle, in two colors.
_p.Color = Color.FromArgb(255,153,153,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Thirteen points make 12 segments, half the loop, running from (391,639) past x 324 on the left
// to (607,359). Those two end points are exact opposites through the center, so the color change
// falls on that diagonal.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(391, 639);
_pointfs[1] = new PointF(359, 607);
_pointfs[2] = new PointF(337, 567);
_pointfs[3] = new PointF(324, 522);
_pointfs[4] = new PointF(324, 476);
_pointfs[5] = new PointF(337, 431);
_pointfs[6] = new PointF(359, 391);
_pointfs[7] = new PointF(391, 359);
_pointfs[8] = new PointF(431, 337);
_pointfs[9] = new PointF(476, 324);
_pointfs[10] = new PointF(522, 324);
_pointfs[11] = new PointF(567, 337);
_pointfs[12] = new PointF(607, 359);
// DrawLines adds no closing segment, so 105 and 106 must share their end points exactly for the
// loop to meet.
g.DrawLines(_p, _pointfs);
// Element 105 ends

// Element 106 begins
_b.Color = Color.FromArgb(0,255,255,255);
// This second half, (255,255,102), is lighter than the first half's (255,153,153,0), so one side
// of the rim is light and the other dark.
_p.Color = Color.FromArgb(255,255,255,102);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
// It starts where element 105 ended and finishes, at index 12, on 105's first point (391,639).
_pointfs[0] = new PointF(607, 359);
_pointfs[1] = new PointF(639, 391);
_pointfs[2] = new PointF(661, 431);
_pointfs[3] = new PointF(674, 476);
_pointfs[4] = new PointF(674, 522);
_pointfs[5] = new PointF(661, 567);
_pointfs[6] = new PointF(639, 607);
_pointfs[7] = new PointF(607, 639);
_pointfs[8] = new PointF(567, 661);
_pointfs[9] = new PointF(522, 674);
_pointfs[10] = new PointF(476, 674);
_pointfs[11] = new PointF(431, 661);
_pointfs[12] = new PointF(391, 639);
g.DrawLines(_p, _pointfs);
// Element 106 ends

// Element 107 begins
_b.Color = Color.FromArgb(255,217,217,64);
// Elements 107 to 112 fill six bars in (217,217,64), one every 60 degrees, each running outward
// from the edge of element 103's circle. They are drawn after the hub, so their inner ends sit on
// top of it.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Bar 107 spans x 499 to 518 and y 130 to 305, 19 wide and 175 long; y 305 is the top of the
// radius-194 circle.
_pointfs[0] = new PointF(499, 305);
_pointfs[1] = new PointF(518, 305);
_pointfs[2] = new PointF(518, 130);
_pointfs[3] = new PointF(499, 130);
_pointfs[4] = new PointF(499, 305);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 107 ends

// Element 108 begins
_b.Color = Color.FromArgb(255,217,217,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Bar 108's inner end (331,401) has offset (−168,−98), about 194 from the center, so it too starts
// on the circle; its outer end near (184,305) is about 370 out. Bar 109 is its half-turn partner,
// (331,401) mapping to (667,597).
_pointfs[0] = new PointF(331, 401);
_pointfs[1] = new PointF(341, 386);
_pointfs[2] = new PointF(190, 297);
_pointfs[3] = new PointF(178, 314);
_pointfs[4] = new PointF(331, 401);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 108 ends

// Element 109 begins
_b.Color = Color.FromArgb(255,217,217,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(667, 597);
_pointfs[1] = new PointF(657, 612);
_pointfs[2] = new PointF(808, 701);
_pointfs[3] = new PointF(820, 684);
_pointfs[4] = new PointF(667, 597);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 109 ends

// Element 110 begins
_b.Color = Color.FromArgb(255,217,217,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Bar 110 is bar 107 turned half round: (499,305) and (518,305) become (499,693) and (480,693), so
// this bar hangs below the hub from y 693 to 868.
_pointfs[0] = new PointF(499, 693);
_pointfs[1] = new PointF(480, 693);
_pointfs[2] = new PointF(480, 868);
_pointfs[3] = new PointF(499, 868);
_pointfs[4] = new PointF(499, 693);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 110 ends

// Element 111 begins
_b.Color = Color.FromArgb(255,217,217,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Bar 111 is the half-turn partner of bar 112: 112's (667,401) maps to (331,597).
_pointfs[0] = new PointF(331, 597);
_pointfs[1] = new PointF(322, 580);
_pointfs[2] = new PointF(169, 667);
_pointfs[3] = new PointF(178, 684);
_pointfs[4] = new PointF(331, 597);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 111 ends

// Element 112 begins
_b.Color = Color.FromArgb(255,217,217,64);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Bar 112 mirrors bar 108 left to right about x 499: (331,401) becomes (667,401) with y unchanged.
_pointfs[0] = new PointF(667, 401);
_pointfs[1] = new PointF(676, 418);
_pointfs[2] = new PointF(829, 331);
_pointfs[3] = new PointF(820, 314);
_pointfs[4] = new PointF(667, 401);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 112 ends

// Element 113 begins
_b.Color = Color.FromArgb(0,255,255,255);
// Element 113 strokes the disc's points again with a width-2 black pen. Coming after the links and
// before the inserts, it lays one heavy edge across the links and blocks where they cross the
// disc's rim.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// These are the same 25 points as element 78, written out a second time rather than shared, so an
// edit to one list must be repeated in the other.
_pointfs = new PointF[25];
_pointfs[0] = new PointF(648, 861);
_pointfs[1] = new PointF(550, 887);
_pointfs[2] = new PointF(448, 887);
_pointfs[3] = new PointF(350, 861);
_pointfs[4] = new PointF(261, 810);
_pointfs[5] = new PointF(188, 738);
_pointfs[6] = new PointF(137, 650);
_pointfs[7] = new PointF(111, 550);
_pointfs[8] = new PointF(111, 448);
_pointfs[9] = new PointF(137, 348);
_pointfs[10] = new PointF(188, 260);
_pointfs[11] = new PointF(260, 188);
_pointfs[12] = new PointF(348, 137);
_pointfs[13] = new PointF(448, 111);
_pointfs[14] = new PointF(550, 111);
_pointfs[15] = new PointF(650, 137);
_pointfs[16] = new PointF(738, 188);
_pointfs[17] = new PointF(810, 261);
_pointfs[18] = new PointF(861, 348);
_pointfs[19] = new PointF(887, 448);
_pointfs[20] = new PointF(887, 550);
_pointfs[21] = new PointF(861, 648);
_pointfs[22] = new PointF(810, 738);
_pointfs[23] = new PointF(737, 810);
_pointfs[24] = new PointF(648, 861);
// The first and last points are equal, so DrawLines closes the loop itself, 24 segments in all.
g.DrawLines(_p, _pointfs);
// Element 113 ends

// Element 114 begins
_b.Color = Color.FromArgb(255,0,0,0);
// Elements 114 to 137 fill 24 black quads, with fill and hairline both (0,0,0). Each uses corners
// 1, 2, 5 and 6 of one block in that order, so it darkens the pinched middle of that block.
_p.Color = Color.FromArgb(255,0,0,0);
// With width 0 and the same black as the fill, the edge adds only a one-pixel rim around each
// insert.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Insert 114 is block 55's corners 1, 2, 5 and 6: (297,887), (290,882), (279,842) and (282,835),
// with the first repeated.
_pointfs[0] = new PointF(297, 887);
_pointfs[1] = new PointF(290, 882);
_pointfs[2] = new PointF(279, 842);
_pointfs[3] = new PointF(282, 835);
_pointfs[4] = new PointF(297, 887);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 114 ends

// Element 115 begins
_b.Color = Color.FromArgb(255,0,0,0);
// Inserts are not listed in block order: 115 matches block 54, 116 matches 77 and 117 matches 58.
// All 24 blocks still get exactly one. Each insert holds its own copy of its block's corners, so
// moving a block's corners leaves its insert behind unless both are edited.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(203, 821);
_pointfs[1] = new PointF(197, 816);
_pointfs[2] = new PointF(197, 774);
_pointfs[3] = new PointF(203, 767);
_pointfs[4] = new PointF(203, 821);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 115 ends

// Element 116 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(130, 735);
_pointfs[1] = new PointF(126, 725);
_pointfs[2] = new PointF(135, 686);
_pointfs[3] = new PointF(145, 682);
_pointfs[4] = new PointF(130, 735);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 116 ends

// Element 117 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(631, 916);
_pointfs[1] = new PointF(622, 919);
_pointfs[2] = new PointF(586, 899);
_pointfs[3] = new PointF(584, 889);
_pointfs[4] = new PointF(631, 916);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 117 ends

// Element 118 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(518, 936);
_pointfs[1] = new PointF(508, 936);
_pointfs[2] = new PointF(480, 908);
_pointfs[3] = new PointF(480, 897);
_pointfs[4] = new PointF(518, 936);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 118 ends

// Element 119 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(405, 927);
_pointfs[1] = new PointF(395, 923);
_pointfs[2] = new PointF(375, 887);
_pointfs[3] = new PointF(376, 878);
_pointfs[4] = new PointF(405, 927);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 119 ends

// Element 120 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Insert 120 belongs to block 60: (821,795) and (767,795) are that block's corners 1 and 6.
_pointfs[0] = new PointF(821, 795);
_pointfs[1] = new PointF(816, 801);
_pointfs[2] = new PointF(774, 801);
_pointfs[3] = new PointF(767, 795);
_pointfs[4] = new PointF(821, 795);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 120 ends

// Element 121 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(735, 868);
_pointfs[1] = new PointF(725, 872);
_pointfs[2] = new PointF(686, 863);
_pointfs[3] = new PointF(682, 853);
_pointfs[4] = new PointF(735, 868);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 121 ends

// Element 122 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(887, 701);
_pointfs[1] = new PointF(882, 708);
_pointfs[2] = new PointF(842, 719);
_pointfs[3] = new PointF(835, 716);
_pointfs[4] = new PointF(887, 701);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 122 ends

// Element 123 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(936, 480);
_pointfs[1] = new PointF(936, 490);
_pointfs[2] = new PointF(908, 518);
_pointfs[3] = new PointF(897, 518);
_pointfs[4] = new PointF(936, 480);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 123 ends

// Element 124 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(927, 593);
_pointfs[1] = new PointF(923, 603);
_pointfs[2] = new PointF(887, 623);
_pointfs[3] = new PointF(878, 622);
_pointfs[4] = new PointF(927, 593);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 124 ends

// Element 125 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(868, 263);
_pointfs[1] = new PointF(872, 273);
_pointfs[2] = new PointF(863, 312);
_pointfs[3] = new PointF(853, 316);
_pointfs[4] = new PointF(868, 263);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 125 ends

// Element 126 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(916, 367);
_pointfs[1] = new PointF(919, 376);
_pointfs[2] = new PointF(899, 412);
_pointfs[3] = new PointF(889, 414);
_pointfs[4] = new PointF(916, 367);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 126 ends

// Element 127 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(795, 177);
_pointfs[1] = new PointF(801, 182);
_pointfs[2] = new PointF(801, 224);
_pointfs[3] = new PointF(795, 231);
_pointfs[4] = new PointF(795, 177);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 127 ends

// Element 128 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(701, 111);
_pointfs[1] = new PointF(708, 116);
_pointfs[2] = new PointF(719, 156);
_pointfs[3] = new PointF(716, 163);
_pointfs[4] = new PointF(701, 111);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 128 ends

// Element 129 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(480, 62);
_pointfs[1] = new PointF(490, 62);
_pointfs[2] = new PointF(518, 90);
_pointfs[3] = new PointF(518, 101);
_pointfs[4] = new PointF(480, 62);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 129 ends

// Element 130 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(593, 71);
_pointfs[1] = new PointF(603, 75);
_pointfs[2] = new PointF(623, 111);
_pointfs[3] = new PointF(622, 120);
_pointfs[4] = new PointF(593, 71);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 130 ends

// Element 131 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(367, 82);
_pointfs[1] = new PointF(376, 79);
_pointfs[2] = new PointF(412, 99);
_pointfs[3] = new PointF(414, 109);
_pointfs[4] = new PointF(367, 82);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 131 ends

// Element 132 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(263, 130);
_pointfs[1] = new PointF(273, 126);
_pointfs[2] = new PointF(312, 135);
_pointfs[3] = new PointF(316, 145);
_pointfs[4] = new PointF(263, 130);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 132 ends

// Element 133 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(177, 203);
_pointfs[1] = new PointF(182, 197);
_pointfs[2] = new PointF(224, 197);
_pointfs[3] = new PointF(231, 203);
_pointfs[4] = new PointF(177, 203);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 133 ends

// Element 134 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(111, 297);
_pointfs[1] = new PointF(116, 290);
_pointfs[2] = new PointF(156, 279);
_pointfs[3] = new PointF(163, 282);
_pointfs[4] = new PointF(111, 297);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 134 ends

// Element 135 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(71, 405);
_pointfs[1] = new PointF(75, 395);
_pointfs[2] = new PointF(111, 375);
_pointfs[3] = new PointF(120, 376);
_pointfs[4] = new PointF(71, 405);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 135 ends

// Element 136 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(62, 518);
_pointfs[1] = new PointF(62, 508);
_pointfs[2] = new PointF(90, 480);
_pointfs[3] = new PointF(101, 480);
_pointfs[4] = new PointF(62, 518);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 136 ends

// Element 137 begins
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(82, 631);
_pointfs[1] = new PointF(79, 622);
_pointfs[2] = new PointF(99, 586);
_pointfs[3] = new PointF(109, 584);
_pointfs[4] = new PointF(82, 631);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Element 137 ends


g.ResetTransform();
        }

        /// <summary>
        /// This empty override draws nothing and leaves g, including its transform, as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This is also empty, so a call has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The constructor sets both sizes once; Paint reads neither and draws its coordinates in
        /// g's current units.
        /// </summary>
        public svg_cutterdrum()
        {
            // 999 by 999 bounds every coordinate Paint uses (28 to 970), and the figure's center
            // (499,499) is 999 halved and rounded down.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // The display size is copied from the original after the original is set; putting
            // these lines first would copy whatever the sizes held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
