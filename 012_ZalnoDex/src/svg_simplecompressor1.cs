/*
 * Paints a fixed vector drawing onto a Graphics surface by setting the inherited brush, pen, fill
 * mode and point array, then issuing a GDI+ call with each shape. Paint draws one filled and
 * outlined closed polygon and then two open polylines on top of it. The constructor records a 998
 * by 618 drawing size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplecompressor1 : SVG
    {
		
		
        public override void Paint(Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 35 vertices trace the outer outline clockwise from (99,425), and the last point
			// repeats the first. All coordinates fall within the 998 by 618 size from the
			// constructor: x runs from 28 to 970 and y from 28 to 590.
			_pointfs = new System.Drawing.PointF[35];
			(_pointfs[0]) = new System.Drawing.PointF(99f, 425f);
			(_pointfs[1]) = new System.Drawing.PointF(79f, 420f);
			(_pointfs[2]) = new System.Drawing.PointF(45f, 388f);
			(_pointfs[3]) = new System.Drawing.PointF(33f, 365f);
			(_pointfs[4]) = new System.Drawing.PointF(28f, 341f);
			(_pointfs[5]) = new System.Drawing.PointF(28f, 314f);
			(_pointfs[6]) = new System.Drawing.PointF(33f, 288f);
			(_pointfs[7]) = new System.Drawing.PointF(45f, 265f);
			(_pointfs[8]) = new System.Drawing.PointF(79f, 233f);
			(_pointfs[9]) = new System.Drawing.PointF(99f, 227f);
			(_pointfs[10]) = new System.Drawing.PointF(99f, 82f);
			(_pointfs[11]) = new System.Drawing.PointF(118f, 64f);
			(_pointfs[12]) = new System.Drawing.PointF(154f, 64f);
			(_pointfs[13]) = new System.Drawing.PointF(154f, 28f);
			(_pointfs[14]) = new System.Drawing.PointF(518f, 28f);
			(_pointfs[15]) = new System.Drawing.PointF(518f, 64f);
			(_pointfs[16]) = new System.Drawing.PointF(554f, 64f);
			(_pointfs[17]) = new System.Drawing.PointF(571f, 99f);
			(_pointfs[18]) = new System.Drawing.PointF(951f, 99f);
			(_pointfs[19]) = new System.Drawing.PointF(970f, 118f);
			(_pointfs[20]) = new System.Drawing.PointF(970f, 480f);
			(_pointfs[21]) = new System.Drawing.PointF(951f, 499f);
			(_pointfs[22]) = new System.Drawing.PointF(899f, 499f);
			(_pointfs[23]) = new System.Drawing.PointF(899f, 571f);
			(_pointfs[24]) = new System.Drawing.PointF(844f, 571f);
			(_pointfs[25]) = new System.Drawing.PointF(844f, 499f);
			(_pointfs[26]) = new System.Drawing.PointF(571f, 499f);
			(_pointfs[27]) = new System.Drawing.PointF(554f, 535f);
			(_pointfs[28]) = new System.Drawing.PointF(263f, 535f);
			(_pointfs[29]) = new System.Drawing.PointF(263f, 590f);
			(_pointfs[30]) = new System.Drawing.PointF(173f, 590f);
			(_pointfs[31]) = new System.Drawing.PointF(173f, 535f);
			(_pointfs[32]) = new System.Drawing.PointF(118f, 535f);
			(_pointfs[33]) = new System.Drawing.PointF(99f, 518f);
			(_pointfs[34]) = new System.Drawing.PointF(99f, 425f);
			// The fill is drawn before the stroke so that the 2-pixel black outline lands on top
			// of the fill's edge instead of being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This single open segment runs from outline vertex 9 (99,227) down to vertex 0
			// (99,425).
			_pointfs = new System.Drawing.PointF[2];
			(_pointfs[0]) = new System.Drawing.PointF(99f, 227f);
			(_pointfs[1]) = new System.Drawing.PointF(99f, 425f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// DrawLines leaves this path open. It starts and ends on outline vertices 12 (154,64)
			// and 15 (518,64) and drops to y=244 between them, forming three sides of a rectangle.
			_pointfs = new System.Drawing.PointF[4];
			(_pointfs[0]) = new System.Drawing.PointF(154f, 64f);
			(_pointfs[1]) = new System.Drawing.PointF(154f, 244f);
			(_pointfs[2]) = new System.Drawing.PointF(518f, 244f);
			(_pointfs[3]) = new System.Drawing.PointF(518f, 64f);
			g.DrawLines(_p, _pointfs);
			// This leaves g with an identity world transform, so any transform the caller set
			// before Paint no longer applies to later drawing on g.
			g.ResetTransform();
        }
		
		public override void PaintAlter(Graphics g)
		{

		}
		
		public override void PaintSpecial(Graphics g)
		{

		} 
		
        /// <summary>
        /// The display size starts equal to the original size, giving a one-to-one scale until
        /// other code changes it.
        /// </summary>
        public svg_simplecompressor1()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 618;
			
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;			
		}		
    }
}
