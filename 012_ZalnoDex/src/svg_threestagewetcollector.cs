/*
 * Paints one fixed picture onto a Graphics by drawing a long, ordered list of hard-coded polygons
 * and polylines inside a 405 by 999 unit area. Paint reuses the inherited fields _b, _p, _fm and
 * _pointfs for every shape. Each block reassigns all of them before its FillPolygon, DrawPolygon
 * or DrawLines call, so every shape depends only on what its own block sets. Shapes are painted in
 * order and later fills cover earlier ones, so many visible bands and outlines come from overlap
 * rather than from shapes that fit edge to edge. The constructor records the 405 by 999 size the
 * coordinates were laid out in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no state of its own beyond the size values the constructor writes into inherited
	/// fields. All geometry is literal in Paint, so moving or resizing any part means editing the
	/// coordinates of every block that touches it.
	/// </summary>
	public class svg_threestagewetcollector : SVG
	{
		/// <summary>
		/// Draws everything in one pass, back to front, in absolute coordinates and without setting
		/// any transform. The order is: the strip and banded rectangles at y 167 to 307, then the
		/// notched large shape from y 307 to 970 with its sloped bands and framed panel, then four
		/// white rectangles, two rings, a 6 by 6 grid, outlines, the nested rectangles at y 28 to
		/// 167, and a final edge line. Because overlap decides what shows, moving a block earlier
		/// or later can hide or expose parts of others.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Strip from x 80 to 324 and y 298 to 307. It sits directly below the banded
			// rectangles, which end at y 298, and above the large shape, whose top edge is y 307.
			// Later shapes do not cover it except where that shape's 2-wide outline meets its
			// bottom edge.
			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws an outline of width 0 as a hairline one device pixel wide at any scale,
			// while the width 2 outlines elsewhere scale with any transform on g.
			this._p.Width = 0F;
			// For these plain rectangles Winding fills the same area Alternate would. The fill
			// mode only changes the result for figures whose edges cross or nest, such as the two
			// rings further down.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is made for each shape rather than refilling the old one, so shapes with
			// 7, 8, 9, 11 or 21 vertices get arrays of exactly that length, and the calls use
			// every element.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(80F, 298F);
			this._pointfs[1] = new PointF(324F, 298F);
			this._pointfs[2] = new PointF(324F, 307F);
			this._pointfs[3] = new PointF(80F, 307F);
			// The last vertex repeats the first. DrawPolygon closes the figure on its own, so here
			// the repeat only adds a zero-length edge. DrawLines, used for the outline-only
			// shapes, needs the repeat to close the figure.
			this._pointfs[4] = new PointF(80F, 298F);
			// The fill is drawn first and the outline second, so the outline lies over the fill's
			// edge instead of being hidden under it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The four rectangles starting here share top 167, bottom 298 and right edge 342.
			// Their left edges are 63, 71, 84 and 102 and their grey rises 76, 102, 127, 153. Each
			// later one covers all of the previous one except a strip on its left, leaving
			// vertical bands: 63 to 71 in 76, 71 to 84 in 102, 84 to 102 in 127, and 102 onward in
			// 153.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342F, 167F);
			this._pointfs[1] = new PointF(63F, 167F);
			this._pointfs[2] = new PointF(63F, 298F);
			this._pointfs[3] = new PointF(342F, 298F);
			this._pointfs[4] = new PointF(342F, 167F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Covers everything of the previous rectangle from x 71 rightward, so only its 63 to
			// 71 strip stays visible.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342F, 167F);
			this._pointfs[1] = new PointF(71F, 167F);
			this._pointfs[2] = new PointF(71F, 298F);
			this._pointfs[3] = new PointF(342F, 298F);
			this._pointfs[4] = new PointF(342F, 167F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Leaves the previous grey showing only from x 71 to 84.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342F, 167F);
			this._pointfs[1] = new PointF(84F, 167F);
			this._pointfs[2] = new PointF(84F, 298F);
			this._pointfs[3] = new PointF(342F, 298F);
			this._pointfs[4] = new PointF(342F, 167F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Leaves the previous grey showing only from x 84 to 102. The lighter rectangle drawn
			// later from x 128 then trims this one to a 102 to 128 band.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342F, 167F);
			this._pointfs[1] = new PointF(102F, 167F);
			this._pointfs[2] = new PointF(102F, 298F);
			this._pointfs[3] = new PointF(342F, 298F);
			this._pointfs[4] = new PointF(342F, 167F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Nine points, but the edges 80 to 325 and 359 to 45 both lie on y 935. The fill is
			// therefore two separate four-sided pieces at the bottom corners, joined by a
			// zero-height seam. It is painted before the large shape, which covers most of each
			// piece. Only the slanted strips between this shape's inner edges and the large
			// shape's notch edges stay visible, for example x 63 to 80 at y 935 and x 45 to 63 at
			// y 970 on the left. Painting it after the large shape would expose both pieces whole.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(45F, 935F);
			this._pointfs[1] = new PointF(45F, 970F);
			this._pointfs[2] = new PointF(63F, 970F);
			this._pointfs[3] = new PointF(80F, 935F);
			this._pointfs[4] = new PointF(325F, 935F);
			this._pointfs[5] = new PointF(342F, 970F);
			this._pointfs[6] = new PointF(359F, 970F);
			this._pointfs[7] = new PointF(359F, 935F);
			this._pointfs[8] = new PointF(45F, 935F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The large shape spans x 28 to 377 and y 307 to 970, and its bottom is cut upward
			// into a notch. The notch runs across from (63, 935) to (342, 935) and widens to (45,
			// 970) and (359, 970) at the bottom. That area stays unpainted except for the corner
			// strips from the previous block.
			this._b.Color = Color.FromArgb(255, 229, 229, 221);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// This 2-wide outline is why the next block sets the width back to 0. The field is
			// shared, so the next outline would otherwise be drawn 2 wide too.
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(28F, 307F);
			this._pointfs[1] = new PointF(377F, 307F);
			this._pointfs[2] = new PointF(377F, 970F);
			this._pointfs[3] = new PointF(359F, 970F);
			this._pointfs[4] = new PointF(342F, 935F);
			this._pointfs[5] = new PointF(63F, 935F);
			this._pointfs[6] = new PointF(45F, 970F);
			this._pointfs[7] = new PointF(28F, 970F);
			this._pointfs[8] = new PointF(28F, 307F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Three bands span x 30 to 375. Each top edge slopes up 73 units from left to right
			// (676 to 603, 743 to 670, 781 to 708), and each band is a little darker than the one
			// before. Each later band covers the lower part of the previous one, leaving parallel
			// sloped stripes: the first 67 units tall, from 676 to 743 on the left, and the second
			// 38, from 743 to 781. Above y 933 their x range stays 2 units inside the large
			// shape's 28 and 377 edges, so its side outlines are not covered.
			this._b.Color = Color.FromArgb(255, 222, 222, 212);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(30F, 933F);
			this._pointfs[1] = new PointF(375F, 933F);
			this._pointfs[2] = new PointF(375F, 603F);
			this._pointfs[3] = new PointF(30F, 676F);
			this._pointfs[4] = new PointF(30F, 933F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Same slope as the band before, shifted down 67 units. Only its 743 to 781 (left) and
			// 670 to 708 (right) stripe remains visible after the next band.
			this._b.Color = Color.FromArgb(255, 212, 212, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(30F, 933F);
			this._pointfs[1] = new PointF(375F, 933F);
			this._pointfs[2] = new PointF(375F, 670F);
			this._pointfs[3] = new PointF(30F, 743F);
			this._pointfs[4] = new PointF(30F, 933F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The eleven-point lower edge follows the large shape's notched bottom through (28,
			// 970), (45, 970), (63, 935), (342, 935), (359, 970) and (377, 970). This fill
			// therefore reaches the bottom corners but leaves the notch empty. Because it meets
			// those edges, it paints over the inner half of the large shape's outline there. The
			// open outline drawn last redraws that edge.
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(30F, 933F);
			this._pointfs[1] = new PointF(28F, 970F);
			this._pointfs[2] = new PointF(45F, 970F);
			this._pointfs[3] = new PointF(63F, 935F);
			this._pointfs[4] = new PointF(342F, 935F);
			this._pointfs[5] = new PointF(359F, 970F);
			this._pointfs[6] = new PointF(377F, 970F);
			this._pointfs[7] = new PointF(375F, 933F);
			this._pointfs[8] = new PointF(375F, 708F);
			this._pointfs[9] = new PointF(30F, 781F);
			this._pointfs[10] = new PointF(30F, 933F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// This rectangle, x 132 to 272 and y 778 to 865, is painted before the frame in the
			// next block. The frame covers its top and sides, leaving a trapezoid of this colour
			// showing.
			this._b.Color = Color.FromArgb(255, 153, 153, 122);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(132F, 778F);
			this._pointfs[1] = new PointF(272F, 778F);
			this._pointfs[2] = new PointF(272F, 865F);
			this._pointfs[3] = new PointF(132F, 865F);
			this._pointfs[4] = new PointF(132F, 778F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Seven points trace a frame. The path goes up the left side from (132, 865) to (132,
			// 761), across the top, and down the right side. It then runs back up diagonally to
			// (255, 795), across to (150, 795), and down to the start. The result is a solid band
			// from y 761 to 795 plus two slanted side wedges. Between them an opening widens from
			// 150 to 255 at y 795 to 132 to 272 at y 865, and the previous rectangle shows through
			// it. That rectangle's strip from y 778 to 795 is hidden under the band.
			this._b.Color = Color.FromArgb(255, 51, 51, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(132F, 865F);
			this._pointfs[1] = new PointF(132F, 761F);
			this._pointfs[2] = new PointF(272F, 761F);
			this._pointfs[3] = new PointF(272F, 865F);
			this._pointfs[4] = new PointF(255F, 795F);
			this._pointfs[5] = new PointF(150F, 795F);
			this._pointfs[6] = new PointF(132F, 865F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// This box is outline only. DrawLines with the first point repeated closes the 132 to
			// 272 by 761 to 865 box with a 2-wide line over both previous fills.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(132F, 761F);
			this._pointfs[1] = new PointF(272F, 761F);
			this._pointfs[2] = new PointF(272F, 865F);
			this._pointfs[3] = new PointF(132F, 865F);
			this._pointfs[4] = new PointF(132F, 761F);
			g.DrawLines(this._p, this._pointfs);

			// Four white rectangles, each 49 by 35, at y 429 to 464. Their left edges are 80, 276,
			// 211 and 145 in drawing order, for example 80 to 129 here. None of them overlap, so
			// their order does not change the result.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(80F, 429F);
			this._pointfs[1] = new PointF(129F, 429F);
			this._pointfs[2] = new PointF(129F, 464F);
			this._pointfs[3] = new PointF(80F, 464F);
			this._pointfs[4] = new PointF(80F, 429F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Same size as the previous white rectangle, moved to x 276. Only the x values differ.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(276F, 429F);
			this._pointfs[1] = new PointF(325F, 429F);
			this._pointfs[2] = new PointF(325F, 464F);
			this._pointfs[3] = new PointF(276F, 464F);
			this._pointfs[4] = new PointF(276F, 429F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(211F, 429F);
			this._pointfs[1] = new PointF(260F, 429F);
			this._pointfs[2] = new PointF(260F, 464F);
			this._pointfs[3] = new PointF(211F, 464F);
			this._pointfs[4] = new PointF(211F, 429F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(145F, 429F);
			this._pointfs[1] = new PointF(194F, 429F);
			this._pointfs[2] = new PointF(194F, 464F);
			this._pointfs[3] = new PointF(145F, 464F);
			this._pointfs[4] = new PointF(145F, 429F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Twenty-one points form a ring. Points 0 to 8 go round an outer octagon from the top
			// through the right side, clockwise on screen since y grows downward. A short edge
			// steps in from (359, 272) to (359, 276). Points 9 to 19 then go round an inner loop
			// from the top through the left side, the other way round, and the path steps back
			// out. Under Winding the two loops count +1 and -1, so the inner area sums to 0 and
			// stays unfilled. That leaves a hole of roughly x 346 to 372 and y 276 to 301. Listing
			// the inner points in the same direction as the outer ones would make Winding fill the
			// hole solid.
			this._b.Color = Color.FromArgb(255, 51, 51, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(359F, 272F);
			this._pointfs[1] = new PointF(372F, 277F);
			this._pointfs[2] = new PointF(377F, 289F);
			this._pointfs[3] = new PointF(372F, 302F);
			this._pointfs[4] = new PointF(359F, 307F);
			this._pointfs[5] = new PointF(347F, 302F);
			this._pointfs[6] = new PointF(342F, 289F);
			this._pointfs[7] = new PointF(347F, 277F);
			this._pointfs[8] = new PointF(359F, 272F);
			this._pointfs[9] = new PointF(359F, 276F);
			this._pointfs[10] = new PointF(350F, 280F);
			this._pointfs[11] = new PointF(346F, 289F);
			this._pointfs[12] = new PointF(350F, 299F);
			this._pointfs[13] = new PointF(354F, 301F);
			this._pointfs[14] = new PointF(364F, 301F);
			this._pointfs[15] = new PointF(369F, 299F);
			this._pointfs[16] = new PointF(372F, 294F);
			this._pointfs[17] = new PointF(372F, 284F);
			this._pointfs[18] = new PointF(369F, 280F);
			this._pointfs[19] = new PointF(359F, 276F);
			this._pointfs[20] = new PointF(359F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Same ring shape on the left, centred on x 45. The outer loop spans 28 to 63 and the
			// hole is roughly 32 to 57 by 276 to 301. The inner loop again runs opposite to the
			// outer one, so the hole stays open.
			this._b.Color = Color.FromArgb(255, 51, 51, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(45F, 272F);
			this._pointfs[1] = new PointF(58F, 277F);
			this._pointfs[2] = new PointF(63F, 289F);
			this._pointfs[3] = new PointF(58F, 302F);
			this._pointfs[4] = new PointF(45F, 307F);
			this._pointfs[5] = new PointF(33F, 302F);
			this._pointfs[6] = new PointF(28F, 289F);
			this._pointfs[7] = new PointF(33F, 277F);
			this._pointfs[8] = new PointF(45F, 272F);
			this._pointfs[9] = new PointF(45F, 276F);
			this._pointfs[10] = new PointF(36F, 280F);
			this._pointfs[11] = new PointF(32F, 289F);
			this._pointfs[12] = new PointF(36F, 299F);
			this._pointfs[13] = new PointF(40F, 301F);
			this._pointfs[14] = new PointF(50F, 301F);
			this._pointfs[15] = new PointF(55F, 299F);
			this._pointfs[16] = new PointF(57F, 294F);
			this._pointfs[17] = new PointF(57F, 284F);
			this._pointfs[18] = new PointF(55F, 280F);
			this._pointfs[19] = new PointF(45F, 276F);
			this._pointfs[20] = new PointF(45F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The lightest rectangle, x 128 to 342 by 167 to 298, is painted over the right part
			// of the banded rectangles. After it the visible bands are 63 to 71, 71 to 84, 84 to
			// 102, 102 to 128, and 128 to 342 in this colour.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342F, 298F);
			this._pointfs[1] = new PointF(342F, 167F);
			this._pointfs[2] = new PointF(128F, 167F);
			this._pointfs[3] = new PointF(128F, 298F);
			this._pointfs[4] = new PointF(342F, 298F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Thirty-six rectangles in this colour form a 6 by 6 grid on top of the lightest
			// rectangle. Columns start at x 137, 172, 207, 242, 277 and 311 and are 21 or 22 wide.
			// Rows start at y 184, 202, 219, 237, 254 and 272. Within each row the blocks run from
			// right to left. Rows come in the order 184, 254, 272, 237, 219, 202, but no two
			// rectangles overlap, so the order among them does not matter. They must stay after
			// the lightest rectangle's block, or its fill would hide them.
			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(333F, 184F);
			this._pointfs[1] = new PointF(311F, 184F);
			this._pointfs[2] = new PointF(311F, 193F);
			this._pointfs[3] = new PointF(333F, 193F);
			this._pointfs[4] = new PointF(333F, 184F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(298F, 184F);
			this._pointfs[1] = new PointF(277F, 184F);
			this._pointfs[2] = new PointF(277F, 193F);
			this._pointfs[3] = new PointF(298F, 193F);
			this._pointfs[4] = new PointF(298F, 184F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(263F, 184F);
			this._pointfs[1] = new PointF(242F, 184F);
			this._pointfs[2] = new PointF(242F, 193F);
			this._pointfs[3] = new PointF(263F, 193F);
			this._pointfs[4] = new PointF(263F, 184F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229F, 184F);
			this._pointfs[1] = new PointF(207F, 184F);
			this._pointfs[2] = new PointF(207F, 193F);
			this._pointfs[3] = new PointF(229F, 193F);
			this._pointfs[4] = new PointF(229F, 184F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(194F, 184F);
			this._pointfs[1] = new PointF(172F, 184F);
			this._pointfs[2] = new PointF(172F, 193F);
			this._pointfs[3] = new PointF(194F, 193F);
			this._pointfs[4] = new PointF(194F, 184F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(159F, 184F);
			this._pointfs[1] = new PointF(137F, 184F);
			this._pointfs[2] = new PointF(137F, 193F);
			this._pointfs[3] = new PointF(159F, 193F);
			this._pointfs[4] = new PointF(159F, 184F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Second row drawn, y 254 to 263. The rows are not drawn top to bottom.
			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(333F, 254F);
			this._pointfs[1] = new PointF(311F, 254F);
			this._pointfs[2] = new PointF(311F, 263F);
			this._pointfs[3] = new PointF(333F, 263F);
			this._pointfs[4] = new PointF(333F, 254F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(298F, 254F);
			this._pointfs[1] = new PointF(277F, 254F);
			this._pointfs[2] = new PointF(277F, 263F);
			this._pointfs[3] = new PointF(298F, 263F);
			this._pointfs[4] = new PointF(298F, 254F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(263F, 254F);
			this._pointfs[1] = new PointF(242F, 254F);
			this._pointfs[2] = new PointF(242F, 263F);
			this._pointfs[3] = new PointF(263F, 263F);
			this._pointfs[4] = new PointF(263F, 254F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229F, 254F);
			this._pointfs[1] = new PointF(207F, 254F);
			this._pointfs[2] = new PointF(207F, 263F);
			this._pointfs[3] = new PointF(229F, 263F);
			this._pointfs[4] = new PointF(229F, 254F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(194F, 254F);
			this._pointfs[1] = new PointF(172F, 254F);
			this._pointfs[2] = new PointF(172F, 263F);
			this._pointfs[3] = new PointF(194F, 263F);
			this._pointfs[4] = new PointF(194F, 254F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(159F, 254F);
			this._pointfs[1] = new PointF(137F, 254F);
			this._pointfs[2] = new PointF(137F, 263F);
			this._pointfs[3] = new PointF(159F, 263F);
			this._pointfs[4] = new PointF(159F, 254F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The row at y 272 is 8 units tall (272 to 280), one less than the other rows.
			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(333F, 272F);
			this._pointfs[1] = new PointF(311F, 272F);
			this._pointfs[2] = new PointF(311F, 280F);
			this._pointfs[3] = new PointF(333F, 280F);
			this._pointfs[4] = new PointF(333F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(298F, 272F);
			this._pointfs[1] = new PointF(277F, 272F);
			this._pointfs[2] = new PointF(277F, 280F);
			this._pointfs[3] = new PointF(298F, 280F);
			this._pointfs[4] = new PointF(298F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(263F, 272F);
			this._pointfs[1] = new PointF(242F, 272F);
			this._pointfs[2] = new PointF(242F, 280F);
			this._pointfs[3] = new PointF(263F, 280F);
			this._pointfs[4] = new PointF(263F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229F, 272F);
			this._pointfs[1] = new PointF(207F, 272F);
			this._pointfs[2] = new PointF(207F, 280F);
			this._pointfs[3] = new PointF(229F, 280F);
			this._pointfs[4] = new PointF(229F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(194F, 272F);
			this._pointfs[1] = new PointF(172F, 272F);
			this._pointfs[2] = new PointF(172F, 280F);
			this._pointfs[3] = new PointF(194F, 280F);
			this._pointfs[4] = new PointF(194F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(159F, 272F);
			this._pointfs[1] = new PointF(137F, 272F);
			this._pointfs[2] = new PointF(137F, 280F);
			this._pointfs[3] = new PointF(159F, 280F);
			this._pointfs[4] = new PointF(159F, 272F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Row at y 237 to 246, again with the same six column positions as every other row.
			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(333F, 237F);
			this._pointfs[1] = new PointF(311F, 237F);
			this._pointfs[2] = new PointF(311F, 246F);
			this._pointfs[3] = new PointF(333F, 246F);
			this._pointfs[4] = new PointF(333F, 237F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(298F, 237F);
			this._pointfs[1] = new PointF(277F, 237F);
			this._pointfs[2] = new PointF(277F, 246F);
			this._pointfs[3] = new PointF(298F, 246F);
			this._pointfs[4] = new PointF(298F, 237F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(263F, 237F);
			this._pointfs[1] = new PointF(242F, 237F);
			this._pointfs[2] = new PointF(242F, 246F);
			this._pointfs[3] = new PointF(263F, 246F);
			this._pointfs[4] = new PointF(263F, 237F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229F, 237F);
			this._pointfs[1] = new PointF(207F, 237F);
			this._pointfs[2] = new PointF(207F, 246F);
			this._pointfs[3] = new PointF(229F, 246F);
			this._pointfs[4] = new PointF(229F, 237F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(194F, 237F);
			this._pointfs[1] = new PointF(172F, 237F);
			this._pointfs[2] = new PointF(172F, 246F);
			this._pointfs[3] = new PointF(194F, 246F);
			this._pointfs[4] = new PointF(194F, 237F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(159F, 237F);
			this._pointfs[1] = new PointF(137F, 237F);
			this._pointfs[2] = new PointF(137F, 246F);
			this._pointfs[3] = new PointF(159F, 246F);
			this._pointfs[4] = new PointF(159F, 237F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(333F, 219F);
			this._pointfs[1] = new PointF(311F, 219F);
			this._pointfs[2] = new PointF(311F, 228F);
			this._pointfs[3] = new PointF(333F, 228F);
			this._pointfs[4] = new PointF(333F, 219F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(298F, 219F);
			this._pointfs[1] = new PointF(277F, 219F);
			this._pointfs[2] = new PointF(277F, 228F);
			this._pointfs[3] = new PointF(298F, 228F);
			this._pointfs[4] = new PointF(298F, 219F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(263F, 219F);
			this._pointfs[1] = new PointF(242F, 219F);
			this._pointfs[2] = new PointF(242F, 228F);
			this._pointfs[3] = new PointF(263F, 228F);
			this._pointfs[4] = new PointF(263F, 219F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229F, 219F);
			this._pointfs[1] = new PointF(207F, 219F);
			this._pointfs[2] = new PointF(207F, 228F);
			this._pointfs[3] = new PointF(229F, 228F);
			this._pointfs[4] = new PointF(229F, 219F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(194F, 219F);
			this._pointfs[1] = new PointF(172F, 219F);
			this._pointfs[2] = new PointF(172F, 228F);
			this._pointfs[3] = new PointF(194F, 228F);
			this._pointfs[4] = new PointF(194F, 219F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(159F, 219F);
			this._pointfs[1] = new PointF(137F, 219F);
			this._pointfs[2] = new PointF(137F, 228F);
			this._pointfs[3] = new PointF(159F, 228F);
			this._pointfs[4] = new PointF(159F, 219F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Last row drawn, y 202 to 211. Its six rectangles complete the grid.
			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(333F, 202F);
			this._pointfs[1] = new PointF(311F, 202F);
			this._pointfs[2] = new PointF(311F, 211F);
			this._pointfs[3] = new PointF(333F, 211F);
			this._pointfs[4] = new PointF(333F, 202F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(298F, 202F);
			this._pointfs[1] = new PointF(277F, 202F);
			this._pointfs[2] = new PointF(277F, 211F);
			this._pointfs[3] = new PointF(298F, 211F);
			this._pointfs[4] = new PointF(298F, 202F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(263F, 202F);
			this._pointfs[1] = new PointF(242F, 202F);
			this._pointfs[2] = new PointF(242F, 211F);
			this._pointfs[3] = new PointF(263F, 211F);
			this._pointfs[4] = new PointF(263F, 202F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(229F, 202F);
			this._pointfs[1] = new PointF(207F, 202F);
			this._pointfs[2] = new PointF(207F, 211F);
			this._pointfs[3] = new PointF(229F, 211F);
			this._pointfs[4] = new PointF(229F, 202F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(194F, 202F);
			this._pointfs[1] = new PointF(172F, 202F);
			this._pointfs[2] = new PointF(172F, 211F);
			this._pointfs[3] = new PointF(194F, 211F);
			this._pointfs[4] = new PointF(194F, 202F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 0, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(159F, 202F);
			this._pointfs[1] = new PointF(137F, 202F);
			this._pointfs[2] = new PointF(137F, 211F);
			this._pointfs[3] = new PointF(159F, 211F);
			this._pointfs[4] = new PointF(159F, 202F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// This 2-wide outline-only box surrounds the whole banded area, x 63 to 342 by 167 to
			// 298. It is drawn after the grid and the lightest rectangle so their fills cannot
			// cover it.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(63F, 167F);
			this._pointfs[1] = new PointF(342F, 167F);
			this._pointfs[2] = new PointF(342F, 298F);
			this._pointfs[3] = new PointF(63F, 298F);
			this._pointfs[4] = new PointF(63F, 167F);
			g.DrawLines(this._p, this._pointfs);

			// Four nested rectangles span y 28 to 167, each narrower and lighter than the last:
			// 115 to 202, 124 to 194, 137 to 180 and 150 to 167. Each later one covers the middle
			// of the one before, leaving bands on both sides, for example 115 to 124 and 194 to
			// 202 in the darkest grey. Only this first one gets a 2-wide outline. Its bottom edge
			// at y 167 lies on the outline just drawn for the banded area.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(115F, 28F);
			this._pointfs[1] = new PointF(202F, 28F);
			this._pointfs[2] = new PointF(202F, 167F);
			this._pointfs[3] = new PointF(115F, 167F);
			this._pointfs[4] = new PointF(115F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The width goes back to 0 for the inner rectangles, so only the outermost of the four
			// has a 2-wide border.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(124F, 28F);
			this._pointfs[1] = new PointF(194F, 28F);
			this._pointfs[2] = new PointF(194F, 167F);
			this._pointfs[3] = new PointF(124F, 167F);
			this._pointfs[4] = new PointF(124F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(137F, 28F);
			this._pointfs[1] = new PointF(180F, 28F);
			this._pointfs[2] = new PointF(180F, 167F);
			this._pointfs[3] = new PointF(137F, 167F);
			this._pointfs[4] = new PointF(137F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The innermost and lightest band, x 150 to 167, is the only part of this stack left
			// fully uncovered.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(150F, 28F);
			this._pointfs[1] = new PointF(167F, 28F);
			this._pointfs[2] = new PointF(167F, 167F);
			this._pointfs[3] = new PointF(150F, 167F);
			this._pointfs[4] = new PointF(150F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// This polyline's first and last points differ, so DrawLines leaves it open, with no
			// segment joining (377, 935) back to (28, 935). It retraces, 2 wide, the large shape's
			// left side from y 935, the notched bottom, and the right side back up to y 935. It
			// comes last because the eleven-point fill and the corner strips overlap those edges.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[8];
			this._pointfs[0] = new PointF(28F, 935F);
			this._pointfs[1] = new PointF(28F, 970F);
			this._pointfs[2] = new PointF(45F, 970F);
			this._pointfs[3] = new PointF(63F, 935F);
			this._pointfs[4] = new PointF(342F, 935F);
			this._pointfs[5] = new PointF(359F, 970F);
			this._pointfs[6] = new PointF(377F, 970F);
			this._pointfs[7] = new PointF(377F, 935F);
			g.DrawLines(this._p, this._pointfs);

			// Sets g's world transform back to identity once drawing is done. Drawing done on g
			// after this returns is then not shifted or scaled by a transform set before Paint was
			// called.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records 405 by 999 as the size the drawing coordinates were laid out in and starts the
		/// display size equal to it. The shapes in Paint span x 28 to 377 and y 28 to 970. That
		/// leaves a margin of 28 on the left, right and top of this area and 29 at the bottom (999
		/// minus 970).
		/// </summary>
		public svg_threestagewetcollector()
			: base()
		{
			_originalsize.Width = 405F;
			_originalsize.Height = 999F;
			// The display size is copied from the original one field by field, so at construction
			// both are 405 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
