/*
 * Draws a fixed 264 by 264 line icon with GDI+ onto a Graphics supplied by the caller. It draws
 * eight short black spokes aimed at the centre point (132,132), then eight black polyline arcs on
 * a ring of roughly radius 104 about that centre, and finally an opaque cyan band with a black
 * outline. Every shape reuses the brush, pen, fill mode and point array held in fields from the
 * SVG base, and each block sets all four again before drawing, so the blocks stand on their own.
 * The band is painted last, so it covers whatever lies under it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
   public class svg_airconditioning66 : SVG {
       /// <summary>
       /// Coordinates are raw numbers in the 264 by 264 space set in the constructor. Nothing here
       /// scales them, so only a transform already on g can change where they land.
       /// </summary>
       public override void Paint(Graphics g) {
// FromArgb takes alpha first: alpha 0 makes this brush fully transparent white, while the pen at
// alpha 255 is opaque black.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
// A 2-unit pen straddles each path and reaches one unit either side, so the stubs ending at 7 and
// 257 still sit inside the 0 to 264 canvas.
_p.Width = 2;
_fm = FillMode.Winding;
// A two-point array gives DrawLines a single segment. This one runs straight up from y 28 to y 7
// on the centre column x 132, outside the ring.
_pointfs =new PointF[2];
_pointfs[0] = new PointF(132,28);
_pointfs[1] = new PointF(132,7);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[2];
_pointfs[0] = new PointF(28,133);
_pointfs[1] = new PointF(7,133);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[2];
_pointfs[0] = new PointF(237,132);
_pointfs[1] = new PointF(257,132);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[2];
// The four inner spokes start about 21 units from the centre and end about 63 from it, leaving a
// clear gap around (132,132). For example, 132 - 111 = 21 and 153 - 132 = 21, while 132 - 69 = 63.
_pointfs[0] = new PointF(111,132);
_pointfs[1] = new PointF(69,132);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[2];
_pointfs[0] = new PointF(153,132);
_pointfs[1] = new PointF(195,132);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[2];
_pointfs[0] = new PointF(132,112);
_pointfs[1] = new PointF(132,70);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[2];
_pointfs[0] = new PointF(132,154);
_pointfs[1] = new PointF(132,195);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[2];
_pointfs[0] = new PointF(132,237);
_pointfs[1] = new PointF(132,257);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Nine points make DrawLines join eight open segments. This arc runs from (173,36) to (208,59),
// both about 104 to 105 units from the centre, e.g. sqrt(41² + 96²) ≈ 104.4.
_pointfs =new PointF[9];
_pointfs[0] = new PointF(173,36);
_pointfs[1] = new PointF(178,38);
_pointfs[2] = new PointF(182,40);
_pointfs[3] = new PointF(187,43);
_pointfs[4] = new PointF(191,46);
_pointfs[5] = new PointF(196,49);
_pointfs[6] = new PointF(200,52);
_pointfs[7] = new PointF(204,55);
_pointfs[8] = new PointF(208,59);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[9];
// This arc ends at (133,29), one unit right of the top stub's inner end at (132,28), so ring and
// spoke meet without sharing a point.
_pointfs[0] = new PointF(93,36);
_pointfs[1] = new PointF(98,34);
_pointfs[2] = new PointF(102,33);
_pointfs[3] = new PointF(108,32);
_pointfs[4] = new PointF(113,31);
_pointfs[5] = new PointF(118,30);
_pointfs[6] = new PointF(123,29);
_pointfs[7] = new PointF(128,29);
_pointfs[8] = new PointF(133,29);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[9];
_pointfs[0] = new PointF(36,92);
_pointfs[1] = new PointF(38,88);
_pointfs[2] = new PointF(40,83);
_pointfs[3] = new PointF(43,79);
_pointfs[4] = new PointF(46,75);
_pointfs[5] = new PointF(49,70);
_pointfs[6] = new PointF(52,66);
_pointfs[7] = new PointF(55,63);
_pointfs[8] = new PointF(59,59);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[9];
_pointfs[0] = new PointF(36,172);
_pointfs[1] = new PointF(34,167);
_pointfs[2] = new PointF(33,163);
_pointfs[3] = new PointF(31,158);
_pointfs[4] = new PointF(30,153);
_pointfs[5] = new PointF(29,148);
_pointfs[6] = new PointF(29,142);
_pointfs[7] = new PointF(28,137);
_pointfs[8] = new PointF(28,132);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[9];
_pointfs[0] = new PointF(93,229);
_pointfs[1] = new PointF(88,227);
_pointfs[2] = new PointF(84,225);
_pointfs[3] = new PointF(79,222);
_pointfs[4] = new PointF(75,219);
_pointfs[5] = new PointF(71,217);
_pointfs[6] = new PointF(66,214);
_pointfs[7] = new PointF(63,210);
_pointfs[8] = new PointF(59,207);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[9];
_pointfs[0] = new PointF(174,229);
_pointfs[1] = new PointF(169,231);
_pointfs[2] = new PointF(165,232);
_pointfs[3] = new PointF(159,234);
_pointfs[4] = new PointF(154,235);
_pointfs[5] = new PointF(149,236);
_pointfs[6] = new PointF(144,236);
_pointfs[7] = new PointF(139,237);
_pointfs[8] = new PointF(134,237);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[9];
_pointfs[0] = new PointF(231,172);
_pointfs[1] = new PointF(229,176);
_pointfs[2] = new PointF(227,181);
_pointfs[3] = new PointF(224,185);
_pointfs[4] = new PointF(222,190);
_pointfs[5] = new PointF(219,194);
_pointfs[6] = new PointF(216,198);
_pointfs[7] = new PointF(212,202);
_pointfs[8] = new PointF(209,206);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs =new PointF[9];
_pointfs[0] = new PointF(229,92);
_pointfs[1] = new PointF(230,97);
_pointfs[2] = new PointF(232,102);
_pointfs[3] = new PointF(233,107);
_pointfs[4] = new PointF(235,112);
_pointfs[5] = new PointF(236,117);
_pointfs[6] = new PointF(236,122);
_pointfs[7] = new PointF(237,127);
_pointfs[8] = new PointF(237,132);
g.DrawLines(_p,_pointfs);
// Alpha 255 makes this brush opaque cyan, unlike the transparent brushes above, and this is the
// one shape that gets filled.
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Points 0 to 24 run from the upper right over the top to the lower left at about radius 102 to
// 104, e.g. (116,31) is about 102 out. Points 25 to 48 come back along the same side at about
// radius 114, e.g. (18,127). Point 48 repeats point 0, closing a curved band.
_pointfs =new PointF[49];
_pointfs[0] = new PointF(198,46);
_pointfs[1] = new PointF(190,42);
_pointfs[2] = new PointF(182,38);
_pointfs[3] = new PointF(174,35);
_pointfs[4] = new PointF(167,33);
_pointfs[5] = new PointF(160,31);
_pointfs[6] = new PointF(152,30);
_pointfs[7] = new PointF(145,29);
_pointfs[8] = new PointF(138,29);
_pointfs[9] = new PointF(116,31);
_pointfs[10] = new PointF(96,38);
_pointfs[11] = new PointF(77,48);
_pointfs[12] = new PointF(61,61);
_pointfs[13] = new PointF(48,77);
_pointfs[14] = new PointF(38,96);
_pointfs[15] = new PointF(31,116);
_pointfs[16] = new PointF(29,138);
_pointfs[17] = new PointF(29,145);
_pointfs[18] = new PointF(30,152);
_pointfs[19] = new PointF(31,159);
_pointfs[20] = new PointF(33,166);
_pointfs[21] = new PointF(36,174);
_pointfs[22] = new PointF(39,182);
_pointfs[23] = new PointF(42,190);
_pointfs[24] = new PointF(47,198);
_pointfs[25] = new PointF(41,192);
_pointfs[26] = new PointF(35,185);
_pointfs[27] = new PointF(30,177);
_pointfs[28] = new PointF(26,168);
_pointfs[29] = new PointF(23,158);
_pointfs[30] = new PointF(20,148);
_pointfs[31] = new PointF(19,138);
_pointfs[32] = new PointF(18,127);
_pointfs[33] = new PointF(20,105);
_pointfs[34] = new PointF(27,85);
_pointfs[35] = new PointF(37,66);
_pointfs[36] = new PointF(50,50);
_pointfs[37] = new PointF(66,37);
_pointfs[38] = new PointF(85,27);
_pointfs[39] = new PointF(105,20);
_pointfs[40] = new PointF(127,18);
_pointfs[41] = new PointF(138,19);
_pointfs[42] = new PointF(148,20);
_pointfs[43] = new PointF(158,23);
_pointfs[44] = new PointF(168,26);
_pointfs[45] = new PointF(177,30);
_pointfs[46] = new PointF(185,35);
_pointfs[47] = new PointF(192,40);
_pointfs[48] = new PointF(198,46);
// Filling first and outlining second keeps the black edge on top of the cyan. With Winding, every
// area whose winding number is non-zero gets filled.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any transform on g, so later drawing on the same Graphics starts from identity rather
// than from whatever was set while this icon was drawn.
g.ResetTransform();
       }
       /// <summary>
       /// Both alternate paint hooks have empty bodies, so calling them draws nothing for this
       /// icon.
       /// </summary>
       public override void PaintAlter(Graphics g) {
       }
       public override void PaintSpecial(Graphics g) {
       }
       /// <summary>
       /// Records the 264 by 264 space that all Paint coordinates use. The display size starts
       /// equal to it, a 1:1 ratio.
       /// </summary>
       public svg_airconditioning66() {
_originalsize.Width = 264;
_originalsize.Height = 264;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
       }
   }
}
