/*
 * Draws a bevelled blank face in a 999 by 527 box by painting layers from back to front. First
 * come four shaded bands between a chamfered outer border and an inset face, then the border
 * stroke, the face, two lighter wedges on the face, and a white edge line. Every block overwrites
 * the shared _b, _p, _fm and _pointfs before its draw call, and later layers cover earlier ones,
 * so reordering the blocks changes what shows.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rectangularblankkey : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb( 255, 173, 173, 132 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so the band edges
            // stay hairlines.
            _p.Width = 0;
            _fm = FillMode.Winding;
			// Bottom band in the darkest colour. It runs from the outer border's lower edge at y
			// 499 up to the face's lower edge at y 455, and its right end reaches into the right
			// band's area at (904,440) and (970,470).
			_pointfs = new PointF[ 7 ];
			_pointfs[ 0 ] = new PointF( 57, 499 );
			_pointfs[ 1 ] = new PointF( 109, 455 );
			_pointfs[ 2 ] = new PointF( 889, 455 );
			_pointfs[ 3 ] = new PointF( 904, 440 );
			_pointfs[ 4 ] = new PointF( 970, 470 );
			_pointfs[ 5 ] = new PointF( 941, 499 );
			_pointfs[ 6 ] = new PointF( 57, 499 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 215, 215, 194 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = FillMode.Winding;
			// Left band in a mid tone, between x 28 and the face's left edge at x 94.
			_pointfs = new PointF[ 7 ];
			_pointfs[ 0 ] = new PointF( 57, 499 );
			_pointfs[ 1 ] = new PointF( 109, 455 );
			_pointfs[ 2 ] = new PointF( 94, 440 );
			_pointfs[ 3 ] = new PointF( 94, 65 );
			_pointfs[ 4 ] = new PointF( 28, 57 );
			_pointfs[ 5 ] = new PointF( 28, 470 );
			_pointfs[ 6 ] = new PointF( 57, 499 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 235, 235, 225 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = FillMode.Winding;
			// Top band in the lightest tone, between y 28 and y 50. With this band, the top is the
			// brightest side and the bottom the darkest.
			_pointfs = new PointF[ 7 ];
			_pointfs[ 0 ] = new PointF( 941, 28 );
			_pointfs[ 1 ] = new PointF( 889, 50 );
			_pointfs[ 2 ] = new PointF( 109, 50 );
			_pointfs[ 3 ] = new PointF( 94, 65 );
			_pointfs[ 4 ] = new PointF( 28, 57 );
			_pointfs[ 5 ] = new PointF( 57, 28 );
			_pointfs[ 6 ] = new PointF( 941, 28 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 215, 215, 194 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = FillMode.Winding;
			// Right band in the same mid tone as the left, between x 904 and x 970.
			_pointfs = new PointF[ 7 ];
			_pointfs[ 0 ] = new PointF( 941, 28 );
			_pointfs[ 1 ] = new PointF( 889, 50 );
			_pointfs[ 2 ] = new PointF( 904, 65 );
			_pointfs[ 3 ] = new PointF( 904, 440 );
			_pointfs[ 4 ] = new PointF( 970, 470 );
			_pointfs[ 5 ] = new PointF( 970, 57 );
			_pointfs[ 6 ] = new PointF( 941, 28 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			// Outer border with corners chamfered by 29 units (28 to 57). DrawLines does not close
			// a figure, so the ninth point repeats the first to close it, and the transparent
			// brush plays no part.
			_pointfs = new PointF[ 9 ];
			_pointfs[ 0 ] = new PointF( 28, 57 );
			_pointfs[ 1 ] = new PointF( 57, 28 );
			_pointfs[ 2 ] = new PointF( 941, 28 );
			_pointfs[ 3 ] = new PointF( 970, 57 );
			_pointfs[ 4 ] = new PointF( 970, 470 );
			_pointfs[ 5 ] = new PointF( 941, 499 );
			_pointfs[ 6 ] = new PointF( 57, 499 );
			_pointfs[ 7 ] = new PointF( 28, 470 );
			_pointfs[ 8 ] = new PointF( 28, 57 );
            g.DrawLines( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 235, 235, 225 );
            _p.Color = Color.FromArgb( 255, 173, 173, 132 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			// Face rectangle spanning 94 to 904 by 50 to 455, with 14 to 15 unit chamfers, filled
			// light and outlined in the dark band colour. It is painted after the bands so it
			// covers their inner ends.
			_pointfs = new PointF[ 9 ];
			_pointfs[ 0 ] = new PointF( 94, 64 );
			_pointfs[ 1 ] = new PointF( 109, 50 );
			_pointfs[ 2 ] = new PointF( 889, 50 );
			_pointfs[ 3 ] = new PointF( 904, 64 );
			_pointfs[ 4 ] = new PointF( 904, 440 );
			_pointfs[ 5 ] = new PointF( 889, 455 );
			_pointfs[ 6 ] = new PointF( 109, 455 );
			_pointfs[ 7 ] = new PointF( 94, 440 );
			_pointfs[ 8 ] = new PointF( 94, 64 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 225, 225, 209 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 9 ];
			// Lighter wedge along the face's top-left, inset 8 units (x 102, y 57) so the face
			// outline stays visible around it.
			_pointfs[ 0 ] = new PointF( 175, 87 );
			_pointfs[ 1 ] = new PointF( 146, 116 );
			_pointfs[ 2 ] = new PointF( 116, 219 );
			_pointfs[ 3 ] = new PointF( 102, 204 );
			_pointfs[ 4 ] = new PointF( 102, 72 );
			_pointfs[ 5 ] = new PointF( 116, 57 );
			_pointfs[ 6 ] = new PointF( 720, 57 );
			_pointfs[ 7 ] = new PointF( 735, 72 );
			_pointfs[ 8 ] = new PointF( 175, 87 );
			g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );

            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 255, 255, 255 );
            _p.Width = 2;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 4 ];
			// White line over the face outline's left and top edges only. Because it is drawn
			// after the face, it replaces the dark stroke on those two sides while the right and
			// bottom edges keep it.
			_pointfs[ 0 ] = new PointF( 94, 440 );
			_pointfs[ 1 ] = new PointF( 94, 64 );
			_pointfs[ 2 ] = new PointF( 109, 50 );
			_pointfs[ 3 ] = new PointF( 889, 50 );
            g.DrawLines( _p, _pointfs );

            _b.Color = Color.FromArgb( 255, 225, 225, 209 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[ 9 ];
			// Matching lighter wedge along the bottom-right, inset to x 896 and y 447 so it stays
			// inside the face outline.
			_pointfs[ 0 ] = new PointF( 749, 344 );
			_pointfs[ 1 ] = new PointF( 823, 234 );
			_pointfs[ 2 ] = new PointF( 882, 57 );
			_pointfs[ 3 ] = new PointF( 896, 72 );
			_pointfs[ 4 ] = new PointF( 896, 433 );
			_pointfs[ 5 ] = new PointF( 882, 447 );
			_pointfs[ 6 ] = new PointF( 116, 447 );
			_pointfs[ 7 ] = new PointF( 101, 433 );
			_pointfs[ 8 ] = new PointF( 749, 344 );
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

        public svg_rectangularblankkey()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 527;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
