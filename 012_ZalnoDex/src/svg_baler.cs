/*
 * Paints a fixed vector picture onto a GDI+ Graphics, in a 999 by 782 coordinate space that the
 * constructor records as the picture's size. Paint walks a long, strictly ordered list of shapes.
 * For each shape it resets the inherited brush colour, pen colour, pen width and fill mode, builds
 * a fresh point array, then fills and outlines it or only outlines it, so every later shape paints
 * over the earlier ones. The fields _b, _p, _fm and _pointfs are shared scratch state reused by
 * every step, which is why each block sets all of them again. The other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies only drawing code and a size; the brush, pen, fill-mode, point-array and size
	/// fields it writes are not declared here, so they come from SVG or its ancestors.
	/// </summary>
	public class svg_baler : SVG
	{
		/// <summary>
		/// Draws every shape in one pass with no branching, so the picture is the same on every
		/// call. Moving a block changes what covers what, because GDI+ paints each call over
		/// whatever is already on the surface.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every filled block follows this recipe: set colours, pen width and fill mode, then
			// FillPolygon and DrawPolygon. A pen width of 0 makes GDI+ draw a one-pixel line
			// whatever the transform, so these outlines stay hairlines.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// A new array is made for each shape rather than reusing the old one, so a shape with
			// fewer points, such as the three-point lines further down, cannot pick up stale
			// corners from the previous shape.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184F, 28F);
			_pointfs[1] = new PointF(499F, 28F);
			_pointfs[2] = new PointF(499F, 359F);
			_pointfs[3] = new PointF(184F, 359F);
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so here it only adds a zero-length edge, but the DrawLines outlines
			// further down need the repeat to close.
			_pointfs[4] = new PointF(184F, 28F);
			// Filling before outlining lets the outline sit on top of the fill edge rather than
			// being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The middle rectangle (165..499 by 359..714) shares the y = 359 edge with the upper
			// one (184..499 by 28..359) and extends further left, to x = 165.
			_pointfs[0] = new PointF(165F, 359F);
			_pointfs[1] = new PointF(499F, 359F);
			_pointfs[2] = new PointF(499F, 714F);
			_pointfs[3] = new PointF(165F, 714F);
			_pointfs[4] = new PointF(165F, 359F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The left rectangle (28..165 by 243..656) meets the middle one along x = 165.
			_pointfs[0] = new PointF(28F, 243F);
			_pointfs[1] = new PointF(165F, 243F);
			_pointfs[2] = new PointF(165F, 656F);
			_pointfs[3] = new PointF(28F, 656F);
			_pointfs[4] = new PointF(28F, 243F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Draws a shaded band over the lower part of each of the three rectangles, in three
			// slightly darker tones applied in turn. Each band has a sloping top edge and starts
			// lower than the one before. For the upper rectangle the left top corner goes 263,
			// 278, 299 and the right one 124, 139, 160, so each darker band covers less area and
			// the tones step down toward the bottom.
			_b.Color = Color.FromArgb(255, 147, 173, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184F, 263F);
			_pointfs[1] = new PointF(499F, 124F);
			_pointfs[2] = new PointF(499F, 359F);
			_pointfs[3] = new PointF(184F, 359F);
			_pointfs[4] = new PointF(184F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 147, 173, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 456F);
			_pointfs[1] = new PointF(165F, 393F);
			_pointfs[2] = new PointF(165F, 656F);
			_pointfs[3] = new PointF(28F, 656F);
			_pointfs[4] = new PointF(28F, 456F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 147, 173, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165F, 610F);
			_pointfs[1] = new PointF(499F, 463F);
			_pointfs[2] = new PointF(499F, 714F);
			_pointfs[3] = new PointF(165F, 714F);
			_pointfs[4] = new PointF(165F, 610F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second, darker tone. It repeats the three sloping shapes with their top corners
			// pushed 15 units lower for the middle rectangle (610 to 625) and 24 to 27 units lower
			// for the left one (456/393 to 480/420).
			_b.Color = Color.FromArgb(255, 142, 168, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165F, 625F);
			_pointfs[1] = new PointF(499F, 478F);
			_pointfs[2] = new PointF(499F, 714F);
			_pointfs[3] = new PointF(165F, 714F);
			_pointfs[4] = new PointF(165F, 625F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 142, 168, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 480F);
			_pointfs[1] = new PointF(165F, 420F);
			_pointfs[2] = new PointF(165F, 656F);
			_pointfs[3] = new PointF(28F, 656F);
			_pointfs[4] = new PointF(28F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 142, 168, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184F, 278F);
			_pointfs[1] = new PointF(499F, 139F);
			_pointfs[2] = new PointF(499F, 359F);
			_pointfs[3] = new PointF(184F, 359F);
			_pointfs[4] = new PointF(184F, 278F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darkest of the three tones, drawn last so it lies above the lighter bands it
			// overlaps.
			_b.Color = Color.FromArgb(255, 137, 163, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184F, 299F);
			_pointfs[1] = new PointF(499F, 160F);
			_pointfs[2] = new PointF(499F, 359F);
			_pointfs[3] = new PointF(184F, 359F);
			_pointfs[4] = new PointF(184F, 299F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 137, 163, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 520F);
			_pointfs[1] = new PointF(165F, 457F);
			_pointfs[2] = new PointF(165F, 656F);
			_pointfs[3] = new PointF(28F, 656F);
			_pointfs[4] = new PointF(28F, 520F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 137, 163, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165F, 648F);
			_pointfs[1] = new PointF(499F, 501F);
			_pointfs[2] = new PointF(499F, 714F);
			_pointfs[3] = new PointF(165F, 714F);
			_pointfs[4] = new PointF(165F, 648F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A narrow tapered shape, 9 units wide at y = 203 (882..891) and 28 units wide at y =
			// 390 (872..900), outlined with a 2-unit pen. Its upper part is later painted over by
			// the 882..891 strip further down.
			_b.Color = Color.FromArgb(255, 101, 127, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(882F, 203F);
			_pointfs[1] = new PointF(891F, 203F);
			_pointfs[2] = new PointF(900F, 390F);
			_pointfs[3] = new PointF(872F, 390F);
			_pointfs[4] = new PointF(882F, 203F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark strips along the bottom edges: 28..165 by 656..665 under the left rectangle and
			// 165..499 by 714..729 under the middle one.
			_b.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 656F);
			_pointfs[1] = new PointF(165F, 656F);
			_pointfs[2] = new PointF(165F, 665F);
			_pointfs[3] = new PointF(28F, 665F);
			_pointfs[4] = new PointF(28F, 656F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165F, 714F);
			_pointfs[1] = new PointF(499F, 714F);
			_pointfs[2] = new PointF(499F, 729F);
			_pointfs[3] = new PointF(165F, 729F);
			_pointfs[4] = new PointF(165F, 714F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The large right rectangle, 499..970 by 390..744. The stripes, outline and other
			// right-hand details that follow are all drawn on top of it.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 390F);
			_pointfs[1] = new PointF(970F, 390F);
			_pointfs[2] = new PointF(970F, 744F);
			_pointfs[3] = new PointF(499F, 744F);
			_pointfs[4] = new PointF(499F, 390F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Six dark horizontal bands across the full 499..970 width, each 30 or 31 units tall,
			// about 49 units apart (429..459, 478..509, 527..558, 576..607, 625..656, 674..704).
			// The corners are listed bottom edge first, which makes no difference to a filled
			// rectangle.
			_b.Color = Color.FromArgb(255, 0, 51, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 459F);
			_pointfs[1] = new PointF(970F, 459F);
			_pointfs[2] = new PointF(970F, 429F);
			_pointfs[3] = new PointF(499F, 429F);
			_pointfs[4] = new PointF(499F, 459F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 509F);
			_pointfs[1] = new PointF(970F, 509F);
			_pointfs[2] = new PointF(970F, 478F);
			_pointfs[3] = new PointF(499F, 478F);
			_pointfs[4] = new PointF(499F, 509F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 558F);
			_pointfs[1] = new PointF(970F, 558F);
			_pointfs[2] = new PointF(970F, 527F);
			_pointfs[3] = new PointF(499F, 527F);
			_pointfs[4] = new PointF(499F, 558F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 607F);
			_pointfs[1] = new PointF(970F, 607F);
			_pointfs[2] = new PointF(970F, 576F);
			_pointfs[3] = new PointF(499F, 576F);
			_pointfs[4] = new PointF(499F, 607F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 656F);
			_pointfs[1] = new PointF(970F, 656F);
			_pointfs[2] = new PointF(970F, 625F);
			_pointfs[3] = new PointF(499F, 625F);
			_pointfs[4] = new PointF(499F, 656F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 704F);
			_pointfs[1] = new PointF(970F, 704F);
			_pointfs[2] = new PointF(970F, 674F);
			_pointfs[3] = new PointF(499F, 674F);
			_pointfs[4] = new PointF(499F, 704F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin light strips, 3 to 6 units tall, just under each dark band. The first,
			// 457..463, starts two units inside the band 429..459, so it overlaps that band's
			// lower edge. The others start exactly at each band's bottom: 509, 558, 607, 656 and
			// 704.
			_b.Color = Color.FromArgb(255, 178, 204, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 457F);
			_pointfs[1] = new PointF(970F, 457F);
			_pointfs[2] = new PointF(970F, 463F);
			_pointfs[3] = new PointF(499F, 463F);
			_pointfs[4] = new PointF(499F, 457F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 204, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 509F);
			_pointfs[1] = new PointF(970F, 509F);
			_pointfs[2] = new PointF(970F, 512F);
			_pointfs[3] = new PointF(499F, 512F);
			_pointfs[4] = new PointF(499F, 509F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 204, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 558F);
			_pointfs[1] = new PointF(970F, 558F);
			_pointfs[2] = new PointF(970F, 561F);
			_pointfs[3] = new PointF(499F, 561F);
			_pointfs[4] = new PointF(499F, 558F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 204, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 607F);
			_pointfs[1] = new PointF(970F, 607F);
			_pointfs[2] = new PointF(970F, 610F);
			_pointfs[3] = new PointF(499F, 610F);
			_pointfs[4] = new PointF(499F, 607F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 204, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 656F);
			_pointfs[1] = new PointF(970F, 656F);
			_pointfs[2] = new PointF(970F, 659F);
			_pointfs[3] = new PointF(499F, 659F);
			_pointfs[4] = new PointF(499F, 656F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 204, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 704F);
			_pointfs[1] = new PointF(970F, 704F);
			_pointfs[2] = new PointF(970F, 708F);
			_pointfs[3] = new PointF(499F, 708F);
			_pointfs[4] = new PointF(499F, 704F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 5-unit light strip along the very top of the right rectangle (390..395), separate
			// from the six band highlights.
			_b.Color = Color.FromArgb(255, 178, 204, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 390F);
			_pointfs[1] = new PointF(970F, 390F);
			_pointfs[2] = new PointF(970F, 395F);
			_pointfs[3] = new PointF(499F, 395F);
			_pointfs[4] = new PointF(499F, 390F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outlines the right rectangle again with a 2-unit pen after its stripes, so the
			// border is not hidden by them. The brush is given an alpha of 0 here, but only
			// DrawLines runs, so the brush is not used for this shape.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 390F);
			_pointfs[1] = new PointF(970F, 390F);
			_pointfs[2] = new PointF(970F, 744F);
			_pointfs[3] = new PointF(499F, 744F);
			_pointfs[4] = new PointF(499F, 390F);
			// DrawLines does not close a figure, so the repeated fifth point is what draws the
			// closing left edge.
			g.DrawLines(_p, _pointfs);
			// Three narrow uprights that all run down to y = 753, below the rectangles they hang
			// from. Two start at y = 714, the bottom of the middle rectangle, and the third at y =
			// 656, the bottom of the left one.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480F, 714F);
			_pointfs[1] = new PointF(499F, 714F);
			_pointfs[2] = new PointF(499F, 753F);
			_pointfs[3] = new PointF(480F, 753F);
			_pointfs[4] = new PointF(480F, 714F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(282F, 714F);
			_pointfs[1] = new PointF(303F, 714F);
			_pointfs[2] = new PointF(303F, 753F);
			_pointfs[3] = new PointF(282F, 753F);
			_pointfs[4] = new PointF(282F, 714F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37F, 656F);
			_pointfs[1] = new PointF(56F, 656F);
			_pointfs[2] = new PointF(56F, 753F);
			_pointfs[3] = new PointF(37F, 753F);
			_pointfs[4] = new PointF(37F, 656F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three stacked vertical pieces near x = 872..902, drawn widest and lowest first:
			// 872..902 by 484..748, then 876..897 by 359..720, then 882..891 by 203..359. The last
			// one has the same top width as the tapered shape drawn earlier and repaints its upper
			// portion in the lighter colour.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872F, 484F);
			_pointfs[1] = new PointF(902F, 484F);
			_pointfs[2] = new PointF(902F, 748F);
			_pointfs[3] = new PointF(872F, 748F);
			_pointfs[4] = new PointF(872F, 484F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(876F, 359F);
			_pointfs[1] = new PointF(897F, 359F);
			_pointfs[2] = new PointF(897F, 720F);
			_pointfs[3] = new PointF(876F, 720F);
			_pointfs[4] = new PointF(876F, 359F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(882F, 203F);
			_pointfs[1] = new PointF(891F, 203F);
			_pointfs[2] = new PointF(891F, 359F);
			_pointfs[3] = new PointF(882F, 359F);
			_pointfs[4] = new PointF(882F, 203F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A fully opaque 19-unit strip (499..518 by 371..714) along the left edge of the right
			// rectangle. Part of it is covered later by the 342..509 rectangle.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 371F);
			_pointfs[1] = new PointF(518F, 371F);
			_pointfs[2] = new PointF(518F, 714F);
			_pointfs[3] = new PointF(499F, 714F);
			_pointfs[4] = new PointF(499F, 371F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each of these three-point lines draws an L across the top and left edge of one panel
			// in white. The matching dark Ls below draw the bottom and right edges, so each panel
			// gets light top-left edges and dark bottom-right edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Only three points are needed, because the L is an open line and is never filled.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(352F, 184F);
			_pointfs[1] = new PointF(352F, 47F);
			_pointfs[2] = new PointF(480F, 47F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(205F, 341F);
			_pointfs[1] = new PointF(205F, 203F);
			_pointfs[2] = new PointF(333F, 203F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(233F, 184F);
			_pointfs[1] = new PointF(233F, 75F);
			_pointfs[2] = new PointF(333F, 75F);
			g.DrawLines(_p, _pointfs);
			// Dark counterparts of the white Ls, for the same three panels (205..333 by 203..341,
			// 352..480 by 47..184, 233..333 by 75..184). They start and end at the same corners
			// the white lines used, so the two together form a complete frame.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(205F, 341F);
			_pointfs[1] = new PointF(333F, 341F);
			_pointfs[2] = new PointF(333F, 203F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(352F, 184F);
			_pointfs[1] = new PointF(480F, 184F);
			_pointfs[2] = new PointF(480F, 47F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(233F, 184F);
			_pointfs[1] = new PointF(333F, 184F);
			_pointfs[2] = new PointF(333F, 75F);
			g.DrawLines(_p, _pointfs);
			// A separate panel group at 554..729. A main fill from y 237 to 408 comes first, then
			// a dark inset at 603..680 by 252..277, then a light strip above it from y 222 to 237.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(554F, 237F);
			_pointfs[1] = new PointF(729F, 237F);
			_pointfs[2] = new PointF(729F, 408F);
			_pointfs[3] = new PointF(554F, 408F);
			_pointfs[4] = new PointF(554F, 237F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(603F, 252F);
			_pointfs[1] = new PointF(680F, 252F);
			_pointfs[2] = new PointF(680F, 277F);
			_pointfs[3] = new PointF(603F, 277F);
			_pointfs[4] = new PointF(603F, 252F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(554F, 237F);
			_pointfs[1] = new PointF(729F, 237F);
			_pointfs[2] = new PointF(729F, 222F);
			_pointfs[3] = new PointF(554F, 222F);
			_pointfs[4] = new PointF(554F, 237F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The outline spans 222..408, covering the main fill and the strip above it as one
			// box. It is drawn last in the group so it stays on top of both.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(554F, 222F);
			_pointfs[1] = new PointF(729F, 222F);
			_pointfs[2] = new PointF(729F, 408F);
			_pointfs[3] = new PointF(554F, 408F);
			_pointfs[4] = new PointF(554F, 222F);
			g.DrawLines(_p, _pointfs);
			// A box at 58..184 by 47..182, outlined with the 2-unit coloured pen. The two opaque
			// strips that follow are placed inside it.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58F, 47F);
			_pointfs[1] = new PointF(184F, 47F);
			_pointfs[2] = new PointF(184F, 182F);
			_pointfs[3] = new PointF(58F, 182F);
			_pointfs[4] = new PointF(58F, 47F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Small rectangles in one opaque colour, each drawn after and inside a larger shape:
			// 62..180 by 154..179 near the bottom of the box, 126..175 by 50..65 near its top.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62F, 154F);
			_pointfs[1] = new PointF(180F, 154F);
			_pointfs[2] = new PointF(180F, 179F);
			_pointfs[3] = new PointF(62F, 179F);
			_pointfs[4] = new PointF(62F, 154F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 50F);
			_pointfs[1] = new PointF(175F, 50F);
			_pointfs[2] = new PointF(175F, 65F);
			_pointfs[3] = new PointF(126F, 65F);
			_pointfs[4] = new PointF(126F, 50F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This one (616..665 by 252..267) sits inside the dark inset 603..680 by 252..277
			// drawn earlier, so the dark area frames it on three sides.
			_pointfs[0] = new PointF(616F, 252F);
			_pointfs[1] = new PointF(665F, 252F);
			_pointfs[2] = new PointF(665F, 267F);
			_pointfs[3] = new PointF(616F, 267F);
			_pointfs[4] = new PointF(616F, 252F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A small grey rectangle at 294..322 by 375..448, inside the middle rectangle.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(294F, 375F);
			_pointfs[1] = new PointF(322F, 375F);
			_pointfs[2] = new PointF(322F, 448F);
			_pointfs[3] = new PointF(294F, 448F);
			_pointfs[4] = new PointF(294F, 375F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Base for the detail drawn at the end of Paint: a 108 by 156 rectangle at 391..499 by
			// 203..359, whose right and bottom edges match those of the upper rectangle.
			_b.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(391F, 203F);
			_pointfs[1] = new PointF(499F, 203F);
			_pointfs[2] = new PointF(499F, 359F);
			_pointfs[3] = new PointF(391F, 359F);
			_pointfs[4] = new PointF(391F, 203F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Re-outlines the three base rectangles with 2-unit pens after all of their interior
			// detail, so their borders end up on top. They were first outlined only as hairlines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 243F);
			_pointfs[1] = new PointF(165F, 243F);
			_pointfs[2] = new PointF(165F, 656F);
			_pointfs[3] = new PointF(28F, 656F);
			_pointfs[4] = new PointF(28F, 243F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165F, 359F);
			_pointfs[1] = new PointF(499F, 359F);
			_pointfs[2] = new PointF(499F, 714F);
			_pointfs[3] = new PointF(165F, 714F);
			_pointfs[4] = new PointF(165F, 359F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184F, 28F);
			_pointfs[1] = new PointF(499F, 28F);
			_pointfs[2] = new PointF(499F, 359F);
			_pointfs[3] = new PointF(184F, 359F);
			_pointfs[4] = new PointF(184F, 28F);
			g.DrawLines(_p, _pointfs);
			// Drawn after the outline pass, so this rectangle (342..509 by 469..723) covers that
			// part of the middle rectangle's right border at x = 499 and the lower part of the
			// opaque strip at 499..518. It also reaches past y = 714 onto the dark bottom strip.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342F, 469F);
			_pointfs[1] = new PointF(509F, 469F);
			_pointfs[2] = new PointF(509F, 723F);
			_pointfs[3] = new PointF(342F, 723F);
			_pointfs[4] = new PointF(342F, 469F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three details in one colour on top of the 391..499 by 203..359 rectangle. First a
			// slanted shape, 401..420 at the top and 420..440 at the bottom, then a vertical bar
			// 459..469 by 237..359, then a horizontal bar 391..480 by 271..331 drawn over both.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 203F);
			_pointfs[1] = new PointF(420F, 203F);
			_pointfs[2] = new PointF(440F, 359F);
			_pointfs[3] = new PointF(420F, 359F);
			_pointfs[4] = new PointF(401F, 203F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(459F, 237F);
			_pointfs[1] = new PointF(469F, 237F);
			_pointfs[2] = new PointF(469F, 359F);
			_pointfs[3] = new PointF(459F, 359F);
			_pointfs[4] = new PointF(459F, 237F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(391F, 271F);
			_pointfs[1] = new PointF(480F, 271F);
			_pointfs[2] = new PointF(480F, 331F);
			_pointfs[3] = new PointF(391F, 331F);
			_pointfs[4] = new PointF(391F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the Graphics world transform back to identity, so any transform in effect
			// during Paint is gone when drawing returns to the caller.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling PaintAlter on this picture draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: calling PaintSpecial on this picture draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the picture's coordinate space. Nothing else is set up here; every shape is
		/// built inside Paint.
		/// </summary>
		public svg_baler()
		{
			// The shapes in Paint reach at most x = 970 and y = 753, so they all fit inside this
			// 999 by 782 size. Any new shape should stay within these bounds.
			_originalsize.Width = 999F;
			_originalsize.Height = 782F;
			// The display size starts as a copy of the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
