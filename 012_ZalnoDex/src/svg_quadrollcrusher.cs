/*
 * Paints one fixed picture made only of straight-edged shapes onto a caller-supplied GDI+
 * Graphics, in a coordinate space whose size the constructor records as 999 by 704. Every shape
 * goes through the same few fields of the SVG base: a brush, a pen, a fill mode and a point array.
 * Paint overwrites these fields for each shape instead of creating new objects. Shapes are drawn
 * strictly in sequence, so a later shape paints over any earlier one it overlaps, and moving a
 * block changes what stays visible. After Paint returns, those fields still hold the values of the
 * last shape drawn.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
/// <summary>
/// Works through the SVG base. Paint holds all the geometry, the other two paint overrides draw
/// nothing, and the constructor sets the size.
/// </summary>
public class svg_quadrollcrusher:SVG 
{
	/// <summary>
	/// Each shape follows the same recipe: set the brush color, the pen color and width, and the
	/// fill mode, fill a new point array, then fill the polygon and stroke its outline, or only
	/// stroke a polyline. Any world transform already set on g applies to every hard-coded
	/// coordinate. It stays in effect until the reset at the end of the method. Coordinates run
	/// from x 28 to 970 and from y 28 to 676, so they fit inside the 999 by 704 size set in the
	/// constructor.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
	{
		// The first and lowest layer is an eight-point outline. It runs left along y 52 from x 872
		// to 145, rises to y 28 between x 126 and 67, drops back to y 52 at x 43, goes down to y
		// 661, and returns along the bottom to x 872. The result is a rectangle from 43 to 872 by
		// 52 to 661 with a raised tab on the left of its top edge. Later shapes cover much of it.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		// A 2-unit pen is centred on each edge, so the stroke reaches one unit into the fill and
		// one unit outside the outline.
		_p.Width = 2.0F;
		// For this outline, and for every other simple, non-crossing outline in Paint, Winding and
		// Alternate fill the same pixels. The choice only matters if a shape's edges ever cross.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A new array is needed whenever the point count changes, because the shapes here use 8,
		// 5, 4, 3 or 2 points. The previous array is simply replaced.
		_pointfs = new System.Drawing.PointF[8];
		_pointfs[0] = new System.Drawing.PointF(872F, 52F);
		_pointfs[1] = new System.Drawing.PointF(145F, 52F);
		_pointfs[2] = new System.Drawing.PointF(126F, 28F);
		_pointfs[3] = new System.Drawing.PointF(67F, 28F);
		_pointfs[4] = new System.Drawing.PointF(43F, 52F);
		_pointfs[5] = new System.Drawing.PointF(43F, 661F);
		_pointfs[6] = new System.Drawing.PointF(872F, 661F);
		// The starting point is repeated to close the path. DrawPolygon closes the figure on its
		// own, so this extra point only adds a zero-length edge.
		_pointfs[7] = new System.Drawing.PointF(872F, 52F);
		// The fill comes before the outline so the stroke lands on top. If the order were
		// reversed, the fill would cover the inner half of the 2-unit stroke.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This rectangle runs from x 150 to 258 and from y 92 to 622, so it is 108 wide and 530
		// tall. It is drawn in a shade 10 darker in each color channel than the first layer
		// (51,102 becomes 41,92).
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(41)), ((System.Byte)(92)), ((System.Byte)(92)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		// GDI+ draws a pen of width 0 as a line one device pixel wide, whatever the current
		// transform.
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(150F, 92F);
		_pointfs[1] = new System.Drawing.PointF(258F, 92F);
		_pointfs[2] = new System.Drawing.PointF(258F, 622F);
		_pointfs[3] = new System.Drawing.PointF(150F, 622F);
		_pointfs[4] = new System.Drawing.PointF(150F, 92F);		
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This band runs from x 131 to 263 and from y 382 to 539. It is wider than the rectangle
		// just drawn (131 is less than 150, and 263 is more than 258), so it hides that rectangle
		// from y 382 to 539. Each color channel is 16 darker.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(76)), ((System.Byte)(76)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(131F, 382F);
		_pointfs[1] = new System.Drawing.PointF(263F, 382F);
		_pointfs[2] = new System.Drawing.PointF(263F, 539F);
		_pointfs[3] = new System.Drawing.PointF(131F, 539F);
		_pointfs[4] = new System.Drawing.PointF(131F, 382F);		
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This large rectangle runs from x 263 to 891 and from y 61 to 671. Because it comes after
		// the first outline, it hides that outline from x 263 rightward. It also reaches 19 past
		// the outline's right edge at 872 and 10 below its bottom at 661. Its left edge at x 263
		// meets the right edge of the band above.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(263F, 61F);
		_pointfs[1] = new System.Drawing.PointF(891F, 61F);
		_pointfs[2] = new System.Drawing.PointF(891F, 671F);
		_pointfs[3] = new System.Drawing.PointF(263F, 671F);
		_pointfs[4] = new System.Drawing.PointF(263F, 61F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This thin strip runs from x 165 to 263 and from y 297 to 318, so it is 98 by 21. It
		// stops exactly at the large rectangle's left edge. A later block with its bottom at y 297
		// sits right on top of it.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(165F, 297F);
		_pointfs[1] = new System.Drawing.PointF(263F, 297F);
		_pointfs[2] = new System.Drawing.PointF(263F, 318F);
		_pointfs[3] = new System.Drawing.PointF(165F, 318F);
		_pointfs[4] = new System.Drawing.PointF(165F, 297F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This rectangle inside the large one runs from x 343 to 833 and from y 67 to 205. The
		// three panels and six wedges drawn later all stay within it.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(178)), ((System.Byte)(178)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(343F, 67F);
		_pointfs[1] = new System.Drawing.PointF(833F, 67F);
		_pointfs[2] = new System.Drawing.PointF(833F, 205F);
		_pointfs[3] = new System.Drawing.PointF(343F, 205F);
		_pointfs[4] = new System.Drawing.PointF(343F, 67F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This second inner rectangle has the same x span, from 343 to 833, and runs from y 220 to
		// 376. That leaves a 15-unit gap below the one above (205 to 220).
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(343F, 220F);
		_pointfs[1] = new System.Drawing.PointF(833F, 220F);
		_pointfs[2] = new System.Drawing.PointF(833F, 376F);
		_pointfs[3] = new System.Drawing.PointF(343F, 376F);
		_pointfs[4] = new System.Drawing.PointF(343F, 220F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This inset sits 9 units in from the left (343 to 352), 10 from the right (833 to 823),
		// 28 from the top (220 to 248) and 30 from the bottom (376 to 346). Later strokes, flares
		// and an overpaint all line up with its edges at 248, 346, 352 and 823.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(352F, 248F);
		_pointfs[1] = new System.Drawing.PointF(823F, 248F);
		_pointfs[2] = new System.Drawing.PointF(823F, 346F);
		_pointfs[3] = new System.Drawing.PointF(352F, 346F);
		_pointfs[4] = new System.Drawing.PointF(352F, 248F);		
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is the first of three dark panels sharing y 73 to 146. They are drawn from right to
		// left: x 671 to 827, then 508 to 665, then 346 to 505. The gaps between them are 6 and 3
		// units, so none overlap and their drawing order does not affect the result.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(51)), ((System.Byte)(51)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(671F, 73F);
		_pointfs[1] = new System.Drawing.PointF(827F, 73F);
		_pointfs[2] = new System.Drawing.PointF(827F, 146F);
		_pointfs[3] = new System.Drawing.PointF(671F, 146F);
		_pointfs[4] = new System.Drawing.PointF(671F, 73F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(51)), ((System.Byte)(51)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(508F, 73F);
		_pointfs[1] = new System.Drawing.PointF(665F, 73F);
		_pointfs[2] = new System.Drawing.PointF(665F, 146F);
		_pointfs[3] = new System.Drawing.PointF(508F, 146F);
		_pointfs[4] = new System.Drawing.PointF(508F, 73F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(51)), ((System.Byte)(51)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(346F, 73F);
		_pointfs[1] = new System.Drawing.PointF(505F, 73F);
		_pointfs[2] = new System.Drawing.PointF(505F, 146F);
		_pointfs[3] = new System.Drawing.PointF(346F, 146F);
		_pointfs[4] = new System.Drawing.PointF(346F, 73F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The six triangles that follow each have a vertical edge from y 73 to 199 on or near a
		// panel edge and an apex at y 146, the panels' bottom. This one sits on x 827, with its
		// apex 13 units to the left at 814. Each triangle runs 53 units below the panels, down to
		// y 199, which is still inside the rectangle ending at 205.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(827F, 199F);
		_pointfs[1] = new System.Drawing.PointF(814F, 146F);
		_pointfs[2] = new System.Drawing.PointF(827F, 73F);
		_pointfs[3] = new System.Drawing.PointF(827F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		// This is the mirror of the previous triangle for the same panel's left edge at x 671. Its
		// apex points 15 units right, to 686, so both wedges of this panel point inward.
		_pointfs[0] = new System.Drawing.PointF(671F, 199F);
		_pointfs[1] = new System.Drawing.PointF(686F, 146F);
		_pointfs[2] = new System.Drawing.PointF(671F, 73F);
		_pointfs[3] = new System.Drawing.PointF(671F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		// The middle panel (x 508 to 665) gets the same pair. Here the apex sits 13 units left of
		// its right edge, at 652.
		_pointfs[0] = new System.Drawing.PointF(665F, 199F);
		_pointfs[1] = new System.Drawing.PointF(652F, 146F);
		_pointfs[2] = new System.Drawing.PointF(665F, 73F);
		_pointfs[3] = new System.Drawing.PointF(665F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		// The middle panel's left-edge wedge at x 508 has its apex 15 units to the right, at 523.
		_pointfs[0] = new System.Drawing.PointF(508F, 199F);
		_pointfs[1] = new System.Drawing.PointF(523F, 146F);
		_pointfs[2] = new System.Drawing.PointF(508F, 73F);
		_pointfs[3] = new System.Drawing.PointF(508F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		// The leftmost panel's right-edge wedge sits at x 505 with its apex 15 units left, at 490.
		_pointfs[0] = new System.Drawing.PointF(505F, 199F);
		_pointfs[1] = new System.Drawing.PointF(490F, 146F);
		_pointfs[2] = new System.Drawing.PointF(505F, 73F);
		_pointfs[3] = new System.Drawing.PointF(505F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(102)), ((System.Byte)(102)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		// This wedge stands at x 348, two units inside the panel's left edge at 346, with its apex
		// 13 units right at 361.
		_pointfs[0] = new System.Drawing.PointF(348F, 199F);
		_pointfs[1] = new System.Drawing.PointF(361F, 146F);
		_pointfs[2] = new System.Drawing.PointF(348F, 73F);
		_pointfs[3] = new System.Drawing.PointF(348F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This lower panel runs from x 322 to 852 and from y 395 to 652, so it is 530 by 257.
		// Three slanted layers and a two-sided stroke are drawn over it next.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(97)), ((System.Byte)(148)), ((System.Byte)(148)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(322F, 395F);
		_pointfs[1] = new System.Drawing.PointF(852F, 395F);
		_pointfs[2] = new System.Drawing.PointF(852F, 652F);
		_pointfs[3] = new System.Drawing.PointF(322F, 652F);
		_pointfs[4] = new System.Drawing.PointF(322F, 395F);	
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is the first of three slanted layers. Each one's top edge climbs 98 units across
		// the panel, here from y 520 at x 322 to 422 at x 853. The second and third layers start
		// 34 and then 24 units lower. Each layer is 5 darker per channel than the one below (148,
		// 143, 138, 133 in green and blue), and each covers the lower part of the one before it.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(92)), ((System.Byte)(143)), ((System.Byte)(143)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(322F, 520F);
		_pointfs[1] = new System.Drawing.PointF(853F, 422F);
		_pointfs[2] = new System.Drawing.PointF(853F, 622F);
		_pointfs[3] = new System.Drawing.PointF(322F, 622F);
		_pointfs[4] = new System.Drawing.PointF(322F, 520F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(87)), ((System.Byte)(138)), ((System.Byte)(138)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// At the left edge this layer's top is 34 units below the previous one's (554 against
		// 520), so a band of the previous shade stays visible above it.
		_pointfs[0] = new System.Drawing.PointF(322F, 554F);
		_pointfs[1] = new System.Drawing.PointF(853F, 456F);
		_pointfs[2] = new System.Drawing.PointF(853F, 622F);
		_pointfs[3] = new System.Drawing.PointF(322F, 622F);
		_pointfs[4] = new System.Drawing.PointF(322F, 554F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(82)), ((System.Byte)(133)), ((System.Byte)(133)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Unlike the first two layers, which stop at y 622, this one runs down to 652, the backing
		// panel's bottom edge.
		_pointfs[0] = new System.Drawing.PointF(322F, 578F);
		_pointfs[1] = new System.Drawing.PointF(853F, 480F);
		_pointfs[2] = new System.Drawing.PointF(853F, 652F);
		_pointfs[3] = new System.Drawing.PointF(322F, 652F);
		_pointfs[4] = new System.Drawing.PointF(322F, 578F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The brush alpha of 0 makes it fully transparent, but no fill is called in this block, so
		// neither the brush nor the fill mode affects the output.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(51)), ((System.Byte)(51)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[3];
		_pointfs[0] = new System.Drawing.PointF(322F, 652F);
		_pointfs[1] = new System.Drawing.PointF(322F, 395F);
		_pointfs[2] = new System.Drawing.PointF(852F, 395F);
		// DrawLines leaves the path open. The three points stroke only the panel's left edge,
		// going upward, and its top edge, not the right or bottom edges.
		g.DrawLines(_p, _pointfs);
		// This repaints the top 36 units (248 to 284) of the 98-unit inset panel in a shade 10
		// darker per channel. The lower part keeps its earlier color.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(41)), ((System.Byte)(92)), ((System.Byte)(92)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(352F, 248F);
		_pointfs[1] = new System.Drawing.PointF(823F, 248F);
		_pointfs[2] = new System.Drawing.PointF(823F, 284F);
		_pointfs[3] = new System.Drawing.PointF(352F, 284F);
		_pointfs[4] = new System.Drawing.PointF(352F, 248F);		
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is a dark 2-unit line along the inset's top edge at y 248, from x 352 to 823.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(51)), ((System.Byte)(51)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(352F, 248F);
		_pointfs[1] = new System.Drawing.PointF(823F, 248F);		
		g.DrawLines(_p, _pointfs);
		// This is a light line, 153,204,204, along the inset's bottom edge at y 346, drawn from
		// right to left. With the dark top line, it gives the inset a dark upper edge and a light
		// lower edge.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(153)), ((System.Byte)(204)), ((System.Byte)(204)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(823F, 346F);
		_pointfs[1] = new System.Drawing.PointF(352F, 346F);		
		g.DrawLines(_p, _pointfs);
		// The right column runs from x 872 to 970 and from y 28 to 676. Because it is painted
		// after the large rectangle, it covers that rectangle from x 872 to 891.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(153)), ((System.Byte)(204)), ((System.Byte)(204)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(872F, 28F);
		_pointfs[1] = new System.Drawing.PointF(970F, 28F);
		_pointfs[2] = new System.Drawing.PointF(970F, 676F);
		_pointfs[3] = new System.Drawing.PointF(872F, 676F);
		_pointfs[4] = new System.Drawing.PointF(872F, 28F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The left column runs from x 28 to 126 and from y 43 to 671. It covers the first outline
		// between x 43 and 126 below y 43, so only the tab above y 43 and the part from x 126 to
		// 145 stay visible.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(153)), ((System.Byte)(204)), ((System.Byte)(204)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(28F, 43F);
		_pointfs[1] = new System.Drawing.PointF(126F, 43F);
		_pointfs[2] = new System.Drawing.PointF(126F, 671F);
		_pointfs[3] = new System.Drawing.PointF(28F, 671F);
		_pointfs[4] = new System.Drawing.PointF(28F, 43F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is the first of three slanted layers in the right column. Its top rises 13 units
		// from y 310 at x 872 to 297 at x 970, and it stops at y 454. The next two layers start
		// about 10 units lower each time and are 5 darker per channel.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(148)), ((System.Byte)(199)), ((System.Byte)(199)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(872F, 310F);
		_pointfs[1] = new System.Drawing.PointF(970F, 297F);
		_pointfs[2] = new System.Drawing.PointF(970F, 454F);
		_pointfs[3] = new System.Drawing.PointF(872F, 454F);
		_pointfs[4] = new System.Drawing.PointF(872F, 310F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This mirrors the right column's first layer in the left column. Its top rises from y 307
		// at x 28 to 293 at x 126, and it stops at y 450.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(148)), ((System.Byte)(199)), ((System.Byte)(199)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(28F, 307F);
		_pointfs[1] = new System.Drawing.PointF(126F, 293F);
		_pointfs[2] = new System.Drawing.PointF(126F, 450F);
		_pointfs[3] = new System.Drawing.PointF(28F, 450F);
		_pointfs[4] = new System.Drawing.PointF(28F, 307F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The second right layer runs from y 322 at x 872 to 307 at x 970. It leaves a strip of
		// the first layer showing above it.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(143)), ((System.Byte)(194)), ((System.Byte)(194)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(872F, 322F);
		_pointfs[1] = new System.Drawing.PointF(970F, 307F);
		_pointfs[2] = new System.Drawing.PointF(970F, 454F);
		_pointfs[3] = new System.Drawing.PointF(872F, 454F);
		_pointfs[4] = new System.Drawing.PointF(872F, 322F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The second left layer runs from y 318 to 303 and ends at 450, like the first left layer.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(143)), ((System.Byte)(194)), ((System.Byte)(194)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(28F, 318F);
		_pointfs[1] = new System.Drawing.PointF(126F, 303F);
		_pointfs[2] = new System.Drawing.PointF(126F, 450F);
		_pointfs[3] = new System.Drawing.PointF(28F, 450F);
		_pointfs[4] = new System.Drawing.PointF(28F, 318F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The third right layer's top runs from y 331 to 316, and it extends to y 674, almost the
		// full column height. Everything below the earlier layers takes this darkest shade.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(138)), ((System.Byte)(189)), ((System.Byte)(189)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(872F, 331F);
		_pointfs[1] = new System.Drawing.PointF(970F, 316F);
		_pointfs[2] = new System.Drawing.PointF(970F, 674F);
		_pointfs[3] = new System.Drawing.PointF(872F, 674F);
		_pointfs[4] = new System.Drawing.PointF(872F, 331F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The third left layer runs from y 327 to 312 and extends to y 671, the left column's
		// bottom edge.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(138)), ((System.Byte)(189)), ((System.Byte)(189)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(28F, 327F);
		_pointfs[1] = new System.Drawing.PointF(126F, 312F);
		_pointfs[2] = new System.Drawing.PointF(126F, 671F);
		_pointfs[3] = new System.Drawing.PointF(28F, 671F);
		_pointfs[4] = new System.Drawing.PointF(28F, 327F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is a 93 by 19 cap near the top of the right column, from x 872 to 965 and from y 33
		// to 52. It is drawn with a one-pixel outline.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(872F, 52F);
		_pointfs[1] = new System.Drawing.PointF(872F, 33F);
		_pointfs[2] = new System.Drawing.PointF(965F, 33F);
		_pointfs[3] = new System.Drawing.PointF(965F, 52F);
		_pointfs[4] = new System.Drawing.PointF(872F, 52F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The left column's cap runs from x 33 to 126 and from y 48 to 67, also 93 by 19. It sits
		// 15 units lower than the right cap.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(33F, 67F);
		_pointfs[1] = new System.Drawing.PointF(33F, 48F);
		_pointfs[2] = new System.Drawing.PointF(126F, 48F);
		_pointfs[3] = new System.Drawing.PointF(126F, 67F);
		_pointfs[4] = new System.Drawing.PointF(33F, 67F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is an open black outline around the left column: across the top, down the outer
		// side at x 33, and across the bottom. The inner side at x 126 is left unstroked. The
		// brush is transparent and unused here.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(126F, 48F);
		_pointfs[1] = new System.Drawing.PointF(33F, 48F);
		_pointfs[2] = new System.Drawing.PointF(33F, 667F);
		_pointfs[3] = new System.Drawing.PointF(126F, 667F);
		g.DrawLines(_p, _pointfs);
		// This mirrors the left outline for the right column, starting at the bottom and ending at
		// the top. The inner side at x 872 is left open.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(872F, 671F);
		_pointfs[1] = new System.Drawing.PointF(965F, 671F);
		_pointfs[2] = new System.Drawing.PointF(965F, 33F);
		_pointfs[3] = new System.Drawing.PointF(872F, 33F);		
		g.DrawLines(_p, _pointfs);
		// A black rule crosses the right column at y 312, inside the band where its slanted layers
		// begin.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(872F, 312F);
		_pointfs[1] = new System.Drawing.PointF(965F, 312F);		
		g.DrawLines(_p, _pointfs);
		// A matching rule crosses the left column three units higher, at y 309.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(33F, 309F);
		_pointfs[1] = new System.Drawing.PointF(126F, 309F);		
		g.DrawLines(_p, _pointfs);
		// This flare joins the inset's left edge (x 352, from y 248 to 346) out to x 297. It
		// widens by 13 units above and 15 units below, to y 235 and 361.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(76)), ((System.Byte)(127)), ((System.Byte)(127)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(352F, 248F);
		_pointfs[1] = new System.Drawing.PointF(297F, 235F);
		_pointfs[2] = new System.Drawing.PointF(297F, 361F);
		_pointfs[3] = new System.Drawing.PointF(352F, 346F);		
		_pointfs[4] = new System.Drawing.PointF(352F, 248F);		
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is a 6-unit strip from x 876 to 882 and from y 235 to 361, the same height as the
		// flares. It is drawn in the darker of the two flare shades.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(76)), ((System.Byte)(127)), ((System.Byte)(127)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(882F, 235F);
		_pointfs[1] = new System.Drawing.PointF(876F, 235F);
		_pointfs[2] = new System.Drawing.PointF(876F, 361F);
		_pointfs[3] = new System.Drawing.PointF(882F, 361F);
		_pointfs[4] = new System.Drawing.PointF(882F, 235F);		
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The right flare runs from the inset's right edge at x 823 out to 876, mirroring the left
		// flare's spread from y 235 to 361. It uses the lighter shade, so the left flare is dark
		// and the right one light.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(178)), ((System.Byte)(178)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(823F, 248F);
		_pointfs[1] = new System.Drawing.PointF(876F, 235F);
		_pointfs[2] = new System.Drawing.PointF(876F, 361F);
		_pointfs[3] = new System.Drawing.PointF(823F, 346F);
		_pointfs[4] = new System.Drawing.PointF(823F, 248F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This 4-unit strip from x 293 to 297 closes the left flare's outer side. Its shades are
		// swapped compared with the right side: a light strip beside a dark flare.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(178)), ((System.Byte)(178)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(293F, 235F);
		_pointfs[1] = new System.Drawing.PointF(297F, 235F);
		_pointfs[2] = new System.Drawing.PointF(297F, 361F);
		_pointfs[3] = new System.Drawing.PointF(293F, 361F);
		_pointfs[4] = new System.Drawing.PointF(293F, 235F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This block runs from x 205 to 263 and from y 199 to 259, so it is 58 by 60. It butts
		// against the large rectangle's left edge at 263.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(205F, 199F);
		_pointfs[1] = new System.Drawing.PointF(263F, 199F);
		_pointfs[2] = new System.Drawing.PointF(263F, 259F);
		_pointfs[3] = new System.Drawing.PointF(205F, 259F);
		_pointfs[4] = new System.Drawing.PointF(205F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This taller block runs from x 165 to 205 and from y 160 to 297. It sits left of the
		// previous block, and its bottom at 297 meets the top of the strip drawn earlier, which
		// runs from y 297 to 318.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(165F, 160F);
		_pointfs[1] = new System.Drawing.PointF(205F, 160F);
		_pointfs[2] = new System.Drawing.PointF(205F, 297F);
		_pointfs[3] = new System.Drawing.PointF(165F, 297F);
		_pointfs[4] = new System.Drawing.PointF(165F, 160F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// From here the two blocks get nested insets, each lighter and thinner than the last and
		// drawn with one-pixel outlines. This first inset shrinks the 205 to 263 block to y 207 to
		// 252, and is 25 lighter per channel.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(178)), ((System.Byte)(178)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(205F, 207F);
		_pointfs[1] = new System.Drawing.PointF(263F, 207F);
		_pointfs[2] = new System.Drawing.PointF(263F, 252F);
		_pointfs[3] = new System.Drawing.PointF(205F, 252F);
		_pointfs[4] = new System.Drawing.PointF(205F, 207F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This inset of the taller block runs from y 175 to 284, inside its full span of 160 to
		// 297.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(178)), ((System.Byte)(178)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(165F, 175F);
		_pointfs[1] = new System.Drawing.PointF(205F, 175F);
		_pointfs[2] = new System.Drawing.PointF(205F, 284F);
		_pointfs[3] = new System.Drawing.PointF(165F, 284F);
		_pointfs[4] = new System.Drawing.PointF(165F, 175F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The next step is 26 lighter per channel (153,204). It runs from y 216 to 243 in the
		// right block, 27 units tall.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(153)), ((System.Byte)(204)), ((System.Byte)(204)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(205F, 216F);
		_pointfs[1] = new System.Drawing.PointF(263F, 216F);
		_pointfs[2] = new System.Drawing.PointF(263F, 243F);
		_pointfs[3] = new System.Drawing.PointF(205F, 243F);
		_pointfs[4] = new System.Drawing.PointF(205F, 216F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// In the taller block this step runs from y 199 to 259. That is still taller than the
		// right block's step, matching the right block's outer extent.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(153)), ((System.Byte)(204)), ((System.Byte)(204)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(165F, 199F);
		_pointfs[1] = new System.Drawing.PointF(205F, 199F);
		_pointfs[2] = new System.Drawing.PointF(205F, 259F);
		_pointfs[3] = new System.Drawing.PointF(165F, 259F);
		_pointfs[4] = new System.Drawing.PointF(165F, 199F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is the lightest step, only 4 units tall (y 227 to 231). It sits in the middle of
		// the right block's bands.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(178)), ((System.Byte)(229)), ((System.Byte)(229)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(205F, 227F);
		_pointfs[1] = new System.Drawing.PointF(263F, 227F);
		_pointfs[2] = new System.Drawing.PointF(263F, 231F);
		_pointfs[3] = new System.Drawing.PointF(205F, 231F);
		_pointfs[4] = new System.Drawing.PointF(205F, 227F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The taller block's lightest step runs from y 224 to 235, 11 units tall, around the same
		// height as the band beside it.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(178)), ((System.Byte)(229)), ((System.Byte)(229)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(165F, 224F);
		_pointfs[1] = new System.Drawing.PointF(205F, 224F);
		_pointfs[2] = new System.Drawing.PointF(205F, 235F);
		_pointfs[3] = new System.Drawing.PointF(165F, 235F);
		_pointfs[4] = new System.Drawing.PointF(165F, 224F);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This is a very light two-segment stroke inside the right flare: down x 863 from y 254 to
		// 337, then left to 827 and up to 333. The brush is transparent and never used.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(204)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[3];
		_pointfs[0] = new System.Drawing.PointF(863F, 254F);
		_pointfs[1] = new System.Drawing.PointF(863F, 337F);
		_pointfs[2] = new System.Drawing.PointF(827F, 333F);
		g.DrawLines(_p, _pointfs);
		// This is a black two-segment stroke inside the left flare: from (343,327) left to x 312,
		// then up to y 259.
		_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
		_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[3];
		_pointfs[0] = new System.Drawing.PointF(343F, 327F);
		_pointfs[1] = new System.Drawing.PointF(312F, 333F);
		_pointfs[2] = new System.Drawing.PointF(312F, 259F);
		g.DrawLines(_p, _pointfs);
		// This sets g's world transform back to identity, so any scaling or offset applied before
		// Paint does not carry over to later drawing on the same Graphics. Shapes drawn before
		// this point have already used that transform.
		g.ResetTransform();
	}

	/// <summary>
	/// This is empty: calling it leaves g unchanged.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// This is also empty and draws nothing.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}


	/// <summary>
	/// This only records sizes. The brush, pen, fill mode and point array that Paint changes are
	/// not set here.
	/// </summary>
	public svg_quadrollcrusher()
	{
		// This 999 by 704 box contains every coordinate used in Paint, which reach at most x 970
		// and y 676.
		_originalsize.Width = 999F;
		_originalsize.Height = 704F;
		// The display size starts equal to the original size, so the picture begins at a scale of
		// 1 to 1.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;	
	}
}
}
