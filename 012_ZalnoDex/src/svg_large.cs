/*
 * Paints a fixed figure in a 999 by 999 coordinate space: a black disc, a smaller white disc on
 * top of it, and a black square centred on both. Paint resets the inherited brush, pen and fill
 * mode before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
	public class svg_large:SVG
	{
		#region partial methods
	
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,28,28,942,942);
			g.DrawEllipse(_p,28,28,942,942);
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The 15-unit inset (43 minus 28) leaves a black ring 15 units wide.
			g.FillEllipse(_b,43,43,912,912);
			g.DrawEllipse(_p,43,43,912,912);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Closed outline from 175 to 823, so each side is 648 units.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(175f,175f);
			_pointfs[1]=new PointF(823f,175f);
			_pointfs[2]=new PointF(823f,823f);
			_pointfs[3]=new PointF(175f,823f);
			_pointfs[4]=new PointF(175f,175f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears the transform on g after drawing.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		#endregion
		
		/// <summary>
		/// Display size starts equal to the 999 by 999 drawing size.
		/// </summary>
		public svg_large()
		{
			_originalsize.Width=999f;
			_originalsize.Height=999f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
