/*
 * Draws two cyan bands outlined by a 2-pixel black pen inside the 397 by 147 size the constructor
 * sets. Each band reloads the shared brush, pen, fill mode and point array before it is drawn.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_laminating : SVG
	{
		public override void Paint( Graphics g )
		{
			_b.Color = Color.FromArgb( 255, 0, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			// The last point repeats the first to close the band, which spans x 11 to 386 and y
			// 105 to 136.
			_pointfs[ 0 ] = new PointF( 11.0f, 105.0f );
			_pointfs[ 1 ] = new PointF( 386.0f, 105.0f );
			_pointfs[ 2 ] = new PointF( 386.0f, 136.0f );
			_pointfs[ 3 ] = new PointF( 11.0f, 136.0f );
			_pointfs[ 4 ] = new PointF( 11.0f, 105.0f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = Color.FromArgb( 255, 0, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			// Upper band, y 11 to 43, with the same width as the lower band.
			_pointfs[ 0 ] = new PointF( 11.0f, 11.0f );
			_pointfs[ 1 ] = new PointF( 386.0f, 11.0f );
			_pointfs[ 2 ] = new PointF( 386.0f, 43.0f );
			_pointfs[ 3 ] = new PointF( 11.0f, 43.0f );
			_pointfs[ 4 ] = new PointF( 11.0f, 11.0f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Clears any transform on g, so drawing after this method starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter( Graphics g )
		{

		}

		public override void PaintSpecial( Graphics g )
		{

		}

		public svg_laminating()
		{
			_originalsize.Width = 397;
			_originalsize.Height = 147;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
