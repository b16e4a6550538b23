/*
 * Paints a 264-by-264 cyan figure made of five polygons onto a caller-supplied GDI+ Graphics.
 * Paint works through the brush _b, pen _p, fill mode _fm and point list _pointfs that it inherits
 * from SVG. It first loads all five regions into one list and hands it to the base FillFigures and
 * DrawFigures. It then reloads _pointfs one region at a time to stroke each outline with a 2-unit
 * black pen. The constructor records the native size, which also becomes the starting display
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_airconditioning123 : SVG
	{
        public override void Paint(Graphics g)
		{
				// Opaque cyan fill (alpha 255, red 0, green 255, blue 255) and opaque black edges
				// for the combined fill pass.
				_b.Color = Color.FromArgb(255, 0, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Alternate;
				// All cyan regions are packed into one 25-point list so a single fill covers
				// them; with Alternate fill, overlapping or reversed sub-shapes cancel instead of
				// doubling up, which keeps the shared diagonal seams from filling twice.
				_pointfs = new PointF[25];
				// Indices 0-3, 4-9, 10-14, 15-20 and 21-24 are the five regions, each ending on
				// its own start point; they match, point for point, the five outlines stroked
				// below.
				_pointfs[0] = new PointF(7f, 226f);
				_pointfs[1] = new PointF(226f, 7f);
				_pointfs[2] = new PointF(7f, 7f);
				_pointfs[3] = new PointF(7f, 226f);
				_pointfs[4] = new PointF(7f, 257f);
				_pointfs[5] = new PointF(7f, 226f);
				_pointfs[6] = new PointF(101f, 132f);
				_pointfs[7] = new PointF(132f, 163f);
				_pointfs[8] = new PointF(38f, 257f);
				_pointfs[9] = new PointF(7f, 257f);
				_pointfs[10] = new PointF(132f, 163f);
				_pointfs[11] = new PointF(101f, 132f);
				_pointfs[12] = new PointF(132f, 101f);
				_pointfs[13] = new PointF(163f, 132f);
				_pointfs[14] = new PointF(132f, 163f);
				_pointfs[15] = new PointF(257f, 7f);
				_pointfs[16] = new PointF(257f, 39f);
				_pointfs[17] = new PointF(163f, 132f);
				_pointfs[18] = new PointF(132f, 101f);
				_pointfs[19] = new PointF(226f, 7f);
				_pointfs[20] = new PointF(257f, 7f);
				_pointfs[21] = new PointF(38f, 257f);
				_pointfs[22] = new PointF(257f, 38f);
				_pointfs[23] = new PointF(257f, 257f);
				_pointfs[24] = new PointF(38f, 257f);
				// FillFigures and DrawFigures take only g, so what they paint depends on the _b,
				// _p, _fm and _pointfs values assigned just above.
				FillFigures(g);
				// Width 0 draws the thinnest possible line.
				DrawFigures(g);
				// The outlines come after the fill so the 2-unit strokes sit on top of the cyan
				// and are not painted over.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(7f, 226f);
				_pointfs[1] = new PointF(226f, 7f);
				_pointfs[2] = new PointF(7f, 7f);
				_pointfs[3] = new PointF(7f, 226f);
				// DrawLines does not close a figure itself; repeating (7,226) as the last point is
				// what closes this triangle.
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[6];
				_pointfs[0] = new PointF(7f, 257f);
				_pointfs[1] = new PointF(7f, 226f);
				_pointfs[2] = new PointF(101f, 132f);
				_pointfs[3] = new PointF(132f, 163f);
				_pointfs[4] = new PointF(38f, 257f);
				_pointfs[5] = new PointF(7f, 257f);
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(132f, 163f);
				_pointfs[1] = new PointF(101f, 132f);
				_pointfs[2] = new PointF(132f, 101f);
				// A diamond centred on (132,132), with each corner 31 units from the centre.
				_pointfs[3] = new PointF(163f, 132f);
				_pointfs[4] = new PointF(132f, 163f);
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[6];
				_pointfs[0] = new PointF(257f, 7f);
				_pointfs[1] = new PointF(257f, 39f);
				_pointfs[2] = new PointF(163f, 132f);
				_pointfs[3] = new PointF(132f, 101f);
				_pointfs[4] = new PointF(226f, 7f);
				_pointfs[5] = new PointF(257f, 7f);
				g.DrawLines(_p , _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				// Bottom-right triangle whose right angle sits at the corner (257,257).
				_pointfs[0] = new PointF(38f, 257f);
				_pointfs[1] = new PointF(257f, 38f);
				_pointfs[2] = new PointF(257f, 257f);
				_pointfs[3] = new PointF(38f, 257f);
				g.DrawLines(_p , _pointfs);
			// Clears any transform on g, so later drawing on the same Graphics starts from
			// untransformed coordinates.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_airconditioning123
			()
		{
			// Coordinates run from 7 to 257, so 264 leaves a 7-unit margin on every side (257 + 7
			// = 264).
			_originalsize.Width = 264f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
