/*
 * Draws a single scroll-like outline onto a caller's Graphics, in a 999 by 697 coordinate space.
 * The constructor sets that size. Each Paint call then rebuilds the vertex list and fills it with
 * an opaque cyan brush. It traces the same points again with a 2-unit black pen. The brush, pen,
 * fill mode and point array are inherited fields, so Paint sets every one of them before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Adds only its own size and outline to the shared SVG drawing fields.
    /// </summary>
    public class svg_parchment2:SVG
    {
        /// <summary>
        /// Sets the 999 by 697 source size and copies it into _displaysize, so both begin equal.
        /// </summary>
        public svg_parchment2()
        {
            _originalsize.Width=999;
            _originalsize.Height=697;

            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }

        /// <summary>
        /// Sets colour, width and fill mode on each call, so the result does not depend on values
        /// left from an earlier call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the fill fully opaque; red 0, green 255 and blue 255 give cyan.
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            // Winding fills every area the outline encloses with a nonzero winding count;
            // Alternate would differ only where the path overlaps itself.
            _fm=FillMode.Winding;
            
            // A new 111-element array is allocated on every paint; indices 0 to 110 must all be
            // set before FillPolygon reads it.
            _pointfs=new PointF[111];
            // Starts at the bottom-left and climbs the left edge, bowing inward to about x=63 near
            // y=509 and y=179.
            _pointfs[0]=new PointF(32,658);
            _pointfs[1]=new PointF(43,629);
            _pointfs[2]=new PointF(52,599);
            _pointfs[3]=new PointF(58,569);
            _pointfs[4]=new PointF(62,539);
            _pointfs[5]=new PointF(63,509);
            _pointfs[6]=new PointF(62,479);
            _pointfs[7]=new PointF(59,449);
            _pointfs[8]=new PointF(52,419);
            _pointfs[9]=new PointF(44,389);
            _pointfs[10]=new PointF(32,359);
            // Index 11 at (28,349) pushes the left edge back out, giving a small notch at
            // mid-height.
            _pointfs[11]=new PointF(28,349);
            _pointfs[12]=new PointF(40,319);
            _pointfs[13]=new PointF(50,291);
            _pointfs[14]=new PointF(57,263);
            _pointfs[15]=new PointF(61,236);
            _pointfs[16]=new PointF(63,208);
            _pointfs[17]=new PointF(63,179);
            _pointfs[18]=new PointF(60,150);
            _pointfs[19]=new PointF(54,119);
            _pointfs[20]=new PointF(47,87);
            _pointfs[21]=new PointF(36,52);
            _pointfs[22]=new PointF(32,40);
            // Top-left tip at (28,28); from here the top edge sags down to y=68 between x=259 and
            // x=300.
            _pointfs[23]=new PointF(28,28);
            _pointfs[24]=new PointF(45,33);
            _pointfs[25]=new PointF(79,42);
            _pointfs[26]=new PointF(112,49);
            _pointfs[27]=new PointF(143,55);
            _pointfs[28]=new PointF(173,61);
            _pointfs[29]=new PointF(202,64);
            _pointfs[30]=new PointF(231,67);
            _pointfs[31]=new PointF(259,68);
            _pointfs[32]=new PointF(300,68);
            _pointfs[33]=new PointF(327,66);
            _pointfs[34]=new PointF(355,63);
            _pointfs[35]=new PointF(383,58);
            _pointfs[36]=new PointF(411,53);
            _pointfs[37]=new PointF(439,46);
            _pointfs[38]=new PointF(469,38);
            // The top edge rises to a central peak at (499,28), then sags again symmetrically
            // toward the right.
            _pointfs[39]=new PointF(499,28);
            _pointfs[40]=new PointF(533,38);
            _pointfs[41]=new PointF(566,46);            
            _pointfs[42]=new PointF(596,53);
            _pointfs[43]=new PointF(626,58);
            _pointfs[44]=new PointF(654,63);
            _pointfs[45]=new PointF(681,66);
            _pointfs[46]=new PointF(722,68);
            _pointfs[47]=new PointF(761,68);
            _pointfs[48]=new PointF(801,64);
            _pointfs[49]=new PointF(829,61);            
            _pointfs[50]=new PointF(858,55);
            _pointfs[51]=new PointF(888,49);
            _pointfs[52]=new PointF(919,42);
            _pointfs[53]=new PointF(953,33);
            // Top-right tip at (970,28); the right edge then bows inward to x=935 at indices 59
            // and 72.
            _pointfs[54]=new PointF(970,28);
            _pointfs[55]=new PointF(958,58);
            _pointfs[56]=new PointF(949,88);
            _pointfs[57]=new PointF(941,118);
            _pointfs[58]=new PointF(937,148);
            _pointfs[59]=new PointF(935,178);
            _pointfs[60]=new PointF(936,208);
            _pointfs[61]=new PointF(938,238);
            _pointfs[62]=new PointF(944,269);            
            _pointfs[63]=new PointF(952,299);
            _pointfs[64]=new PointF(962,329);
            _pointfs[65]=new PointF(966,339);
            // Index 66 at (970,349) mirrors the left-side notch at index 11.
            _pointfs[66]=new PointF(970,349);
            _pointfs[67]=new PointF(966,359);
            _pointfs[68]=new PointF(955,388);
            _pointfs[69]=new PointF(946,416);                        
            _pointfs[70]=new PointF(940,443);
            _pointfs[71]=new PointF(936,471);
            _pointfs[72]=new PointF(935,499);
            _pointfs[73]=new PointF(936,527);
            _pointfs[74]=new PointF(940,557);
            _pointfs[75]=new PointF(946,588);            
            _pointfs[76]=new PointF(955,621);
            _pointfs[77]=new PointF(966,656);
            // Bottom-right tip at (970,668); the bottom edge rises to about y=629 and dips to
            // (499,669) at index 93.
            _pointfs[78]=new PointF(970,668);
            _pointfs[79]=new PointF(936,659);
            _pointfs[80]=new PointF(903,651);
            _pointfs[81]=new PointF(873,644);
            _pointfs[82]=new PointF(843,639);
            _pointfs[83]=new PointF(815,634);
            _pointfs[84]=new PointF(788,631);
            _pointfs[85]=new PointF(748,629);
            _pointfs[86]=new PointF(708,630);
            _pointfs[87]=new PointF(668,633);
            _pointfs[88]=new PointF(640,636);
            _pointfs[89]=new PointF(611,642);
            _pointfs[90]=new PointF(581,648);
            _pointfs[91]=new PointF(550,655);
            _pointfs[92]=new PointF(517,664);
            _pointfs[93]=new PointF(499,669);
            _pointfs[94]=new PointF(482,664);
            _pointfs[95]=new PointF(449,655);
            _pointfs[96]=new PointF(417,648);
            _pointfs[97]=new PointF(387,642);
            _pointfs[98]=new PointF(358,636);
            _pointfs[99]=new PointF(331,633);
            _pointfs[100]=new PointF(304,630);
            _pointfs[101]=new PointF(264,629);
            _pointfs[102]=new PointF(224,630);
            _pointfs[103]=new PointF(197,633);
            _pointfs[104]=new PointF(169,636);
            _pointfs[105]=new PointF(140,641);
            _pointfs[106]=new PointF(110,648);
            _pointfs[107]=new PointF(79,655);
            _pointfs[108]=new PointF(45,664);
            _pointfs[109]=new PointF(28,668);
            // Repeats the starting point; DrawPolygon closes the figure itself, so this only adds
            // a zero-length final segment.
            _pointfs[110]=new PointF(32,658);
           
            // The fill goes first so the stroke drawn after it stays fully visible on both sides
            // of the edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Returns g to the identity transform, so any transform applied for this shape does
            // not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

    }
}
