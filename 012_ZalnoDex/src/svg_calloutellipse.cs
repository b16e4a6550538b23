/*
 * Paints a callout shaped like an ellipse with a pointed tail onto a caller-supplied Graphics, as
 * one cyan polygon with a black outline. The constructor records the shape's native size, 999 by
 * 529, as both the original and the display size. Paint then draws in those native coordinates
 * using the brush, pen, fill mode and point fields inherited from SVG. It overwrites the colours,
 * pen width, fill mode and points left by any earlier call, and ends by resetting the Graphics
 * transform.
 */
using System.Xml.XPath ;
using System.Drawing ;
using System.Drawing . Drawing2D ;
using System.Windows.Forms ;

namespace ZalnoDex
    {
	/// <summary>
	/// PaintAlter and PaintSpecial are overridden with empty bodies, so in this class only Paint
	/// produces output.
	/// </summary>
	public class svg_calloutellipse : SVG
	    {
		public override void Paint(System.Drawing.Graphics g)
		    {
			// Sets an opaque cyan fill (alpha 255, red 0, green 255, blue 255) and an opaque black
			// outline. Only properties are set here, so _b and _p must already exist when Paint
			// runs.
			_b . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 255 , 255 ) ;
			_p . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 0 , 0 ) ;
			// A 2-unit pen is centred on each edge, so the stroke reaches about 1 unit beyond the
			// outermost points.
			_p . Width = 2.000000f ;
			// Winding fills every area the outline encloses, even where edges cross, where
			// Alternate would leave such overlaps unfilled.
			_fm = System . Drawing . Drawing2D . FillMode . Winding ;
			// The outline starts at the left end (28,188), runs over the top to the right end near
			// x 970 and back along the bottom to (513,366). From there it goes down the tail to
			// its tip at (330,501), returns to (451,365) and follows the rest of the bottom to the
			// start, and the last point repeats the first. The points span x 28 to 970 and y 28 to
			// 501, which leaves 29 and 28 units of margin inside 999 by 529.
			_pointfs = new System . Drawing . PointF [ ] { new System . Drawing . PointF ( 28.000000f , 188.000000f ) , new System . Drawing . PointF ( 37.000000f , 163.000000f ) , new System . Drawing . PointF ( 56.000000f , 139.000000f ) , new System . Drawing . PointF ( 85.000000f , 116.000000f ) , new System . Drawing . PointF ( 108.000000f , 102.000000f ) , new System . Drawing . PointF ( 135.000000f , 89.000000f ) , new System . Drawing . PointF ( 166.000000f , 77.000000f ) , new System . Drawing . PointF ( 199.000000f , 66.000000f ) , new System . Drawing . PointF ( 236.000000f , 57.000000f ) , new System . Drawing . PointF ( 274.000000f , 48.000000f ) , new System . Drawing . PointF ( 316.000000f , 41.000000f ) , new System . Drawing . PointF ( 359.000000f , 35.000000f ) , new System . Drawing . PointF ( 404.000000f , 31.000000f ) , new System . Drawing . PointF ( 451.000000f , 29.000000f ) , new System . Drawing . PointF ( 475.000000f , 28.000000f ) , new System . Drawing . PointF ( 499.000000f , 28.000000f ) , new System . Drawing . PointF ( 523.000000f , 28.000000f ) , new System . Drawing . PointF ( 571.000000f , 30.000000f ) , new System . Drawing . PointF ( 617.000000f , 33.000000f ) , new System . Drawing . PointF ( 661.000000f , 38.000000f ) , new System . Drawing . PointF ( 703.000000f , 44.000000f ) , new System . Drawing . PointF ( 743.000000f , 52.000000f ) , new System . Drawing . PointF ( 781.000000f , 61.000000f ) , new System . Drawing . PointF ( 816.000000f , 72.000000f ) , new System . Drawing . PointF ( 848.000000f , 83.000000f ) , new System . Drawing . PointF ( 877.000000f , 96.000000f ) , new System . Drawing . PointF ( 902.000000f , 109.000000f ) , new System . Drawing . PointF ( 924.000000f , 124.000000f ) , new System . Drawing . PointF ( 949.000000f , 147.000000f ) , new System . Drawing . PointF ( 965.000000f , 171.000000f ) , new System . Drawing . PointF ( 970.000000f , 188.000000f ) , new System . Drawing . PointF ( 970.000000f , 197.000000f ) , new System . Drawing . PointF ( 970.000000f , 206.000000f ) , new System . Drawing . PointF ( 961.000000f , 231.000000f ) , new System . Drawing . PointF ( 943.000000f , 255.000000f ) , new System . Drawing . PointF ( 916.000000f , 278.000000f ) , new System . Drawing . PointF ( 893.000000f , 292.000000f ) , new System . Drawing . PointF ( 867.000000f , 305.000000f ) , new System . Drawing . PointF ( 838.000000f , 317.000000f ) , new System . Drawing . PointF ( 806.000000f , 328.000000f ) , new System . Drawing . PointF ( 771.000000f , 337.000000f ) , new System . Drawing . PointF ( 733.000000f , 346.000000f ) , new System . Drawing . PointF ( 693.000000f , 353.000000f ) , new System . Drawing . PointF ( 651.000000f , 359.000000f ) , new System . Drawing . PointF ( 607.000000f , 363.000000f ) , new System . Drawing . PointF ( 561.000000f , 365.000000f ) , new System . Drawing . PointF ( 513.000000f , 366.000000f ) , new System . Drawing . PointF ( 500.000000f , 390.000000f ) , new System . Drawing . PointF ( 482.000000f , 413.000000f ) , new System . Drawing . PointF ( 458.000000f , 434.000000f ) , new System . Drawing . PointF ( 435.000000f , 450.000000f ) , new System . Drawing . PointF ( 407.000000f , 466.000000f ) , new System . Drawing . PointF ( 384.000000f , 477.000000f ) , new System . Drawing . PointF ( 358.000000f , 489.000000f ) , new System . Drawing . PointF ( 340.000000f , 497.000000f ) , new System . Drawing . PointF ( 330.000000f , 501.000000f ) , new System . Drawing . PointF ( 337.000000f , 496.000000f ) , new System . Drawing . PointF ( 360.000000f , 477.000000f ) , new System . Drawing . PointF ( 385.000000f , 458.000000f ) , new System . Drawing . PointF ( 405.000000f , 440.000000f ) , new System . Drawing . PointF ( 424.000000f , 418.000000f ) , new System . Drawing . PointF ( 440.000000f , 392.000000f ) , new System . Drawing . PointF ( 451.000000f , 365.000000f ) , new System . Drawing . PointF ( 412.000000f , 363.000000f ) , new System . Drawing . PointF ( 374.000000f , 360.000000f ) , new System . Drawing . PointF ( 336.000000f , 355.000000f ) , new System . Drawing . PointF ( 299.000000f , 350.000000f ) , new System . Drawing . PointF ( 263.000000f , 343.000000f ) , new System . Drawing . PointF ( 229.000000f , 336.000000f ) , new System . Drawing . PointF ( 196.000000f , 327.000000f ) , new System . Drawing . PointF ( 165.000000f , 317.000000f ) , new System . Drawing . PointF ( 136.000000f , 306.000000f ) , new System . Drawing . PointF ( 110.000000f , 294.000000f ) , new System . Drawing . PointF ( 88.000000f , 280.000000f ) , new System . Drawing . PointF ( 59.000000f , 259.000000f ) , new System . Drawing . PointF ( 39.000000f , 234.000000f ) , new System . Drawing . PointF ( 29.000000f , 207.000000f ) , new System . Drawing . PointF ( 28.000000f , 197.000000f ) , new System . Drawing . PointF ( 28.000000f , 188.000000f ) } ;
			// Filling before outlining keeps the fill from covering the inner half of the stroke.
			g . FillPolygon ( _b , _pointfs , _fm ) ;
			g . DrawPolygon ( _p , _pointfs ) ;
			// Clears any world transform on g back to identity, so later drawing on the same
			// Graphics does not inherit scaling or offsets.
			g . ResetTransform ( ) ;
		    }
		public override void PaintAlter(System.Drawing.Graphics g)
		    {
		    }
		public override void PaintSpecial(System.Drawing.Graphics g)
		    {
		    }
		/// <summary>
		/// Fixes the native size that the point coordinates assume: 999 wide by 529 high.
		/// </summary>
		public svg_calloutellipse ()
		    {
			_originalsize . Width = 999.000000f ;
			_originalsize . Height = 529.000000f ;
			// The display size starts equal to the original, which gives a 1:1 scale.
			_displaysize . Width = _originalsize . Width ;
			_displaysize . Height = _originalsize . Height ;
		    }
	    }
    }
