/*
 * Draws one fixed picture onto a GDI+ Graphics by painting a hard-coded series of shapes in a
 * coordinate space of 999 by 950 units, the size the constructor records as both original and
 * display size. Paint reuses inherited fields for every shape: a brush colour, a pen colour and
 * width, a fill mode and a new point array. It passes them to FillPolygon and DrawPolygon, or only
 * to DrawLines for open strokes and outline passes. Shapes are drawn strictly in source order, so
 * each later fill covers any earlier shape it overlaps. Paint ends by resetting the world
 * transform of the Graphics it was given.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Summary for svg_meteringpump4.
	/// </summary>
	public class svg_meteringpump4 : SVG
	{
		/// <summary>
		/// main paint handler
		/// </summary>
		/// <param name="g"></param>
		public override void Paint(Graphics g) 
		{
			// Each block below sets brush colour, pen colour, pen width, fill mode and a new point
			// array before drawing, so no block relies on values left by the one before; moving a
			// block changes only which shapes cover which. This black rectangle spans x 78 to 157
			// and y 641 to 686. The grey body outline drawn later starts near x 111, and the black
			// rounded shape near the end reaches about x 94 to 97 at these heights, so mostly the
			// band between them stays visible.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel hairline that stays one device pixel
			// wide under any scaling, while the width 2 outlines elsewhere scale with the
			// transform.
			_p.Width = 0;
			// Winding and Alternate differ only where an outline crosses itself or encloses
			// another loop; for a plain rectangle like this one both fill the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first point is repeated as the last. FillPolygon and DrawPolygon close the
			// figure themselves, so here the repeat only adds a zero-length closing edge. It
			// matters for the DrawLines passes further down, which do not close the figure on
			// their own.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(78f,641f);
			_pointfs[1] = new PointF(157f,641f);
			_pointfs[2] = new PointF(157f,686f);
			_pointfs[3] = new PointF(78f,686f);
			_pointfs[4] = new PointF(78f,641f);
			// The fill comes before the outline so the edge is painted on top of the fill; with a
			// wide pen the reverse order would let the fill cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light grey strip 16 units tall (y 522 to 538). Its lower edge at y 538 meets the
			// straight top edge of the grey body outline, and its slanted ends shift it 16 units
			// right at the top, from x 139 at the bottom to 155.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(139f,538f);
			_pointfs[1] = new PointF(744f,538f);
			_pointfs[2] = new PointF(760f,522f);
			_pointfs[3] = new PointF(155f,522f);
			_pointfs[4] = new PointF(139f,538f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Four-sided face with corners at (825,819), (718,773), (742,871) and (819,847). It is
			// painted this early, so the long box faces spanning y 786 to 922, the body and the
			// tall pale column at x 746 to 805, all drawn later, cover much of it. Its first
			// corner is the same point the box's right side face starts from.
			_pointfs[0] = new PointF(825f,819f);
			_pointfs[1] = new PointF(718f,773f);
			_pointfs[2] = new PointF(742f,871f);
			_pointfs[3] = new PointF(819f,847f);
			_pointfs[4] = new PointF(825f,819f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Tall orange outline from x 314 to 641 with its top peaking at (476,84) and each
			// bottom corner cut in two steps, such as (641,476) to (635,490) to (623,496). The
			// narrow strips that follow are painted over it, and the black cap drawn after them
			// covers its top from y 84 to 94.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(641f,476f);
			_pointfs[1] = new PointF(635f,490f);
			_pointfs[2] = new PointF(623f,496f);
			_pointfs[3] = new PointF(331f,496f);
			_pointfs[4] = new PointF(318f,490f);
			_pointfs[5] = new PointF(314f,476f);
			_pointfs[6] = new PointF(314f,94f);
			_pointfs[7] = new PointF(476f,84f);
			_pointfs[8] = new PointF(641f,94f);
			_pointfs[9] = new PointF(641f,476f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Narrow strips, 14 to 32 units wide, each with a slanted lower end. The first two use
			// this darker orange, the next three a lighter orange and the last five a red. The
			// black cap painted after them hides the top of each strip, all of which lie between y
			// 84 and 94.
			_b.Color = Color.FromArgb(255,224,122,20);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// The left edge of this strip at x 302 lies 12 units outside the orange outline's side
			// at x 314, so it widens the shape on that side.
			_pointfs[0] = new PointF(302f,94f);
			_pointfs[1] = new PointF(334f,92f);
			_pointfs[2] = new PointF(334f,476f);
			_pointfs[3] = new PointF(327f,484f);
			_pointfs[4] = new PointF(308f,470f);
			_pointfs[5] = new PointF(302f,460f);
			_pointfs[6] = new PointF(302f,94f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,224,122,20);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(336f,92f);
			_pointfs[1] = new PointF(365f,90f);
			_pointfs[2] = new PointF(365f,482f);
			_pointfs[3] = new PointF(359f,484f);
			_pointfs[4] = new PointF(342f,476f);
			_pointfs[5] = new PointF(336f,458f);
			_pointfs[6] = new PointF(336f,92f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These three lighter strips are 22, 22 and 15 units wide. Each bottom slants from its
			// right corners near y 480 to 484 up to its left corner at y 458 to 460.
			_b.Color = Color.FromArgb(255,255,153,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(371f,90f);
			_pointfs[1] = new PointF(393f,88f);
			_pointfs[2] = new PointF(393f,482f);
			_pointfs[3] = new PointF(389f,484f);
			_pointfs[4] = new PointF(371f,460f);
			_pointfs[5] = new PointF(371f,90f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,153,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(403f,88f);
			_pointfs[1] = new PointF(425f,86f);
			_pointfs[2] = new PointF(425f,482f);
			_pointfs[3] = new PointF(421f,484f);
			_pointfs[4] = new PointF(403f,458f);
			_pointfs[5] = new PointF(403f,88f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,153,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(438f,86f);
			_pointfs[1] = new PointF(453f,84f);
			_pointfs[2] = new PointF(453f,480f);
			_pointfs[3] = new PointF(449f,484f);
			_pointfs[4] = new PointF(438f,458f);
			_pointfs[5] = new PointF(438f,86f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The five red strips start at the orange outline's peak (the first spans x 470 to 484
			// around x 476) and stop at x 619, 22 units short of the outline's right edge at 641.
			_b.Color = Color.FromArgb(255,191,20,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(484f,84f);
			_pointfs[1] = new PointF(476f,84f);
			_pointfs[2] = new PointF(470f,84f);
			_pointfs[3] = new PointF(470f,460f);
			_pointfs[4] = new PointF(484f,486f);
			_pointfs[5] = new PointF(484f,480f);
			_pointfs[6] = new PointF(484f,84f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,191,20,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(500f,86f);
			_pointfs[1] = new PointF(518f,86f);
			_pointfs[2] = new PointF(518f,482f);
			_pointfs[3] = new PointF(516f,484f);
			_pointfs[4] = new PointF(500f,458f);
			_pointfs[5] = new PointF(500f,86f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,191,20,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(528f,86f);
			_pointfs[1] = new PointF(551f,88f);
			_pointfs[2] = new PointF(551f,480f);
			_pointfs[3] = new PointF(549f,482f);
			_pointfs[4] = new PointF(528f,458f);
			_pointfs[5] = new PointF(528f,86f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,191,20,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(562f,88f);
			_pointfs[1] = new PointF(587f,90f);
			_pointfs[2] = new PointF(587f,480f);
			_pointfs[3] = new PointF(581f,484f);
			_pointfs[4] = new PointF(562f,458f);
			_pointfs[5] = new PointF(562f,88f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,191,20,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(591f,90f);
			_pointfs[1] = new PointF(619f,92f);
			_pointfs[2] = new PointF(619f,480f);
			_pointfs[3] = new PointF(613f,484f);
			_pointfs[4] = new PointF(591f,458f);
			_pointfs[5] = new PointF(591f,90f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black cap 343 units wide (x 300 to 643) and 66 tall (y 28 to 94) with chamfered
			// upper corners. It is drawn after the strips so its straight bottom edge at y 94 cuts
			// them all off at one height. Brush and pen are both black, so edge and fill merge.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(581f,28f);
			_pointfs[1] = new PointF(363f,28f);
			_pointfs[2] = new PointF(318f,34f);
			_pointfs[3] = new PointF(300f,48f);
			_pointfs[4] = new PointF(300f,94f);
			_pointfs[5] = new PointF(643f,94f);
			_pointfs[6] = new PointF(643f,48f);
			_pointfs[7] = new PointF(625f,34f);
			_pointfs[8] = new PointF(581f,28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange bar from x 286 to 666 at y 514 to 534. It is painted over the lower 12 units
			// (y 522 to 534) of the grey strip drawn earlier.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(666f,514f);
			_pointfs[1] = new PointF(286f,514f);
			_pointfs[2] = new PointF(286f,534f);
			_pointfs[3] = new PointF(666f,534f);
			_pointfs[4] = new PointF(666f,514f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Trapezoid that fills the gap between the orange outline's bottom at y 496 and the
			// bar's top at y 514. Its top edge (x 327 to 623) nearly matches the outline's bottom
			// edge (x 331 to 623), and its base widens to x 312 to 639.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(639f,514f);
			_pointfs[1] = new PointF(312f,514f);
			_pointfs[2] = new PointF(327f,496f);
			_pointfs[3] = new PointF(623f,496f);
			_pointfs[4] = new PointF(639f,514f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Five small light squares, 11 to 12 units wide, on y 504 to 514 just above the bar.
			// The two at x 645 and 294 sit outside the trapezoid's slanted sides. The three at x
			// 385, 484 and 573 lie on top of it, which is why they must be drawn after it.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656f,504f);
			_pointfs[1] = new PointF(645f,504f);
			_pointfs[2] = new PointF(645f,514f);
			_pointfs[3] = new PointF(656f,514f);
			_pointfs[4] = new PointF(656f,504f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(294f,504f);
			_pointfs[1] = new PointF(306f,504f);
			_pointfs[2] = new PointF(306f,514f);
			_pointfs[3] = new PointF(294f,514f);
			_pointfs[4] = new PointF(294f,504f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(385f,504f);
			_pointfs[1] = new PointF(397f,504f);
			_pointfs[2] = new PointF(397f,514f);
			_pointfs[3] = new PointF(385f,514f);
			_pointfs[4] = new PointF(385f,504f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(484f,504f);
			_pointfs[1] = new PointF(496f,504f);
			_pointfs[2] = new PointF(496f,514f);
			_pointfs[3] = new PointF(484f,514f);
			_pointfs[4] = new PointF(484f,504f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(573f,504f);
			_pointfs[1] = new PointF(585f,504f);
			_pointfs[2] = new PointF(585f,514f);
			_pointfs[3] = new PointF(573f,514f);
			_pointfs[4] = new PointF(573f,504f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Front face of a long box, 725 by 77 units (x 74 to 799, y 845 to 922). The right
			// side face shares its edge at x 799, and the top face shares its edge at y 845.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(74f,845f);
			_pointfs[1] = new PointF(799f,845f);
			_pointfs[2] = new PointF(799f,922f);
			_pointfs[3] = new PointF(74f,922f);
			_pointfs[4] = new PointF(74f,845f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(825f,819f);
			_pointfs[1] = new PointF(799f,845f);
			_pointfs[2] = new PointF(799f,922f);
			_pointfs[3] = new PointF(825f,897f);
			_pointfs[4] = new PointF(825f,819f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top face of the box. Its back edge at y 786 (x 127 to 746) lines up with the bottom
			// of the grey body, so the body is drawn resting on the box.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82f,845f);
			_pointfs[1] = new PointF(799f,845f);
			_pointfs[2] = new PointF(746f,786f);
			_pointfs[3] = new PointF(127f,786f);
			_pointfs[4] = new PointF(82f,845f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Body outline in mid grey: a straight top at y 538 from x 137 to 746, a straight
			// right side down to y 786, a flat bottom back to x 111, then a left side curving
			// outward from (111,656) up to (137,538). It is filled here with a hairline edge.
			// Further down it is traced again with the same points and a width 2 pen, after the
			// shading bands have been painted over it.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(137f,538f);
			_pointfs[1] = new PointF(746f,538f);
			_pointfs[2] = new PointF(746f,786f);
			_pointfs[3] = new PointF(111f,786f);
			_pointfs[4] = new PointF(111f,656f);
			_pointfs[5] = new PointF(112f,621f);
			_pointfs[6] = new PointF(116f,583f);
			_pointfs[7] = new PointF(124f,553f);
			_pointfs[8] = new PointF(131f,543f);
			_pointfs[9] = new PointF(137f,538f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange block at x 797 to 886 and y 575 to 750. A red band over its bottom 10 units
			// and a light orange band at y 585 to 593 are painted over it next. Its left 8 units
			// (x 797 to 805) are later covered by the tall pale column.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886f,575f);
			_pointfs[1] = new PointF(797f,575f);
			_pointfs[2] = new PointF(797f,750f);
			_pointfs[3] = new PointF(886f,750f);
			_pointfs[4] = new PointF(886f,575f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,191,20,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886f,740f);
			_pointfs[1] = new PointF(797f,740f);
			_pointfs[2] = new PointF(797f,750f);
			_pointfs[3] = new PointF(886f,750f);
			_pointfs[4] = new PointF(886f,740f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,153,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886f,585f);
			_pointfs[1] = new PointF(797f,585f);
			_pointfs[2] = new PointF(797f,593f);
			_pointfs[3] = new PointF(886f,593f);
			_pointfs[4] = new PointF(886f,585f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange neck above that block, x 827 to 863 and y 486 to 575. Its bottom edge dips to
			// (845,577) in the middle, 2 units into the block below.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(863f,575f);
			_pointfs[1] = new PointF(845f,577f);
			_pointfs[2] = new PointF(827f,575f);
			_pointfs[3] = new PointF(827f,486f);
			_pointfs[4] = new PointF(863f,486f);
			_pointfs[5] = new PointF(863f,575f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Red upright, 24 units wide (x 886 to 910) and 209 tall (y 558 to 767). It extends 17
			// units past the orange block at each end: 575 - 558 = 17 at the top and 767 - 750 =
			// 17 at the bottom.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886f,558f);
			_pointfs[1] = new PointF(910f,558f);
			_pointfs[2] = new PointF(910f,767f);
			_pointfs[3] = new PointF(886f,767f);
			_pointfs[4] = new PointF(886f,558f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange tab at x 910 to 970 and y 577 to 627, sharing the red upright's right edge at
			// x 910.
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970f,577f);
			_pointfs[1] = new PointF(910f,577f);
			_pointfs[2] = new PointF(910f,627f);
			_pointfs[3] = new PointF(970f,627f);
			_pointfs[4] = new PointF(970f,577f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Tall pale column at x 746 to 805 and y 484 to 805, placed against the body's right
			// edge at x 746. It is filled here with a hairline edge, has a white band and a grey
			// foot band painted inside it, and gets its width 2 outline near the end.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(805f,484f);
			_pointfs[1] = new PointF(746f,484f);
			_pointfs[2] = new PointF(746f,805f);
			_pointfs[3] = new PointF(805f,805f);
			_pointfs[4] = new PointF(805f,484f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(805f,494f);
			_pointfs[1] = new PointF(746f,494f);
			_pointfs[2] = new PointF(746f,506f);
			_pointfs[3] = new PointF(805f,506f);
			_pointfs[4] = new PointF(805f,494f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin grey sliver under the body's bottom edge from (127,786) to (746,786). Its lower
			// edge runs from (118,797) to (763,803), so its right end sits 6 units lower than its
			// left.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118f,797f);
			_pointfs[1] = new PointF(763f,803f);
			_pointfs[2] = new PointF(746f,786f);
			_pointfs[3] = new PointF(127f,786f);
			_pointfs[4] = new PointF(118f,797f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey foot band over the bottom 27 units of the pale column (y 778 to 805).
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(805f,778f);
			_pointfs[1] = new PointF(746f,778f);
			_pointfs[2] = new PointF(746f,805f);
			_pointfs[3] = new PointF(805f,805f);
			_pointfs[4] = new PointF(805f,778f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slanted light band across the body. It is 30 units tall at the right (y 579 to 609
			// at x 744) and 25 at the left (y 556 to 581 near x 120 to 127).
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(744f,579f);
			_pointfs[1] = new PointF(127f,556f);
			_pointfs[2] = new PointF(120f,581f);
			_pointfs[3] = new PointF(744f,609f);
			_pointfs[4] = new PointF(744f,579f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker lower region of the body, sharing its bottom at y 786 and its left side at x
			// 111. Its top slopes from y 673 on the left to 700 on the right, so it is 113 units
			// tall on the left and 86 on the right.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(746f,700f);
			_pointfs[1] = new PointF(111f,673f);
			_pointfs[2] = new PointF(111f,786f);
			_pointfs[3] = new PointF(746f,786f);
			_pointfs[4] = new PointF(746f,700f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// DrawLines draws an open chain and never closes it. These points end on their start
			// point (137,538), so the chain still traces the whole body outline, now with a width
			// 2 pen over the hairline edge and the shading bands.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(137f,538f);
			_pointfs[1] = new PointF(746f,538f);
			_pointfs[2] = new PointF(746f,786f);
			_pointfs[3] = new PointF(111f,786f);
			_pointfs[4] = new PointF(111f,656f);
			_pointfs[5] = new PointF(112f,621f);
			_pointfs[6] = new PointF(116f,583f);
			_pointfs[7] = new PointF(124f,553f);
			_pointfs[8] = new PointF(131f,543f);
			_pointfs[9] = new PointF(137f,538f);
			g.DrawLines(_p, _pointfs);
			// Nine open curves follow, each running from the body's bottom at y 786 up to its top
			// at y 538. They start about 56 to 59 units apart, at x 183, 242, 300, 359, 415, 474,
			// 532, 591 and 649. This first one copies the body's curved left side shifted right:
			// (111,656) becomes (183,656) and (137,538) becomes (210,538), an offset of 72 to 73
			// units at each point.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(183f,786f);
			_pointfs[1] = new PointF(183f,656f);
			_pointfs[2] = new PointF(185f,621f);
			_pointfs[3] = new PointF(189f,583f);
			_pointfs[4] = new PointF(197f,553f);
			_pointfs[5] = new PointF(203f,543f);
			_pointfs[6] = new PointF(210f,538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(242f,786f);
			_pointfs[1] = new PointF(242f,656f);
			_pointfs[2] = new PointF(244f,621f);
			_pointfs[3] = new PointF(248f,583f);
			_pointfs[4] = new PointF(256f,553f);
			_pointfs[5] = new PointF(262f,543f);
			_pointfs[6] = new PointF(268f,538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(300f,786f);
			_pointfs[1] = new PointF(300f,656f);
			_pointfs[2] = new PointF(302f,621f);
			_pointfs[3] = new PointF(306f,583f);
			_pointfs[4] = new PointF(314f,553f);
			_pointfs[5] = new PointF(321f,543f);
			_pointfs[6] = new PointF(327f,538f);
			g.DrawLines(_p, _pointfs);
			// In this curve and in the two starting at x 591 and 649, the points at y 656 and y
			// 621 share one x value. The lowest part of the bend is therefore a straight vertical
			// run rather than the slight slant the other curves have.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(359f,786f);
			_pointfs[1] = new PointF(359f,656f);
			_pointfs[2] = new PointF(359f,621f);
			_pointfs[3] = new PointF(365f,583f);
			_pointfs[4] = new PointF(373f,553f);
			_pointfs[5] = new PointF(377f,543f);
			_pointfs[6] = new PointF(385f,538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(415f,786f);
			_pointfs[1] = new PointF(415f,656f);
			_pointfs[2] = new PointF(417f,621f);
			_pointfs[3] = new PointF(421f,583f);
			_pointfs[4] = new PointF(429f,553f);
			_pointfs[5] = new PointF(436f,543f);
			_pointfs[6] = new PointF(444f,538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(474f,786f);
			_pointfs[1] = new PointF(474f,656f);
			_pointfs[2] = new PointF(476f,621f);
			_pointfs[3] = new PointF(480f,583f);
			_pointfs[4] = new PointF(488f,553f);
			_pointfs[5] = new PointF(494f,543f);
			_pointfs[6] = new PointF(500f,538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(532f,786f);
			_pointfs[1] = new PointF(532f,656f);
			_pointfs[2] = new PointF(534f,621f);
			_pointfs[3] = new PointF(538f,583f);
			_pointfs[4] = new PointF(547f,553f);
			_pointfs[5] = new PointF(553f,543f);
			_pointfs[6] = new PointF(558f,538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(591f,786f);
			_pointfs[1] = new PointF(591f,656f);
			_pointfs[2] = new PointF(591f,621f);
			_pointfs[3] = new PointF(597f,583f);
			_pointfs[4] = new PointF(605f,553f);
			_pointfs[5] = new PointF(611f,543f);
			_pointfs[6] = new PointF(617f,538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(649f,786f);
			_pointfs[1] = new PointF(649f,656f);
			_pointfs[2] = new PointF(649f,621f);
			_pointfs[3] = new PointF(656f,583f);
			_pointfs[4] = new PointF(664f,553f);
			_pointfs[5] = new PointF(667f,543f);
			_pointfs[6] = new PointF(675f,538f);
			g.DrawLines(_p, _pointfs);
			// Traces the pale column's outline again with a width 2 pen. The five points end where
			// they begin, so DrawLines draws all four sides.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(805f,484f);
			_pointfs[1] = new PointF(746f,484f);
			_pointfs[2] = new PointF(746f,805f);
			_pointfs[3] = new PointF(805f,805f);
			_pointfs[4] = new PointF(805f,484f);
			g.DrawLines(_p, _pointfs);
			// Black closed shape left of the body, x 28 to 101 and y 583 to 736. Its right side
			// reaches x 101 at y 605 and 714 but pulls in to x 94 at y 660, and its left side
			// reaches out to x 28 at y 658. It stays at least 10 units clear of the body's left
			// edge at x 111.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(56f,583f);
			_pointfs[1] = new PointF(78f,583f);
			_pointfs[2] = new PointF(94f,589f);
			_pointfs[3] = new PointF(101f,605f);
			_pointfs[4] = new PointF(94f,660f);
			_pointfs[5] = new PointF(101f,714f);
			_pointfs[6] = new PointF(94f,730f);
			_pointfs[7] = new PointF(78f,736f);
			_pointfs[8] = new PointF(56f,736f);
			_pointfs[9] = new PointF(40f,730f);
			_pointfs[10] = new PointF(34f,714f);
			_pointfs[11] = new PointF(28f,658f);
			_pointfs[12] = new PointF(34f,605f);
			_pointfs[13] = new PointF(40f,589f);
			_pointfs[14] = new PointF(56f,583f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two mid-grey blocks, both at y 825 to 843 on the box's top face: this one is 53 by
			// 18 (x 116 to 169) and the next is 50 by 18 (x 694 to 744). They are painted last, so
			// no other shape covers them.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116f,843f);
			_pointfs[1] = new PointF(169f,843f);
			_pointfs[2] = new PointF(169f,825f);
			_pointfs[3] = new PointF(116f,825f);
			_pointfs[4] = new PointF(116f,843f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(694f,843f);
			_pointfs[1] = new PointF(744f,843f);
			_pointfs[2] = new PointF(744f,825f);
			_pointfs[3] = new PointF(694f,825f);
			_pointfs[4] = new PointF(694f,843f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity before returning, so any translation
			// or scale applied to g before Paint does not carry over into later drawing on the
			// same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// alternative paint handler
		/// </summary>
		/// <param name="g"></param>
		public override void PaintAlter(Graphics g) 
		{
		}
		/// <summary>
		/// special paint handler
		/// </summary>
		/// <param name="g"></param>
		public override void PaintSpecial(Graphics g) 
		{
		}

		/// <summary>
		/// Ctor
		/// </summary>
		public svg_meteringpump4()
		{
			//set document original(oldsize)  and display(nowsize) size
			_originalsize = new SizeF(999,950);
			// The display size is built as a separate SizeF from the original's width and height,
			// so it starts at 999 by 950. That is a little larger than the furthest points Paint
			// draws, x 970 and y 922.
			_displaysize = new SizeF(_originalsize.Width,_originalsize.Height);
		}
	}
}
