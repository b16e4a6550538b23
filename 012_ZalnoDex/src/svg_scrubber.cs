/*
 * Draws one fixed figure with GDI+ onto a Graphics passed in by the caller, using coordinates
 * sized against a 573 by 800 design size that the constructor records. Paint reuses the brush,
 * pen, fill mode and point array fields inherited from SVG and sets them again before each shape.
 * Each shape therefore depends only on the values set just above it. It draws a filled, outlined
 * polygon, then two open polylines over it, then clears the transform.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_scrubber: SVG
	{
		public override void Paint ( Graphics g  )
		{
		    _b.Color = Color.FromArgb(255,0,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    // The array holds 31 points, and the first and last are both (287, 778), so the
		    // outline closes on itself. x runs from 22 to 551 and y from 22 to 778, which keeps
		    // the shape inside the 573 by 800 design size.
		    _pointfs = new PointF[31];
		    _pointfs[0] = new PointF(287.0f, 778.0f);
		    _pointfs[1] = new PointF(22.0f, 570.0f);
		    _pointfs[2] = new PointF(22.0f, 155.0f);
		    _pointfs[3] = new PointF(27.0f, 128.0f);
		    _pointfs[4] = new PointF(43.0f, 103.0f);
		    _pointfs[5] = new PointF(67.0f, 80.0f);
		    _pointfs[6] = new PointF(83.0f, 70.0f);
		    _pointfs[7] = new PointF(100.0f, 61.0f);
		    _pointfs[8] = new PointF(119.0f, 52.0f);
		    _pointfs[9] = new PointF(139.0f, 45.0f);
		    _pointfs[10] = new PointF(161.0f, 38.0f);
		    _pointfs[11] = new PointF(184.0f, 32.0f);
		    _pointfs[12] = new PointF(208.0f, 28.0f);
		    _pointfs[13] = new PointF(234.0f, 25.0f);
		    _pointfs[14] = new PointF(260.0f, 23.0f);
		    _pointfs[15] = new PointF(287.0f, 22.0f);
		    _pointfs[16] = new PointF(314.0f, 23.0f);
		    _pointfs[17] = new PointF(340.0f, 25.0f);
		    _pointfs[18] = new PointF(366.0f, 28.0f);
		    _pointfs[19] = new PointF(390.0f, 32.0f);
		    _pointfs[20] = new PointF(413.0f, 38.0f);
		    _pointfs[21] = new PointF(435.0f, 45.0f);
		    _pointfs[22] = new PointF(455.0f, 52.0f);
		    _pointfs[23] = new PointF(474.0f, 61.0f);
		    _pointfs[24] = new PointF(491.0f, 70.0f);
		    _pointfs[25] = new PointF(519.0f, 91.0f);
		    _pointfs[26] = new PointF(539.0f, 115.0f);
		    _pointfs[27] = new PointF(550.0f, 141.0f);
		    _pointfs[28] = new PointF(551.0f, 155.0f);
		    _pointfs[29] = new PointF(551.0f, 570.0f);
		    _pointfs[30] = new PointF(287.0f, 778.0f);
		    // The fill runs before the 2-unit outline, so the stroke is painted over the fill's
		    // edge and is not partly covered by it.
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(22.0f, 249.0f);
		    _pointfs[1] = new PointF(287.0f, 249.0f);
		    // DrawLines strokes with the pen only. This horizontal line at y 249 runs from the
		    // left edge x 22 to x 287, the x of the polygon's top and bottom points.
		    g.DrawLines(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    // These three points form an open chevron. Its apex (287, 249) is the end of the
		    // previous line, and each arm spans 38 units across and 38 units down.
		    _pointfs = new PointF[3];
		    _pointfs[0] = new PointF(249.0f, 287.0f);
		    _pointfs[1] = new PointF(287.0f, 249.0f);
		    _pointfs[2] = new PointF(325.0f, 287.0f);
		    g.DrawLines(_p,_pointfs);
		    // Clearing the transform leaves g with the identity transform, so a transform applied
		    // to g before Paint does not carry over to later drawing on g.
		    g.ResetTransform();
		}
		
		public override void PaintAlter ( Graphics g  ){ 
		}
	
		public override void PaintSpecial ( Graphics g  ){ 
		}
	
		public svg_scrubber ()
		{
		 	_originalsize.Width        = 573;
		 	_originalsize.Height       = 800;
		 	// Display size starts equal to the design size, so the two agree when the object is
		 	// constructed.
		 	_displaysize.Width  = _originalsize.Width;
		 	_displaysize.Height = _originalsize.Height;
		}
	}
}
