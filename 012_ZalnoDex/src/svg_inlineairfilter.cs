/*
 * Paints a fixed vector drawing onto a GDI+ Graphics using filled and outlined polygons, open
 * polylines and ellipses, all in a 516 by 999 coordinate space set by the constructor. Paint
 * reuses the inherited brush, pen, fill mode and point array, setting them again before each
 * shape. It draws the shapes back to front, so each later shape covers the ones beneath it. The
 * other two Paint overrides are empty, so only Paint produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_inlineairfilter : SVG
	{	
		/// <summary>
		/// Draws in this order: the lower body, its cap and the grey band, then the stripes and
		/// outlines, the inner panels, the upper housing layers, two ellipses and a white highlight
		/// last. Reordering the blocks changes what covers what.
		/// </summary>
		public override void Paint(Graphics g)
		{
			
			// Lower body: 17 points whose last point repeats the first. It is filled, then
			// outlined with DrawPolygon.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide whatever transform is
			// set on g.
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0]=new PointF(348,816);
			_pointfs[1]=new PointF(316,823);
			_pointfs[2]=new PointF(199,823);
			_pointfs[3]=new PointF(167,816);
			_pointfs[4]=new PointF(139,799);
			_pointfs[5]=new PointF(114,776);
			_pointfs[6]=new PointF(97,746);
			_pointfs[7]=new PointF(90,714);
			_pointfs[8]=new PointF(90,488);
			_pointfs[9]=new PointF(48,446);
			_pointfs[10]=new PointF(467,446);
			_pointfs[11]=new PointF(426,488);
			_pointfs[12]=new PointF(426,714);
			_pointfs[13]=new PointF(416,746);
			_pointfs[14]=new PointF(399,776);
			_pointfs[15]=new PointF(376,799);
			_pointfs[16]=new PointF(348,816);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Black cap below the body. Its top edge lies on y=823, the body's bottom line, and it
			// reaches down to y=970.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;_fm=FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0]=new PointF(291,967);
			_pointfs[1]=new PointF(278,970);
			_pointfs[2]=new PointF(235,970);
			_pointfs[3]=new PointF(224,967);
			_pointfs[4]=new PointF(212,961);
			_pointfs[5]=new PointF(203,952);
			_pointfs[6]=new PointF(197,940);
			_pointfs[7]=new PointF(194,927);
			_pointfs[8]=new PointF(194,823);
			_pointfs[9]=new PointF(320,823);
			_pointfs[10]=new PointF(320,927);
			_pointfs[11]=new PointF(316,940);
			_pointfs[12]=new PointF(311,952);
			_pointfs[13]=new PointF(301,961);
			_pointfs[14]=new PointF(291,967);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Grey band spanning x 48..467 and y 299..446. Its lower edge at y=446 is the same
			// line as the body's top edge.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(48,299);
			_pointfs[1]=new PointF(467,299);
			_pointfs[2]=new PointF(467,446);
			_pointfs[3]=new PointF(48,446);
			_pointfs[4]=new PointF(48,299);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			
			// Stroke only, since DrawLines uses just the pen. Fully transparent brush, alpha 0.
			// The points alternate between x=48 and x=467 while climbing from y=446 to y=299. For
			// example, (48,446) to (467,426) is a diagonal and (467,426) to (467,405) runs up the
			// right edge. The result is a grey zigzag of stripes across the band.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width=2;_fm=FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0]=new PointF(48,446);
			_pointfs[1]=new PointF(467,426);
			_pointfs[2]=new PointF(467,405);
			_pointfs[3]=new PointF(48,426);
			_pointfs[4]=new PointF(48,405);
			_pointfs[5]=new PointF(467,384);
			_pointfs[6]=new PointF(467,363);
			_pointfs[7]=new PointF(48,384);
			_pointfs[8]=new PointF(48,363);
			_pointfs[9]=new PointF(467,342);
			_pointfs[10]=new PointF(467,322);
			_pointfs[11]=new PointF(48,342);
			_pointfs[12]=new PointF(48,322);
			_pointfs[13]=new PointF(467,299);
			g.DrawLines(_p, _pointfs);
			
			
			
			
			// Black border of the band, drawn after the stripes so it covers their vertical
			// segments on the edges. DrawLines leaves the path open, so the fifth point repeats
			// the first to close the rectangle.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;_fm=FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(48,299);
			_pointfs[1]=new PointF(467,299);
			_pointfs[2]=new PointF(467,446);
			_pointfs[3]=new PointF(48,446);
			_pointfs[4]=new PointF(48,299);
			g.DrawLines(_p, _pointfs);
			
			
			
			// Same 17 points as the body, stroked again at width 2 after the band. This keeps the
			// shared edge at y=446 visible.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;_fm=FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0]=new PointF(348,816);
			_pointfs[1]=new PointF(316,823);
			_pointfs[2]=new PointF(199,823);
			_pointfs[3]=new PointF(167,816);
			_pointfs[4]=new PointF(139,799);
			_pointfs[5]=new PointF(114,776);
			_pointfs[6]=new PointF(97,746);
			_pointfs[7]=new PointF(90,714);
			_pointfs[8]=new PointF(90,488);
			_pointfs[9]=new PointF(48,446);
			_pointfs[10]=new PointF(467,446);
			_pointfs[11]=new PointF(426,488);
			_pointfs[12]=new PointF(426,714);
			_pointfs[13]=new PointF(416,746);
			_pointfs[14]=new PointF(399,776);
			_pointfs[15]=new PointF(376,799);
			_pointfs[16]=new PointF(348,816);
			g.DrawLines(_p, _pointfs);
			
			
			// Lighter panel inset inside the body. Each point moves inward: the top goes from
			// y=446 to 467, and the side walls go from x 90/426 to 122/391.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0]=new PointF(329,795);
			_pointfs[1]=new PointF(305,803);
			_pointfs[2]=new PointF(210,803);
			_pointfs[3]=new PointF(184,795);
			_pointfs[4]=new PointF(161,780);
			_pointfs[5]=new PointF(143,759);
			_pointfs[6]=new PointF(130,735);
			_pointfs[7]=new PointF(122,707);
			_pointfs[8]=new PointF(122,505);
			_pointfs[9]=new PointF(90,467);
			_pointfs[10]=new PointF(426,467);
			_pointfs[11]=new PointF(391,505);
			_pointfs[12]=new PointF(391,707);
			_pointfs[13]=new PointF(384,735);
			_pointfs[14]=new PointF(371,759);
			_pointfs[15]=new PointF(352,780);
			_pointfs[16]=new PointF(329,795);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			// T-shaped block. A 20-unit bar spans x 152..361 from y=720 to 740, and a stem spans x
			// 194..320 down to y=793.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(194,793);
			_pointfs[1]=new PointF(194,740);
			_pointfs[2]=new PointF(152,740);
			_pointfs[3]=new PointF(152,720);
			_pointfs[4]=new PointF(361,720);
			_pointfs[5]=new PointF(361,740);
			_pointfs[6]=new PointF(320,740);
			_pointfs[7]=new PointF(320,793);
			_pointfs[8]=new PointF(194,793);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			// Trapezoid whose bottom edge at y=720 sits on the top of the T bar, running up to
			// y=467.
			_b.Color = Color.FromArgb(255, 178, 178, 50);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(152,720);
			_pointfs[1]=new PointF(173,699);
			_pointfs[2]=new PointF(173,510);
			_pointfs[3]=new PointF(184,467);
			_pointfs[4]=new PointF(331,467);
			_pointfs[5]=new PointF(341,510);
			_pointfs[6]=new PointF(341,699);
			_pointfs[7]=new PointF(361,720);
			_pointfs[8]=new PointF(152,720);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			// Narrower, lighter trapezoid drawn over the previous one. It shares the bottom line
			// y=720 but spans only x 184..331.
			_b.Color = Color.FromArgb(255, 204, 204, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(184,720);
			_pointfs[1]=new PointF(199,699);
			_pointfs[2]=new PointF(199,518);
			_pointfs[3]=new PointF(207,478);
			_pointfs[4]=new PointF(309,478);
			_pointfs[5]=new PointF(316,518);
			_pointfs[6]=new PointF(316,699);
			_pointfs[7]=new PointF(331,720);
			_pointfs[8]=new PointF(184,720);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			
			// Black upper housing from y=28 to 299, the band's top edge. The top corners are cut
			// between y=28 and 69 on both sides.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(28,299);
			_pointfs[1]=new PointF(488,299);
			_pointfs[2]=new PointF(488,69);
			_pointfs[3]=new PointF(476,48);
			_pointfs[4]=new PointF(446,28);
			_pointfs[5]=new PointF(69,28);
			_pointfs[6]=new PointF(37,48);
			_pointfs[7]=new PointF(28,69);
			_pointfs[8]=new PointF(28,299);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			// Layers on the housing narrow step by step, each drawn over the last: x 58..456 here,
			// then 110..405.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(58,299);
			_pointfs[1]=new PointF(456,299);
			_pointfs[2]=new PointF(456,69);
			_pointfs[3]=new PointF(448,48);
			_pointfs[4]=new PointF(420,28);
			_pointfs[5]=new PointF(94,28);
			_pointfs[6]=new PointF(67,48);
			_pointfs[7]=new PointF(58,69);
			_pointfs[8]=new PointF(58,299);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(110,299);
			_pointfs[1]=new PointF(405,299);
			_pointfs[2]=new PointF(405,69);
			_pointfs[3]=new PointF(397,48);
			_pointfs[4]=new PointF(376,28);
			_pointfs[5]=new PointF(137,28);
			_pointfs[6]=new PointF(116,48);
			_pointfs[7]=new PointF(110,69);
			_pointfs[8]=new PointF(110,299);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			// Dark left region whose right edge leans from (194,299) up to (214,69), so it is not
			// a plain rectangle.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(28,299);
			_pointfs[1]=new PointF(194,299);
			_pointfs[2]=new PointF(214,69);
			_pointfs[3]=new PointF(205,48);
			_pointfs[4]=new PointF(173,28);
			_pointfs[5]=new PointF(69,28);
			_pointfs[6]=new PointF(37,48);
			_pointfs[7]=new PointF(28,69);
			_pointfs[8]=new PointF(28,299);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			// Black strip x 28..131 over the left region, with the same cut corner shape as the
			// housing.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(28,299);
			_pointfs[1]=new PointF(131,299);
			_pointfs[2]=new PointF(131,69);
			_pointfs[3]=new PointF(122,48);
			_pointfs[4]=new PointF(95,28);
			_pointfs[5]=new PointF(61,28);
			_pointfs[6]=new PointF(35,48);
			_pointfs[7]=new PointF(28,69);
			_pointfs[8]=new PointF(28,299);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			
			
			
			
			// Outline of the whole housing at width 2. It is drawn after the inner layers, which
			// would otherwise cover the border.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;_fm=FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(28,299);
			_pointfs[1]=new PointF(488,299);
			_pointfs[2]=new PointF(488,69);
			_pointfs[3]=new PointF(476,48);
			_pointfs[4]=new PointF(446,28);
			_pointfs[5]=new PointF(69,28);
			_pointfs[6]=new PointF(37,48);
			_pointfs[7]=new PointF(28,69);
			_pointfs[8]=new PointF(28,299);
			g.DrawLines(_p, _pointfs);
			
			
			
			// FillEllipse and DrawEllipse take x, y, width and height. Here the box spans x 48..98
			// and y 60..226.
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			g.FillEllipse(_b, 48, 60, 50, 166);
			g.DrawEllipse(_p, 48, 60, 50, 166);


			
			// Grey line tracing the black strip's right edge and top curve. Its four points equal
			// that strip's points 1 to 4.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width=2;_fm=FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0]=new PointF(131,299);
			_pointfs[1]=new PointF(131,69);
			_pointfs[2]=new PointF(122,48);
			_pointfs[3]=new PointF(95,28);
			g.DrawLines(_p, _pointfs);
			
			
			
			// Smaller, darker ellipse (x 69..99, y 92..194) drawn over the first ellipse.
			_b.Color = Color.FromArgb(255, 178, 127, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			g.FillEllipse(_b, 69, 92, 30, 102);
			g.DrawEllipse(_p, 69, 92, 30, 102);


			
			// White highlight sliver on the body between y 584 and 814. It is the last shape, so
			// nothing covers it.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width=0;_fm=FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(246,814);
			_pointfs[1]=new PointF(205,761);
			_pointfs[2]=new PointF(194,656);
			_pointfs[3]=new PointF(194,584);
			_pointfs[4]=new PointF(205,678);
			_pointfs[5]=new PointF(216,761);
			_pointfs[6]=new PointF(246,814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
		
			
		// Clears any world transform on g so it does not carry over to whatever draws with g next.
		g.ResetTransform();
		}
	
		/// <summary>
		/// Left empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{			
		}

		/// <summary>
		/// Left empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the native size of the drawing, which covers every coordinate Paint uses: the
		/// largest x is 488 and the largest y is 970.
		/// </summary>
		public svg_inlineairfilter()
		{
			_originalsize.Width = 516;
			_originalsize.Height = 999;
			
			// The display size starts equal to the native size, a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
