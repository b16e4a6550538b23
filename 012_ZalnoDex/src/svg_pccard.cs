/*
 * Draws a fixed picture on a 999 by 581 canvas by replaying hard-coded shapes onto a Graphics in
 * order, so later shapes cover earlier ones. Each block sets the inherited brush color, pen color
 * and width, fill mode and a fresh point array, then fills and outlines a polygon or strokes a
 * closed polyline. Blocks share only those fields, and none depends on what the previous one left.
 * The order is a tan base rectangle, then teal, red and darker tan rectangles on it, a heavier
 * border, and two green rectangles on top. The constructor fixes the native size.
 */
namespace ZalnoDex
{
	public class svg_pccard : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// The base rectangle spans x 28 to 899 and y 28 to 535, which is 871 by 507 units, and
			// every later shape is painted over it. Its own outline uses a zero-width pen, which
			// GDI+ draws one pixel wide at any scale; the heavier border comes later.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			// Winding is set for every polygon here, but none of these shapes crosses itself, so
			// Alternate would fill the same area.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 28f);
			this._pointfs[1] = new System.Drawing.PointF(899f, 28f);
			this._pointfs[2] = new System.Drawing.PointF(899f, 535f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 535f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Four teal rectangles form a two-by-two grid. The columns are x 64 to 173 and 191 to
			// 300 (109 wide, 18 apart), and the rows are y 64 to 118 and 136 to 191. Each polygon
			// repeats its first point as its fifth; FillPolygon and DrawPolygon close the shape
			// either way.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(64f, 64f);
			this._pointfs[1] = new System.Drawing.PointF(173f, 64f);
			this._pointfs[2] = new System.Drawing.PointF(173f, 118f);
			this._pointfs[3] = new System.Drawing.PointF(64f, 118f);
			this._pointfs[4] = new System.Drawing.PointF(64f, 64f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(191f, 64f);
			this._pointfs[1] = new System.Drawing.PointF(300f, 64f);
			this._pointfs[2] = new System.Drawing.PointF(300f, 118f);
			this._pointfs[3] = new System.Drawing.PointF(191f, 118f);
			this._pointfs[4] = new System.Drawing.PointF(191f, 64f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(64f, 136f);
			this._pointfs[1] = new System.Drawing.PointF(173f, 136f);
			this._pointfs[2] = new System.Drawing.PointF(173f, 191f);
			this._pointfs[3] = new System.Drawing.PointF(64f, 191f);
			this._pointfs[4] = new System.Drawing.PointF(64f, 136f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(191f, 136f);
			this._pointfs[1] = new System.Drawing.PointF(300f, 136f);
			this._pointfs[2] = new System.Drawing.PointF(300f, 191f);
			this._pointfs[3] = new System.Drawing.PointF(191f, 191f);
			this._pointfs[4] = new System.Drawing.PointF(191f, 136f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Four dark red squares about 72 units wide sit on one row, y 354 to 426. They start
			// at x 354, 463, 572 and 680, stepping by 109, 109 and 108 units.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(354f, 354f);
			this._pointfs[1] = new System.Drawing.PointF(426f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(426f, 426f);
			this._pointfs[3] = new System.Drawing.PointF(354f, 426f);
			this._pointfs[4] = new System.Drawing.PointF(354f, 354f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(463f, 354f);
			this._pointfs[1] = new System.Drawing.PointF(535f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(535f, 426f);
			this._pointfs[3] = new System.Drawing.PointF(463f, 426f);
			this._pointfs[4] = new System.Drawing.PointF(463f, 354f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(572f, 354f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 426f);
			this._pointfs[3] = new System.Drawing.PointF(572f, 426f);
			this._pointfs[4] = new System.Drawing.PointF(572f, 354f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(680f, 354f);
			this._pointfs[1] = new System.Drawing.PointF(753f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(753f, 426f);
			this._pointfs[3] = new System.Drawing.PointF(680f, 426f);
			this._pointfs[4] = new System.Drawing.PointF(680f, 354f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This seven-point L-shaped polygon is the only shape reaching outside the base
			// rectangle: it runs from x 898 to 970 and down to y 553, while the base ends at x 899
			// and y 535. Its vertical arm is 36 units wide (x 898 to 934) and overlaps the base's
			// right edge by one unit.
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 179, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(898f, 136f);
			this._pointfs[1] = new System.Drawing.PointF(970f, 136f);
			this._pointfs[2] = new System.Drawing.PointF(970f, 173f);
			this._pointfs[3] = new System.Drawing.PointF(934f, 173f);
			this._pointfs[4] = new System.Drawing.PointF(934f, 553f);
			this._pointfs[5] = new System.Drawing.PointF(898f, 553f);
			this._pointfs[6] = new System.Drawing.PointF(898f, 136f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A 163-unit tan square at x 445 to 608 and y 100 to 263. Its bottom edge lines up
			// with the bottom of the strip drawn next, which spans y 227 to 263.
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 179, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(445f, 100f);
			this._pointfs[1] = new System.Drawing.PointF(608f, 100f);
			this._pointfs[2] = new System.Drawing.PointF(608f, 263f);
			this._pointfs[3] = new System.Drawing.PointF(445f, 263f);
			this._pointfs[4] = new System.Drawing.PointF(445f, 100f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 179, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(227f, 227f);
			this._pointfs[1] = new System.Drawing.PointF(391f, 227f);
			this._pointfs[2] = new System.Drawing.PointF(391f, 263f);
			this._pointfs[3] = new System.Drawing.PointF(227f, 263f);
			this._pointfs[4] = new System.Drawing.PointF(227f, 227f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Three tan bars, each about 37 by 127 units (y 64 to 191), start at x 662, 735 and
			// 807, spaced 73 and 72 units apart. Their points begin at the bottom-left corner
			// instead of the top-left, which does not change the drawn result.
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 179, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(662f, 191f);
			this._pointfs[1] = new System.Drawing.PointF(662f, 64f);
			this._pointfs[2] = new System.Drawing.PointF(699f, 64f);
			this._pointfs[3] = new System.Drawing.PointF(699f, 191f);
			this._pointfs[4] = new System.Drawing.PointF(662f, 191f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 179, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(735f, 191f);
			this._pointfs[1] = new System.Drawing.PointF(735f, 64f);
			this._pointfs[2] = new System.Drawing.PointF(771f, 64f);
			this._pointfs[3] = new System.Drawing.PointF(771f, 191f);
			this._pointfs[4] = new System.Drawing.PointF(735f, 191f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 179, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(807f, 191f);
			this._pointfs[1] = new System.Drawing.PointF(807f, 64f);
			this._pointfs[2] = new System.Drawing.PointF(844f, 64f);
			this._pointfs[3] = new System.Drawing.PointF(844f, 191f);
			this._pointfs[4] = new System.Drawing.PointF(807f, 191f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The base rectangle's border is redrawn here at 2 units, after the tan overlays, so
			// it lies on top of the L-shaped polygon where they meet at x 898 to 899. DrawLines
			// does not close a path by itself, which is why the fifth point repeats the first.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 28f);
			this._pointfs[1] = new System.Drawing.PointF(899f, 28f);
			this._pointfs[2] = new System.Drawing.PointF(899f, 535f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 535f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 28f);
			g.DrawLines(this._p, this._pointfs);
			// Both green rectangles are drawn after the heavier border. The first, x 100 to 209
			// and y 318 to 499, sits inside the base. The second spans y 517 to 553, so it covers
			// the bottom border at y 535 between x 463 and 825.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 127, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(100f, 318f);
			this._pointfs[1] = new System.Drawing.PointF(209f, 318f);
			this._pointfs[2] = new System.Drawing.PointF(209f, 499f);
			this._pointfs[3] = new System.Drawing.PointF(100f, 499f);
			this._pointfs[4] = new System.Drawing.PointF(100f, 318f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 127, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(463f, 517f);
			this._pointfs[1] = new System.Drawing.PointF(825f, 517f);
			this._pointfs[2] = new System.Drawing.PointF(825f, 553f);
			this._pointfs[3] = new System.Drawing.PointF(463f, 553f);
			this._pointfs[4] = new System.Drawing.PointF(463f, 517f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Returns g's world transform to identity before returning, so later drawing on the
			// same Graphics starts without the transform that was active while these shapes were
			// painted.
			g.ResetTransform();
		}

		/// <summary>
		/// PaintAlter and PaintSpecial leave g untouched for this picture; only Paint draws.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_pccard()
		{
			// A native size of 999 by 581 holds the coordinates above, whose extremes are x 28 and
			// 970 and y 28 and 553. Display size starts equal to the native size.
			this._originalsize.Width = 999f;
			this._originalsize.Height = 581f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
