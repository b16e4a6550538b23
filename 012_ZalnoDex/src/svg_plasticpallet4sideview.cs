/*
 * Draws a fixed side view on a GDI+ Graphics from filled polygons and straight lines, in a 999 by
 * 174 coordinate space set by the constructor. Paint keeps the brush, pen, fill mode and point
 * array in inherited fields. It sets them again before each shape, so every shape overwrites the
 * previous settings. Shapes are painted in sequence and later fills cover earlier ones, so the
 * drawing order decides what stays visible.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_plasticpallet4sideview : SVG
	{

		public override void Paint(System.Drawing.Graphics g)
		{

			// Rectangle
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			// Pen width 0 makes GDI+ draw a one-pixel outline whatever transform is active, unlike
			// the width-2 pens used for the other shapes.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The dark strip runs from x 28 to 970 and y 58 to 77. The blocks painted next cover
			// it inside their own x ranges, so it shows only in the gaps between them.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 77);
			_pointfs[1] = new PointF(970, 77);
			_pointfs[2] = new PointF(970, 58);
			_pointfs[3] = new PointF(28, 58);
			_pointfs[4] = new PointF(28, 77);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Rectangle
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The outline steps inward as it goes down. It is 28 to 107 from y 48 to 73, then 31
			// to 103 down to 90, then 35 to 97 down to 146. The last point repeats the first to
			// close the shape.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 48);
			_pointfs[1] = new PointF(28, 73);
			_pointfs[2] = new PointF(31, 73);
			_pointfs[3] = new PointF(31, 90);
			_pointfs[4] = new PointF(35, 90);
			_pointfs[5] = new PointF(35, 146);
			_pointfs[6] = new PointF(97, 146);
			_pointfs[7] = new PointF(97, 90);
			_pointfs[8] = new PointF(103, 90);
			_pointfs[9] = new PointF(103, 73);
			_pointfs[10] = new PointF(107, 73);
			_pointfs[11] = new PointF(107, 48);
			_pointfs[12] = new PointF(28, 48);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Line
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// These two lines mark the step heights y 73 and y 90 across the block's face, where
			// the polygon outline alone shows no edge.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(31, 73);
			_pointfs[1] = new PointF(103, 73);
			g.DrawLines(_p, _pointfs);

			// Line
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(97, 90);
			_pointfs[1] = new PointF(35, 90);
			g.DrawLines(_p, _pointfs);

			// Rectangle
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The middle block has the same stepped profile moved to x 459. It spans 80 units
			// against the first block's 79, because its first step is 4 units instead of 3.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(459, 48);
			_pointfs[1] = new PointF(459, 73);
			_pointfs[2] = new PointF(463, 73);
			_pointfs[3] = new PointF(463, 90);
			_pointfs[4] = new PointF(467, 90);
			_pointfs[5] = new PointF(467, 146);
			_pointfs[6] = new PointF(531, 146);
			_pointfs[7] = new PointF(531, 90);
			_pointfs[8] = new PointF(535, 90);
			_pointfs[9] = new PointF(535, 73);
			_pointfs[10] = new PointF(539, 73);
			_pointfs[11] = new PointF(539, 48);
			_pointfs[12] = new PointF(459, 48);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Line
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(463, 73);
			_pointfs[1] = new PointF(535, 73);
			g.DrawLines(_p, _pointfs);

			// Line
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(531, 90);
			_pointfs[1] = new PointF(467, 90);
			g.DrawLines(_p, _pointfs);

			// Rectangle
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// This block's top and first step reach x 970, so its right edge lines up with the
			// right end of the strip and of the top board.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(891, 48);
			_pointfs[1] = new PointF(891, 73);
			_pointfs[2] = new PointF(895, 73);
			_pointfs[3] = new PointF(895, 90);
			_pointfs[4] = new PointF(899, 90);
			_pointfs[5] = new PointF(899, 146);
			_pointfs[6] = new PointF(963, 146);
			_pointfs[7] = new PointF(963, 90);
			_pointfs[8] = new PointF(967, 90);
			_pointfs[9] = new PointF(967, 73);
			_pointfs[10] = new PointF(970, 73);
			_pointfs[11] = new PointF(970, 48);
			_pointfs[12] = new PointF(891, 48);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Line
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(895, 73);
			_pointfs[1] = new PointF(967, 73);
			g.DrawLines(_p, _pointfs);

			// Line
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(963, 90);
			_pointfs[1] = new PointF(899, 90);
			g.DrawLines(_p, _pointfs);

			// Rectangle
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The board spans y 28 to 58 and is painted after the blocks. It covers their top 10
			// units (y 48 to 58), so the blocks appear to start below it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 58);
			_pointfs[3] = new PointF(28, 58);
			_pointfs[4] = new PointF(28, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Line
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// This darker grey line at y 39 crosses the full width of the board. It is drawn last,
			// so no fill covers it.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 39);
			_pointfs[1] = new PointF(970, 39);
			g.DrawLines(_p, _pointfs);

			// Clears any world transform on g, so later drawing on the same Graphics starts from
			// the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// This override draws nothing; all output comes from Paint.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) { }

		/// <summary>
		/// Also empty, so calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) { }

		public svg_plasticpallet4sideview() : base()
		{

			// 999 by 174 encloses every drawn coordinate, which spans x 28 to 970 and y 28 to 146,
			// with about 28 units of margin on each side.
			_originalsize.Width = 999;
			_originalsize.Height = 174;

			// The display size begins equal to the original size, so a new instance starts at
			// scale 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}

	}

}
