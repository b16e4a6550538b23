/*
 * Draws the same 28-to-970 by 28-to-671 outline as the notched rectangle, but each corner is
 * bitten out along a curve. The curves are approximated by straight segments, and the whole shape
 * is one 33-point polygon filled cyan and stroked black inside a 999 by 700 box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rectangleroundedbites : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			// Each bite is an arc lying about 94 to 111 units from the removed outer corner. For
			// the top-left bite, (28,135), (107,105) and (122,28) lie about 107, 110 and 94 from
			// (28,28). The other three corners repeat this pattern around (970,28), (970,671) and
			// (28,671).
			_pointfs = new PointF[ 33 ];
			_pointfs[ 0 ] = new PointF( 28, 135 );
			_pointfs[ 1 ] = new PointF( 58, 133 );
			_pointfs[ 2 ] = new PointF( 85, 124 );
			_pointfs[ 3 ] = new PointF( 107, 105 );
			_pointfs[ 4 ] = new PointF( 117, 78 );
			_pointfs[ 5 ] = new PointF( 122, 49 );
			_pointfs[ 6 ] = new PointF( 122, 35 );
			_pointfs[ 7 ] = new PointF( 122, 28 );
			_pointfs[ 8 ] = new PointF( 876, 28 );
			_pointfs[ 9 ] = new PointF( 878, 62 );
			_pointfs[ 10 ] = new PointF( 883, 88 );
			_pointfs[ 11 ] = new PointF( 896, 112 );
			_pointfs[ 12 ] = new PointF( 921, 128 );
			_pointfs[ 13 ] = new PointF( 952, 134 );
			_pointfs[ 14 ] = new PointF( 964, 135 );
			_pointfs[ 15 ] = new PointF( 970, 135 );
			_pointfs[ 16 ] = new PointF( 970, 564 );
			_pointfs[ 17 ] = new PointF( 940, 566 );
			_pointfs[ 18 ] = new PointF( 913, 575 );
			_pointfs[ 19 ] = new PointF( 891, 594 );
			_pointfs[ 20 ] = new PointF( 881, 621 );
			_pointfs[ 21 ] = new PointF( 876, 650 );
			_pointfs[ 22 ] = new PointF( 876, 664 );
			_pointfs[ 23 ] = new PointF( 876, 671 );
			_pointfs[ 24 ] = new PointF( 122, 671 );
			_pointfs[ 25 ] = new PointF( 120, 637 );
			_pointfs[ 26 ] = new PointF( 115, 611 );
			_pointfs[ 27 ] = new PointF( 102, 588 );
			_pointfs[ 28 ] = new PointF( 77, 571 );
			_pointfs[ 29 ] = new PointF( 46, 565 );
			_pointfs[ 30 ] = new PointF( 34, 564 );
			_pointfs[ 31 ] = new PointF( 28, 564 );
			_pointfs[ 32 ] = new PointF( 28, 135 );
			// The outline never crosses itself, so Winding and Alternate fill it the same way.
			// Filling before drawing keeps the black stroke on top.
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

        public svg_rectangleroundedbites()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 700;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
