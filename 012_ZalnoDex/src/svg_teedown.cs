/*
 * Paints a fixed 999 by 245 figure: a black circle outline of radius 94 centred at (499, 122),
 * with a cyan rectangle across its middle from x 216 to 782. Two horizontal black lines extend
 * from the rectangle's ends out to x 28 and x 970. The inherited brush, pen and point fields are
 * rewritten before each shape.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_teedown : SVG
	{
		public override void Paint( Graphics g )
		{
			_b.Color = System.Drawing.Color.FromArgb(0,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 2f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[2] ;
			_pointfs[0] = new System.Drawing.PointF( 782f, 122f ) ;
			_pointfs[1] = new System.Drawing.PointF( 970f, 122f ) ;
			g.DrawLines(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(0,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 2f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[2] ;
			_pointfs[0] = new System.Drawing.PointF( 216f, 122f ) ;
			_pointfs[1] = new System.Drawing.PointF( 28f, 122f ) ;
			g.DrawLines(_p, _pointfs ) ;

			_b.Color = System.Drawing.Color.FromArgb(0,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 2f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			// The brush has alpha 0, so the fill leaves the background showing and only the
			// outline is visible. The 188-square box places the circle from y 28 to 216.
			g.FillEllipse(_b, 405f, 28f, 188f, 188f ) ;
			g.DrawEllipse(_p, 405f, 28f, 188f, 188f ) ;
			// Drawn after the circle, so its fill covers the circle's outline between y 75 and
			// 169. Its height of 94 equals the radius, and it shares the circle's centre x of 499.
			_b.Color = System.Drawing.Color.FromArgb(255,  0, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 2f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[5] ;
			_pointfs[0] = new System.Drawing.PointF( 216f, 75f ) ;
			_pointfs[1] = new System.Drawing.PointF( 782f, 75f ) ;
			_pointfs[2] = new System.Drawing.PointF( 782f, 169f ) ;
			_pointfs[3] = new System.Drawing.PointF( 216f, 169f ) ;
			_pointfs[4] = new System.Drawing.PointF( 216f, 75f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			g.ResetTransform();
		}

		public override void PaintAlter( Graphics g )
		{
		}

		public override void PaintSpecial( Graphics g )
		{
		}

		public svg_teedown()
		{
			this._originalsize.Width = 999 ;
			this._originalsize.Height = 245 ;
			this._displaysize.Width = this._originalsize.Width ;
			this._displaysize.Height = this._originalsize.Height ;
		}
	}
}
