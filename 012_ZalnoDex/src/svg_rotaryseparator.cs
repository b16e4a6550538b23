/*
 * Draws one fixed figure onto a caller's Graphics in its own 603 by 509 coordinate space: a
 * cyan-filled circle over a frame of straight black lines, all drawn with a 2-unit pen. Paint
 * reuses the brush and pen inherited from SVG, setting their colours and width again before each
 * shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_rotaryseparator:SVG {
		public override void Paint(Graphics g)
		{
			// <path d="M586 214L458 129"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 586, 214 ); _pointfs[1] = new PointF( 458, 129 );
					g.DrawLines( _p, _pointfs );
			// <path d="M17 492L586 492"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 17, 492 ); _pointfs[1] = new PointF( 586, 492 );
					g.DrawLines( _p, _pointfs );
			// The brush becomes opaque cyan here, while the line segments leave it fully
			// transparent; the circle's bounding box runs from x 123 to 467 and y 17 to 361.
			_b.Color = Color.FromArgb( 255, 0, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					// Filling before outlining keeps the black edge on top of the cyan.
					g.FillEllipse( _b, 123, 17, 344, 344 );
					g.DrawEllipse( _p, 123, 17, 344, 344 );
			// <path d="M17 220L17 492"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 17, 220 ); _pointfs[1] = new PointF( 17, 492 );
					g.DrawLines( _p, _pointfs );
			// <path d="M586 492L586 214"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 586, 492 ); _pointfs[1] = new PointF( 586, 214 );
					g.DrawLines( _p, _pointfs );

			// Leaves the Graphics with an identity world transform, whatever transform the caller
			// set before Paint.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_rotaryseparator()
		{
			// The largest coordinates plus the 17-unit margin give the size: 586 + 17 = 603 wide
			// and 492 + 17 = 509 high.
			_originalsize.Width = 603;
			_originalsize.Height = 509;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
