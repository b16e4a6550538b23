/*
 * Paints a triangle whose base curves inward, as one closed polygon with a cyan fill and a black
 * outline. Paint sets the inherited brush _b, pen _p, fill mode _fm and point array _pointfs in
 * turn. It then fills and strokes that same array, so style and points must be in place before the
 * two draw calls. The coordinates are fixed in a 999 by 997 canvas, which the constructor stores
 * in _originalsize and copies to _displaysize. PaintAlter and PaintSpecial have empty bodies.
 */
using System.Linq;

using System.Drawing;
using System.Drawing.Drawing2D;

/******************************************************************************************
     This code is automatically generated vector painting code from SVG (Scalable Vector Graphics)
     and used to display or print high quality vector pictures with .NET technology.
 *****************************************************************************************/

namespace ZalnoDex
{
    public class svg_crescenttriangle : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
      // Opaque cyan fill: alpha 255, red 0, green and blue 255. Each call sets it again before
      // drawing.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      // With Winding, any area the outline encloses a nonzero number of times is filled.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // 91 points. Indices 0–57 run from the lower right up the right side to the apex and down
      // the left side. Indices 58–89 form the curved base from the lower left to the lower right.
      // Index 90 repeats point 0.
      _pointfs = new PointF[91];
      // The path starts slightly inside the lower-right corner. The true corner (970,969) is index
      // 89, which is reached at the end of the base.
      _pointfs[0] = new System.Drawing.PointF(958, 946);
      _pointfs[1] = new System.Drawing.PointF(946, 920);
      _pointfs[2] = new System.Drawing.PointF(931, 891);
      _pointfs[3] = new System.Drawing.PointF(916, 861);
      _pointfs[4] = new System.Drawing.PointF(900, 829);
      _pointfs[5] = new System.Drawing.PointF(883, 795);
      _pointfs[6] = new System.Drawing.PointF(866, 759);
      _pointfs[7] = new System.Drawing.PointF(847, 723);
      _pointfs[8] = new System.Drawing.PointF(828, 685);
      _pointfs[9] = new System.Drawing.PointF(809, 646);
      _pointfs[10] = new System.Drawing.PointF(789, 607);
      _pointfs[11] = new System.Drawing.PointF(770, 568);
      _pointfs[12] = new System.Drawing.PointF(750, 528);
      _pointfs[13] = new System.Drawing.PointF(730, 488);
      _pointfs[14] = new System.Drawing.PointF(710, 449);
      _pointfs[15] = new System.Drawing.PointF(691, 410);
      _pointfs[16] = new System.Drawing.PointF(671, 372);
      _pointfs[17] = new System.Drawing.PointF(653, 335);
      _pointfs[18] = new System.Drawing.PointF(635, 298);
      _pointfs[19] = new System.Drawing.PointF(617, 264);
      _pointfs[20] = new System.Drawing.PointF(601, 230);
      _pointfs[21] = new System.Drawing.PointF(585, 199);
      _pointfs[22] = new System.Drawing.PointF(570, 169);
      _pointfs[23] = new System.Drawing.PointF(556, 142);
      _pointfs[24] = new System.Drawing.PointF(544, 117);
      _pointfs[25] = new System.Drawing.PointF(523, 75);
      _pointfs[26] = new System.Drawing.PointF(508, 45);
      // Apex: points 27–29 at y=30, 28 and 30 round the tip at about x=499, near the horizontal
      // centre of the 999-wide canvas.
      _pointfs[27] = new System.Drawing.PointF(500, 30);
      _pointfs[28] = new System.Drawing.PointF(499, 28);
      _pointfs[29] = new System.Drawing.PointF(498, 30);
      _pointfs[30] = new System.Drawing.PointF(483, 59);
      _pointfs[31] = new System.Drawing.PointF(465, 95);
      _pointfs[32] = new System.Drawing.PointF(454, 117);
      _pointfs[33] = new System.Drawing.PointF(442, 142);
      _pointfs[34] = new System.Drawing.PointF(428, 169);
      _pointfs[35] = new System.Drawing.PointF(413, 199);
      _pointfs[36] = new System.Drawing.PointF(397, 230);
      _pointfs[37] = new System.Drawing.PointF(381, 264);
      _pointfs[38] = new System.Drawing.PointF(363, 298);
      _pointfs[39] = new System.Drawing.PointF(345, 334);
      _pointfs[40] = new System.Drawing.PointF(326, 372);
      _pointfs[41] = new System.Drawing.PointF(307, 410);
      _pointfs[42] = new System.Drawing.PointF(288, 449);
      _pointfs[43] = new System.Drawing.PointF(268, 488);
      _pointfs[44] = new System.Drawing.PointF(248, 528);
      _pointfs[45] = new System.Drawing.PointF(228, 568);
      _pointfs[46] = new System.Drawing.PointF(208, 607);
      _pointfs[47] = new System.Drawing.PointF(189, 646);
      _pointfs[48] = new System.Drawing.PointF(169, 685);
      _pointfs[49] = new System.Drawing.PointF(151, 722);
      _pointfs[50] = new System.Drawing.PointF(132, 759);
      _pointfs[51] = new System.Drawing.PointF(114, 795);
      _pointfs[52] = new System.Drawing.PointF(97, 829);
      _pointfs[53] = new System.Drawing.PointF(81, 861);
      _pointfs[54] = new System.Drawing.PointF(66, 891);
      _pointfs[55] = new System.Drawing.PointF(52, 920);
      _pointfs[56] = new System.Drawing.PointF(39, 946);
      // Lower-left corner, where the left side meets the base curve.
      _pointfs[57] = new System.Drawing.PointF(28, 969);
      // From here the base rises from y≈969 at the corners to y=795 in the middle. The bottom edge
      // therefore bows up into the triangle instead of running straight.
      _pointfs[58] = new System.Drawing.PointF(57, 948);
      _pointfs[59] = new System.Drawing.PointF(87, 928);
      _pointfs[60] = new System.Drawing.PointF(116, 910);
      _pointfs[61] = new System.Drawing.PointF(145, 893);
      _pointfs[62] = new System.Drawing.PointF(174, 877);
      _pointfs[63] = new System.Drawing.PointF(204, 863);
      _pointfs[64] = new System.Drawing.PointF(233, 850);
      _pointfs[65] = new System.Drawing.PointF(263, 838);
      _pointfs[66] = new System.Drawing.PointF(292, 828);
      _pointfs[67] = new System.Drawing.PointF(322, 820);
      _pointfs[68] = new System.Drawing.PointF(352, 812);
      _pointfs[69] = new System.Drawing.PointF(381, 806);
      _pointfs[70] = new System.Drawing.PointF(410, 801);
      _pointfs[71] = new System.Drawing.PointF(440, 798);
      _pointfs[72] = new System.Drawing.PointF(469, 796);
      // Middle of the base at x=499, directly below the apex. Base points on either side mirror
      // each other: for example, 469 and 529 both sit at y=796, 30 units to each side.
      _pointfs[73] = new System.Drawing.PointF(499, 795);
      _pointfs[74] = new System.Drawing.PointF(529, 796);
      _pointfs[75] = new System.Drawing.PointF(558, 798);
      _pointfs[76] = new System.Drawing.PointF(588, 801);
      _pointfs[77] = new System.Drawing.PointF(617, 806);
      _pointfs[78] = new System.Drawing.PointF(646, 812);
      _pointfs[79] = new System.Drawing.PointF(676, 820);
      _pointfs[80] = new System.Drawing.PointF(706, 828);
      _pointfs[81] = new System.Drawing.PointF(735, 838);
      _pointfs[82] = new System.Drawing.PointF(765, 850);
      _pointfs[83] = new System.Drawing.PointF(794, 863);
      _pointfs[84] = new System.Drawing.PointF(824, 877);
      _pointfs[85] = new System.Drawing.PointF(853, 893);
      _pointfs[86] = new System.Drawing.PointF(882, 910);
      _pointfs[87] = new System.Drawing.PointF(911, 928);
      _pointfs[88] = new System.Drawing.PointF(941, 948);
      // Lower-right corner. Going from here to the repeated start (958,946) makes a short diagonal
      // that joins the base to the right side.
      _pointfs[89] = new System.Drawing.PointF(970, 969);
      _pointfs[90] = new System.Drawing.PointF(958, 946);
      // Filling before stroking keeps the 2-wide black outline on top of the cyan body.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Clears any world transform on g, so later drawing on the same Graphics starts from
      // untransformed coordinates.
      g.ResetTransform();
        }

       /// <summary>
       /// Empty override; calling it draws nothing for this shape.
       /// </summary>
       public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

       /// <summary>
       /// Empty override; calling it draws nothing for this shape.
       /// </summary>
       public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

       /// <summary>
       /// Points span x 28–970 and y 28–969, so a 999 by 997 canvas leaves a margin of about 28 on
       /// each side.
       /// </summary>
       public svg_crescenttriangle()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 997;
            // The display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}// class
}// namespace ZalnoDex
