/*
 * Draws a blue 250 by 500 rectangle with a 15-unit margin inside a 280 by 530 box. It then strokes
 * the left and top edges black and the right and bottom edges white.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rectangularcutaway : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb( 255, 0, 0, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF( 15, 15 );
			_pointfs[ 1 ] = new PointF( 265, 15 );
			_pointfs[ 2 ] = new PointF( 265, 515 );
			_pointfs[ 3 ] = new PointF( 15, 515 );
			_pointfs[ 4 ] = new PointF( 15, 15 );
			// The fill comes first with a one-pixel black outline, and the 2-unit edge strokes
			// that follow are drawn over that outline.
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 3 ];
			_pointfs[ 0 ] = new PointF( 15, 515 );
			_pointfs[ 1 ] = new PointF( 15, 15 );
			_pointfs[ 2 ] = new PointF( 265, 15 );
            // Black L-shaped stroke from the bottom-left up to the top-left and across to the
            // top-right.
            g.DrawLines( _p, _pointfs );

            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 255, 255, 255 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 3 ];
			_pointfs[ 0 ] = new PointF( 15, 515 );
			_pointfs[ 1 ] = new PointF( 265, 515 );
			_pointfs[ 2 ] = new PointF( 265, 15 );
            // White L-shaped stroke from the bottom-left to the bottom-right and up to the
            // top-right. Because it is drawn last, it covers the black stroke where the two meet
            // at (15,515) and (265,15).
            g.DrawLines( _p, _pointfs );
            g.ResetTransform();

        }

        override public void PaintAlter(Graphics g)
        {
        }
        override public void PaintSpecial(Graphics g)
        {
        }

        public svg_rectangularcutaway()
        {
            _originalsize.Width = 280;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
