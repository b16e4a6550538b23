/*
 * Paints a thought-bubble callout: a cyan rounded rectangle outlined in black, plus four shrinking
 * cyan ellipses trailing down and to the left beneath it. The constructor sets the native size,
 * 999 by 807, as both the original and the display size. Paint draws in those coordinates through
 * the brush, pen and point fields inherited from SVG, then resets the transform. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Xml.XPath ;
using System.Drawing ;
using System.Drawing . Drawing2D ;
using System.Windows.Forms ;

namespace ZalnoDex
    {
	public class svg_calloutthought : SVG
	    {
		public override void Paint(System.Drawing.Graphics g)
		    {
			// Sets an opaque cyan fill and an opaque black 2-unit outline on inherited objects,
			// which must already exist.
			_b . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 255 , 255 ) ;
			_p . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 0 , 0 ) ;
			_p . Width = 2.000000f ;
			_fm = System . Drawing . Drawing2D . FillMode . Winding ;
			// Builds a rounded rectangle spanning x 28 to 970 and y 28 to 512. Short runs of
			// points form its corners, and the last point repeats the first.
			_pointfs = new System . Drawing . PointF [ ] { new System . Drawing . PointF ( 28.000000f , 129.000000f ) , new System . Drawing . PointF ( 30.000000f , 98.000000f ) , new System . Drawing . PointF ( 37.000000f , 74.000000f ) , new System . Drawing . PointF ( 54.000000f , 51.000000f ) , new System . Drawing . PointF ( 79.000000f , 37.000000f ) , new System . Drawing . PointF ( 108.000000f , 30.000000f ) , new System . Drawing . PointF ( 137.000000f , 28.000000f ) , new System . Drawing . PointF ( 146.000000f , 28.000000f ) , new System . Drawing . PointF ( 852.000000f , 28.000000f ) , new System . Drawing . PointF ( 883.000000f , 29.000000f ) , new System . Drawing . PointF ( 913.000000f , 35.000000f ) , new System . Drawing . PointF ( 937.000000f , 45.000000f ) , new System . Drawing . PointF ( 956.000000f , 65.000000f ) , new System . Drawing . PointF ( 967.000000f , 92.000000f ) , new System . Drawing . PointF ( 970.000000f , 116.000000f ) , new System . Drawing . PointF ( 970.000000f , 122.000000f ) , new System . Drawing . PointF ( 970.000000f , 129.000000f ) , new System . Drawing . PointF ( 970.000000f , 418.000000f ) , new System . Drawing . PointF ( 967.000000f , 448.000000f ) , new System . Drawing . PointF ( 956.000000f , 475.000000f ) , new System . Drawing . PointF ( 937.000000f , 495.000000f ) , new System . Drawing . PointF ( 914.000000f , 505.000000f ) , new System . Drawing . PointF ( 883.000000f , 511.000000f ) , new System . Drawing . PointF ( 861.000000f , 512.000000f ) , new System . Drawing . PointF ( 852.000000f , 512.000000f ) , new System . Drawing . PointF ( 146.000000f , 512.000000f ) , new System . Drawing . PointF ( 116.000000f , 511.000000f ) , new System . Drawing . PointF ( 85.000000f , 505.000000f ) , new System . Drawing . PointF ( 61.000000f , 494.000000f ) , new System . Drawing . PointF ( 42.000000f , 475.000000f ) , new System . Drawing . PointF ( 31.000000f , 447.000000f ) , new System . Drawing . PointF ( 28.000000f , 424.000000f ) , new System . Drawing . PointF ( 28.000000f , 418.000000f ) , new System . Drawing . PointF ( 28.000000f , 411.000000f ) , new System . Drawing . PointF ( 28.000000f , 129.000000f ) } ;
			// Each shape is filled and then outlined, so its stroke sits on top of its own fill.
			g . FillPolygon ( _b , _pointfs , _fm ) ;
			g . DrawPolygon ( _p , _pointfs ) ;
			_b . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 255 , 255 ) ;
			_p . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 0 , 0 ) ;
			_p . Width = 2.000000f ;
			_fm = System . Drawing . Drawing2D . FillMode . Winding ;
			// The ellipse arguments are the top-left corner, width and height of its bounding box.
			// This one covers x 443 to 531 and y 530 to 606, which starts 18 units below the
			// rectangle.
			g . FillEllipse ( _b , 443 , 530 , 88 , 76 ) ;
			g . DrawEllipse ( _p , 443 , 530 , 88 , 76 ) ;
			_b . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 255 , 255 ) ;
			_p . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 0 , 0 ) ;
			_p . Width = 2.000000f ;
			_fm = System . Drawing . Drawing2D . FillMode . Winding ;
			// The second bubble covers x 419 to 479 and y 621 to 673. None of the four ellipses
			// overlap, so their drawing order does not change the result.
			g . FillEllipse ( _b , 419 , 621 , 60 , 52 ) ;
			g . DrawEllipse ( _p , 419 , 621 , 60 , 52 ) ;
			_b . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 255 , 255 ) ;
			_p . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 0 , 0 ) ;
			_p . Width = 2.000000f ;
			_fm = System . Drawing . Drawing2D . FillMode . Winding ;
			// The third bubble covers x 381 to 427 and y 688 to 728.
			g . FillEllipse ( _b , 381 , 688 , 46 , 40 ) ;
			g . DrawEllipse ( _p , 381 , 688 , 46 , 40 ) ;
			_b . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 255 , 255 ) ;
			_p . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 0 , 0 ) ;
			_p . Width = 2.000000f ;
			_fm = System . Drawing . Drawing2D . FillMode . Winding ;
			// The smallest bubble covers x 327 to 369 and y 742 to 778, and its bottom leaves 29
			// units of margin inside the 807 height.
			g . FillEllipse ( _b , 327 , 742 , 42 , 36 ) ;
			g . DrawEllipse ( _p , 327 , 742 , 42 , 36 ) ;
			// Resets g to the identity transform after all five shapes are drawn.
			g . ResetTransform ( ) ;
		    }
		public override void PaintAlter(System.Drawing.Graphics g)
		    {
		    }
		public override void PaintSpecial(System.Drawing.Graphics g)
		    {
		    }
		public svg_calloutthought ()
		    {
			// Sets the native size that the coordinates assume, which is copied to the display
			// size for a 1:1 start.
			_originalsize . Width = 999.000000f ;
			_originalsize . Height = 807.000000f ;
			_displaysize . Width = _originalsize . Width ;
			_displaysize . Height = _originalsize . Height ;
		    }
	    }
    }
