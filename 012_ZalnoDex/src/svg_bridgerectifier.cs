/*
 * Draws a fixed line figure on a GDI+ Graphics in a 999 by 999 unit space. The figure is a square
 * turned 45 degrees and centred at (499,499), with a short lead out from each corner, four short
 * diagonal strokes, four solid black right triangles, a horizontal dash on the left and a cross on
 * the right. Before each shape, Paint sets the inherited brush _b, pen _p and fill mode _fm, then
 * rebuilds _pointfs with that shape's points and draws it. Each shape's look therefore depends
 * only on the assignments directly before it. The constructor sets the starting sizes, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_bridgerectifier : SVG
	{
		public override void Paint(Graphics g)
		{
			// The pen is opaque black and 2 units wide. A brush alpha of 0 makes the brush fully
			// transparent.
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			// There are five points for four edges because DrawLines, unlike DrawPolygon, does not
			// join the last point back to the first, so the last point repeats (499,123). Each
			// vertex lies 376 units from the centre, e.g. 875 − 499 = 376.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499, 123); _pointfs[1] = new PointF(875, 499); _pointfs[2] = new PointF(499, 875);
			_pointfs[3] = new PointF(123, 499); _pointfs[4] = new PointF(499, 123);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The left lead runs 95 units, from x = 28 to the square's left corner at x = 123. The
			// other three leads likewise span 28..123 or 875..970 along their own axis.
			_pointfs[0] = new PointF(28, 499); _pointfs[1] = new PointF(123, 499);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499, 123); _pointfs[1] = new PointF(499, 28);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(875, 499); _pointfs[1] = new PointF(970, 499);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499, 875); _pointfs[1] = new PointF(499, 970);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This is the first of four short diagonal strokes, each about 94 units in x and y.
			// For example, (664,381) to (758,286) moves 94 right and 95 up.
			_pointfs[0] = new PointF(664, 381); _pointfs[1] = new PointF(758, 286);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(286, 758); _pointfs[1] = new PointF(381, 663);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(758, 710); _pointfs[1] = new PointF(664, 617);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(381, 334); _pointfs[1] = new PointF(288, 240);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A horizontal dash 48 units long at y = 546, to the left of the square.
			_pointfs[0] = new PointF(75, 546); _pointfs[1] = new PointF(123, 546);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This vertical stroke and the horizontal stroke after it cross at (900,546), forming
			// a cross to the right of the square.
			_pointfs[0] = new PointF(900, 522); _pointfs[1] = new PointF(900, 569);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(875, 546); _pointfs[1] = new PointF(923, 546);

			g.DrawLines(_p, _pointfs);
			// From here the brush is opaque black, so each triangle is filled solid before its
			// outline is stroked over it.
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			// The right angle is at (334,710), with legs 94 units across and 93 up. The fourth
			// point repeats the first.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(240, 710); _pointfs[1] = new PointF(334, 617); _pointfs[2] = new PointF(334, 710);
			_pointfs[3] = new PointF(240, 710);

			// The fill comes before the outline so that the 2-unit stroke stays visible along the
			// filled edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(712, 758); _pointfs[1] = new PointF(617, 664); _pointfs[2] = new PointF(712, 664);
			_pointfs[3] = new PointF(712, 758);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(617, 334); _pointfs[1] = new PointF(712, 239); _pointfs[2] = new PointF(712, 334);
			_pointfs[3] = new PointF(617, 334);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(334, 381); _pointfs[1] = new PointF(240, 286); _pointfs[2] = new PointF(334, 286);
			_pointfs[3] = new PointF(334, 381);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears whatever world transform g carried, so later drawing on g starts from
			// identity. This call must stay after the last draw call.
			g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so a call draws nothing and leaves g's transform as it is.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// _displaysize starts equal to _originalsize. Every coordinate in Paint lies between 28
		/// and 970, inside this 999 by 999 box.
		/// </summary>
		public svg_bridgerectifier()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
