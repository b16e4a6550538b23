/*
 * Paints a rounded-rectangle speech callout with a curved tail onto a caller-supplied Graphics, as
 * a single cyan polygon outlined in black. The constructor sets the native size, 999 by 679, as
 * both the original and the display size. Paint draws in those native coordinates using the brush,
 * pen, fill mode and point fields inherited from SVG, overwriting what they held, and then resets
 * the transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Xml.XPath ;
using System.Drawing ;
using System.Drawing . Drawing2D ;
using System.Windows.Forms ;

namespace ZalnoDex
    {
	public class svg_calloutrectangle : SVG
	    {
		public override void Paint(System.Drawing.Graphics g)
		    {
			// Sets an opaque cyan fill and an opaque black outline. _b and _p must exist before
			// Paint is called, since only their properties are set here.
			_b . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 255 , 255 ) ;
			_p . Color = System . Drawing . Color . FromArgb ( 255 , 0 , 0 , 0 ) ;
			_p . Width = 2.000000f ;
			// Winding fill covers every enclosed area regardless of edge crossings.
			_fm = System . Drawing . Drawing2D . FillMode . Winding ;
			// Short runs of points form the rounded corners, while each straight side is a single
			// segment, such as the top edge from (146,28) to (861,28) and the right edge from
			// (970,114) to (970,362). The tail leaves the bottom edge at (523,443), reaches its
			// tip at (358,650) and returns at (475,443), so its base is 48 units wide. The
			// extremes, x 28 to 970 and y 28 to 650, leave 29 units of margin inside 999 by 679.
			_pointfs = new System . Drawing . PointF [ ] { new System . Drawing . PointF ( 28.000000f , 114.000000f ) , new System . Drawing . PointF ( 31.000000f , 83.000000f ) , new System . Drawing . PointF ( 42.000000f , 60.000000f ) , new System . Drawing . PointF ( 65.000000f , 41.000000f ) , new System . Drawing . PointF ( 90.000000f , 33.000000f ) , new System . Drawing . PointF ( 122.000000f , 28.000000f ) , new System . Drawing . PointF ( 130.000000f , 28.000000f ) , new System . Drawing . PointF ( 137.000000f , 28.000000f ) , new System . Drawing . PointF ( 146.000000f , 28.000000f ) , new System . Drawing . PointF ( 861.000000f , 28.000000f ) , new System . Drawing . PointF ( 890.000000f , 29.000000f ) , new System . Drawing . PointF ( 919.000000f , 35.000000f ) , new System . Drawing . PointF ( 944.000000f , 48.000000f ) , new System . Drawing . PointF ( 962.000000f , 70.000000f ) , new System . Drawing . PointF ( 969.000000f , 98.000000f ) , new System . Drawing . PointF ( 970.000000f , 103.000000f ) , new System . Drawing . PointF ( 970.000000f , 108.000000f ) , new System . Drawing . PointF ( 970.000000f , 114.000000f ) , new System . Drawing . PointF ( 970.000000f , 362.000000f ) , new System . Drawing . PointF ( 966.000000f , 392.000000f ) , new System . Drawing . PointF ( 954.000000f , 414.000000f ) , new System . Drawing . PointF ( 933.000000f , 430.000000f ) , new System . Drawing . PointF ( 908.000000f , 438.000000f ) , new System . Drawing . PointF ( 876.000000f , 442.000000f ) , new System . Drawing . PointF ( 852.000000f , 443.000000f ) , new System . Drawing . PointF ( 523.000000f , 443.000000f ) , new System . Drawing . PointF ( 523.000000f , 443.000000f ) , new System . Drawing . PointF ( 513.000000f , 470.000000f ) , new System . Drawing . PointF ( 501.000000f , 494.000000f ) , new System . Drawing . PointF ( 483.000000f , 523.000000f ) , new System . Drawing . PointF ( 466.000000f , 547.000000f ) , new System . Drawing . PointF ( 443.000000f , 574.000000f ) , new System . Drawing . PointF ( 416.000000f , 602.000000f ) , new System . Drawing . PointF ( 394.000000f , 621.000000f ) , new System . Drawing . PointF ( 371.000000f , 641.000000f ) , new System . Drawing . PointF ( 358.000000f , 650.000000f ) , new System . Drawing . PointF ( 366.000000f , 641.000000f ) , new System . Drawing . PointF ( 390.000000f , 612.000000f ) , new System . Drawing . PointF ( 410.000000f , 583.000000f ) , new System . Drawing . PointF ( 427.000000f , 556.000000f ) , new System . Drawing . PointF ( 441.000000f , 531.000000f ) , new System . Drawing . PointF ( 452.000000f , 508.000000f ) , new System . Drawing . PointF ( 463.000000f , 481.000000f ) , new System . Drawing . PointF ( 472.000000f , 457.000000f ) , new System . Drawing . PointF ( 475.000000f , 443.000000f ) , new System . Drawing . PointF ( 475.000000f , 443.000000f ) , new System . Drawing . PointF ( 146.000000f , 443.000000f ) , new System . Drawing . PointF ( 116.000000f , 441.000000f ) , new System . Drawing . PointF ( 85.000000f , 437.000000f ) , new System . Drawing . PointF ( 58.000000f , 425.000000f ) , new System . Drawing . PointF ( 38.000000f , 404.000000f ) , new System . Drawing . PointF ( 29.000000f , 378.000000f ) , new System . Drawing . PointF ( 28.000000f , 367.000000f ) , new System . Drawing . PointF ( 28.000000f , 362.000000f ) , new System . Drawing . PointF ( 28.000000f , 356.000000f ) , new System . Drawing . PointF ( 28.000000f , 114.000000f ) } ;
			// The fill is drawn first and the outline second, so the black stroke stays fully
			// visible on top.
			g . FillPolygon ( _b , _pointfs , _fm ) ;
			g . DrawPolygon ( _p , _pointfs ) ;
			// Returns g to the identity transform for whatever draws next.
			g . ResetTransform ( ) ;
		    }
		public override void PaintAlter(System.Drawing.Graphics g)
		    {
		    }
		public override void PaintSpecial(System.Drawing.Graphics g)
		    {
		    }
		public svg_calloutrectangle ()
		    {
			// Sets the native size that the points assume, and the display size then copies it for
			// a 1:1 start.
			_originalsize . Width = 999.000000f ;
			_originalsize . Height = 679.000000f ;
			_displaysize . Width = _originalsize . Width ;
			_displaysize . Height = _originalsize . Height ;
		    }
	    }
    }
