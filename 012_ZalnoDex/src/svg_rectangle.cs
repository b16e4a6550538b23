/*
 * Draws a bordered rectangle figure inside a 999 by 537 box. Paint sets the inherited pen, brush
 * and fill mode, loads a point list into _pointfs, passes it to the drawing calls, and then clears
 * the Graphics transform. Each block overwrites the shared _pointfs and colours, so every block
 * must set all of them before its draw call. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rectangle : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 6 ];
			_pointfs[ 0 ] = new PointF( 489, 37 );
			_pointfs[ 1 ] = new PointF( 489, 37 );
			_pointfs[ 2 ] = new PointF( 489, 37 );
			_pointfs[ 3 ] = new PointF( 489, 37 );
			_pointfs[ 4 ] = new PointF( 489, 37 );
			_pointfs[ 5 ] = new PointF( 489, 37 );
            // DrawLines uses only the pen, so the brush colour and fill mode set above have no
            // effect on this stroke.
            g.DrawLines( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 0, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Alternate;
			// One list traces three offset outlines, each shifted about 10 units right and down
			// and closed on its own first point; Alternate fill lets overlaps cancel into a
			// layered edge.
			_pointfs = new PointF[ 19 ];
			_pointfs[ 0 ] = new PointF( 27, 489 );
			_pointfs[ 1 ] = new PointF( 950, 489 );
			_pointfs[ 2 ] = new PointF( 950, 27 );
			_pointfs[ 3 ] = new PointF( 27, 27 );
			_pointfs[ 4 ] = new PointF( 27, 489 );
			_pointfs[ 5 ] = new PointF( 38, 489 );
			_pointfs[ 6 ] = new PointF( 38, 499 );
			_pointfs[ 7 ] = new PointF( 960, 499 );
			_pointfs[ 8 ] = new PointF( 960, 38 );
			_pointfs[ 9 ] = new PointF( 950, 38 );
			_pointfs[ 10 ] = new PointF( 950, 489 );
			_pointfs[ 11 ] = new PointF( 38, 489 );
			_pointfs[ 12 ] = new PointF( 48, 499 );
			_pointfs[ 13 ] = new PointF( 48, 509 );
			_pointfs[ 14 ] = new PointF( 971, 509 );
			_pointfs[ 15 ] = new PointF( 971, 48 );
			_pointfs[ 16 ] = new PointF( 960, 48 );
			_pointfs[ 17 ] = new PointF( 960, 499 );
			_pointfs[ 18 ] = new PointF( 48, 499 );
			FillFigures(g);
            DrawFigures(g);
            // Resets the world transform of g to identity, so a transform applied before this call
            // does not carry into later drawing on the same Graphics.
            g.ResetTransform();

        }

        override public void PaintAlter(Graphics g)
        {
        }
        override public void PaintSpecial(Graphics g)
        {
        }

        public svg_rectangle()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 537;
            // The display size starts equal to the original size. The outermost outline reaches x
            // 971 and y 509, which leaves 28 units spare against 999 by 537.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
