/*
 * Draws a single outline figure with GDI+ through the drawing fields inherited from SVG: `_b`
 * serves as the fill brush, `_p` as the pen, `_fm` as the fill mode and `_pointfs` as the current
 * point list. `Paint` first fills and strokes a closed 78-point curved outline, then strokes a
 * separate open 23-point curve to its left, and finally resets the transform on `g`. The
 * constructor records a 999 by 754 source size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_exclusiveor : SVG
	{
		public override void Paint( Graphics g )
		{
			// Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with a 2-unit opaque black
			// pen.
			_b.Color = Color.FromArgb( 255, 0, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0f;

			// Winding mode fills every area the outline encloses with a nonzero winding count.
			_fm = FillMode.Winding;
			// Points run from (132,726) along the lower curve to the tip (970,377), back along the
			// upper curve to (132,28), then down an inward-bowing curve to the start. The two
			// halves mirror about y = 377: 726 and 28 both sit 349 away from it. The last point
			// repeats the first, closing the outline.
			_pointfs = new PointF[ 78 ];
			_pointfs[ 0 ] = new PointF( 132,726 );
			_pointfs[ 1 ] = new PointF( 171,726 );
			_pointfs[ 2 ] = new PointF( 209,724 );
			_pointfs[ 3 ] = new PointF( 247,722 );
			_pointfs[ 4 ] = new PointF( 283,719 );
			_pointfs[ 5 ] = new PointF( 319,716 );
			_pointfs[ 6 ] = new PointF( 353,712 );
			_pointfs[ 7 ] = new PointF( 387,707 );
			_pointfs[ 8 ] = new PointF( 420,701 );
			_pointfs[ 9 ] = new PointF( 453,694 );
			_pointfs[ 10 ] = new PointF( 484,687 );
			_pointfs[ 11 ] = new PointF( 515,679 );
			_pointfs[ 12 ] = new PointF( 545,671 );
			_pointfs[ 13 ] = new PointF( 574,661 );
			_pointfs[ 14 ] = new PointF( 602,652 );
			_pointfs[ 15 ] = new PointF( 630,641 );
			_pointfs[ 16 ] = new PointF( 656,630 );
			_pointfs[ 17 ] = new PointF( 682,618 );
			_pointfs[ 18 ] = new PointF( 707,606 );
			_pointfs[ 19 ] = new PointF( 731,593 );
			_pointfs[ 20 ] = new PointF( 754,579 );
			_pointfs[ 21 ] = new PointF( 777,565 );
			_pointfs[ 22 ] = new PointF( 799,551 );
			_pointfs[ 23 ] = new PointF( 819,535 );
			_pointfs[ 24 ] = new PointF( 859,504 );
			_pointfs[ 25 ] = new PointF( 895,470 );
			_pointfs[ 26 ] = new PointF( 927,434 );
			_pointfs[ 27 ] = new PointF( 957,396 );
			_pointfs[ 28 ] = new PointF( 970,377 );
			_pointfs[ 29 ] = new PointF( 957,357 );
			_pointfs[ 30 ] = new PointF( 927,320 );
			_pointfs[ 31 ] = new PointF( 895,284 );
			_pointfs[ 32 ] = new PointF( 859,250 );
			_pointfs[ 33 ] = new PointF( 819,218 );
			_pointfs[ 34 ] = new PointF( 799,203 );
			_pointfs[ 35 ] = new PointF( 777,188 );
			_pointfs[ 36 ] = new PointF( 754,174 );
			_pointfs[ 37 ] = new PointF( 731,161 );
			_pointfs[ 38 ] = new PointF( 707,148 );
			_pointfs[ 39 ] = new PointF( 682,136 );
			_pointfs[ 40 ] = new PointF( 656,124 );
			_pointfs[ 41 ] = new PointF( 630,113 );
			_pointfs[ 42 ] = new PointF( 602,102 );
			_pointfs[ 43 ] = new PointF( 574,92 );
			_pointfs[ 44 ] = new PointF( 545,83 );
			_pointfs[ 45 ] = new PointF( 515,74 );
			_pointfs[ 46 ] = new PointF( 484,67 );
			_pointfs[ 47 ] = new PointF( 453,59 );
			_pointfs[ 48 ] = new PointF( 420,53 );
			_pointfs[ 49 ] = new PointF( 387,47 );
			_pointfs[ 50 ] = new PointF( 353,42 );
			_pointfs[ 51 ] = new PointF( 319,38 );
			_pointfs[ 52 ] = new PointF( 283,34 );
			_pointfs[ 53 ] = new PointF( 247,31 );
			_pointfs[ 54 ] = new PointF( 209,29 );
			_pointfs[ 55 ] = new PointF( 171,28 );
			_pointfs[ 56 ] = new PointF( 132,28 );
			_pointfs[ 57 ] = new PointF( 151,48 );
			_pointfs[ 58 ] = new PointF( 169,68 );
			_pointfs[ 59 ] = new PointF( 186,88 );
			_pointfs[ 60 ] = new PointF( 201,109 );
			_pointfs[ 61 ] = new PointF( 215,130 );
			_pointfs[ 62 ] = new PointF( 240,174 );
			_pointfs[ 63 ] = new PointF( 260,218 );
			_pointfs[ 64 ] = new PointF( 274,263 );
			_pointfs[ 65 ] = new PointF( 284,308 );
			_pointfs[ 66 ] = new PointF( 289,354 );
			_pointfs[ 67 ] = new PointF( 289,400 );
			_pointfs[ 68 ] = new PointF( 284,446 );
			_pointfs[ 69 ] = new PointF( 274,491 );
			_pointfs[ 70 ] = new PointF( 260,536 );
			_pointfs[ 71 ] = new PointF( 240,580 );
			_pointfs[ 72 ] = new PointF( 215,623 );
			_pointfs[ 73 ] = new PointF( 201,644 );
			_pointfs[ 74 ] = new PointF( 186,665 );
			_pointfs[ 75 ] = new PointF( 169,686 );
			_pointfs[ 76 ] = new PointF( 151,706 );
			_pointfs[ 77 ] = new PointF( 132,726 );

			// Filling before stroking keeps the black outline on top of the cyan interior.
			g.FillPolygon( _b,_pointfs,_fm );
			g.DrawPolygon( _p,_pointfs );
			// Alpha 0 makes this brush colour fully transparent.
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0f;

			_fm = FillMode.Winding;
			// The curve runs from (28,726) to (28,28) and follows the back curve of the first
			// shape shifted left by about 104 to 105 units: 132 becomes 28 at y = 726, and 289
			// becomes 184 at y = 400. `DrawLines` leaves the last point unjoined to the first, so
			// the curve stays open and unfilled.
			_pointfs = new PointF[ 23 ];
			_pointfs[ 0 ] = new PointF( 28,726 );
			_pointfs[ 1 ] = new PointF( 47,706 );
			_pointfs[ 2 ] = new PointF( 65,686 );
			_pointfs[ 3 ] = new PointF( 81,665 );
			_pointfs[ 4 ] = new PointF( 96,644 );
			_pointfs[ 5 ] = new PointF( 111,623 );
			_pointfs[ 6 ] = new PointF( 135,580 );
			_pointfs[ 7 ] = new PointF( 155,536 );
			_pointfs[ 8 ] = new PointF( 170,491 );
			_pointfs[ 9 ] = new PointF( 179,446 );
			_pointfs[ 10 ] = new PointF( 184,400 );
			_pointfs[ 11 ] = new PointF( 185,377 );
			_pointfs[ 12 ] = new PointF( 182,331 );
			_pointfs[ 13 ] = new PointF( 175,285 );
			_pointfs[ 14 ] = new PointF( 163,240 );
			_pointfs[ 15 ] = new PointF( 146,196 );
			_pointfs[ 16 ] = new PointF( 124,152 );
			_pointfs[ 17 ] = new PointF( 111,130 );
			_pointfs[ 18 ] = new PointF( 96,109 );
			_pointfs[ 19 ] = new PointF( 81,88 );
			_pointfs[ 20 ] = new PointF( 65,68 );
			_pointfs[ 21 ] = new PointF( 47,48 );
			_pointfs[ 22 ] = new PointF( 28,28 );
			g.DrawLines( _p,_pointfs );
			// Clears whatever transform `g` carries, so later drawing on `g` starts from the
			// identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// This figure has no alternate or special rendering; both hooks draw nothing.
		/// </summary>
		public override void PaintAlter( Graphics g ) { }
		public override void PaintSpecial( Graphics g ) { }

		public svg_exclusiveor()
		{
			// The 999 by 754 area contains every coordinate used above, the largest being x = 970
			// and y = 726.
			_originalsize.Width = 999;
			_originalsize.Height = 754;
			// The display size starts equal to the source size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
