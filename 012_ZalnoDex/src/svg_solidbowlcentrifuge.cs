/*
 * Paints a cyan rectangle and then a tapered quadrilateral over it, filling and outlining each
 * directly on the Graphics, then clears its transform. The constructor sets the size those
 * coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	public class svg_solidbowlcentrifuge : SVG{
		public override void Paint(Graphics g){
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(20f, 193f);
			_pointfs[1]=new PointF(715f, 193f);
			_pointfs[2]=new PointF(715f, 280f);
			_pointfs[3]=new PointF(20f, 280f);
			_pointfs[4]=new PointF(20f, 193f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The shared fields are set again before the second shape. Because it is drawn after
			// the bar, it covers the bar between x 124 and 610.
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(124f, 20f);
			_pointfs[1]=new PointF(124f, 454f);
			_pointfs[2]=new PointF(610f, 332f);
			_pointfs[3]=new PointF(610f, 141f);
			_pointfs[4]=new PointF(124f, 20f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g){
		}
		
		public override void PaintSpecial(Graphics g){
		}
		
		public svg_solidbowlcentrifuge(){
			// 735 by 474 is the farthest points, 715 and 454, plus a 20 unit margin that matches
			// the smallest coordinates.
			_originalsize.Width=735f;
			_originalsize.Height=474f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
	
		}
	}
}
