/*
 * Paints one closed, filled band shaped like a wave into a 999 by 788 picture, using fixed
 * coordinates. Paint writes the fill colour, outline colour and width, fill mode and a new point
 * array into inherited fields. It then fills the outline, strokes it and resets the transform on
 * the Graphics. The constructor fixes the picture size, and the other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_sinewave : SVG
    {
       
       
        public override void Paint(Graphics g) 
        {
        	
        	// sinewave
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			// Alpha is 255 for both colours, so the fill and the 2-unit outline are opaque. All of
			// these values are rewritten on every call, so nothing from an earlier Paint carries
			// over.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// Indices 0 to 31 trace the upper edge from left to right: from (71,298) up to y 28,
			// down to y 643 at x 749, and out to the right tip (970,400). Indices 32 to 63 run
			// back from right to left along a lower edge that reuses the same x values about 100
			// to 120 units lower. For example, x 749 gives y 643 above and y 751 below. This edge
			// ends at the left tip (28,400).
			_pointfs = new System.Drawing.PointF[65];
			
			_pointfs[ 0] = new PointF(71, 298);
			_pointfs[ 1] = new PointF(111, 215);
			_pointfs[ 2] = new PointF(149, 147);
			_pointfs[ 3] = new PointF(184, 97);
			_pointfs[ 4] = new PointF(218, 60);
			_pointfs[ 5] = new PointF(250, 38);
			_pointfs[ 6] = new PointF(279, 28);
			_pointfs[ 7] = new PointF(308, 29);
			_pointfs[ 8] = new PointF(335, 40);
			_pointfs[ 9] = new PointF(361, 60);
			_pointfs[10] = new PointF(385, 88);
			_pointfs[11] = new PointF(409, 122);
			_pointfs[12] = new PointF(432, 162);
			_pointfs[13] = new PointF(455, 206);
			_pointfs[14] = new PointF(477, 253);
			_pointfs[15] = new PointF(499, 302);
			_pointfs[16] = new PointF(521, 352);
			_pointfs[17] = new PointF(544, 402);
			_pointfs[18] = new PointF(566, 450);
			_pointfs[19] = new PointF(589, 495);
			_pointfs[20] = new PointF(613, 536);
			_pointfs[21] = new PointF(638, 573);
			_pointfs[22] = new PointF(663, 603);
			_pointfs[23] = new PointF(690, 625);
			_pointfs[24] = new PointF(719, 639);
			_pointfs[25] = new PointF(749, 643);
			_pointfs[26] = new PointF(780, 637);
			_pointfs[27] = new PointF(814, 619);
			_pointfs[28] = new PointF(849, 587);
			_pointfs[29] = new PointF(887, 540);
			_pointfs[30] = new PointF(927, 479);
			_pointfs[31] = new PointF(970, 400);
			_pointfs[32] = new PointF(927, 500);
			_pointfs[33] = new PointF(887, 582);
			_pointfs[34] = new PointF(849, 647);
			_pointfs[35] = new PointF(814, 696);
			_pointfs[36] = new PointF(780, 730);
			_pointfs[37] = new PointF(749, 751);
			_pointfs[38] = new PointF(719, 760);
			_pointfs[39] = new PointF(690, 758);
			_pointfs[40] = new PointF(663, 746);
			_pointfs[41] = new PointF(638, 724);
			_pointfs[42] = new PointF(613, 696);
			_pointfs[43] = new PointF(589, 660);
			_pointfs[44] = new PointF(566, 620);
			_pointfs[45] = new PointF(544, 576);
			_pointfs[46] = new PointF(521, 528);
			_pointfs[47] = new PointF(499, 479);
			_pointfs[48] = new PointF(477, 429);
			_pointfs[49] = new PointF(455, 380);
			_pointfs[50] = new PointF(432, 332);
			_pointfs[51] = new PointF(409, 288);
			_pointfs[52] = new PointF(385, 247);
			_pointfs[53] = new PointF(361, 212);
			_pointfs[54] = new PointF(335, 183);
			_pointfs[55] = new PointF(308, 161);
			_pointfs[56] = new PointF(279, 148);
			_pointfs[57] = new PointF(250, 146);
			_pointfs[58] = new PointF(218, 154);
			_pointfs[59] = new PointF(184, 174);
			_pointfs[60] = new PointF(149, 208);
			_pointfs[61] = new PointF(111, 256);
			_pointfs[62] = new PointF(71, 320);
			_pointfs[63] = new PointF(28, 400);
			// Repeats index 0, so the outline returns to its start. The largest y used, 760, stays
			// inside the 788 height set in the constructor.
			_pointfs[64] = new PointF(71, 298);
			
			// The fill comes first and the stroke second, so the outline, which is centred on the
			// edge, is not half covered by the fill.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
        				
            // Leaves the Graphics with the identity transform after drawing.
            g.ResetTransform();

        }
        
        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_sinewave() 
        {
            // The display size starts as a copy of this 999 by 788 size.
            _originalsize.Width = 999;
            _originalsize.Height = 788;

            _displaysize.Width  = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
