/*
 * Draws one fixed picture with GDI+: a large box with a notched right side, stepped shaded bands
 * and inset line work, standing on a wide base with dark feet. Paint issues one long, ordered run
 * of fill and stroke calls. Before each shape it reloads the brush, pen, fill mode and point array
 * that the base class holds, so no shape depends on settings left by the one before it. The order
 * of the blocks matters, because later shapes paint over earlier ones. The constructor fixes the
 * 999 by 585 coordinate space that every point in Paint falls inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The brush _b, pen _p, fill mode _fm, point array _pointfs and
	/// both sizes all come from the base class, and Paint overwrites the first four before each
	/// shape.
	/// </summary>
	public class svg_heatingandcoolingunit1 : SVG
	{
		/// <summary>
		/// Draws straight in the 999 by 585 design coordinates and applies no scaling itself, so
		/// any scaling has to be set on g before this call. Blocks run in painter's order: body
		/// fill, shading tiers, highlight strokes, zigzags, outline, base, small details, then the
		/// base outline last.
		/// </summary>
		public override void Paint(Graphics g)
		{
			 // FromArgb takes alpha first and then red, green and blue, so an alpha of 255 gives
			 // an opaque colour. A pen width of 0 makes GDI+ draw a one-pixel line whatever
			 // transform g carries.
			 _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Outlines the main body, a rectangle from x 46 to 952 and y 27 to 518 with a notch
			// cut out. From the bottom right corner the path steps left to (922,518), climbs
			// diagonally to (716,126) and drops back to (716,518). This leaves the triangle
			// (716,126), (922,518), (716,518) unfilled.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(46F, 27F);
			_pointfs[1] = new PointF(952F, 27F);
			_pointfs[2] = new PointF(952F, 518F);
			_pointfs[3] = new PointF(922F, 518F);
			_pointfs[4] = new PointF(716F, 126F);
			_pointfs[5] = new PointF(716F, 518F);
			_pointfs[6] = new PointF(46F, 518F);
			_pointfs[7] = new PointF(46F, 27F);
			// Fills first and then draws the edge with the same points, so the one-pixel outline
			// sits on top of its own fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts the first of three shading tiers. Each tier is 5 darker in every channel (red
			// 237, then 232, then 227). Each tier's shapes start lower than the tier before, so
			// the tiers stack into a stepped gradient toward the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 237, 224, 199);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Places a wedge against the right wall whose lower left edge runs along the notch
			// diagonal. That diagonal climbs 392 over 206 across, about 1.9 per unit. At x 778,
			// which is 62 right of 716, it reaches about 126 + 118 = 244, matching the vertex at
			// (778,243).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(952F, 129F);
			_pointfs[1] = new PointF(952F, 518F);
			_pointfs[2] = new PointF(922F, 518F);
			_pointfs[3] = new PointF(778F, 243F);
			_pointfs[4] = new PointF(952F, 129F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 237, 224, 199);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The left band's top edge falls from y 376 at x 46 to y 171 at x 380, a rise of 205
			// over 334 across. The next block repeats the same shape shifted 334 to the right,
			// covering 380 to 714.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(46F, 376F);
			_pointfs[1] = new PointF(380F, 171F);
			_pointfs[2] = new PointF(380F, 518F);
			_pointfs[3] = new PointF(46F, 518F);
			_pointfs[4] = new PointF(46F, 376F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 237, 224, 199);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(380F, 376F);
			_pointfs[1] = new PointF(714F, 171F);
			_pointfs[2] = new PointF(714F, 518F);
			_pointfs[3] = new PointF(380F, 518F);
			_pointfs[4] = new PointF(380F, 376F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second tier: each sloped edge is lowered by 21 (376 to 397, 171 to 192), and the
			// wedge apex drops from 129 to 150, so a strip of the first tier stays visible above
			// it.
			_b.Color = System.Drawing.Color.FromArgb(255, 232, 219, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(952F, 150F);
			_pointfs[1] = new PointF(952F, 518F);
			_pointfs[2] = new PointF(922F, 518F);
			_pointfs[3] = new PointF(786F, 258F);
			_pointfs[4] = new PointF(952F, 150F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 232, 219, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(380F, 397F);
			_pointfs[1] = new PointF(714F, 192F);
			_pointfs[2] = new PointF(714F, 518F);
			_pointfs[3] = new PointF(380F, 518F);
			_pointfs[4] = new PointF(380F, 397F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 232, 219, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(46F, 397F);
			_pointfs[1] = new PointF(380F, 192F);
			_pointfs[2] = new PointF(380F, 518F);
			_pointfs[3] = new PointF(46F, 518F);
			_pointfs[4] = new PointF(46F, 397F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third tier: the sloped edges drop by about 30 more (397 to 426 or 427, 192 to 222),
			// and the wedge apex moves to 178.
			_b.Color = System.Drawing.Color.FromArgb(255, 227, 214, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(380F, 427F);
			_pointfs[1] = new PointF(714F, 222F);
			_pointfs[2] = new PointF(714F, 518F);
			_pointfs[3] = new PointF(380F, 518F);
			_pointfs[4] = new PointF(380F, 427F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 227, 214, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(46F, 426F);
			_pointfs[1] = new PointF(380F, 222F);
			_pointfs[2] = new PointF(380F, 518F);
			_pointfs[3] = new PointF(46F, 518F);
			_pointfs[4] = new PointF(46F, 426F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 227, 214, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(952F, 178F);
			_pointfs[1] = new PointF(952F, 518F);
			_pointfs[2] = new PointF(922F, 518F);
			_pointfs[3] = new PointF(797F, 277F);
			_pointfs[4] = new PointF(952F, 178F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Opens a run of 2-wide white strokes that are paired further down with darker strokes
			// over the same corners. For example, this one, (695,341) to (695,499) to (420,499),
			// later meets (695,341) to (420,341) to (420,499), which closes the rectangle 420 to
			// 695 by 341 to 499. White lies on the right and bottom edges and the darker colour on
			// the top and left.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(695F, 341F);
			_pointfs[1] = new PointF(695F, 499F);
			_pointfs[2] = new PointF(420F, 499F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(695F, 46F);
			_pointfs[1] = new PointF(695F, 322F);
			_pointfs[2] = new PointF(420F, 322F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(361F, 46F);
			_pointfs[1] = new PointF(361F, 499F);
			_pointfs[2] = new PointF(67F, 499F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Top half of a diamond with its apex at (870,216). The matching lower half, with its
			// apex at (870,297), is drawn in the darker colour further down.
			_pointfs[0] = new PointF(829F, 256F);
			_pointfs[1] = new PointF(870F, 216F);
			_pointfs[2] = new PointF(912F, 256F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A single white vertical at x 135. It is paired with a darker vertical at x 144 drawn
			// later, and the two form a narrow groove down the left panel.
			_pointfs[0] = new PointF(135F, 46F);
			_pointfs[1] = new PointF(135F, 499F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Right and bottom edges of the small rectangle 76 to 126 by 114 to 199; its top and
			// left edges come later in the darker colour.
			_pointfs[0] = new PointF(126F, 114F);
			_pointfs[1] = new PointF(126F, 199F);
			_pointfs[2] = new PointF(76F, 199F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Draws a 26-point zigzag in black, 2 wide. Each pair of points is a horizontal stroke
			// from x 429 to 469, and DrawLines joins consecutive points, so the short vertical
			// joins alternate between the two sides. The path climbs from y 401 to y 361. The next
			// four blocks repeat it with only the x range changed.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(429F, 401F);
			_pointfs[1] = new PointF(469F, 401F);
			_pointfs[2] = new PointF(469F, 397F);
			_pointfs[3] = new PointF(429F, 397F);
			_pointfs[4] = new PointF(429F, 394F);
			_pointfs[5] = new PointF(469F, 394F);
			_pointfs[6] = new PointF(469F, 389F);
			_pointfs[7] = new PointF(429F, 389F);
			_pointfs[8] = new PointF(429F, 388F);
			_pointfs[9] = new PointF(469F, 388F);
			_pointfs[10] = new PointF(469F, 384F);
			_pointfs[11] = new PointF(429F, 384F);
			_pointfs[12] = new PointF(429F, 380F);
			_pointfs[13] = new PointF(469F, 380F);
			_pointfs[14] = new PointF(469F, 376F);
			_pointfs[15] = new PointF(429F, 376F);
			_pointfs[16] = new PointF(429F, 375F);
			_pointfs[17] = new PointF(469F, 375F);
			_pointfs[18] = new PointF(469F, 371F);
			_pointfs[19] = new PointF(429F, 371F);
			_pointfs[20] = new PointF(429F, 367F);
			_pointfs[21] = new PointF(469F, 367F);
			_pointfs[22] = new PointF(469F, 365F);
			_pointfs[23] = new PointF(429F, 365F);
			_pointfs[24] = new PointF(429F, 361F);
			_pointfs[25] = new PointF(469F, 361F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(476F, 401F);
			_pointfs[1] = new PointF(516F, 401F);
			_pointfs[2] = new PointF(516F, 397F);
			_pointfs[3] = new PointF(476F, 397F);
			_pointfs[4] = new PointF(476F, 394F);
			_pointfs[5] = new PointF(516F, 394F);
			_pointfs[6] = new PointF(516F, 389F);
			_pointfs[7] = new PointF(476F, 389F);
			_pointfs[8] = new PointF(476F, 388F);
			_pointfs[9] = new PointF(516F, 388F);
			_pointfs[10] = new PointF(516F, 384F);
			_pointfs[11] = new PointF(476F, 384F);
			_pointfs[12] = new PointF(476F, 380F);
			_pointfs[13] = new PointF(516F, 380F);
			_pointfs[14] = new PointF(516F, 376F);
			_pointfs[15] = new PointF(476F, 376F);
			_pointfs[16] = new PointF(476F, 375F);
			_pointfs[17] = new PointF(516F, 375F);
			_pointfs[18] = new PointF(516F, 371F);
			_pointfs[19] = new PointF(476F, 371F);
			_pointfs[20] = new PointF(476F, 367F);
			_pointfs[21] = new PointF(516F, 367F);
			_pointfs[22] = new PointF(516F, 365F);
			_pointfs[23] = new PointF(476F, 365F);
			_pointfs[24] = new PointF(476F, 361F);
			_pointfs[25] = new PointF(516F, 361F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// This column and the two after it are 38 wide (525 to 563, 601 to 639, 648 to 686)
			// instead of 40. A wider gap is left between 563 and 601.
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(525F, 401F);
			_pointfs[1] = new PointF(563F, 401F);
			_pointfs[2] = new PointF(563F, 397F);
			_pointfs[3] = new PointF(525F, 397F);
			_pointfs[4] = new PointF(525F, 394F);
			_pointfs[5] = new PointF(563F, 394F);
			_pointfs[6] = new PointF(563F, 389F);
			_pointfs[7] = new PointF(525F, 389F);
			_pointfs[8] = new PointF(525F, 388F);
			_pointfs[9] = new PointF(563F, 388F);
			_pointfs[10] = new PointF(563F, 384F);
			_pointfs[11] = new PointF(525F, 384F);
			_pointfs[12] = new PointF(525F, 380F);
			_pointfs[13] = new PointF(563F, 380F);
			_pointfs[14] = new PointF(563F, 376F);
			_pointfs[15] = new PointF(525F, 376F);
			_pointfs[16] = new PointF(525F, 375F);
			_pointfs[17] = new PointF(563F, 375F);
			_pointfs[18] = new PointF(563F, 371F);
			_pointfs[19] = new PointF(525F, 371F);
			_pointfs[20] = new PointF(525F, 367F);
			_pointfs[21] = new PointF(563F, 367F);
			_pointfs[22] = new PointF(563F, 365F);
			_pointfs[23] = new PointF(525F, 365F);
			_pointfs[24] = new PointF(525F, 361F);
			_pointfs[25] = new PointF(563F, 361F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(601F, 401F);
			_pointfs[1] = new PointF(639F, 401F);
			_pointfs[2] = new PointF(639F, 397F);
			_pointfs[3] = new PointF(601F, 397F);
			_pointfs[4] = new PointF(601F, 394F);
			_pointfs[5] = new PointF(639F, 394F);
			_pointfs[6] = new PointF(639F, 389F);
			_pointfs[7] = new PointF(601F, 389F);
			_pointfs[8] = new PointF(601F, 388F);
			_pointfs[9] = new PointF(639F, 388F);
			_pointfs[10] = new PointF(639F, 384F);
			_pointfs[11] = new PointF(601F, 384F);
			_pointfs[12] = new PointF(601F, 380F);
			_pointfs[13] = new PointF(639F, 380F);
			_pointfs[14] = new PointF(639F, 376F);
			_pointfs[15] = new PointF(601F, 376F);
			_pointfs[16] = new PointF(601F, 375F);
			_pointfs[17] = new PointF(639F, 375F);
			_pointfs[18] = new PointF(639F, 371F);
			_pointfs[19] = new PointF(601F, 371F);
			_pointfs[20] = new PointF(601F, 367F);
			_pointfs[21] = new PointF(639F, 367F);
			_pointfs[22] = new PointF(639F, 365F);
			_pointfs[23] = new PointF(601F, 365F);
			_pointfs[24] = new PointF(601F, 361F);
			_pointfs[25] = new PointF(639F, 361F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(648F, 401F);
			_pointfs[1] = new PointF(686F, 401F);
			_pointfs[2] = new PointF(686F, 397F);
			_pointfs[3] = new PointF(648F, 397F);
			_pointfs[4] = new PointF(648F, 394F);
			_pointfs[5] = new PointF(686F, 394F);
			_pointfs[6] = new PointF(686F, 389F);
			_pointfs[7] = new PointF(648F, 389F);
			_pointfs[8] = new PointF(648F, 388F);
			_pointfs[9] = new PointF(686F, 388F);
			_pointfs[10] = new PointF(686F, 384F);
			_pointfs[11] = new PointF(648F, 384F);
			_pointfs[12] = new PointF(648F, 380F);
			_pointfs[13] = new PointF(686F, 380F);
			_pointfs[14] = new PointF(686F, 376F);
			_pointfs[15] = new PointF(648F, 376F);
			_pointfs[16] = new PointF(648F, 375F);
			_pointfs[17] = new PointF(686F, 375F);
			_pointfs[18] = new PointF(686F, 371F);
			_pointfs[19] = new PointF(648F, 371F);
			_pointfs[20] = new PointF(648F, 367F);
			_pointfs[21] = new PointF(686F, 367F);
			_pointfs[22] = new PointF(686F, 365F);
			_pointfs[23] = new PointF(648F, 365F);
			_pointfs[24] = new PointF(648F, 361F);
			_pointfs[25] = new PointF(686F, 361F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Re-strokes the same eight body points in black at width 2, on top of the bands and
			// line work that covered the one-pixel edge drawn at the start. The first point is
			// repeated as the last, so DrawLines closes the outline.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(46F, 27F);
			_pointfs[1] = new PointF(952F, 27F);
			_pointfs[2] = new PointF(952F, 518F);
			_pointfs[3] = new PointF(922F, 518F);
			_pointfs[4] = new PointF(716F, 126F);
			_pointfs[5] = new PointF(716F, 518F);
			_pointfs[6] = new PointF(46F, 518F);
			_pointfs[7] = new PointF(46F, 27F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Extends the notch edge at x 716 from the diagonal's apex up to the top edge at y 27.
			// The outline path leaves x 716 at y 126 along the diagonal and never draws this
			// segment.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(716F, 126F);
			_pointfs[1] = new PointF(716F, 27F);
			g.DrawLines(_p, _pointfs);
			// The base spans x 27 to 971, 19 wider than the body on each side. It is painted after
			// the body, so it covers the body's bottom edge at y 518.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 518F);
			_pointfs[1] = new PointF(971F, 518F);
			_pointfs[2] = new PointF(971F, 557F);
			_pointfs[3] = new PointF(27F, 557F);
			_pointfs[4] = new PointF(27F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of six black feet inside the base. The four outer feet are 10 to 12 wide and 5
			// tall (y 535 to 540). The two middle feet, at 371 to 450 and 689 to 769, are 21 tall
			// (y 527 to 548).
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(46F, 535F);
			_pointfs[1] = new PointF(58F, 535F);
			_pointfs[2] = new PointF(58F, 540F);
			_pointfs[3] = new PointF(46F, 540F);
			_pointfs[4] = new PointF(46F, 535F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(76F, 535F);
			_pointfs[1] = new PointF(86F, 535F);
			_pointfs[2] = new PointF(86F, 540F);
			_pointfs[3] = new PointF(76F, 540F);
			_pointfs[4] = new PointF(76F, 535F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(371F, 527F);
			_pointfs[1] = new PointF(450F, 527F);
			_pointfs[2] = new PointF(450F, 548F);
			_pointfs[3] = new PointF(371F, 548F);
			_pointfs[4] = new PointF(371F, 527F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(689F, 527F);
			_pointfs[1] = new PointF(769F, 527F);
			_pointfs[2] = new PointF(769F, 548F);
			_pointfs[3] = new PointF(689F, 548F);
			_pointfs[4] = new PointF(689F, 527F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(912F, 535F);
			_pointfs[1] = new PointF(922F, 535F);
			_pointfs[2] = new PointF(922F, 540F);
			_pointfs[3] = new PointF(912F, 540F);
			_pointfs[4] = new PointF(912F, 535F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(940F, 535F);
			_pointfs[1] = new PointF(952F, 535F);
			_pointfs[2] = new PointF(952F, 540F);
			_pointfs[3] = new PointF(940F, 540F);
			_pointfs[4] = new PointF(940F, 535F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A light grey panel 73 by 34. The orange strip in the next block sits on top of it at
			// y 273 to 282 and shares its edge at y 282.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(426F, 282F);
			_pointfs[1] = new PointF(499F, 282F);
			_pointfs[2] = new PointF(499F, 316F);
			_pointfs[3] = new PointF(426F, 316F);
			_pointfs[4] = new PointF(426F, 282F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 178, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(426F, 273F);
			_pointfs[1] = new PointF(499F, 273F);
			_pointfs[2] = new PointF(499F, 282F);
			_pointfs[3] = new PointF(426F, 282F);
			_pointfs[4] = new PointF(426F, 273F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey 2-wide shadow along the panel's bottom and right edges. It is drawn after both
			// fills so it is not covered.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(426F, 316F);
			_pointfs[1] = new PointF(499F, 316F);
			_pointfs[2] = new PointF(499F, 273F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Darker counterpart of the white stroke at 183: top and left edges of 76 to 126 by
			// 114 to 199. The blocks below finish the other white pairs the same way.
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(126F, 114F);
			_pointfs[1] = new PointF(76F, 114F);
			_pointfs[2] = new PointF(76F, 199F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(695F, 341F);
			_pointfs[1] = new PointF(420F, 341F);
			_pointfs[2] = new PointF(420F, 499F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(361F, 46F);
			_pointfs[1] = new PointF(67F, 46F);
			_pointfs[2] = new PointF(67F, 499F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Full-height divider at x 380, the edge shared by the left and middle shaded bands.
			_pointfs[0] = new PointF(380F, 518F);
			_pointfs[1] = new PointF(380F, 27F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(695F, 46F);
			_pointfs[1] = new PointF(420F, 46F);
			_pointfs[2] = new PointF(420F, 322F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Lower half of the diamond. Together with the white top half, its corners are
			// (829,256), (870,216), (912,256) and (870,297).
			_pointfs[0] = new PointF(829F, 256F);
			_pointfs[1] = new PointF(870F, 297F);
			_pointfs[2] = new PointF(912F, 256F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Darker partner of the white line at x 135, 9 to its right, so the pair reads as a
			// recessed groove.
			_pointfs[0] = new PointF(144F, 46F);
			_pointfs[1] = new PointF(144F, 499F);
			g.DrawLines(_p, _pointfs);
			// First of seven small dark blocks, 19 wide and 9 or 10 tall. Three sit at x 131 to
			// 150, painted over the groove lines at 135 and 144. Four sit at x 401 to 420, against
			// the x 420 edges of the middle rectangles.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 273F);
			_pointfs[1] = new PointF(420F, 273F);
			_pointfs[2] = new PointF(420F, 282F);
			_pointfs[3] = new PointF(401F, 282F);
			_pointfs[4] = new PointF(401F, 273F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 444F);
			_pointfs[1] = new PointF(420F, 444F);
			_pointfs[2] = new PointF(420F, 454F);
			_pointfs[3] = new PointF(401F, 454F);
			_pointfs[4] = new PointF(401F, 444F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 459F);
			_pointfs[1] = new PointF(150F, 459F);
			_pointfs[2] = new PointF(150F, 469F);
			_pointfs[3] = new PointF(131F, 469F);
			_pointfs[4] = new PointF(131F, 459F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 273F);
			_pointfs[1] = new PointF(150F, 273F);
			_pointfs[2] = new PointF(150F, 282F);
			_pointfs[3] = new PointF(131F, 282F);
			_pointfs[4] = new PointF(131F, 273F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 76F);
			_pointfs[1] = new PointF(150F, 76F);
			_pointfs[2] = new PointF(150F, 86F);
			_pointfs[3] = new PointF(131F, 86F);
			_pointfs[4] = new PointF(131F, 76F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 92F);
			_pointfs[1] = new PointF(420F, 92F);
			_pointfs[2] = new PointF(420F, 101F);
			_pointfs[3] = new PointF(401F, 101F);
			_pointfs[4] = new PointF(401F, 92F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 371F);
			_pointfs[1] = new PointF(420F, 371F);
			_pointfs[2] = new PointF(420F, 380F);
			_pointfs[3] = new PointF(401F, 380F);
			_pointfs[4] = new PointF(401F, 371F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two side bars 9 wide just left of the body edge at x 46, split by a gap from y 256
			// to 265. Their pen is 2 wide, so they keep a visible black border.
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37F, 41F);
			_pointfs[1] = new PointF(46F, 41F);
			_pointfs[2] = new PointF(46F, 256F);
			_pointfs[3] = new PointF(37F, 256F);
			_pointfs[4] = new PointF(37F, 41F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37F, 265F);
			_pointfs[1] = new PointF(46F, 265F);
			_pointfs[2] = new PointF(46F, 478F);
			_pointfs[3] = new PointF(37F, 478F);
			_pointfs[4] = new PointF(37F, 265F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark brown trim 10 below the top edge at y 37, spanning the body width.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(46F, 37F);
			_pointfs[1] = new PointF(952F, 37F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Matching trim at x 371, 9 left of the x 380 divider, running from the base up to the
			// top trim.
			_pointfs[0] = new PointF(371F, 518F);
			_pointfs[1] = new PointF(371F, 37F);
			g.DrawLines(_p, _pointfs);
			// Darker bands along the bottom (y 552 to 557) and top (y 518 to 524) of the base.
			// They are painted after the base fill and feet, so they lie over them.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 552F);
			_pointfs[1] = new PointF(971F, 552F);
			_pointfs[2] = new PointF(971F, 557F);
			_pointfs[3] = new PointF(27F, 557F);
			_pointfs[4] = new PointF(27F, 552F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 518F);
			_pointfs[1] = new PointF(971F, 518F);
			_pointfs[2] = new PointF(971F, 524F);
			_pointfs[3] = new PointF(27F, 524F);
			_pointfs[4] = new PointF(27F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Closing 2-wide black stroke around the whole base. It comes last among the shapes,
			// so no later fill covers it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 518F);
			_pointfs[1] = new PointF(971F, 518F);
			_pointfs[2] = new PointF(971F, 557F);
			_pointfs[3] = new PointF(27F, 557F);
			_pointfs[4] = new PointF(27F, 518F);
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity and discards whatever transform g carried
			// into Paint. Any drawing done with g after this call uses untransformed coordinates.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the design size the drawing is authored in. Paint's points span x 27 to 971 and y
		/// 27 to 557, which leaves a margin of 27 or 28 on every side of 999 by 585.
		/// </summary>
		public svg_heatingandcoolingunit1()
		{
			_originalsize.Width = 999F;
			_originalsize.Height = 585F;
			// The display size starts equal to the design size, so until it is changed the drawing
			// is shown at 999 by 585.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
