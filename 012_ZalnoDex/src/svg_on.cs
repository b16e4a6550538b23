/*
 * Draws, in a 999 by 999 space, a black disk, a smaller white disk over it and then a black bar,
 * which together form a ring crossed by a vertical bar, and then clears the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace ZalnoDex
{
	//-------------- on      -----------
	public class svg_on:SVG
	{

		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			g.FillEllipse(_b,28,28,942,942);
			g.DrawEllipse(_p,28,28,942,942);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			// The white disk is inset by 15 on each side (28+15=43, 942-30=912), which leaves a
			// 15-unit black ring; drawing it before the black disk would hide the ring.
			g.FillEllipse(_b,43,43,912,912);
			g.DrawEllipse(_p,43,43,912,912);

			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			// The bar spans x 455 to 543, centred at 499 like the circle (28+942/2), and y 43 to
			// 955, the full height of the white disk.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(455,43);
			_pointfs[1]=new PointF(543,43);
			_pointfs[2]=new PointF(543,955);
			_pointfs[3]=new PointF(455,955);
			_pointfs[4]=new PointF(455,43);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			g.ResetTransform();                             
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		public svg_on()
		{
			_originalsize.Width=999F;
			_originalsize.Height=999F;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}

}
