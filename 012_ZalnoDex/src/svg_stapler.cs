/*
 * Paints a fixed figure onto a Graphics surface as a series of filled and outlined polygons and
 * one ellipse, in a 980 by 616 coordinate space. Each block reloads the inherited brush, pen and
 * fill mode fields, fills its shape and then strokes it, so later shapes cover earlier ones where
 * they overlap. Paint ends by resetting the world transform of the Graphics it was given, and the
 * constructor records the native size the coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_stapler : SVG {
        public override void Paint( Graphics g ) {
            // Alpha is the first FromArgb argument, so 255 gives an opaque fill. The shared brush,
            // pen and fill mode fields are set again before every shape, so each one draws with
            // known values whatever an earlier block left.
            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The outer outline has 22 points, with the last repeating the first, so the closing
            // edge that DrawPolygon adds has zero length. Its x runs from 27 to 953 and its y from
            // 27 to 589, inside the 980 by 616 size.
            _pointfs = new PointF[ 22 ];
            _pointfs[ 0 ] = new PointF( 33, 589 );
            _pointfs[ 1 ] = new PointF( 33, 439 );
            _pointfs[ 2 ] = new PointF( 577, 278 );
            _pointfs[ 3 ] = new PointF( 577, 175 );
            _pointfs[ 4 ] = new PointF( 199, 223 );
            _pointfs[ 5 ] = new PointF( 146, 247 );
            _pointfs[ 6 ] = new PointF( 86, 247 );
            _pointfs[ 7 ] = new PointF( 71, 234 );
            _pointfs[ 8 ] = new PointF( 27, 234 );
            _pointfs[ 9 ] = new PointF( 27, 94 );
            _pointfs[ 10 ] = new PointF( 714, 27 );
            _pointfs[ 11 ] = new PointF( 916, 52 );
            _pointfs[ 12 ] = new PointF( 932, 84 );
            _pointfs[ 13 ] = new PointF( 943, 118 );
            _pointfs[ 14 ] = new PointF( 950, 153 );
            _pointfs[ 15 ] = new PointF( 953, 189 );
            _pointfs[ 16 ] = new PointF( 953, 226 );
            _pointfs[ 17 ] = new PointF( 950, 263 );
            _pointfs[ 18 ] = new PointF( 945, 300 );
            _pointfs[ 19 ] = new PointF( 939, 336 );
            _pointfs[ 20 ] = new PointF( 212, 589 );
            _pointfs[ 21 ] = new PointF( 33, 589 );
            // The fill is drawn before the outline so the 2-unit stroke stays visible on top of
            // it.
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This quadrilateral and the ones after it are painted after the outer outline, so
            // they cover it where they overlap.
            _pointfs = new PointF[ 5 ];
            _pointfs[ 0 ] = new PointF( 60, 102 );
            _pointfs[ 1 ] = new PointF( 179, 102 );
            _pointfs[ 2 ] = new PointF( 773, 43 );
            _pointfs[ 3 ] = new PointF( 708, 36 );
            _pointfs[ 4 ] = new PointF( 60, 102 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[ 5 ];
            _pointfs[ 0 ] = new PointF( 589, 281 );
            _pointfs[ 1 ] = new PointF( 65, 439 );
            _pointfs[ 2 ] = new PointF( 219, 439 );
            _pointfs[ 3 ] = new PointF( 727, 281 );
            _pointfs[ 4 ] = new PointF( 589, 281 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounds are x, y, width and height: a 94 by 8 box at (130, 423) gives a thin,
            // flat oval. FillEllipse takes no fill mode, so the value set just above goes unused
            // here.
            g.FillEllipse( _b, 130, 423, 94, 8 );
            g.DrawEllipse( _p, 130, 423, 94, 8 );

            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[ 5 ];
            _pointfs[ 0 ] = new PointF( 49, 452 );
            _pointfs[ 1 ] = new PointF( 49, 574 );
            _pointfs[ 2 ] = new PointF( 207, 574 );
            _pointfs[ 3 ] = new PointF( 207, 452 );
            _pointfs[ 4 ] = new PointF( 49, 452 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The top of this quadrilateral is not level: it rises from y 173 at x 591 to y 153 at
            // x 760.
            _pointfs = new PointF[ 5 ];
            _pointfs[ 0 ] = new PointF( 591, 173 );
            _pointfs[ 1 ] = new PointF( 591, 268 );
            _pointfs[ 2 ] = new PointF( 760, 268 );
            _pointfs[ 3 ] = new PointF( 760, 153 );
            _pointfs[ 4 ] = new PointF( 591, 173 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[ 5 ];
            _pointfs[ 0 ] = new PointF( 42, 111 );
            _pointfs[ 1 ] = new PointF( 42, 221 );
            _pointfs[ 2 ] = new PointF( 163, 221 );
            _pointfs[ 3 ] = new PointF( 163, 111 );
            _pointfs[ 4 ] = new PointF( 42, 111 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            // Clears any world transform on g, so drawing that follows on the same Graphics starts
            // from identity.
            g.ResetTransform( );

        }
        public override void PaintAlter( Graphics g ) {
        }
        public override void PaintSpecial( Graphics g ) {
        }
        public svg_stapler( ) : base( ) {
            // This is the native size of the drawing, and the display size starts equal to it.
            this._originalsize.Width = 980;
            this._originalsize.Height = 616;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
