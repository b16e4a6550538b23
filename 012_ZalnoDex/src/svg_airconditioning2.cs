/*
 * Paints a fixed 963 by 432 drawing out of cyan-filled rectangles and black line segments. Paint
 * works through the inherited brush, pen, fill-mode and point-array fields, resetting them before
 * each shape, so every shape is independent of the one before. Draw order matters: later fills
 * cover earlier outlines where they overlap. The constructor sets the native size, and the display
 * size starts equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_airconditioning2 : SVG
	{
		
		public override void Paint(Graphics g)
		{
			//rect1
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(47, 27);
			_pointfs[1] = new PointF(936, 27);
			_pointfs[2] = new PointF(936, 405);
			_pointfs[3] = new PointF(47, 405);
			_pointfs[4] = new PointF(47, 27);
			// The fill runs before the outline so the black edge stays visible on top of the cyan.
			// The fifth point repeats the first, although DrawPolygon closes the shape by itself.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//rect2
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Rectangles 2 to 4 share their vertical edges at x=709 and x=842, and all three span
			// y 180 to 369, forming one strip from x=653 to x=936 split into three cells.
			_pointfs[0] = new PointF(709, 369);
			_pointfs[1] = new PointF(653, 369);
			_pointfs[2] = new PointF(653, 180);
			_pointfs[3] = new PointF(709, 180);
			_pointfs[4] = new PointF(709, 369);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//rect3
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(842, 369);
			_pointfs[1] = new PointF(709, 369);
			_pointfs[2] = new PointF(709, 180);
			_pointfs[3] = new PointF(842, 180);
			_pointfs[4] = new PointF(842, 369);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//rect4
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(936, 369);
			_pointfs[1] = new PointF(842, 369);
			_pointfs[2] = new PointF(842, 180);
			_pointfs[3] = new PointF(936, 180);
			_pointfs[4] = new PointF(936, 369);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//rect5
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This rectangle covers x 27 to 481 and y 66 to 369. Because it is filled after rect1,
			// it hides the part of rect1's outline that lies inside it, including rect1's left
			// edge at x=47.
			_pointfs[0] = new PointF(27, 66);
			_pointfs[1] = new PointF(481, 66);
			_pointfs[2] = new PointF(481, 369);
			_pointfs[3] = new PointF(27, 369);
			_pointfs[4] = new PointF(27, 66);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
				
			//path2350
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// From here on the brush alpha is 0, which makes it fully transparent. Only the pen is
			// passed to DrawLines, so these brush settings change nothing on screen.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Segments at x=44 cover y 369–349, 310–274, 235–197, 160–121 and 85–66. The gaps
			// between them (349–310, 274–235, 197–160, 121–85) make a broken vertical line.
			_pointfs[0] = new PointF(44, 369);
			_pointfs[1] = new PointF(44, 349);
			g.DrawLines(_p, _pointfs);
			
			//path2364
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(44, 310);
			_pointfs[1] = new PointF(44, 274);
			g.DrawLines(_p, _pointfs);
			
			//path2368
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(44, 235);
			_pointfs[1] = new PointF(44, 197);
			g.DrawLines(_p, _pointfs);
				
			//path2372
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(44, 160);
			_pointfs[1] = new PointF(44, 121);
			g.DrawLines(_p, _pointfs);
				
			//path2376
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(44, 85);
			_pointfs[1] = new PointF(44, 66);
			g.DrawLines(_p, _pointfs);
				
			//path2380
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The same five segments repeated at x=57 give a second broken line that runs 13 units
			// to the right of the first.
			_pointfs[0] = new PointF(57, 369);
			_pointfs[1] = new PointF(57, 349);
			g.DrawLines(_p, _pointfs);
				
			//path2384
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57, 310);
			_pointfs[1] = new PointF(57, 274);
			g.DrawLines(_p, _pointfs);
				
			//path2388
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57, 235);
			_pointfs[1] = new PointF(57, 197);
			g.DrawLines(_p, _pointfs);
				
			//path2392
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57, 160);
			_pointfs[1] = new PointF(57, 121);
			g.DrawLines(_p, _pointfs);
				
			//path2396
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(57, 85);
			_pointfs[1] = new PointF(57, 66);
			g.DrawLines(_p, _pointfs);
				
			//path3135
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A short drop from rect5's bottom edge at y=369 down to y=388.
			_pointfs[0] = new PointF(255, 369);
			_pointfs[1] = new PointF(255, 388);
			g.DrawLines(_p, _pointfs);
				
			//path3247
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A matching drop from y=369 to y=388 at x=774, which lies within the rect3 cell (709
			// to 842).
			_pointfs[0] = new PointF(774, 369);
			_pointfs[1] = new PointF(774, 388);
			g.DrawLines(_p, _pointfs);
				
			//path3251
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This horizontal line at y=388 runs from x=236 to x=793, so it passes through the
			// feet of both drops, at x=255 and x=774, and extends 19 units beyond each.
			_pointfs[0] = new PointF(236, 388);
			_pointfs[1] = new PointF(793, 388);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_airconditioning2()
		{
			
			// Width is rect1's right edge plus the margin (936+27 = 963), and height is its bottom
			// edge plus the margin (405+27 = 432).
			_originalsize.Width = 963;
			_originalsize.Height = 432;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
