/*
 * Draws a fixed barcode-like picture with GDI+ on a 999 by 371 canvas. Paint first fills a white
 * rectangle spanning x 28 to 970 and y 28 to 342, then fills and outlines fourteen black vertical
 * bars that share that same y span. Every shape reuses the inherited brush, pen, fill mode and
 * point array, so each block must set all of them again before it draws. The constructor records
 * the canvas size, and the two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
	public class svg_barcode1 : SVG
	{
		/// <summary>
		/// The white background has to come before the bars, because every later fill paints over
		/// it. The bars do not overlap each other, so the order among them does not change the
		/// result: the bar at x 774 is drawn before those at 656 and 735.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 draws the thinnest line the device can show, so the
			// background gets a hairline border.
			_p.Width = 0;
			// Each shape is a simple rectangle, so Winding and Alternate fill the same area.
			_fm = FillMode.Winding;
			// The fifth point repeats the first so the point list forms a closed ring. DrawPolygon
			// closes the shape on its own as well.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(28,28);
			_pointfs[1]=new PointF(970,28);
			_pointfs[2]=new PointF(970,342);
			_pointfs[3]=new PointF(28,342);
			_pointfs[4]=new PointF(28,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width-2 pen is centred on the edge, so each bar's outline reaches about one unit
			// past its filled area on every side. For example, the bar from x 28 to 86 covers
			// roughly 27 to 87 once it is drawn.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(28,28);
			// The bar widths differ: 58 units here, 19 at x 303, 40 at x 342, and 18 at x 656.
			// Narrow bars sit next to wide ones.
			_pointfs[1]=new PointF(86,28);
			_pointfs[2]=new PointF(86,342);
			_pointfs[3]=new PointF(28,342);
			_pointfs[4]=new PointF(28,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(107,28);
			_pointfs[1]=new PointF(165,28);
			_pointfs[2]=new PointF(165,342);
			_pointfs[3]=new PointF(107,342);
			_pointfs[4]=new PointF(107,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(226,28);
			_pointfs[1]=new PointF(284,28);
			_pointfs[2]=new PointF(284,342);
			_pointfs[3]=new PointF(226,342);
			_pointfs[4]=new PointF(226,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(303,28);
			_pointfs[1]=new PointF(322,28);
			_pointfs[2]=new PointF(322,342);
			_pointfs[3]=new PointF(303,342);
			_pointfs[4]=new PointF(303,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(342,28);
			_pointfs[1]=new PointF(382,28);
			_pointfs[2]=new PointF(382,342);
			_pointfs[3]=new PointF(342,342);
			_pointfs[4]=new PointF(342,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(401,28);
			_pointfs[1]=new PointF(440,28);
			_pointfs[2]=new PointF(440,342);
			_pointfs[3]=new PointF(401,342);
			_pointfs[4]=new PointF(401,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(499,28);
			_pointfs[1]=new PointF(558,28);
			_pointfs[2]=new PointF(558,342);
			_pointfs[3]=new PointF(499,342);
			_pointfs[4]=new PointF(499,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(578,28);
			_pointfs[1]=new PointF(637,28);
			_pointfs[2]=new PointF(637,342);
			_pointfs[3]=new PointF(578,342);
			_pointfs[4]=new PointF(578,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(774,28);
			_pointfs[1]=new PointF(833,28);
			_pointfs[2]=new PointF(833,342);
			_pointfs[3]=new PointF(774,342);
			_pointfs[4]=new PointF(774,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(656,28);
			_pointfs[1]=new PointF(674,28);
			_pointfs[2]=new PointF(674,342);
			_pointfs[3]=new PointF(656,342);
			_pointfs[4]=new PointF(656,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(735,28);
			_pointfs[1]=new PointF(753,28);
			_pointfs[2]=new PointF(753,342);
			_pointfs[3]=new PointF(735,342);
			_pointfs[4]=new PointF(735,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(854,28);
			_pointfs[1]=new PointF(872,28);
			_pointfs[2]=new PointF(872,342);
			_pointfs[3]=new PointF(854,342);
			_pointfs[4]=new PointF(854,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(893,28);
			_pointfs[1]=new PointF(933,28);
			_pointfs[2]=new PointF(933,342);
			_pointfs[3]=new PointF(893,342);
			_pointfs[4]=new PointF(893,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The last bar ends at x 970, the same right edge as the white background.
			_pointfs[0]=new PointF(952,28);
			_pointfs[1]=new PointF(970,28);
			_pointfs[2]=new PointF(970,342);
			_pointfs[3]=new PointF(952,342);
			_pointfs[4]=new PointF(952,28);
			g.FillPolygon(_b, _pointfs, _fm );
			g.DrawPolygon(_p, _pointfs);
			// Resetting sets any transform on g back to identity before Paint returns. The brush,
			// pen and fill mode keep the values from the last bar: black, width 2, Winding.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			// Does nothing, so any alternate paint pass leaves this picture unchanged.
			return;
		}
		public override void PaintSpecial(Graphics g)
		{
			// Does nothing, like PaintAlter.
			return;
		}
		public svg_barcode1()
		{
			// 999 by 371 allows for the 28-unit margin on the left and top and a 29-unit margin on
			// the right and bottom. For example, 999 minus 970 is 29 and 371 minus 342 is 29.
			_originalsize.Width=999;
			_originalsize.Height=371;
			// The display size starts out equal to the original size, so the picture starts at a
			// scale of one.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
