/*
 * Paints one ten-vertex polygon, filling it and then outlining it, in a 999 by 935 coordinate
 * space, and then resets the Graphics transform; the constructor records that size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_star : SVG {
        public override void Paint( Graphics g ) {
            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Eleven points close a ten-vertex outline, with the last repeating the first. In
            // Winding mode, every region the outline encloses with a nonzero winding count is
            // filled.
            _pointfs = new PointF[ 11 ];
            _pointfs[ 0 ] = new PointF( 211, 907 );
            _pointfs[ 1 ] = new PointF( 507, 698 );
            _pointfs[ 2 ] = new PointF( 806, 903 );
            _pointfs[ 3 ] = new PointF( 690, 575 );
            _pointfs[ 4 ] = new PointF( 970, 378 );
            _pointfs[ 5 ] = new PointF( 620, 378 );
            _pointfs[ 6 ] = new PointF( 502, 28 );
            _pointfs[ 7 ] = new PointF( 384, 374 );
            _pointfs[ 8 ] = new PointF( 28, 374 );
            _pointfs[ 9 ] = new PointF( 321, 574 );
            _pointfs[ 10 ] = new PointF( 211, 907 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            g.ResetTransform( );

        }
        public override void PaintAlter( Graphics g ) {
        }
        public override void PaintSpecial( Graphics g ) {
        }
        /// <summary>
        /// The coordinates span x 28 to 970 and y 28 to 907, inside this native size.
        /// </summary>
        public svg_star( ) : base( ) {
            this._originalsize.Width = 999;
            this._originalsize.Height = 935;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
