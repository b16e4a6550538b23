/*
 * Draws a rectangle with a square notch cut from each corner. The shape is one 13-point polygon,
 * filled cyan and outlined in black, inside a 999 by 700 box with about 28 units of margin on
 * every side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rectanglenocorners : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			// Each notch is 94 wide and 107 tall; for example, the top-left one runs from (28,135)
			// to (122,135) to (122,28). The last point repeats the first, and DrawPolygon closes
			// the figure either way.
			_pointfs = new PointF[ 13 ];
			_pointfs[ 0 ] = new PointF( 28, 564 );
			_pointfs[ 1 ] = new PointF( 28, 135 );
			_pointfs[ 2 ] = new PointF( 122, 135 );
			_pointfs[ 3 ] = new PointF( 122, 28 );
			_pointfs[ 4 ] = new PointF( 876, 28 );
			_pointfs[ 5 ] = new PointF( 876, 135 );
			_pointfs[ 6 ] = new PointF( 970, 135 );
			_pointfs[ 7 ] = new PointF( 970, 564 );
			_pointfs[ 8 ] = new PointF( 876, 564 );
			_pointfs[ 9 ] = new PointF( 876, 671 );
			_pointfs[ 10 ] = new PointF( 122, 671 );
			_pointfs[ 11 ] = new PointF( 122, 564 );
			_pointfs[ 12 ] = new PointF( 28, 564 );
			// The fill comes first so that the 2-unit black stroke drawn next lies over the fill
			// edge instead of being half covered by it.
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

        public svg_rectanglenocorners()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 700;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
