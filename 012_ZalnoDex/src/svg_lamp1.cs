/*
 * Draws a lamp-like outline on a 466 by 999 canvas as two polylines with a 2-pixel black pen.
 * DrawLines takes only the pen, so neither shape is filled even though the brush and fill mode are
 * set. The outer path is an arch on straight sides, and the inner path is a narrower arch whose
 * legs run past the outer bottom.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_lamp1 : SVG
	{
		public override void Paint( Graphics g )
		{
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 14 ];
			// Rises from (439,266) to a top at (230,27), then falls to (27,266). The final point
			// returns to the start, which closes the outline at the bottom edge y 738.
			_pointfs[ 0 ] = new PointF( 439.0f, 266.0f );
			_pointfs[ 1 ] = new PointF( 427.0f, 190.0f );
			_pointfs[ 2 ] = new PointF( 400.0f, 122.0f );
			_pointfs[ 3 ] = new PointF( 350.0f, 72.0f );
			_pointfs[ 4 ] = new PointF( 296.0f, 40.0f );
			_pointfs[ 5 ] = new PointF( 230.0f, 27.0f );
			_pointfs[ 6 ] = new PointF( 170.0f, 40.0f );
			_pointfs[ 7 ] = new PointF( 109.0f, 72.0f );
			_pointfs[ 8 ] = new PointF( 66.0f, 122.0f );
			_pointfs[ 9 ] = new PointF( 38.0f, 190.0f );
			_pointfs[ 10 ] = new PointF( 27.0f, 266.0f );
			_pointfs[ 11 ] = new PointF( 27.0f, 738.0f );
			_pointfs[ 12 ] = new PointF( 439.0f, 738.0f );
			_pointfs[ 13 ] = new PointF( 439.0f, 266.0f );
			g.DrawLines( _p, _pointfs );

			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 13 ];
			// Left open: both ends sit at y 971, below the outer bottom, and the peak is at
			// (230,266).
			_pointfs[ 0 ] = new PointF( 334.0f, 971.0f );
			_pointfs[ 1 ] = new PointF( 334.0f, 499.0f );
			_pointfs[ 2 ] = new PointF( 329.0f, 423.0f );
			_pointfs[ 3 ] = new PointF( 313.0f, 360.0f );
			_pointfs[ 4 ] = new PointF( 291.0f, 310.0f );
			_pointfs[ 5 ] = new PointF( 264.0f, 273.0f );
			_pointfs[ 6 ] = new PointF( 230.0f, 266.0f );
			_pointfs[ 7 ] = new PointF( 198.0f, 273.0f );
			_pointfs[ 8 ] = new PointF( 170.0f, 310.0f );
			_pointfs[ 9 ] = new PointF( 148.0f, 360.0f );
			_pointfs[ 10 ] = new PointF( 131.0f, 423.0f );
			_pointfs[ 11 ] = new PointF( 126.0f, 499.0f );
			_pointfs[ 12 ] = new PointF( 126.0f, 971.0f );
			g.DrawLines( _p, _pointfs );

			// Clears any transform on g before returning.
			g.ResetTransform();
		}

		public override void PaintAlter( Graphics g )
		{

		}

		public override void PaintSpecial( Graphics g )
		{

		}

		public svg_lamp1()
		{
			_originalsize.Width = 466;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
