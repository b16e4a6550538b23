/*
 * Paints one 16-vertex polygon, filling it and then outlining it, in a 999 by 833 coordinate
 * space, and then resets the Graphics world transform. The constructor records that size as both
 * the native size and the starting display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_starburst : SVG {
        public override void Paint( Graphics g ) {
            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[ 17 ];
            _pointfs[ 0 ] = new PointF( 221, 485 );
            _pointfs[ 1 ] = new PointF( 28, 374 );
            _pointfs[ 2 ] = new PointF( 306, 323 );
            _pointfs[ 3 ] = new PointF( 298, 177 );
            _pointfs[ 4 ] = new PointF( 387, 285 );
            // Points 5 and 6 lie one unit apart, as do points 10 and 11, so those two tips end in
            // a very short edge instead of a single point.
            _pointfs[ 5 ] = new PointF( 633, 28 );
            _pointfs[ 6 ] = new PointF( 634, 29 );
            _pointfs[ 7 ] = new PointF( 556, 306 );
            _pointfs[ 8 ] = new PointF( 970, 460 );
            _pointfs[ 9 ] = new PointF( 511, 568 );
            _pointfs[ 10 ] = new PointF( 593, 726 );
            _pointfs[ 11 ] = new PointF( 591, 727 );
            _pointfs[ 12 ] = new PointF( 433, 621 );
            _pointfs[ 13 ] = new PointF( 311, 805 );
            _pointfs[ 14 ] = new PointF( 282, 624 );
            _pointfs[ 15 ] = new PointF( 143, 624 );
            // Repeats point 0 so the outline closes on itself.
            _pointfs[ 16 ] = new PointF( 221, 485 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            g.ResetTransform( );

        }
        public override void PaintAlter( Graphics g ) {
        }
        public override void PaintSpecial( Graphics g ) {
        }
        public svg_starburst( ) : base( ) {
            // The vertices reach x 970 and y 805, within 999 by 833.
            this._originalsize.Width = 999;
            this._originalsize.Height = 833;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
