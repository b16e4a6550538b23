/*
 * Paints one fixed figure onto a GDI+ Graphics by replaying a long, hard-coded sequence of draw
 * calls in a 999 by 999 coordinate space that the constructor records as the size. Paint reuses
 * four inherited members as scratch state: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. Each block sets the colors, pen width and fill mode again, and allocates a
 * fresh array, before it draws, so no block depends on what the previous one left behind. Because
 * later calls paint over earlier ones, the order of the blocks fixes which shapes appear in front.
 * PaintAlter and PaintSpecial draw nothing.
 */
#region Universal directives
using System.Drawing;
using System.Drawing.Drawing2D;
#endregion


namespace ZalnoDex
{
	/// <summary>
	/// The shape data lives only in the literals inside Paint. The class declares no fields of its
	/// own and relies on members inherited from SVG, which its constructor sizes to 999 by 999.
	/// </summary>
	public class svg_horizontalspindlegrinder : SVG
	{
		/// <summary>
		/// Draws every shape in order straight onto g and never saves or restores the brush, pen or
		/// fill mode, so their last values stay set on the inherited members afterward. Most blocks
		/// fill a polygon and then stroke the same points; some only stroke, using DrawLines. Paint
		/// applies no scaling of its own, and coordinates reach g exactly as written.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each block opens with these four assignments even when the values repeat the
			// previous block's. This keeps every block self-contained, so a block can be moved or
			// removed without changing how its neighbours look, apart from which shapes overlap.
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			// Pen width is in world units. Blocks that set 2f get the heavier outlines, while
			// blocks that set 0f get the thinnest line GDI+ draws, one device pixel wide whatever
			// transform is in effect.
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Five points make a four-sided box because the fifth repeats the first. DrawPolygon
			// closes the shape by itself, so the repeat only adds a zero-length edge. In blocks
			// that use DrawLines instead, that repeated point is what closes the outline.
			this._pointfs = new PointF[5];
			// The box spans x 28 to 597 and y 949 to 970, so it is 569 units wide and 21 high,
			// near the bottom of the 999-unit canvas.
			this._pointfs[0] = new PointF(597f, 949f);
			this._pointfs[1] = new PointF(28f, 949f);
			this._pointfs[2] = new PointF(28f, 970f);
			this._pointfs[3] = new PointF(597f, 970f);
			this._pointfs[4] = new PointF(597f, 949f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A second black bar on the same rows, y 949 to 970, but running from x 716 to 891,
			// which leaves a gap from 597 to 716 between the two bars.
			this._pointfs[0] = new PointF(716f, 949f);
			this._pointfs[1] = new PointF(891f, 949f);
			this._pointfs[2] = new PointF(891f, 970f);
			this._pointfs[3] = new PointF(716f, 970f);
			this._pointfs[4] = new PointF(716f, 949f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A gray column from x 716 to 891 and y 184 to 949, 175 by 765. Its lower edge meets
			// the top of the bar drawn just before it at y 949. It is stroked with a hairline here
			// and outlined again at width 2 after the three bands that follow.
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(716f, 184f);
			this._pointfs[1] = new PointF(891f, 184f);
			this._pointfs[2] = new PointF(891f, 949f);
			this._pointfs[3] = new PointF(716f, 949f);
			this._pointfs[4] = new PointF(716f, 184f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This block and the next two paint gray bands (199, then 194, then 189) inside the
			// column, each a little darker. Each band's top edge slopes up to the right: here from
			// y 618 at x 716 to y 548 at x 891, a rise of 70 over 175. Each later band starts
			// lower (627/569, then 642/588), so a strip of every earlier band stays visible above
			// it.
			this._b.Color = Color.FromArgb(255,199,199,199);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(716f, 618f);
			this._pointfs[1] = new PointF(891f, 548f);
			this._pointfs[2] = new PointF(891f, 686f);
			this._pointfs[3] = new PointF(716f, 686f);
			this._pointfs[4] = new PointF(716f, 618f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,194,194,194);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(716f, 627f);
			this._pointfs[1] = new PointF(891f, 569f);
			this._pointfs[2] = new PointF(891f, 686f);
			this._pointfs[3] = new PointF(716f, 686f);
			this._pointfs[4] = new PointF(716f, 627f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,189,189,189);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The last band reaches y 952, three units below the column's bottom at 949, so it
			// overlaps the top edge of the black bar.
			this._pointfs[0] = new PointF(716f, 642f);
			this._pointfs[1] = new PointF(891f, 588f);
			this._pointfs[2] = new PointF(891f, 952f);
			this._pointfs[3] = new PointF(716f, 952f);
			this._pointfs[4] = new PointF(716f, 642f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Strokes the gray column's outline again at width 2, on top of the bands, so their
			// hairline edges do not show through its border. DrawLines closes the rectangle
			// because the first point is repeated at the end.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(716f, 184f);
			this._pointfs[1] = new PointF(891f, 184f);
			this._pointfs[2] = new PointF(891f, 949f);
			this._pointfs[3] = new PointF(716f, 949f);
			this._pointfs[4] = new PointF(716f, 184f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A light box from x 656 to 970 and y 361 to 557, 314 by 196. Since 656 < 716 and 970
			// > 891, it sticks out past the column on both sides and covers the column's middle.
			this._pointfs[0] = new PointF(656f, 361f);
			this._pointfs[1] = new PointF(970f, 361f);
			this._pointfs[2] = new PointF(970f, 557f);
			this._pointfs[3] = new PointF(656f, 557f);
			this._pointfs[4] = new PointF(656f, 361f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A box from x 441 to 616 and y 28 to 441, 175 by 413, reaching the top margin at y
			// 28. The next two dark shapes are drawn inside it.
			this._pointfs[0] = new PointF(441f, 28f);
			this._pointfs[1] = new PointF(616f, 28f);
			this._pointfs[2] = new PointF(616f, 441f);
			this._pointfs[3] = new PointF(441f, 441f);
			this._pointfs[4] = new PointF(441f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,51,51,51);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// An octagon: eight corners plus the repeated first one, bounded by x 480 to 518 and y
			// 46 to 86, about 38 by 40.
			this._pointfs[0] = new PointF(491f, 86f);
			this._pointfs[1] = new PointF(480f, 75f);
			this._pointfs[2] = new PointF(480f, 58f);
			this._pointfs[3] = new PointF(491f, 46f);
			this._pointfs[4] = new PointF(507f, 46f);
			this._pointfs[5] = new PointF(518f, 58f);
			this._pointfs[6] = new PointF(518f, 75f);
			this._pointfs[7] = new PointF(507f, 86f);
			this._pointfs[8] = new PointF(491f, 86f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,51,51,51);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A dark box from x 459 to 597 and y 116 to 194, 138 by 78, which lies entirely inside
			// the tall box above.
			this._pointfs[0] = new PointF(459f, 116f);
			this._pointfs[1] = new PointF(597f, 116f);
			this._pointfs[2] = new PointF(597f, 194f);
			this._pointfs[3] = new PointF(459f, 194f);
			this._pointfs[4] = new PointF(459f, 116f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A box from x 401 to 480 and y 145 to 264. It starts 40 units left of the tall box,
			// so it overlaps that box's left edge, and the next box begins at its bottom edge, y
			// 264.
			this._pointfs[0] = new PointF(401f, 145f);
			this._pointfs[1] = new PointF(480f, 145f);
			this._pointfs[2] = new PointF(480f, 264f);
			this._pointfs[3] = new PointF(401f, 264f);
			this._pointfs[4] = new PointF(401f, 145f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Each of these stacked boxes starts where the one before it ends: y 264 to 401 here,
			// then 401 to 441 next. Each is wider than the last (157 units here, then 255).
			this._pointfs[0] = new PointF(361f, 264f);
			this._pointfs[1] = new PointF(518f, 264f);
			this._pointfs[2] = new PointF(518f, 401f);
			this._pointfs[3] = new PointF(361f, 401f);
			this._pointfs[4] = new PointF(361f, 264f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,153,153,153);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342f, 401f);
			this._pointfs[1] = new PointF(597f, 401f);
			this._pointfs[2] = new PointF(597f, 441f);
			this._pointfs[3] = new PointF(342f, 441f);
			this._pointfs[4] = new PointF(342f, 401f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A four-sided shape with a sloping top. Because y grows downward, the top runs from y
			// 322 at x 184 to y 331 at x 342, 9 units lower at the right. Its bottom edge at y 441
			// lines up with the boxes to its right.
			this._pointfs[0] = new PointF(184f, 322f);
			this._pointfs[1] = new PointF(342f, 331f);
			this._pointfs[2] = new PointF(342f, 441f);
			this._pointfs[3] = new PointF(184f, 441f);
			this._pointfs[4] = new PointF(184f, 322f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A box from x 28 to 184 and y 322 to 441, drawn with a hairline. Its right edge
			// touches the sloped shape at x 184. It gets a 2-unit outline only after the inner
			// fill further down is painted.
			this._pointfs[0] = new PointF(28f, 322f);
			this._pointfs[1] = new PointF(184f, 322f);
			this._pointfs[2] = new PointF(184f, 441f);
			this._pointfs[3] = new PointF(28f, 441f);
			this._pointfs[4] = new PointF(28f, 322f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Two boxes meet at y 900. The upper one is inset to start at x 46, and the lower one
			// starts at x 28 and reaches y 961.
			this._pointfs[0] = new PointF(46f, 842f);
			this._pointfs[1] = new PointF(165f, 842f);
			this._pointfs[2] = new PointF(165f, 900f);
			this._pointfs[3] = new PointF(46f, 900f);
			this._pointfs[4] = new PointF(46f, 842f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 900f);
			this._pointfs[1] = new PointF(165f, 900f);
			this._pointfs[2] = new PointF(165f, 961f);
			this._pointfs[3] = new PointF(28f, 961f);
			this._pointfs[4] = new PointF(28f, 900f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A large box from x 165 to 597 and y 676 to 949, whose bottom sits on the first black
			// bar at y 949. The next two blocks paint a 19-unit dark strip along its top and a 236
			// by 236 square inside it. Its thick outline is drawn only after both.
			this._pointfs[0] = new PointF(165f, 676f);
			this._pointfs[1] = new PointF(597f, 676f);
			this._pointfs[2] = new PointF(597f, 949f);
			this._pointfs[3] = new PointF(165f, 949f);
			this._pointfs[4] = new PointF(165f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,153,153,153);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(165f, 676f);
			this._pointfs[1] = new PointF(597f, 676f);
			this._pointfs[2] = new PointF(597f, 695f);
			this._pointfs[3] = new PointF(165f, 695f);
			this._pointfs[4] = new PointF(165f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(263f, 676f);
			this._pointfs[1] = new PointF(499f, 676f);
			this._pointfs[2] = new PointF(499f, 912f);
			this._pointfs[3] = new PointF(263f, 912f);
			this._pointfs[4] = new PointF(263f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,51,51,51);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Three nested bands share x 28 to 165 and shrink symmetrically: y 784 to 842, then
			// 793 to 833, then 803 to 823. Each is 9 or 10 units in from the one before and
			// lighter (51, 76, 102). After them, the outer edge is stroked again at width 2.
			this._pointfs[0] = new PointF(28f, 784f);
			this._pointfs[1] = new PointF(165f, 784f);
			this._pointfs[2] = new PointF(165f, 842f);
			this._pointfs[3] = new PointF(28f, 842f);
			this._pointfs[4] = new PointF(28f, 784f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,76,76,76);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 793f);
			this._pointfs[1] = new PointF(165f, 793f);
			this._pointfs[2] = new PointF(165f, 833f);
			this._pointfs[3] = new PointF(28f, 833f);
			this._pointfs[4] = new PointF(28f, 793f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,102,102,102);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 803f);
			this._pointfs[1] = new PointF(165f, 803f);
			this._pointfs[2] = new PointF(165f, 823f);
			this._pointfs[3] = new PointF(28f, 823f);
			this._pointfs[4] = new PointF(28f, 803f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 784f);
			this._pointfs[1] = new PointF(165f, 784f);
			this._pointfs[2] = new PointF(165f, 842f);
			this._pointfs[3] = new PointF(28f, 842f);
			this._pointfs[4] = new PointF(28f, 784f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// An inner fill from x 46 to 165 over the box that spans x 28 to 184. This leaves 18
			// units of the lighter fill showing on the left and 19 on the right. The next block
			// then redraws the outer box border at width 2.
			this._pointfs[0] = new PointF(46f, 322f);
			this._pointfs[1] = new PointF(165f, 322f);
			this._pointfs[2] = new PointF(165f, 441f);
			this._pointfs[3] = new PointF(46f, 441f);
			this._pointfs[4] = new PointF(46f, 322f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 322f);
			this._pointfs[1] = new PointF(184f, 322f);
			this._pointfs[2] = new PointF(184f, 441f);
			this._pointfs[3] = new PointF(28f, 441f);
			this._pointfs[4] = new PointF(28f, 322f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// Nine points trace a stepped outline. A wide band runs from x 28 to 734 between y 441
			// and 557, and a narrower part from x 126 to 637 hangs below it down to y 676.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(126f, 676f);
			this._pointfs[1] = new PointF(126f, 557f);
			this._pointfs[2] = new PointF(28f, 557f);
			this._pointfs[3] = new PointF(28f, 441f);
			this._pointfs[4] = new PointF(734f, 441f);
			this._pointfs[5] = new PointF(734f, 557f);
			this._pointfs[6] = new PointF(637f, 557f);
			this._pointfs[7] = new PointF(637f, 676f);
			this._pointfs[8] = new PointF(126f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,199,199,199);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// These three seven-point fills replace the upper-left part of that outline with a
			// slanted edge from x 126 to x 734. The edge starts at y 578, 597 and 616 on the left
			// and ends at y 459, 478 and 499 on the right. Each darker layer starts lower, so the
			// lighter ones show as sloped strips above it.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(126f, 676f);
			this._pointfs[1] = new PointF(126f, 578f);
			this._pointfs[2] = new PointF(734f, 459f);
			this._pointfs[3] = new PointF(734f, 557f);
			this._pointfs[4] = new PointF(637f, 557f);
			this._pointfs[5] = new PointF(637f, 676f);
			this._pointfs[6] = new PointF(126f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,194,194,194);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(126f, 676f);
			this._pointfs[1] = new PointF(126f, 597f);
			this._pointfs[2] = new PointF(734f, 478f);
			this._pointfs[3] = new PointF(734f, 557f);
			this._pointfs[4] = new PointF(637f, 557f);
			this._pointfs[5] = new PointF(637f, 676f);
			this._pointfs[6] = new PointF(126f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,189,189,189);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(126f, 676f);
			this._pointfs[1] = new PointF(126f, 616f);
			this._pointfs[2] = new PointF(734f, 499f);
			this._pointfs[3] = new PointF(734f, 557f);
			this._pointfs[4] = new PointF(637f, 557f);
			this._pointfs[5] = new PointF(637f, 676f);
			this._pointfs[6] = new PointF(126f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Strokes the whole nine-point outline again at width 2, over the hairline edges of
			// the fills inside it.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(126f, 676f);
			this._pointfs[1] = new PointF(126f, 557f);
			this._pointfs[2] = new PointF(28f, 557f);
			this._pointfs[3] = new PointF(28f, 441f);
			this._pointfs[4] = new PointF(734f, 441f);
			this._pointfs[5] = new PointF(734f, 557f);
			this._pointfs[6] = new PointF(637f, 557f);
			this._pointfs[7] = new PointF(637f, 676f);
			this._pointfs[8] = new PointF(126f, 676f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// A single segment at y 557 from x 126 to 637, along the line where the wide band
			// meets the narrower part below it.
			this._pointfs[0] = new PointF(126f, 557f);
			this._pointfs[1] = new PointF(637f, 557f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Strokes the large box from x 165 to 597 again at width 2, after its dark top strip
			// and inner square, so its border stays on top of both.
			this._pointfs[0] = new PointF(165f, 676f);
			this._pointfs[1] = new PointF(597f, 676f);
			this._pointfs[2] = new PointF(597f, 949f);
			this._pointfs[3] = new PointF(165f, 949f);
			this._pointfs[4] = new PointF(165f, 676f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,153,153,153);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			// A twelve-sided polygon plus the closing point, spanning x 333 to 429 and y 569 to
			// 667, about 96 by 98. It is filled mid gray and outlined at width 2.
			this._pointfs[0] = new PointF(393f, 665f);
			this._pointfs[1] = new PointF(369f, 667f);
			this._pointfs[2] = new PointF(345f, 653f);
			this._pointfs[3] = new PointF(333f, 629f);
			this._pointfs[4] = new PointF(333f, 605f);
			this._pointfs[5] = new PointF(345f, 580f);
			this._pointfs[6] = new PointF(369f, 569f);
			this._pointfs[7] = new PointF(393f, 569f);
			this._pointfs[8] = new PointF(418f, 580f);
			this._pointfs[9] = new PointF(429f, 605f);
			this._pointfs[10] = new PointF(429f, 629f);
			this._pointfs[11] = new PointF(418f, 653f);
			this._pointfs[12] = new PointF(393f, 665f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// A diagonal from (352, 588) to (410, 646): 58 across and 58 down, so it runs at 45
			// degrees across the polygon.
			this._pointfs[0] = new PointF(352f, 588f);
			this._pointfs[1] = new PointF(410f, 646f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,51,51,51);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// FillEllipse takes the bounding box's top-left corner and its size, so 371, 606, 20,
			// 20 gives a circle of radius 10 centred at (381, 616). That is close to the polygon's
			// centre at (381, 618).
			g.FillEllipse(this._b, 371,606,20,20);
			g.DrawEllipse(this._p, 371,606,20,20);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This quadrilateral and the next share the edge from (804, 420) to (774, 606).
			// Together they cover one region, split into a lighter left face (204) and a darker
			// right face (178).
			this._pointfs[0] = new PointF(656f, 431f);
			this._pointfs[1] = new PointF(804f, 420f);
			this._pointfs[2] = new PointF(774f, 606f);
			this._pointfs[3] = new PointF(616f, 606f);
			this._pointfs[4] = new PointF(656f, 431f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(853f, 431f);
			this._pointfs[1] = new PointF(804f, 420f);
			this._pointfs[2] = new PointF(774f, 606f);
			this._pointfs[3] = new PointF(853f, 597f);
			this._pointfs[4] = new PointF(853f, 431f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Traces the outer boundary of both faces in one seven-point path at width 2, so the
			// edge they share gets no heavy line.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(616f, 606f);
			this._pointfs[1] = new PointF(656f, 429f);
			this._pointfs[2] = new PointF(803f, 420f);
			this._pointfs[3] = new PointF(852f, 429f);
			this._pointfs[4] = new PointF(852f, 597f);
			this._pointfs[5] = new PointF(774f, 606f);
			this._pointfs[6] = new PointF(616f, 606f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,76,76,76);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Three small dark parallelograms, each about 36 wide and 17 to 19 high, with sides
			// slanting by about 4 units. One sits at y 490 to 508, and two sit side by side at y
			// 450 to 469, spanning x 676 to 716 and 734 to 774.
			this._pointfs[0] = new PointF(669f, 491f);
			this._pointfs[1] = new PointF(705f, 490f);
			this._pointfs[2] = new PointF(702f, 508f);
			this._pointfs[3] = new PointF(665f, 508f);
			this._pointfs[4] = new PointF(669f, 491f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,76,76,76);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(680f, 450f);
			this._pointfs[1] = new PointF(716f, 450f);
			this._pointfs[2] = new PointF(712f, 469f);
			this._pointfs[3] = new PointF(676f, 469f);
			this._pointfs[4] = new PointF(680f, 450f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,76,76,76);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(738f, 450f);
			this._pointfs[1] = new PointF(774f, 450f);
			this._pointfs[2] = new PointF(770f, 469f);
			this._pointfs[3] = new PointF(734f, 469f);
			this._pointfs[4] = new PointF(738f, 450f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,0,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			// Six points that double back on themselves. The fifth point, (823, 518), lies on the
			// edge from (823, 548) to (823, 490), so the outline touches itself there. With
			// Winding, coverage follows the nonzero winding rule rather than alternating on each
			// crossing.
			this._pointfs[0] = new PointF(814f, 557f);
			this._pointfs[1] = new PointF(823f, 548f);
			this._pointfs[2] = new PointF(823f, 490f);
			this._pointfs[3] = new PointF(814f, 478f);
			this._pointfs[4] = new PointF(823f, 518f);
			this._pointfs[5] = new PointF(814f, 557f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Thirty-four points traced as an open curve. Unlike the closed shapes, the last point
			// (852, 469) does not repeat the first (872, 557), so DrawLines leaves the two ends
			// unjoined. The curve runs down from y 557 to a low point near (900, 931) and back up
			// to about y 466.
			this._pointfs = new PointF[34];
			this._pointfs[0] = new PointF(872f, 557f);
			this._pointfs[1] = new PointF(872f, 594f);
			this._pointfs[2] = new PointF(873f, 629f);
			this._pointfs[3] = new PointF(873f, 664f);
			this._pointfs[4] = new PointF(874f, 697f);
			this._pointfs[5] = new PointF(875f, 729f);
			this._pointfs[6] = new PointF(876f, 759f);
			this._pointfs[7] = new PointF(878f, 788f);
			this._pointfs[8] = new PointF(880f, 827f);
			this._pointfs[9] = new PointF(883f, 860f);
			this._pointfs[10] = new PointF(887f, 888f);
			this._pointfs[11] = new PointF(892f, 915f);
			this._pointfs[12] = new PointF(899f, 929f);
			this._pointfs[13] = new PointF(900f, 931f);
			this._pointfs[14] = new PointF(905f, 891f);
			this._pointfs[15] = new PointF(909f, 854f);
			this._pointfs[16] = new PointF(913f, 819f);
			this._pointfs[17] = new PointF(915f, 786f);
			this._pointfs[18] = new PointF(918f, 755f);
			this._pointfs[19] = new PointF(920f, 726f);
			this._pointfs[20] = new PointF(922f, 699f);
			this._pointfs[21] = new PointF(924f, 650f);
			this._pointfs[22] = new PointF(924f, 628f);
			this._pointfs[23] = new PointF(924f, 608f);
			this._pointfs[24] = new PointF(922f, 573f);
			this._pointfs[25] = new PointF(920f, 544f);
			this._pointfs[26] = new PointF(913f, 509f);
			this._pointfs[27] = new PointF(904f, 486f);
			this._pointfs[28] = new PointF(883f, 467f);
			this._pointfs[29] = new PointF(878f, 466f);
			this._pointfs[30] = new PointF(873f, 466f);
			this._pointfs[31] = new PointF(868f, 466f);
			this._pointfs[32] = new PointF(857f, 467f);
			this._pointfs[33] = new PointF(852f, 469f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// A small box from x 557 to 606 and y 676 to 714, 49 by 38. Its top edge lies on y
			// 676, the top of the large box drawn earlier.
			this._pointfs[0] = new PointF(557f, 676f);
			this._pointfs[1] = new PointF(557f, 714f);
			this._pointfs[2] = new PointF(606f, 714f);
			this._pointfs[3] = new PointF(606f, 676f);
			this._pointfs[4] = new PointF(557f, 676f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,51,51,51);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[33];
			// A thirty-three-point closed shape spanning x 637 to 784 and y 606 to 940, filled
			// dark gray. It starts and ends at (637, 606), so DrawPolygon's own closing edge has
			// zero length.
			this._pointfs[0] = new PointF(637f, 606f);
			this._pointfs[1] = new PointF(665f, 606f);
			this._pointfs[2] = new PointF(669f, 638f);
			this._pointfs[3] = new PointF(673f, 670f);
			this._pointfs[4] = new PointF(677f, 702f);
			this._pointfs[5] = new PointF(681f, 734f);
			this._pointfs[6] = new PointF(684f, 766f);
			this._pointfs[7] = new PointF(688f, 798f);
			this._pointfs[8] = new PointF(692f, 830f);
			this._pointfs[9] = new PointF(695f, 863f);
			this._pointfs[10] = new PointF(699f, 891f);
			this._pointfs[11] = new PointF(712f, 911f);
			this._pointfs[12] = new PointF(716f, 912f);
			this._pointfs[13] = new PointF(732f, 907f);
			this._pointfs[14] = new PointF(744f, 878f);
			this._pointfs[15] = new PointF(744f, 863f);
			this._pointfs[16] = new PointF(754f, 656f);
			this._pointfs[17] = new PointF(784f, 656f);
			this._pointfs[18] = new PointF(783f, 669f);
			this._pointfs[19] = new PointF(781f, 709f);
			this._pointfs[20] = new PointF(779f, 747f);
			this._pointfs[21] = new PointF(777f, 784f);
			this._pointfs[22] = new PointF(776f, 822f);
			this._pointfs[23] = new PointF(774f, 863f);
			this._pointfs[24] = new PointF(771f, 889f);
			this._pointfs[25] = new PointF(758f, 917f);
			this._pointfs[26] = new PointF(738f, 938f);
			this._pointfs[27] = new PointF(734f, 940f);
			this._pointfs[28] = new PointF(731f, 940f);
			this._pointfs[29] = new PointF(698f, 939f);
			this._pointfs[30] = new PointF(678f, 915f);
			this._pointfs[31] = new PointF(676f, 900f);
			this._pointfs[32] = new PointF(637f, 606f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[10];
			// The ten-point shape is filled first. The next block then paints the four-point
			// region whose corners all come from this shape, (705, 793), (705, 754), (597, 744)
			// and (567, 765), darker on top of it, and the block after that strokes the full
			// ten-point outline last at width 2.
			this._pointfs[0] = new PointF(567f, 765f);
			this._pointfs[1] = new PointF(705f, 793f);
			this._pointfs[2] = new PointF(744f, 793f);
			this._pointfs[3] = new PointF(744f, 606f);
			this._pointfs[4] = new PointF(705f, 606f);
			this._pointfs[5] = new PointF(705f, 754f);
			this._pointfs[6] = new PointF(597f, 744f);
			this._pointfs[7] = new PointF(597f, 714f);
			this._pointfs[8] = new PointF(567f, 714f);
			this._pointfs[9] = new PointF(567f, 765f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(705f, 793f);
			this._pointfs[1] = new PointF(705f, 754f);
			this._pointfs[2] = new PointF(597f, 744f);
			this._pointfs[3] = new PointF(567f, 765f);
			this._pointfs[4] = new PointF(705f, 793f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[10];
			this._pointfs[0] = new PointF(567f, 765f);
			this._pointfs[1] = new PointF(705f, 793f);
			this._pointfs[2] = new PointF(744f, 793f);
			this._pointfs[3] = new PointF(744f, 606f);
			this._pointfs[4] = new PointF(705f, 606f);
			this._pointfs[5] = new PointF(705f, 754f);
			this._pointfs[6] = new PointF(597f, 744f);
			this._pointfs[7] = new PointF(597f, 714f);
			this._pointfs[8] = new PointF(567f, 714f);
			this._pointfs[9] = new PointF(567f, 765f);
			g.DrawLines(this._p, this._pointfs);
			// Resets g's world transform to identity, so whatever transform g carried when Paint
			// was entered does not apply to later drawing on the same Graphics. This call does not
			// change the pen, the brush or the clip.
			g.ResetTransform();
		}
		/// <summary>
		/// An empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		/// <summary>
		/// Also empty, so it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		/// <summary>
		/// Sets the original size to 999 by 999, a square that bounds every coordinate Paint uses,
		/// since x and y both range from 28 to 970. The display size starts equal to it, so the two
		/// match until something changes _displaysize.
		/// </summary>
		public svg_horizontalspindlegrinder()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 999;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
