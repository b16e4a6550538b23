/*
 * Paints one 16-vertex polygon, filling it and then outlining it, in a 999 by 999 coordinate
 * space, and then resets the Graphics world transform; the constructor sets that size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_starflash : SVG {
        public override void Paint( Graphics g ) {
            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[ 17 ];
            // The vertices alternate between tips and inner points. Four long tips sit near the
            // edges at (503, 28), (28, 495), (503, 970) and (970, 495). Four shorter diagonal tips
            // sit at (297, 293), (297, 697), (706, 699) and (705, 297).
            _pointfs[ 0 ] = new PointF( 503, 28 );
            _pointfs[ 1 ] = new PointF( 432, 361 );
            _pointfs[ 2 ] = new PointF( 297, 293 );
            _pointfs[ 3 ] = new PointF( 364, 428 );
            _pointfs[ 4 ] = new PointF( 28, 495 );
            _pointfs[ 5 ] = new PointF( 364, 563 );
            _pointfs[ 6 ] = new PointF( 297, 697 );
            _pointfs[ 7 ] = new PointF( 432, 630 );
            _pointfs[ 8 ] = new PointF( 503, 970 );
            _pointfs[ 9 ] = new PointF( 566, 630 );
            _pointfs[ 10 ] = new PointF( 706, 699 );
            _pointfs[ 11 ] = new PointF( 634, 563 );
            _pointfs[ 12 ] = new PointF( 970, 495 );
            _pointfs[ 13 ] = new PointF( 634, 428 );
            _pointfs[ 14 ] = new PointF( 705, 297 );
            _pointfs[ 15 ] = new PointF( 566, 361 );
            _pointfs[ 16 ] = new PointF( 503, 28 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            // Clears the world transform on g, so later drawing on it is not affected.
            g.ResetTransform( );

        }
        public override void PaintAlter( Graphics g ) {
        }
        public override void PaintSpecial( Graphics g ) {
        }
        public svg_starflash( ) : base( ) {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
