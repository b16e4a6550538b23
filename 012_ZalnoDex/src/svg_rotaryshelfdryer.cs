/*
 * Draws a fixed diagram onto a caller's Graphics in a 548 by 547 coordinate space. The diagram is
 * a cyan-filled, black-outlined rectangle, two sets of horizontal lines inside it, and one
 * vertical line that rises above its top. Paint sets the inherited brush, pen and fill mode again
 * before each shape. The constructor fixes the size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_rotaryshelfdryer:SVG {
		public override void Paint(Graphics g)
		{
			// The rectangle comes first, so every later line is drawn on top of its fill rather
			// than hidden by it.
			_b.Color = Color.FromArgb( 255, 0, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					// Five points, the last repeating the first, give corners (15,106) and
					// (533,532), a 518 by 426 box.
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF( 15, 532 );
					_pointfs[1] = new PointF( 533, 532 );
					_pointfs[2] = new PointF( 533, 106 );
					_pointfs[3] = new PointF( 15, 106 );
					_pointfs[4] = new PointF( 15, 532 );
					// FillPolygon uses _fm, which is Winding here; for a plain rectangle both fill
					// modes give the same result.
					g.FillPolygon( _b, _pointfs, _fm );
					g.DrawPolygon( _p, _pointfs );
			// <path d="M54 429L494 429"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					// Left-hand set: four lines from x 54 to 494 at y 429, 364, 300 and 235, about
					// 65 units apart, stopping short of both rectangle sides.
					_pointfs[0] = new PointF( 54, 429 ); _pointfs[1] = new PointF( 494, 429 );
					g.DrawLines( _p, _pointfs );
			// <path d="M54 364L494 364"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 54, 364 ); _pointfs[1] = new PointF( 494, 364 );
					g.DrawLines( _p, _pointfs );
			// <path d="M54 300L494 300"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 54, 300 ); _pointfs[1] = new PointF( 494, 300 );
					g.DrawLines( _p, _pointfs );
			// <path d="M54 235L494 235"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 54, 235 ); _pointfs[1] = new PointF( 494, 235 );
					g.DrawLines( _p, _pointfs );
			// <path d="M274 429L274 15"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					// This vertical line starts on the lowest left-hand line at y 429 and climbs
					// to y 15, past the rectangle's top edge at 106.
					_pointfs[0] = new PointF( 274, 429 ); _pointfs[1] = new PointF( 274, 15 );
					g.DrawLines( _p, _pointfs );
			// <path d="M326 209L533 209"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					// Right-hand set: four lines from x 326 to the right edge at 533, at y 209,
					// 274, 338 and 403.
					_pointfs[0] = new PointF( 326, 209 ); _pointfs[1] = new PointF( 533, 209 );
					g.DrawLines( _p, _pointfs );
			// <path d="M326 274L533 274"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 326, 274 ); _pointfs[1] = new PointF( 533, 274 );
					g.DrawLines( _p, _pointfs );
			// <path d="M326 338L533 338"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 326, 338 ); _pointfs[1] = new PointF( 533, 338 );
					g.DrawLines( _p, _pointfs );
			// <path d="M326 403L533 403"/>
			_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 );
					_p.Width = 2f; _fm = FillMode.Winding;
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF( 326, 403 ); _pointfs[1] = new PointF( 533, 403 );
					g.DrawLines( _p, _pointfs );
			
			// Returns the Graphics to an identity world transform before control goes back to the
			// caller.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_rotaryshelfdryer()
		{
			// The extents plus a 15-unit margin give the size: 533 + 15 = 548 wide and 532 + 15 =
			// 547 high.
			_originalsize.Width = 548;
			_originalsize.Height = 547;

			// Display size starts out equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
