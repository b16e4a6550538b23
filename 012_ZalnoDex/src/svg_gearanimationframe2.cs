/*
 * Draws a fixed gear picture with System.Drawing: a grey polygon with sixteen spikes and a black
 * outline, then a solid black disc at its centre. Paint reuses the brush, pen and fill mode fields
 * that belong to the SVG base class, so it sets each style again before every shape. The
 * constructor gives the picture's native size.
 */
using System.Drawing;

using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gearanimationframe2:SVG
    {
        /// <summary>
        /// Coordinates are absolute, in a box of about 998 by 999 units, with no scaling done here.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255, 127, 127, 127)
;
            _p.Color=Color.FromArgb(255, 0, 0, 0)
;
            _p.Width=2F
;
            _fm=FillMode.Winding;
			// There are 48 distinct vertices. Every third vertex, starting at index 0, is an inner
			// point near radius 318. Each pair of outer points between two inner points forms one
			// spike, which gives 16 spikes.
			_pointfs=new PointF[49]
;
			_pointfs[0]=new PointF(498F, 182F)
;
			_pointfs[1]=new PointF(573F, 29F)
;
			_pointfs[2]=new PointF(611F, 36F)
;
			_pointfs[3]=new PointF(620F, 206F)
;
			_pointfs[4]=new PointF(747F, 93F)
;
			_pointfs[5]=new PointF(779F, 114F)
;
			_pointfs[6]=new PointF(723F, 274F)
;
			_pointfs[7]=new PointF(884F, 219F)
;
			_pointfs[8]=new PointF(905F, 251F)
;
			_pointfs[9]=new PointF(792F, 377F)
;
			_pointfs[10]=new PointF(962F, 387F)
;
			_pointfs[11]=new PointF(970F, 426F)
;
			_pointfs[12]=new PointF(816F, 498F)
;
			_pointfs[13]=new PointF(969F, 573F)
;
			_pointfs[14]=new PointF(962F, 612F)
;
			_pointfs[15]=new PointF(792F, 620F)
;
			_pointfs[16]=new PointF(905F, 748F)
;
			_pointfs[17]=new PointF(884F, 780F)
;
			_pointfs[18]=new PointF(723F, 723F)
;
			_pointfs[19]=new PointF(779F, 885F)
;
			_pointfs[20]=new PointF(747F, 906F)
;
			_pointfs[21]=new PointF(621F, 792F)
;
			_pointfs[22]=new PointF(611F, 963F)
;
			_pointfs[23]=new PointF(572F, 970F)
;
			_pointfs[24]=new PointF(500F, 817F)
;
			_pointfs[25]=new PointF(425F, 970F)
;
			_pointfs[26]=new PointF(386F, 963F)
;
			_pointfs[27]=new PointF(378F, 793F)
;
			_pointfs[28]=new PointF(250F, 906F)
;
			_pointfs[29]=new PointF(218F, 884F)
;
			_pointfs[30]=new PointF(275F, 724F)
;
			_pointfs[31]=new PointF(113F, 780F)
;
			_pointfs[32]=new PointF(92F, 748F)
;
			_pointfs[33]=new PointF(206F, 621F)
;
			_pointfs[34]=new PointF(35F, 611F)
;
			_pointfs[35]=new PointF(28F, 573F)
;
			_pointfs[36]=new PointF(181F, 500F)
;
			_pointfs[37]=new PointF(28F, 425F)
;
			_pointfs[38]=new PointF(35F, 387F)
;
			_pointfs[39]=new PointF(205F, 378F)
;
			_pointfs[40]=new PointF(92F, 251F)
;
			_pointfs[41]=new PointF(114F, 219F)
;
			_pointfs[42]=new PointF(274F, 275F)
;
			_pointfs[43]=new PointF(218F, 114F)
;
			_pointfs[44]=new PointF(250F, 93F)
;
			_pointfs[45]=new PointF(377F, 206F)
;
			_pointfs[46]=new PointF(387F, 36F)
;
			_pointfs[47]=new PointF(425F, 28F)
;
			// This repeats index 0 so the outline ends where it began.
			_pointfs[48]=new PointF(498F, 182F)
;;
            g.FillPolygon(_b, _pointfs, _fm)
;
            g.DrawPolygon(_p, _pointfs)
;
            _b.Color=Color.FromArgb(255, 0, 0, 0)
;
            _p.Color=Color.FromArgb(255, 0, 0, 0)
;
            // A GDI+ pen of width 0 still draws a one-pixel line.
            _p.Width=0F
;
            _fm=FillMode.Winding;
            // The box starts at 421 and is 156 wide, so the disc is centred at (499, 499) with
            // radius 78.
            g.FillEllipse(_b, 421, 421, 156, 156)
;
            g.DrawEllipse(_p, 421, 421, 156, 156)
;
        // This clears any transform on g after drawing.
        g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
 
        }
        public override void PaintSpecial(Graphics g)
        {
 
        }
        /// <summary>
        /// The display size starts equal to the native 998 by 999 size.
        /// </summary>
        public svg_gearanimationframe2()
        {
            _originalsize.Width=998F;
            _originalsize.Height=999F;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
            
        }
    }
}
