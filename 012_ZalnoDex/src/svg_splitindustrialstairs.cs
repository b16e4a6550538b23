/*
 * Paints one fixed picture onto a Graphics as a long, hard-coded sequence of polygons, each filled
 * and then outlined. Every shape reuses the same inherited drawing state: the fill color, the
 * outline color and width, the fill mode and the point array. That state is overwritten block by
 * block just before the two GDI+ calls that read it. Shapes are drawn strictly in source order, so
 * a later shape covers an earlier one wherever they overlap. The constructor records a 940 by 999
 * size that frames every coordinate used, and the two other paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;

using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own beyond what it inherits; everything it draws comes from literal
	/// coordinates in Paint and the sizes set in the constructor.
	/// </summary>
	public class svg_splitindustrialstairs : SVG
	{
		/// <summary>
		/// Every block follows one pattern: set fill color, outline color, outline width and fill
		/// mode, build a closed point array, then call FillPolygon and then DrawPolygon. Filling
		/// before outlining keeps each outline visible; in the other order, the fill would cover
		/// the inner half of every 2-wide outline stroke. Blocks later in the method overlap and
		/// cover earlier ones, so moving a block changes what shows.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first two blocks are upright bars in color (166,115,0) running from y 28 to 285.
			// One spans x 521 to 536 and the other x 869 to 885.
			_b.Color = Color.FromArgb(255, 166, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
			// whatever transform is on g. The grey blocks further down use width 2, so their
			// outlines scale with any transform.
			_p.Width = 0f;
			// For an outline whose edges do not cross, such as a rectangle, Winding fills the same
			// pixels as Alternate. The mode only matters where a polygon overlaps itself.
			_fm = FillMode.Winding;
			// Each block builds a fresh array sized to its own vertex count, from 5 up to 9 here.
			// FillPolygon and DrawPolygon use every element, so a longer array reused from an
			// earlier block would add its stale vertices to the shape.
			_pointfs = new PointF[5];
			_pointfs[0].X = 521f;
			_pointfs[0].Y = 28f;
			_pointfs[1].X = 536f;
			_pointfs[1].Y = 28f;
			_pointfs[2].X = 536f;
			_pointfs[2].Y = 285f;
			_pointfs[3].X = 521f;
			_pointfs[3].Y = 285f;
			_pointfs[4].X = 521f;
			// The fifth point repeats the first. Both calls also close the figure on their own, so
			// the repeat only adds a zero-length closing edge.
			_pointfs[4].Y = 28f;
			// FillPolygon reads the fill color and fill mode just set, and DrawPolygon reads the
			// outline color and width. Each block sets all of these itself, so no block depends on
			// the settings left by the one before it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 869f;
			_pointfs[0].Y = 28f;
			_pointfs[1].X = 885f;
			_pointfs[1].Y = 28f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 285f;
			_pointfs[3].X = 869f;
			_pointfs[3].Y = 285f;
			_pointfs[4].X = 869f;
			_pointfs[4].Y = 28f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lower uprights in color (166,166,166) span y 285 to 617, starting exactly where
			// the upper bars end at 285. They sit 6 px left (515 to 531) and 5 px right (874 to
			// 890) of the bars above.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 gives these shapes and the grey blocks below a visible black border, unlike
			// the zero-width hairlines.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 515f;
			_pointfs[0].Y = 285f;
			_pointfs[1].X = 531f;
			_pointfs[1].Y = 285f;
			_pointfs[2].X = 531f;
			_pointfs[2].Y = 617f;
			_pointfs[3].X = 515f;
			_pointfs[3].Y = 617f;
			_pointfs[4].X = 515f;
			_pointfs[4].Y = 285f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 874f;
			_pointfs[0].Y = 285f;
			_pointfs[1].X = 890f;
			_pointfs[1].Y = 285f;
			_pointfs[2].X = 890f;
			_pointfs[2].Y = 617f;
			_pointfs[3].X = 874f;
			_pointfs[3].Y = 617f;
			_pointfs[4].X = 874f;
			_pointfs[4].Y = 285f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Six horizontal bars in color (127,127,127) run to x 885, about 22 px tall and spaced
			// about 57 px apart. Their tops are at 341, 398, 455, 513 and 570, and the block at
			// 182 adds one at 285. The bar at 570 starts at x 519 instead of 524. The bars do not
			// overlap one another, so their order among themselves has no visible effect.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 524f;
			_pointfs[0].Y = 341f;
			_pointfs[1].X = 885f;
			_pointfs[1].Y = 341f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 363f;
			_pointfs[3].X = 524f;
			_pointfs[3].Y = 363f;
			_pointfs[4].X = 524f;
			_pointfs[4].Y = 341f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 524f;
			_pointfs[0].Y = 398f;
			_pointfs[1].X = 885f;
			_pointfs[1].Y = 398f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 420f;
			_pointfs[3].X = 524f;
			_pointfs[3].Y = 420f;
			_pointfs[4].X = 524f;
			_pointfs[4].Y = 398f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 524f;
			_pointfs[0].Y = 455f;
			_pointfs[1].X = 885f;
			_pointfs[1].Y = 455f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 477f;
			_pointfs[3].X = 524f;
			_pointfs[3].Y = 477f;
			_pointfs[4].X = 524f;
			_pointfs[4].Y = 455f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 524f;
			_pointfs[0].Y = 513f;
			_pointfs[1].X = 885f;
			_pointfs[1].Y = 513f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 534f;
			_pointfs[3].X = 524f;
			_pointfs[3].Y = 534f;
			_pointfs[4].X = 524f;
			_pointfs[4].Y = 513f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 519f;
			_pointfs[0].Y = 570f;
			_pointfs[1].X = 885f;
			_pointfs[1].Y = 570f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 592f;
			_pointfs[3].X = 519f;
			_pointfs[3].Y = 592f;
			_pointfs[4].X = 519f;
			_pointfs[4].Y = 570f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 524f;
			_pointfs[0].Y = 285f;
			_pointfs[1].X = 885f;
			_pointfs[1].Y = 285f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 306f;
			_pointfs[3].X = 524f;
			_pointfs[3].Y = 306f;
			_pointfs[4].X = 524f;
			_pointfs[4].Y = 285f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// Six blocks, each about 129 px wide, step down and to the left. Each one shifts about
			// 82 px left and about 57 px down from the last: 437 to 355 in x and 627 to 684 in y,
			// ending at (28, 913). The first starts at 437 to 566, so it sits under the left
			// uprights, which span 504 to 536.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 437f;
			_pointfs[0].Y = 627f;
			_pointfs[1].X = 566f;
			_pointfs[1].Y = 627f;
			_pointfs[2].X = 566f;
			_pointfs[2].Y = 648f;
			_pointfs[3].X = 437f;
			_pointfs[3].Y = 648f;
			_pointfs[4].X = 437f;
			_pointfs[4].Y = 627f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 355f;
			_pointfs[0].Y = 684f;
			_pointfs[1].X = 484f;
			_pointfs[1].Y = 684f;
			_pointfs[2].X = 484f;
			_pointfs[2].Y = 706f;
			_pointfs[3].X = 355f;
			_pointfs[3].Y = 706f;
			_pointfs[4].X = 355f;
			_pointfs[4].Y = 684f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 273f;
			_pointfs[0].Y = 741f;
			_pointfs[1].X = 402f;
			_pointfs[1].Y = 741f;
			_pointfs[2].X = 402f;
			_pointfs[2].Y = 763f;
			_pointfs[3].X = 273f;
			_pointfs[3].Y = 763f;
			_pointfs[4].X = 273f;
			_pointfs[4].Y = 741f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 191f;
			_pointfs[0].Y = 799f;
			_pointfs[1].X = 320f;
			_pointfs[1].Y = 799f;
			_pointfs[2].X = 320f;
			_pointfs[2].Y = 820f;
			_pointfs[3].X = 191f;
			_pointfs[3].Y = 820f;
			_pointfs[4].X = 191f;
			_pointfs[4].Y = 799f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 110f;
			_pointfs[0].Y = 856f;
			_pointfs[1].X = 238f;
			_pointfs[1].Y = 856f;
			_pointfs[2].X = 238f;
			_pointfs[2].Y = 877f;
			_pointfs[3].X = 110f;
			_pointfs[3].Y = 877f;
			_pointfs[4].X = 110f;
			_pointfs[4].Y = 856f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28f;
			_pointfs[0].Y = 913f;
			_pointfs[1].X = 156f;
			_pointfs[1].Y = 913f;
			_pointfs[2].X = 156f;
			_pointfs[2].Y = 935f;
			_pointfs[3].X = 28f;
			_pointfs[3].Y = 935f;
			_pointfs[4].X = 28f;
			_pointfs[4].Y = 913f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two strips in color (204,153,0) slope from y 28 down to 360 and lean outward. The
			// right one widens from 870–890 at the top to 880–901 at the bottom. The left one runs
			// from 516–536 at the top to 504–525 at the bottom. Their bottom edges meet the
			// vertical strips drawn next, which share those same x ranges.
			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 870f;
			_pointfs[0].Y = 28f;
			_pointfs[1].X = 880f;
			_pointfs[1].Y = 360f;
			_pointfs[2].X = 901f;
			_pointfs[2].Y = 360f;
			_pointfs[3].X = 890f;
			_pointfs[3].Y = 28f;
			_pointfs[4].X = 870f;
			_pointfs[4].Y = 28f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 516f;
			_pointfs[0].Y = 28f;
			_pointfs[1].X = 504f;
			_pointfs[1].Y = 360f;
			_pointfs[2].X = 525f;
			_pointfs[2].Y = 360f;
			_pointfs[3].X = 536f;
			_pointfs[3].Y = 28f;
			_pointfs[4].X = 516f;
			_pointfs[4].Y = 28f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Vertical strips in color (255,204,0) from y 360 to 617 continue the sloped strips
			// straight down. They are drawn after the grey uprights, so they cover most of them.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 504f;
			_pointfs[0].Y = 360f;
			_pointfs[1].X = 504f;
			_pointfs[1].Y = 617f;
			_pointfs[2].X = 525f;
			_pointfs[2].Y = 617f;
			_pointfs[3].X = 525f;
			_pointfs[3].Y = 360f;
			_pointfs[4].X = 504f;
			_pointfs[4].Y = 360f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 880f;
			_pointfs[0].Y = 360f;
			_pointfs[1].X = 880f;
			_pointfs[1].Y = 617f;
			_pointfs[2].X = 901f;
			_pointfs[2].Y = 617f;
			_pointfs[3].X = 901f;
			_pointfs[3].Y = 360f;
			_pointfs[4].X = 880f;
			_pointfs[4].Y = 360f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter strips in color (242,229,178) sit inside the sloped strips, inset by about 5
			// px. For example, the left one is 523 to 531 at y 33, where its strip spans 516 to
			// 536. They must come after those strips to stay visible.
			_b.Color = Color.FromArgb(255, 242, 229, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 523f;
			_pointfs[0].Y = 33f;
			_pointfs[1].X = 511f;
			_pointfs[1].Y = 360f;
			_pointfs[2].X = 520f;
			_pointfs[2].Y = 360f;
			_pointfs[3].X = 531f;
			_pointfs[3].Y = 33f;
			_pointfs[4].X = 523f;
			_pointfs[4].Y = 33f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 876f;
			_pointfs[0].Y = 33f;
			_pointfs[1].X = 887f;
			_pointfs[1].Y = 360f;
			_pointfs[2].X = 895f;
			_pointfs[2].Y = 360f;
			_pointfs[3].X = 885f;
			_pointfs[3].Y = 33f;
			_pointfs[4].X = 876f;
			_pointfs[4].Y = 33f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 8-wide strips sit inside the vertical strips, drawn in the same inset way. For
			// example, 887 to 895 by 365 to 611 lies within 880 to 901 by 360 to 617.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 887f;
			_pointfs[0].Y = 365f;
			_pointfs[1].X = 887f;
			_pointfs[1].Y = 611f;
			_pointfs[2].X = 895f;
			_pointfs[2].Y = 611f;
			_pointfs[3].X = 895f;
			_pointfs[3].Y = 365f;
			_pointfs[4].X = 887f;
			_pointfs[4].Y = 365f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 511f;
			_pointfs[0].Y = 365f;
			_pointfs[1].X = 511f;
			_pointfs[1].Y = 611f;
			_pointfs[2].X = 520f;
			_pointfs[2].Y = 611f;
			_pointfs[3].X = 520f;
			_pointfs[3].Y = 365f;
			_pointfs[4].X = 511f;
			_pointfs[4].Y = 365f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two grey columns run from y 628 to 970, at 863 to 885 and 504 to 526. Each is
			// followed by a lighter (204) inner strip, 871 to 878 and 512 to 519, that ends at
			// 965, 5 px short of the column's bottom.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 863f;
			_pointfs[0].Y = 628f;
			_pointfs[1].X = 863f;
			_pointfs[1].Y = 970f;
			_pointfs[2].X = 885f;
			_pointfs[2].Y = 970f;
			_pointfs[3].X = 885f;
			_pointfs[3].Y = 628f;
			_pointfs[4].X = 863f;
			_pointfs[4].Y = 628f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 871f;
			_pointfs[0].Y = 628f;
			_pointfs[1].X = 871f;
			_pointfs[1].Y = 965f;
			_pointfs[2].X = 878f;
			_pointfs[2].Y = 965f;
			_pointfs[3].X = 878f;
			_pointfs[3].Y = 628f;
			_pointfs[4].X = 871f;
			_pointfs[4].Y = 628f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 504f;
			_pointfs[0].Y = 628f;
			_pointfs[1].X = 504f;
			_pointfs[1].Y = 970f;
			_pointfs[2].X = 526f;
			_pointfs[2].Y = 970f;
			_pointfs[3].X = 526f;
			_pointfs[3].Y = 628f;
			_pointfs[4].X = 504f;
			_pointfs[4].Y = 628f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 512f;
			_pointfs[0].Y = 628f;
			_pointfs[1].X = 512f;
			_pointfs[1].Y = 965f;
			_pointfs[2].X = 519f;
			_pointfs[2].Y = 965f;
			_pointfs[3].X = 519f;
			_pointfs[3].Y = 628f;
			_pointfs[4].X = 512f;
			_pointfs[4].Y = 628f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A diagonal band in color (255,204,0) rises from about (33,821)–(45,839) to
			// (508,500)–(521,518). That is 321 px of rise over about 476 px of run. The white
			// strip drawn at 539 follows the same line inside it.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 45f;
			_pointfs[0].Y = 839f;
			_pointfs[1].X = 521f;
			_pointfs[1].Y = 518f;
			_pointfs[2].X = 508f;
			_pointfs[2].Y = 500f;
			_pointfs[3].X = 33f;
			_pointfs[3].Y = 821f;
			_pointfs[4].X = 45f;
			_pointfs[4].Y = 839f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A horizontal band in color (255,204,0) spans x 563 to 842 and y 477 to 499. The
			// white strip drawn right after it runs from about 551–556 to 842 at y 483 to 490.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 563f;
			_pointfs[0].Y = 499f;
			_pointfs[1].X = 842f;
			_pointfs[1].Y = 499f;
			_pointfs[2].X = 842f;
			_pointfs[2].Y = 477f;
			_pointfs[3].X = 563f;
			_pointfs[3].Y = 477f;
			_pointfs[4].X = 563f;
			_pointfs[4].Y = 499f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 556f;
			_pointfs[0].Y = 489f;
			_pointfs[1].X = 842f;
			_pointfs[1].Y = 490f;
			_pointfs[2].X = 842f;
			_pointfs[2].Y = 484f;
			_pointfs[3].X = 551f;
			_pointfs[3].Y = 483f;
			_pointfs[4].X = 556f;
			_pointfs[4].Y = 489f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 41f;
			_pointfs[0].Y = 832f;
			_pointfs[1].X = 516f;
			_pointfs[1].Y = 512f;
			_pointfs[2].X = 512f;
			_pointfs[2].Y = 506f;
			_pointfs[3].X = 37f;
			_pointfs[3].Y = 826f;
			_pointfs[4].X = 41f;
			_pointfs[4].Y = 832f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These nine points trace one band shaped like an upside-down U. Its outer edge runs
			// across y about 360 from 542 to 863, and its inner edge runs across y 381 from 563 to
			// 843. Legs 20 to 22 px wide drop to 617 and 627. Because the inner edge is part of
			// the single outline, one FillPolygon call fills the band with no separate hole.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 564f;
			_pointfs[0].Y = 627f;
			_pointfs[1].X = 563f;
			_pointfs[1].Y = 381f;
			_pointfs[2].X = 843f;
			_pointfs[2].Y = 381f;
			_pointfs[3].X = 843f;
			_pointfs[3].Y = 617f;
			_pointfs[4].X = 863f;
			_pointfs[4].Y = 617f;
			_pointfs[5].X = 863f;
			_pointfs[5].Y = 360f;
			_pointfs[6].X = 542f;
			_pointfs[6].Y = 359f;
			_pointfs[7].X = 542f;
			_pointfs[7].Y = 627f;
			_pointfs[8].X = 564f;
			_pointfs[8].Y = 627f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The same U-band technique follows a slanted top here. The outer edge rises from
			// (28,703) to (525,370) and the inner edge from (50,713) to (505,407), with legs down
			// to 970 and 628.
			_pointfs = new PointF[9];
			_pointfs[0].X = 50f;
			_pointfs[0].Y = 970f;
			_pointfs[1].X = 50f;
			_pointfs[1].Y = 713f;
			_pointfs[2].X = 505f;
			_pointfs[2].Y = 407f;
			_pointfs[3].X = 505f;
			_pointfs[3].Y = 628f;
			_pointfs[4].X = 525f;
			_pointfs[4].Y = 628f;
			_pointfs[5].X = 525f;
			_pointfs[5].Y = 370f;
			_pointfs[6].X = 28f;
			_pointfs[6].Y = 703f;
			_pointfs[7].X = 28f;
			_pointfs[7].Y = 970f;
			_pointfs[8].X = 50f;
			_pointfs[8].Y = 970f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 8-wide strips are traced the same way just inside the two bands. They are
			// drawn after the bands so they lie on top.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 556f;
			_pointfs[0].Y = 627f;
			_pointfs[1].X = 555f;
			_pointfs[1].Y = 374f;
			_pointfs[2].X = 850f;
			_pointfs[2].Y = 374f;
			_pointfs[3].X = 850f;
			_pointfs[3].Y = 611f;
			_pointfs[4].X = 858f;
			_pointfs[4].Y = 611f;
			_pointfs[5].X = 858f;
			_pointfs[5].Y = 367f;
			_pointfs[6].X = 548f;
			_pointfs[6].Y = 365f;
			_pointfs[7].X = 548f;
			_pointfs[7].Y = 627f;
			_pointfs[8].X = 556f;
			_pointfs[8].Y = 627f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 42f;
			_pointfs[0].Y = 970f;
			_pointfs[1].X = 42f;
			_pointfs[1].Y = 709f;
			_pointfs[2].X = 513f;
			_pointfs[2].Y = 392f;
			_pointfs[3].X = 513f;
			_pointfs[3].Y = 628f;
			_pointfs[4].X = 519f;
			_pointfs[4].Y = 628f;
			_pointfs[5].X = 519f;
			_pointfs[5].Y = 380f;
			_pointfs[6].X = 34f;
			_pointfs[6].Y = 707f;
			_pointfs[7].X = 34f;
			_pointfs[7].Y = 970f;
			_pointfs[8].X = 42f;
			_pointfs[8].Y = 970f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A grey (191) eight-point shape runs horizontally from 496–507 to 911 between y 617
			// and 670. It then runs diagonally down-left to x 49–81 at y 970. Its x of 911 is the
			// largest drawn, 29 px inside the 940 width.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0].X = 911f;
			_pointfs[0].Y = 670f;
			_pointfs[1].X = 507f;
			_pointfs[1].Y = 671f;
			_pointfs[2].X = 81f;
			_pointfs[2].Y = 970f;
			_pointfs[3].X = 49f;
			_pointfs[3].Y = 970f;
			_pointfs[4].X = 49f;
			_pointfs[4].Y = 928f;
			_pointfs[5].X = 496f;
			_pointfs[5].Y = 617f;
			_pointfs[6].X = 911f;
			_pointfs[6].Y = 617f;
			_pointfs[7].X = 911f;
			_pointfs[7].Y = 670f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A darker (153) strip inside that shape runs from x 895 down to about 65–76 near y
			// 940–954. It is the last shape drawn, so nothing covers it.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 895f;
			_pointfs[0].Y = 633f;
			_pointfs[1].X = 500f;
			_pointfs[1].Y = 634f;
			_pointfs[2].X = 65f;
			_pointfs[2].Y = 938f;
			_pointfs[3].X = 76f;
			_pointfs[3].Y = 954f;
			_pointfs[4].X = 504f;
			_pointfs[4].Y = 654f;
			_pointfs[5].X = 895f;
			_pointfs[5].Y = 654f;
			_pointfs[6].X = 895f;
			_pointfs[6].Y = 633f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity. Any transform in place before or during this
			// call does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the sizes; all drawing state is assigned inside Paint before use.
		/// </summary>
		public svg_splitindustrialstairs()
		{
			// The drawing spans x 28 to 911 and y 28 to 970. A 940 by 999 frame therefore leaves
			// 28 px of margin on the left and top and 29 px on the right (940 − 911) and bottom
			// (999 − 970).
			_originalsize.Width = 940f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
