/*
 * Paints a 139-by-264 cyan figure from five polygons: a top-left triangle, two slanted strips, a
 * small four-sided block between them and a right-hand triangle. Paint sets the inherited brush,
 * pen, fill mode and point list fields, and passes all five regions together to the base
 * FillFigures and DrawFigures. It then strokes each region again on its own with a 2-unit black
 * pen through DrawLines. The constructor stores the native size and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_airconditioning124 : SVG
	{
        public override void Paint(Graphics g)
		{
				// Opaque cyan fill with opaque black edges at pen width 0 for the combined pass.
				_b.Color = Color.FromArgb(255, 0, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Alternate;
				// The five cyan regions are chained into one list at shared corners, for example
				// index 4 repeats the 116,7 corner of the first triangle to close it; each region
				// is filled as a figure of its own.
				_pointfs = new PointF[25];
				// Regions occupy indices 0-3, 4-9, 10-14, 15-20 and 21-24; the last one starts at
				// (132,22), while its outline below starts at (23,257), but both trace the same
				// triangle.
				_pointfs[0] = new PointF(7f, 241f);
				_pointfs[1] = new PointF(116f, 7f);
				_pointfs[2] = new PointF(7f, 7f);
				_pointfs[3] = new PointF(7f, 241f);
				_pointfs[4] = new PointF(116f, 7f);
				_pointfs[5] = new PointF(132f, 7f);
				_pointfs[6] = new PointF(132f, 22f);
				_pointfs[7] = new PointF(84f, 126f);
				_pointfs[8] = new PointF(65f, 118f);
				_pointfs[9] = new PointF(116f, 7f);
				_pointfs[10] = new PointF(56f, 137f);
				_pointfs[11] = new PointF(64f, 118f);
				_pointfs[12] = new PointF(83f, 126f);
				_pointfs[13] = new PointF(75f, 145f);
				_pointfs[14] = new PointF(56f, 137f);
				_pointfs[15] = new PointF(23f, 257f);
				_pointfs[16] = new PointF(7f, 257f);
				_pointfs[17] = new PointF(7f, 241f);
				_pointfs[18] = new PointF(56f, 137f);
				_pointfs[19] = new PointF(74f, 145f);
				_pointfs[20] = new PointF(23f, 257f);
				_pointfs[21] = new PointF(132f, 22f);
				_pointfs[22] = new PointF(132f, 257f);
				_pointfs[23] = new PointF(23f, 257f);
				_pointfs[24] = new PointF(132f, 22f);
				// These base calls take only g, so they depend on the fields assigned just above
				// being set first.
				FillFigures(g);
				DrawFigures(g);
				// Outlines follow the fill so the 2-unit black strokes land on top of the cyan.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(7f, 241f);
				_pointfs[1] = new PointF(116f, 7f);
				_pointfs[2] = new PointF(7f, 7f);
				_pointfs[3] = new PointF(7f, 241f);
				// The final point repeats the first, because DrawLines leaves an open path unless
				// told to return.
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[6];
				_pointfs[0] = new PointF(116f, 7f);
				_pointfs[1] = new PointF(132f, 7f);
				_pointfs[2] = new PointF(132f, 22f);
				_pointfs[3] = new PointF(84f, 126f);
				_pointfs[4] = new PointF(65f, 118f);
				_pointfs[5] = new PointF(116f, 7f);
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// The small block lies between the two slanted strips.
				_pointfs[0] = new PointF(56f, 137f);
				_pointfs[1] = new PointF(64f, 118f);
				_pointfs[2] = new PointF(83f, 126f);
				_pointfs[3] = new PointF(75f, 145f);
				_pointfs[4] = new PointF(56f, 137f);
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[6];
				_pointfs[0] = new PointF(23f, 257f);
				_pointfs[1] = new PointF(7f, 257f);
				_pointfs[2] = new PointF(7f, 241f);
				_pointfs[3] = new PointF(56f, 137f);
				_pointfs[4] = new PointF(74f, 145f);
				_pointfs[5] = new PointF(23f, 257f);
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(23f, 257f);
				_pointfs[1] = new PointF(132f, 22f);
				_pointfs[2] = new PointF(132f, 257f);
				_pointfs[3] = new PointF(23f, 257f);
				g.DrawLines(_p , _pointfs);
			// Resets g's transform after drawing, so later work on this Graphics is not affected
			// by any transform it carried.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_airconditioning124
			()
		{
			// The width follows from x running 7 to 132 (132 + 7 = 139); the height follows from y
			// running 7 to 257 (257 + 7 = 264).
			_originalsize.Width = 139f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
