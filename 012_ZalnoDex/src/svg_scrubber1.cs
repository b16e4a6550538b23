/*
 * Draws one fixed figure with GDI+ onto a Graphics passed in by the caller, within a 451 by 807
 * design size. Paint works through the inherited SVG fields _b, _p, _fm and _pointfs and sets all
 * four again before each shape. First comes a filled, closed outline. Then come straight lines
 * that cross it or extend outward from it, and a small filled triangle. The transform on g is
 * cleared at the end.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_scrubber1: SVG
	{
		public override void Paint ( Graphics g  )
		{
		    _b.Color = Color.FromArgb(255,0,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    // The array holds 39 points, and the first and last are both (429, 646), so the
		    // outline is closed. It spans x 99 to 429 and y 91 to 716, and its top and bottom are
		    // curved.
		    _pointfs = new PointF[39];
		    _pointfs[0] = new PointF(429.0f, 646.0f);
		    _pointfs[1] = new PointF(429.0f, 161.0f);
		    _pointfs[2] = new PointF(413.0f, 145.0f);
		    _pointfs[3] = new PointF(395.0f, 131.0f);
		    _pointfs[4] = new PointF(375.0f, 120.0f);
		    _pointfs[5] = new PointF(355.0f, 109.0f);
		    _pointfs[6] = new PointF(333.0f, 102.0f);
		    _pointfs[7] = new PointF(311.0f, 96.0f);
		    _pointfs[8] = new PointF(287.0f, 92.0f);
		    _pointfs[9] = new PointF(276.0f, 91.0f);
		    _pointfs[10] = new PointF(264.0f, 91.0f);
		    _pointfs[11] = new PointF(241.0f, 92.0f);
		    _pointfs[12] = new PointF(219.0f, 96.0f);
		    _pointfs[13] = new PointF(197.0f, 101.0f);
		    _pointfs[14] = new PointF(175.0f, 109.0f);
		    _pointfs[15] = new PointF(155.0f, 119.0f);
		    _pointfs[16] = new PointF(135.0f, 131.0f);
		    _pointfs[17] = new PointF(117.0f, 145.0f);
		    _pointfs[18] = new PointF(100.0f, 160.0f);
		    _pointfs[19] = new PointF(99.0f, 645.0f);
		    _pointfs[20] = new PointF(107.0f, 653.0f);
		    _pointfs[21] = new PointF(125.0f, 668.0f);
		    _pointfs[22] = new PointF(143.0f, 681.0f);
		    _pointfs[23] = new PointF(164.0f, 693.0f);
		    _pointfs[24] = new PointF(185.0f, 702.0f);
		    _pointfs[25] = new PointF(207.0f, 709.0f);
		    _pointfs[26] = new PointF(229.0f, 713.0f);
		    _pointfs[27] = new PointF(241.0f, 715.0f);
		    _pointfs[28] = new PointF(252.0f, 716.0f);
		    _pointfs[29] = new PointF(264.0f, 716.0f);
		    _pointfs[30] = new PointF(287.0f, 715.0f);
		    _pointfs[31] = new PointF(310.0f, 711.0f);
		    _pointfs[32] = new PointF(332.0f, 705.0f);
		    _pointfs[33] = new PointF(354.0f, 697.0f);
		    _pointfs[34] = new PointF(375.0f, 687.0f);
		    _pointfs[35] = new PointF(394.0f, 675.0f);
		    _pointfs[36] = new PointF(412.0f, 662.0f);
		    _pointfs[37] = new PointF(421.0f, 654.0f);
		    _pointfs[38] = new PointF(429.0f, 646.0f);
		    // The fill goes down before the outline so the 2-unit stroke lies on top of the fill's
		    // edge.
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(429.0f, 646.0f);
		    _pointfs[1] = new PointF(100.0f, 646.0f);
		    // This line at y 646 runs from x 429 to 100 and closes off the bottom of the outline,
		    // between the two side points near that height.
		    g.DrawLines(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(100.0f, 620.0f);
		    _pointfs[1] = new PointF(22.0f, 620.0f);
		    // This line at y 620 starts at x 100, on the outline's left side, and runs outward to
		    // x 22.
		    g.DrawLines(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(264.0f, 716.0f);
		    _pointfs[1] = new PointF(264.0f, 785.0f);
		    // This vertical line at x 264 starts at (264, 716), the outline's bottommost point,
		    // and runs down to y 785, beyond the outline.
		    g.DrawLines(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(239.0f, 127.0f);
		    _pointfs[1] = new PointF(31.0f, 127.0f);
		    // This line at y 127 runs left from x 239 to x 31. Its right end meets the tip of the
		    // triangle drawn below.
		    g.DrawLines(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(100.0f, 160.0f);
		    _pointfs[1] = new PointF(429.0f, 160.0f);
		    // This line at y 160 runs from x 100 to 429. Points 1 and 18 of the outline sit at y
		    // 161 and 160, so the line crosses the top band between them.
		    g.DrawLines(_p,_pointfs);
		    _b.Color = Color.FromArgb(255,0,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    // Five points make a small closed triangle with its tip at (239, 126). Its base runs
		    // from about x 227 to 252 near y 154. The extra point (252, 155) lies one unit below
		    // the closing corner.
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(252.0f, 154.0f);
		    _pointfs[1] = new PointF(239.0f, 126.0f);
		    _pointfs[2] = new PointF(227.0f, 154.0f);
		    _pointfs[3] = new PointF(252.0f, 155.0f);
		    _pointfs[4] = new PointF(252.0f, 154.0f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);
		    _p.Width = 2.0f;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(264.0f, 91.0f);
		    _pointfs[1] = new PointF(264.0f, 22.0f);
		    // This vertical line at x 264 rises from the outline's top, where points 9 and 10 lie
		    // at y 91, up to y 22.
		    g.DrawLines(_p,_pointfs);
		    // Clearing the transform leaves g with the identity transform, so a transform applied
		    // to g before Paint does not carry over to later drawing on g.
		    g.ResetTransform();
		}
		
		public override void PaintAlter ( Graphics g  ){ 
		}
	
		public override void PaintSpecial ( Graphics g  ){ 
		}
	
		public svg_scrubber1 ()
		{
		 	_originalsize.Width        = 451;
		 	_originalsize.Height       = 807;
		 	_displaysize.Width  = _originalsize.Width;
		 	// Display size is set equal to the design size at construction.
		 	_displaysize.Height = _originalsize.Height;
		}
	}
}
