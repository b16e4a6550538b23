/*
 * Paints a fixed symbol in a 999 by 999 unit space: a filled, outlined diamond with an open
 * chevron inside it. It reuses the brush, pen, fill mode and point array inherited from SVG, and
 * its alternate and special paint methods draw nothing.
 */
using System.Drawing;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_highsignalselector : SVG
	{
		#region Method:Paint(Graphics g)
		public override void Paint(Graphics g)
		{
			// rectt/u1-3(diamond bck)
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Points run right, bottom, left, top, then back to right, spanning 28 to 970 on each
			// axis.
			_pointfs=new PointF[5];
			_pointfs[0].X=970;_pointfs[0].Y=499;
			_pointfs[1].X=499;_pointfs[1].Y=970;
			_pointfs[2].X=28;_pointfs[2].Y=499;
			_pointfs[3].X=499;_pointfs[3].Y=28;
			_pointfs[4].X=970;_pointfs[4].Y=499;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// polyline
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0].X=499;_pointfs[0].Y=303;
			_pointfs[1].X=695;_pointfs[1].Y=499;
			_pointfs[2].X=499;_pointfs[2].Y=695;
			// DrawLines leaves the chevron open, with its tip at (695,499) on the diamond's
			// horizontal middle.
			g.DrawLines(_p,_pointfs);
			// Clears any transform on g once drawing ends.
			g.ResetTransform();
		}
		#endregion	
		#region Method:PaintAlter(Graphics g)
		public override void  PaintAlter(Graphics g)
		{
		}
		#endregion	
		#region Method:PaintSpecial(Graphics g)
		public override void  PaintSpecial(Graphics g)
		{
		}
		#endregion	
		#region Constructor:Others(Empty)

		public svg_highsignalselector() 
		{
			// This matches the drawing coordinates, which stay within 28 to 970.
			_originalsize.Width=999;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
		#endregion
	}
}
