/*
 * Draws a framed grey face in a 999 by 684 box from three layers: a black rectangle, a white
 * region over its upper-left half, and an inset grey face that hides the middle. The result is a
 * 39-unit frame that is white on the top and left and black on the bottom and right.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rectangularpushbutton1 : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF( 28, 28 );
			_pointfs[ 1 ] = new PointF( 970, 28 );
			_pointfs[ 2 ] = new PointF( 970, 656 );
			_pointfs[ 3 ] = new PointF( 28, 656 );
			_pointfs[ 4 ] = new PointF( 28, 28 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			// The white polygon covers everything above the diagonal from (28,656) to (970,28). It
			// bends through (67,616) and (931,67), so the black-white split meets the inner face
			// exactly at its bottom-left and top-right corners.
			_pointfs = new PointF[ 6 ];
			_pointfs[ 0 ] = new PointF( 28, 656 );
			_pointfs[ 1 ] = new PointF( 67, 616 );
			_pointfs[ 2 ] = new PointF( 931, 67 );
			_pointfs[ 3 ] = new PointF( 970, 28 );
			_pointfs[ 4 ] = new PointF( 28, 28 );
			_pointfs[ 5 ] = new PointF( 28, 656 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 229, 229, 229 );
            _p.Color = Color.FromArgb( 255, 127, 127, 127 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			// The face spans 67 to 931 by 67 to 616, 39 units inside the outer edge. It is drawn
			// last so that it hides the middle of the diagonal.
			_pointfs[ 0 ] = new PointF( 67, 67 );
			_pointfs[ 1 ] = new PointF( 931, 67 );
			_pointfs[ 2 ] = new PointF( 931, 616 );
			_pointfs[ 3 ] = new PointF( 67, 616 );
			_pointfs[ 4 ] = new PointF( 67, 67 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            g.ResetTransform();

        }

        override public void PaintAlter(Graphics g)
        {
        }
        override public void PaintSpecial(Graphics g)
        {
        }

        public svg_rectangularpushbutton1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 684;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
