/*
 * Draws a fixed dial picture into a 999 by 999 design space using GDI+ polygons. Paint runs
 * straight through a series of blocks that all follow the same pattern: set the fill colour,
 * outline colour, pen width and fill mode, build a fresh point array, fill it, then outline it.
 * All of this goes through inherited shared fields (_b, _p, _fm, _pointfs), so each block
 * overwrites what the one before left behind, and later shapes paint over earlier ones. The
 * picture is built in this order: a grey outer rim, a dark face, a black band of short segments
 * around the edge of the face, and a light bar with a black border running from the top of the
 * face to just below its centre. The constructor records the 999 square as both the original and
 * the display size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
  /// <summary>
  /// Holds no fields of its own: every colour, width, fill mode and point list comes from members
  /// inherited from SVG and is reassigned on each Paint call.
  /// </summary>
  public class svg_dial3 : SVG
  {
    /// <summary>
    /// Paints in design units with the centre near (499,499) and applies no transform of its own,
    /// so any scaling comes from whatever transform the caller has set on g. After it returns, the
    /// shared fields keep the last block's values: black fill colour, pen width 0 and the six-point
    /// left-border array.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Outer rim: mid-grey fill with a 2-unit black outline. This is the only block with a width
      // above 0, so every later block must set the width back to 0, or its outline would inherit
      // the 2.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      // Winding mode fills every region the outline encircles, even where the path crosses or
      // folds back on itself. With alternate mode, overlapping parts would come out hollow.
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Holds 33 points, with index 32 repeating index 0 so the ring closes. The points trace a
      // rough circle of radius 472 around (499,499). Worked example: (499,27) lies 499−27 = 472
      // above the centre, and (971,499) lies 971−499 = 472 to its right.
      _pointfs=new PointF[33];
      _pointfs[0] = new PointF(499, 27);
      _pointfs[1] = new PointF(597, 40);
      _pointfs[2] = new PointF(689, 70);
      _pointfs[3] = new PointF(768, 113);
      _pointfs[4] = new PointF(842, 174);
      _pointfs[5] = new PointF(891, 248);
      _pointfs[6] = new PointF(940, 327);
      _pointfs[7] = new PointF(964, 413);
      _pointfs[8] = new PointF(971, 499);
      _pointfs[9] = new PointF(964, 597);
      _pointfs[10] = new PointF(940, 689);
      _pointfs[11] = new PointF(891, 768);
      _pointfs[12] = new PointF(842, 836);
      _pointfs[13] = new PointF(768, 891);
      _pointfs[14] = new PointF(689, 940);
      _pointfs[15] = new PointF(597, 964);
      _pointfs[16] = new PointF(499, 971);
      _pointfs[17] = new PointF(413, 964);
      _pointfs[18] = new PointF(322, 940);
      _pointfs[19] = new PointF(248, 891);
      _pointfs[20] = new PointF(174, 836);
      _pointfs[21] = new PointF(113, 768);
      _pointfs[22] = new PointF(70, 689);
      _pointfs[23] = new PointF(40, 597);
      _pointfs[24] = new PointF(27, 499);
      _pointfs[25] = new PointF(40, 413);
      _pointfs[26] = new PointF(70, 327);
      _pointfs[27] = new PointF(113, 248);
      _pointfs[28] = new PointF(174, 174);
      _pointfs[29] = new PointF(248, 113);
      _pointfs[30] = new PointF(322, 70);
      _pointfs[31] = new PointF(413, 40);
      _pointfs[32] = new PointF(499, 27);
      // The fill goes first and the outline second, so the outline is drawn on top of the filled
      // edge and is not covered by it.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Dark face drawn over the grey rim. Its 33-point ring has radius 404, since (499,95) is
      // 499−95 = 404 above the centre and (903,499) is 404 to the right. That leaves a grey rim
      // 472−404 = 68 units wide.
      _b.Color = Color.FromArgb(255, 25, 25, 25);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A GDI+ pen of width 0 always draws one pixel wide, whatever transform is active, so these
      // outlines stay hairlines when the dial is scaled.
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // A new array is allocated for every shape rather than reused, because the point counts
      // differ between blocks: 33, 9, 8, 6 and 5.
      _pointfs=new PointF[33];
      _pointfs[0] = new PointF(499, 95);
      _pointfs[1] = new PointF(585, 101);
      _pointfs[2] = new PointF(664, 125);
      _pointfs[3] = new PointF(732, 169);
      _pointfs[4] = new PointF(793, 218);
      _pointfs[5] = new PointF(842, 279);
      _pointfs[6] = new PointF(872, 345);
      _pointfs[7] = new PointF(897, 426);
      _pointfs[8] = new PointF(903, 499);
      _pointfs[9] = new PointF(897, 585);
      _pointfs[10] = new PointF(872, 664);
      _pointfs[11] = new PointF(842, 732);
      _pointfs[12] = new PointF(793, 793);
      _pointfs[13] = new PointF(732, 836);
      _pointfs[14] = new PointF(664, 878);
      _pointfs[15] = new PointF(585, 897);
      _pointfs[16] = new PointF(499, 909);
      _pointfs[17] = new PointF(426, 897);
      _pointfs[18] = new PointF(352, 878);
      _pointfs[19] = new PointF(285, 836);
      _pointfs[20] = new PointF(223, 793);
      _pointfs[21] = new PointF(174, 732);
      _pointfs[22] = new PointF(131, 664);
      _pointfs[23] = new PointF(101, 585);
      _pointfs[24] = new PointF(95, 499);
      _pointfs[25] = new PointF(101, 426);
      _pointfs[26] = new PointF(131, 345);
      _pointfs[27] = new PointF(174, 279);
      _pointfs[28] = new PointF(223, 218);
      _pointfs[29] = new PointF(285, 169);
      _pointfs[30] = new PointF(352, 125);
      _pointfs[31] = new PointF(426, 101);
      _pointfs[32] = new PointF(499, 95);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This block starts the black band around the edge of the face. Each block adds one piece,
      // going clockwise from twelve o'clock. The band runs from radius 395 to 413, which is 18
      // units thick and centred on the face edge at 404. For example, this first piece spans from
      // (500,86) to (498,104), that is 413 and 395 above the centre, and reaches out to (588,92)
      // and (584,110).
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The first six points outline the piece. The trailing entries repeat or sit within a unit
      // or two of the first point, so the path doubles back on itself before DrawPolygon closes it
      // to index 0. Winding mode still fills such a path solidly.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(588, 92);
      _pointfs[1] = new PointF(586, 92);
      _pointfs[2] = new PointF(500, 86);
      _pointfs[3] = new PointF(498, 104);
      _pointfs[4] = new PointF(584, 110);
      _pointfs[5] = new PointF(582, 110);
      _pointfs[6] = new PointF(588, 92);
      _pointfs[7] = new PointF(586, 92);
      _pointfs[8] = new PointF(586, 92);
      // Every array slot must be assigned before this call. PointF is a value type, so an
      // unassigned slot stays at (0,0), and that would add a vertex at the top-left corner and
      // draw a spike across the dial.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This piece starts on the edge where the last one ended, at (588,92) and (582,110).
      // Neighbouring pieces share that edge, so the band has no gaps between them.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(669, 117);
      _pointfs[1] = new PointF(667, 117);
      _pointfs[2] = new PointF(588, 92);
      _pointfs[3] = new PointF(582, 110);
      _pointfs[4] = new PointF(662, 134);
      _pointfs[5] = new PointF(659, 133);
      _pointfs[6] = new PointF(669, 118);
      _pointfs[7] = new PointF(668, 117);
      _pointfs[8] = new PointF(667, 117);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Pieces continue down the upper-right quarter. Each one begins at the two end points of the
      // previous piece.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(738, 162);
      _pointfs[1] = new PointF(737, 161);
      _pointfs[2] = new PointF(669, 117);
      _pointfs[3] = new PointF(659, 133);
      _pointfs[4] = new PointF(727, 177);
      _pointfs[5] = new PointF(726, 176);
      _pointfs[6] = new PointF(738, 162);
      _pointfs[7] = new PointF(737, 161);
      _pointfs[8] = new PointF(737, 161);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(800, 212);
      _pointfs[1] = new PointF(799, 211);
      _pointfs[2] = new PointF(738, 162);
      _pointfs[3] = new PointF(726, 176);
      _pointfs[4] = new PointF(787, 225);
      _pointfs[5] = new PointF(786, 223);
      _pointfs[6] = new PointF(800, 212);
      _pointfs[7] = new PointF(799, 211);
      _pointfs[8] = new PointF(799, 211);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(850, 275);
      _pointfs[1] = new PointF(849, 273);
      _pointfs[2] = new PointF(800, 212);
      _pointfs[3] = new PointF(786, 223);
      _pointfs[4] = new PointF(835, 285);
      _pointfs[5] = new PointF(834, 283);
      _pointfs[6] = new PointF(850, 275);
      _pointfs[7] = new PointF(850, 274);
      _pointfs[8] = new PointF(849, 273);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(881, 343);
      _pointfs[1] = new PointF(881, 342);
      _pointfs[2] = new PointF(850, 275);
      _pointfs[3] = new PointF(834, 283);
      _pointfs[4] = new PointF(864, 349);
      _pointfs[5] = new PointF(864, 348);
      _pointfs[6] = new PointF(881, 343);
      _pointfs[7] = new PointF(881, 342);
      _pointfs[8] = new PointF(881, 342);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(906, 425);
      _pointfs[1] = new PointF(906, 423);
      _pointfs[2] = new PointF(881, 343);
      _pointfs[3] = new PointF(864, 348);
      _pointfs[4] = new PointF(888, 428);
      _pointfs[5] = new PointF(888, 426);
      _pointfs[6] = new PointF(906, 425);
      _pointfs[7] = new PointF(906, 424);
      _pointfs[8] = new PointF(906, 423);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This piece reaches three o'clock and ends at (912,500) and (894,498), which are 413 and
      // 395 to the right of the centre.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(912, 500);
      _pointfs[1] = new PointF(912, 498);
      _pointfs[2] = new PointF(906, 425);
      _pointfs[3] = new PointF(888, 426);
      _pointfs[4] = new PointF(894, 500);
      _pointfs[5] = new PointF(894, 498);
      _pointfs[6] = new PointF(912, 500);
      _pointfs[7] = new PointF(912, 499);
      _pointfs[8] = new PointF(912, 498);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Six points lying almost on one line across the band at three o'clock, from (912,500)
      // through (903,499) to (894,498). It only fills the seam along the joint between the pieces
      // on either side, which share those end points.
      _pointfs=new PointF[6];
      _pointfs[0] = new PointF(912, 500);
      _pointfs[1] = new PointF(903, 499);
      _pointfs[2] = new PointF(894, 498);
      _pointfs[3] = new PointF(912, 500);
      _pointfs[4] = new PointF(912, 499);
      _pointfs[5] = new PointF(912, 498);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Starts the lower-right quarter from the three o'clock joint, at (912,500) and (894,498).
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(906, 588);
      _pointfs[1] = new PointF(906, 586);
      _pointfs[2] = new PointF(912, 500);
      _pointfs[3] = new PointF(894, 498);
      _pointfs[4] = new PointF(888, 584);
      _pointfs[5] = new PointF(888, 582);
      _pointfs[6] = new PointF(906, 588);
      _pointfs[7] = new PointF(906, 586);
      _pointfs[8] = new PointF(906, 586);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(881, 668);
      _pointfs[1] = new PointF(881, 667);
      _pointfs[2] = new PointF(906, 588);
      _pointfs[3] = new PointF(888, 582);
      _pointfs[4] = new PointF(864, 662);
      _pointfs[5] = new PointF(864, 660);
      _pointfs[6] = new PointF(881, 668);
      _pointfs[7] = new PointF(881, 668);
      _pointfs[8] = new PointF(881, 667);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(849, 738);
      _pointfs[1] = new PointF(850, 736);
      _pointfs[2] = new PointF(881, 668);
      _pointfs[3] = new PointF(864, 660);
      _pointfs[4] = new PointF(834, 728);
      _pointfs[5] = new PointF(835, 726);
      _pointfs[6] = new PointF(849, 738);
      _pointfs[7] = new PointF(850, 737);
      _pointfs[8] = new PointF(850, 736);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(798, 801);
      _pointfs[1] = new PointF(800, 799);
      _pointfs[2] = new PointF(849, 738);
      _pointfs[3] = new PointF(835, 726);
      _pointfs[4] = new PointF(786, 787);
      _pointfs[5] = new PointF(788, 785);
      _pointfs[6] = new PointF(798, 801);
      _pointfs[7] = new PointF(799, 800);
      _pointfs[8] = new PointF(800, 799);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // An eight-point piece. The array length matches the number of assigned indices exactly,
      // which the (0,0) rule above requires.
      _pointfs=new PointF[8];
      _pointfs[0] = new PointF(737, 844);
      _pointfs[1] = new PointF(737, 843);
      _pointfs[2] = new PointF(798, 801);
      _pointfs[3] = new PointF(788, 785);
      _pointfs[4] = new PointF(727, 828);
      _pointfs[5] = new PointF(727, 828);
      _pointfs[6] = new PointF(737, 843);
      _pointfs[7] = new PointF(737, 843);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(666, 887);
      _pointfs[1] = new PointF(669, 886);
      _pointfs[2] = new PointF(737, 844);
      _pointfs[3] = new PointF(727, 828);
      _pointfs[4] = new PointF(659, 870);
      _pointfs[5] = new PointF(662, 869);
      _pointfs[6] = new PointF(666, 887);
      _pointfs[7] = new PointF(668, 887);
      _pointfs[8] = new PointF(669, 886);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(586, 906);
      _pointfs[1] = new PointF(587, 906);
      _pointfs[2] = new PointF(666, 887);
      _pointfs[3] = new PointF(662, 869);
      _pointfs[4] = new PointF(583, 888);
      _pointfs[5] = new PointF(583, 888);
      _pointfs[6] = new PointF(586, 906);
      _pointfs[7] = new PointF(586, 906);
      _pointfs[8] = new PointF(587, 906);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This piece ends at six o'clock, at (497,918) and (500,900), which are about 419 and 401
      // below the centre.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(497, 918);
      _pointfs[1] = new PointF(500, 918);
      _pointfs[2] = new PointF(586, 906);
      _pointfs[3] = new PointF(583, 888);
      _pointfs[4] = new PointF(497, 900);
      _pointfs[5] = new PointF(500, 900);
      _pointfs[6] = new PointF(497, 918);
      _pointfs[7] = new PointF(499, 919);
      _pointfs[8] = new PointF(500, 918);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // A seam sliver at six o'clock running down the band through (499,909), the bottom of the
      // face edge. It works like the three o'clock one.
      _pointfs=new PointF[6];
      _pointfs[0] = new PointF(497, 918);
      _pointfs[1] = new PointF(499, 909);
      _pointfs[2] = new PointF(500, 900);
      _pointfs[3] = new PointF(497, 918);
      _pointfs[4] = new PointF(499, 919);
      _pointfs[5] = new PointF(500, 918);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Starts the lower-left quarter from the six o'clock joint, at (497,918) and (500,900).
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(423, 906);
      _pointfs[1] = new PointF(424, 906);
      _pointfs[2] = new PointF(497, 918);
      _pointfs[3] = new PointF(500, 900);
      _pointfs[4] = new PointF(427, 888);
      _pointfs[5] = new PointF(428, 888);
      _pointfs[6] = new PointF(423, 906);
      _pointfs[7] = new PointF(424, 906);
      _pointfs[8] = new PointF(424, 906);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(347, 886);
      _pointfs[1] = new PointF(350, 887);
      _pointfs[2] = new PointF(423, 906);
      _pointfs[3] = new PointF(428, 888);
      _pointfs[4] = new PointF(354, 869);
      _pointfs[5] = new PointF(357, 870);
      _pointfs[6] = new PointF(347, 886);
      _pointfs[7] = new PointF(348, 887);
      _pointfs[8] = new PointF(350, 887);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[8];
      _pointfs[0] = new PointF(279, 843);
      _pointfs[1] = new PointF(280, 844);
      _pointfs[2] = new PointF(347, 886);
      _pointfs[3] = new PointF(357, 870);
      _pointfs[4] = new PointF(290, 828);
      _pointfs[5] = new PointF(290, 828);
      _pointfs[6] = new PointF(279, 843);
      _pointfs[7] = new PointF(280, 843);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(216, 799);
      _pointfs[1] = new PointF(218, 801);
      _pointfs[2] = new PointF(279, 843);
      _pointfs[3] = new PointF(290, 828);
      _pointfs[4] = new PointF(229, 785);
      _pointfs[5] = new PointF(231, 787);
      _pointfs[6] = new PointF(216, 799);
      _pointfs[7] = new PointF(217, 800);
      _pointfs[8] = new PointF(218, 801);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(166, 737);
      _pointfs[1] = new PointF(167, 738);
      _pointfs[2] = new PointF(216, 799);
      _pointfs[3] = new PointF(231, 787);
      _pointfs[4] = new PointF(182, 726);
      _pointfs[5] = new PointF(182, 727);
      _pointfs[6] = new PointF(167, 737);
      _pointfs[7] = new PointF(167, 737);
      _pointfs[8] = new PointF(167, 738);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(123, 668);
      _pointfs[1] = new PointF(123, 669);
      _pointfs[2] = new PointF(166, 737);
      _pointfs[3] = new PointF(182, 727);
      _pointfs[4] = new PointF(139, 659);
      _pointfs[5] = new PointF(140, 661);
      _pointfs[6] = new PointF(123, 668);
      _pointfs[7] = new PointF(123, 668);
      _pointfs[8] = new PointF(124, 669);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(92, 586);
      _pointfs[1] = new PointF(92, 588);
      _pointfs[2] = new PointF(123, 668);
      _pointfs[3] = new PointF(140, 661);
      _pointfs[4] = new PointF(110, 582);
      _pointfs[5] = new PointF(110, 584);
      _pointfs[6] = new PointF(92, 586);
      _pointfs[7] = new PointF(92, 587);
      _pointfs[8] = new PointF(92, 588);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This piece ends at nine o'clock, at (86,498) and (104,500), which are 413 and 395 left of
      // the centre.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(86, 498);
      _pointfs[1] = new PointF(86, 500);
      _pointfs[2] = new PointF(92, 586);
      _pointfs[3] = new PointF(110, 584);
      _pointfs[4] = new PointF(104, 498);
      _pointfs[5] = new PointF(104, 500);
      _pointfs[6] = new PointF(86, 498);
      _pointfs[7] = new PointF(86, 499);
      _pointfs[8] = new PointF(86, 500);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // A seam sliver at nine o'clock passing through (95,499), the left edge of the face.
      _pointfs=new PointF[6];
      _pointfs[0] = new PointF(86, 498);
      _pointfs[1] = new PointF(95, 499);
      _pointfs[2] = new PointF(104, 500);
      _pointfs[3] = new PointF(86, 498);
      _pointfs[4] = new PointF(86, 499);
      _pointfs[5] = new PointF(86, 500);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Starts the upper-left quarter from the nine o'clock joint. From here the pieces climb back
      // toward the top.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(92, 423);
      _pointfs[1] = new PointF(92, 425);
      _pointfs[2] = new PointF(86, 498);
      _pointfs[3] = new PointF(104, 500);
      _pointfs[4] = new PointF(110, 426);
      _pointfs[5] = new PointF(110, 429);
      _pointfs[6] = new PointF(92, 422);
      _pointfs[7] = new PointF(92, 424);
      _pointfs[8] = new PointF(92, 425);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(124, 341);
      _pointfs[1] = new PointF(123, 342);
      _pointfs[2] = new PointF(92, 423);
      _pointfs[3] = new PointF(110, 429);
      _pointfs[4] = new PointF(140, 348);
      _pointfs[5] = new PointF(139, 350);
      _pointfs[6] = new PointF(124, 341);
      _pointfs[7] = new PointF(123, 341);
      _pointfs[8] = new PointF(123, 342);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(167, 273);
      _pointfs[1] = new PointF(167, 274);
      _pointfs[2] = new PointF(124, 341);
      _pointfs[3] = new PointF(139, 350);
      _pointfs[4] = new PointF(182, 284);
      _pointfs[5] = new PointF(182, 285);
      _pointfs[6] = new PointF(167, 273);
      _pointfs[7] = new PointF(167, 274);
      _pointfs[8] = new PointF(167, 274);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(218, 211);
      _pointfs[1] = new PointF(216, 212);
      _pointfs[2] = new PointF(167, 273);
      _pointfs[3] = new PointF(182, 285);
      _pointfs[4] = new PointF(231, 223);
      _pointfs[5] = new PointF(229, 225);
      _pointfs[6] = new PointF(218, 211);
      _pointfs[7] = new PointF(217, 211);
      _pointfs[8] = new PointF(216, 212);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(280, 161);
      _pointfs[1] = new PointF(279, 162);
      _pointfs[2] = new PointF(218, 211);
      _pointfs[3] = new PointF(229, 225);
      _pointfs[4] = new PointF(290, 176);
      _pointfs[5] = new PointF(290, 177);
      _pointfs[6] = new PointF(280, 161);
      _pointfs[7] = new PointF(279, 161);
      _pointfs[8] = new PointF(279, 162);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(349, 117);
      _pointfs[1] = new PointF(347, 117);
      _pointfs[2] = new PointF(280, 161);
      _pointfs[3] = new PointF(290, 177);
      _pointfs[4] = new PointF(357, 133);
      _pointfs[5] = new PointF(355, 134);
      _pointfs[6] = new PointF(349, 117);
      _pointfs[7] = new PointF(348, 117);
      _pointfs[8] = new PointF(347, 118);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(425, 92);
      _pointfs[1] = new PointF(423, 92);
      _pointfs[2] = new PointF(349, 117);
      _pointfs[3] = new PointF(355, 134);
      _pointfs[4] = new PointF(429, 110);
      _pointfs[5] = new PointF(426, 110);
      _pointfs[6] = new PointF(425, 92);
      _pointfs[7] = new PointF(424, 92);
      _pointfs[8] = new PointF(423, 92);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The last band piece has six points. It runs from (425,92) and (426,110) back to (498,86)
      // and (500,104), meeting the first piece's start, so the band closes into a full ring.
      _pointfs=new PointF[6];
      _pointfs[0] = new PointF(499, 95);
      _pointfs[1] = new PointF(498, 86);
      _pointfs[2] = new PointF(425, 92);
      _pointfs[3] = new PointF(426, 110);
      _pointfs[4] = new PointF(500, 104);
      _pointfs[5] = new PointF(499, 95);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Light-grey bar from (469,95) to (566,603): 97 units wide and 508 tall. Its top sits on the
      // face edge at y=95 and its bottom is 104 below the centre. It is drawn after the band, so
      // it covers the part of the top band pieces that falls inside its area.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0] = new PointF(469, 95);
      _pointfs[1] = new PointF(566, 95);
      _pointfs[2] = new PointF(566, 603);
      _pointfs[3] = new PointF(469, 603);
      _pointfs[4] = new PointF(469, 95);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Top border of the bar: a black strip from y=86 to y=104, 18 units thick and centred on the
      // bar's top edge at 95. It is drawn after the bar so that it stays visible, and its extra
      // points reach x=575 to join the right border at the corner.
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(575, 95);
      _pointfs[1] = new PointF(566, 86);
      _pointfs[2] = new PointF(469, 86);
      _pointfs[3] = new PointF(469, 104);
      _pointfs[4] = new PointF(566, 104);
      _pointfs[5] = new PointF(557, 95);
      _pointfs[6] = new PointF(575, 95);
      _pointfs[7] = new PointF(575, 86);
      _pointfs[8] = new PointF(566, 86);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Right border, a strip from x=557 to x=575 centred on the bar's right edge at 566. It runs
      // from y=95 down to y=612 and overlaps the top and bottom strips at the corners.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(566, 612);
      _pointfs[1] = new PointF(575, 603);
      _pointfs[2] = new PointF(575, 95);
      _pointfs[3] = new PointF(557, 95);
      _pointfs[4] = new PointF(557, 603);
      _pointfs[5] = new PointF(566, 594);
      _pointfs[6] = new PointF(566, 612);
      _pointfs[7] = new PointF(575, 612);
      _pointfs[8] = new PointF(575, 603);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Bottom border, a strip from y=594 to y=612 centred on the bar's bottom edge at 603. It
      // reaches left to x=460 to join the left border.
      _pointfs=new PointF[9];
      _pointfs[0] = new PointF(460, 603);
      _pointfs[1] = new PointF(469, 612);
      _pointfs[2] = new PointF(566, 612);
      _pointfs[3] = new PointF(566, 594);
      _pointfs[4] = new PointF(469, 594);
      _pointfs[5] = new PointF(478, 603);
      _pointfs[6] = new PointF(460, 603);
      _pointfs[7] = new PointF(460, 612);
      _pointfs[8] = new PointF(469, 612);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Left border, a six-point strip from x=460 to x=478 centred on the bar's left edge at 469,
      // running from y=95 to y=603. It closes the black outline around the bar.
      _pointfs=new PointF[6];
      _pointfs[0] = new PointF(469, 95);
      _pointfs[1] = new PointF(460, 95);
      _pointfs[2] = new PointF(460, 603);
      _pointfs[3] = new PointF(478, 603);
      _pointfs[4] = new PointF(478, 95);
      _pointfs[5] = new PointF(469, 95);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Resets g's world transform to identity, so any transform the caller set before Paint no
      // longer applies to later drawing on the same Graphics.
      g.ResetTransform();
    }

    /// <summary>
    /// Overridden with an empty body, so a call leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Also empty; calling it draws nothing and changes no state.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// Sets the design size to 999 by 999, which contains every coordinate Paint uses; the outer
    /// rim spans 27 to 971 on both axes. The display size starts equal to the original size.
    /// </summary>
    public svg_dial3()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 999;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }

  }
}
