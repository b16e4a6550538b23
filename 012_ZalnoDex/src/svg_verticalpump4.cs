/*
 * Paints a fixed, left-right symmetric line drawing in opaque grays onto a GDI+ Graphics. The
 * drawing is a housing with a rounded top, two short flanges under it, two splayed legs, a central
 * shaft crossed by four stacked blocks, a base slab and a small box on the housing's left side.
 * Every shape follows the same steps: set the inherited brush _b, pen _p and fill mode _fm, build
 * a new point array in _pointfs, then fill and/or outline it. Shapes are painted in order, so each
 * later shape covers any earlier one it overlaps. The constructor sets the 369 by 999 size that
 * every coordinate in Paint fits inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The inherited fields _b, _p, _fm, _pointfs and the two size fields are shared state. Paint
	/// rewrites _b, _p, _fm and _pointfs, and the constructor sets the sizes.
	/// </summary>
	public class svg_verticalpump4 : SVG
	{

		#region Methods

		/// <summary>
		/// Draws the figure in drawing units from y=28 at the housing top to y=970 at the base slab
		/// bottom. Most parts are built from several nested shapes: a dark gray 127 outer shape,
		/// then narrower 153, 178 and 204 shapes inside it, then a 2-unit black outline traced over
		/// the edges. Each block sets the pen and brush again before drawing, because the previous
		/// block may have changed them.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Left flange under the housing, from x=49 to x=120 and y=343 to y=410. Its bevelled
			// outer corner runs through (56,367), (49,357) and (53,343).
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			// Where an outline doesn't cross itself, Winding and Alternate fill the same area.
			_fm = FillMode.Winding;
			// A new array is made for each shape, so the arrays never share points. The last point
			// repeats the first. FillPolygon and DrawPolygon close the shape on their own anyway,
			// so the repeat only adds an edge of zero length.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(114, 410);
			_pointfs[1] = new PointF(107, 405);
			_pointfs[2] = new PointF(100, 399);
			_pointfs[3] = new PointF(93, 393);
			_pointfs[4] = new PointF(86, 388);
			_pointfs[5] = new PointF(79, 382);
			_pointfs[6] = new PointF(71, 377);
			_pointfs[7] = new PointF(64, 372);
			_pointfs[8] = new PointF(56, 367);
			_pointfs[9] = new PointF(49, 357);
			_pointfs[10] = new PointF(49, 353);
			_pointfs[11] = new PointF(51, 346);
			_pointfs[12] = new PointF(53, 343);
			_pointfs[13] = new PointF(56, 343);
			_pointfs[14] = new PointF(120, 343);
			_pointfs[15] = new PointF(114, 410);
			// The fill goes first so the 2-unit black outline stays visible on top of it.
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Right flange, a mirror of the left one about x≈184. For example, 114 pairs with 254
			// ((114+254)/2=184) and 49 pairs with 320 ((49+320)/2=184.5).
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(254, 410);
			_pointfs[1] = new PointF(261, 405);
			_pointfs[2] = new PointF(268, 399);
			_pointfs[3] = new PointF(275, 393);
			_pointfs[4] = new PointF(283, 388);
			_pointfs[5] = new PointF(290, 382);
			_pointfs[6] = new PointF(297, 377);
			_pointfs[7] = new PointF(305, 372);
			_pointfs[8] = new PointF(312, 367);
			_pointfs[9] = new PointF(319, 357);
			_pointfs[10] = new PointF(320, 353);
			_pointfs[11] = new PointF(318, 346);
			_pointfs[12] = new PointF(316, 343);
			_pointfs[13] = new PointF(312, 343);
			_pointfs[14] = new PointF(248, 343);
			_pointfs[15] = new PointF(254, 410);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Left leg, a trapezoid from x 105..135 at y=343 down to x 47..105 at y=951. It is
			// drawn after the flange, so near the top it covers the flange's inner end, which
			// reaches x=120 while the leg starts at x=105.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(105, 343);
			_pointfs[1] = new PointF(47, 951);
			_pointfs[2] = new PointF(105, 951);
			_pointfs[3] = new PointF(135, 343);
			_pointfs[4] = new PointF(105, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Right leg, the mirror of the left leg. For example, 263 pairs with 105
			// ((105+263)/2=184) and 322 pairs with 47 ((47+322)/2=184.5).
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 343);
			_pointfs[1] = new PointF(322, 951);
			_pointfs[2] = new PointF(263, 951);
			_pointfs[3] = new PointF(233, 343);
			_pointfs[4] = new PointF(263, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// The inner bands of the left leg get lighter and narrower toward the middle. This 178
			// band is 56..96 wide at the bottom, inside the leg's 47..105.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws a one-pixel line whatever the scale. So a band's own
			// edge stays thin, while the outer leg keeps its 2-unit border.
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(111, 343);
			_pointfs[1] = new PointF(56, 951);
			_pointfs[2] = new PointF(96, 951);
			_pointfs[3] = new PointF(130, 343);
			_pointfs[4] = new PointF(111, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Matching 178 band for the right leg, 273..312 wide at the bottom.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(258, 343);
			_pointfs[1] = new PointF(312, 951);
			_pointfs[2] = new PointF(273, 951);
			_pointfs[3] = new PointF(239, 343);
			_pointfs[4] = new PointF(258, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Lightest, narrowest band of the left leg, 65..86 at the bottom, drawn last so it
			// sits on top.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(114, 343);
			_pointfs[1] = new PointF(65, 951);
			_pointfs[2] = new PointF(86, 951);
			_pointfs[3] = new PointF(126, 343);
			_pointfs[4] = new PointF(114, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Lightest band of the right leg, 282..303 at the bottom, mirroring 65..86.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(254, 343);
			_pointfs[1] = new PointF(303, 951);
			_pointfs[2] = new PointF(282, 951);
			_pointfs[3] = new PointF(243, 343);
			_pointfs[4] = new PointF(254, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Housing body, x 86..282 and y 28..343, with a rounded top edge through (269,33) and
			// (91,41). This first pass fills the shape dark gray and draws only a hairline edge.
			// The thick border comes from the separate outline pass below.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(86, 56);
			_pointfs[1] = new PointF(86, 343);
			_pointfs[2] = new PointF(282, 343);
			_pointfs[3] = new PointF(282, 338);
			_pointfs[4] = new PointF(282, 56);
			_pointfs[5] = new PointF(269, 33);
			_pointfs[6] = new PointF(259, 28);
			_pointfs[7] = new PointF(254, 28);
			_pointfs[8] = new PointF(244, 28);
			_pointfs[9] = new PointF(114, 28);
			_pointfs[10] = new PointF(91, 41);
			_pointfs[11] = new PointF(87, 51);
			_pointfs[12] = new PointF(86, 56);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Second housing band, x 103..265. It has 12 points instead of 13 because its rounded
			// top-left corner is one point, (106,46).
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(105, 56);
			_pointfs[1] = new PointF(103, 343);
			_pointfs[2] = new PointF(265, 343);
			_pointfs[3] = new PointF(265, 338);
			_pointfs[4] = new PointF(265, 56);
			_pointfs[5] = new PointF(253, 33);
			_pointfs[6] = new PointF(245, 28);
			_pointfs[7] = new PointF(241, 28);
			_pointfs[8] = new PointF(233, 28);
			_pointfs[9] = new PointF(128, 28);
			_pointfs[10] = new PointF(106, 46);
			_pointfs[11] = new PointF(105, 56);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Third housing band, x 128..241. Its centre is (128+241)/2=184.5, on the same axis as
			// the others.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(128, 56);
			_pointfs[1] = new PointF(128, 343);
			_pointfs[2] = new PointF(241, 343);
			_pointfs[3] = new PointF(241, 338);
			_pointfs[4] = new PointF(241, 56);
			_pointfs[5] = new PointF(229, 30);
			_pointfs[6] = new PointF(227, 28);
			_pointfs[7] = new PointF(224, 28);
			_pointfs[8] = new PointF(218, 28);
			_pointfs[9] = new PointF(145, 28);
			_pointfs[10] = new PointF(141, 28);
			_pointfs[11] = new PointF(128, 51);
			_pointfs[12] = new PointF(128, 56);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Innermost, lightest housing band, x 156..212, 56 units wide against the body's 196.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(156, 56);
			_pointfs[1] = new PointF(156, 343);
			_pointfs[2] = new PointF(212, 343);
			_pointfs[3] = new PointF(212, 338);
			_pointfs[4] = new PointF(212, 56);
			_pointfs[5] = new PointF(208, 30);
			_pointfs[6] = new PointF(206, 28);
			_pointfs[7] = new PointF(205, 28);
			_pointfs[8] = new PointF(199, 28);
			_pointfs[9] = new PointF(163, 28);
			_pointfs[10] = new PointF(162, 28);
			_pointfs[11] = new PointF(156, 51);
			_pointfs[12] = new PointF(156, 56);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Outline pass over the housing, with the same 13 points as the body. Only DrawLines
			// runs here, with the 2-unit black pen, so the bands underneath stay as they are.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(86, 56);
			_pointfs[1] = new PointF(86, 343);
			_pointfs[2] = new PointF(282, 343);
			_pointfs[3] = new PointF(282, 338);
			_pointfs[4] = new PointF(282, 56);
			_pointfs[5] = new PointF(269, 33);
			_pointfs[6] = new PointF(259, 28);
			_pointfs[7] = new PointF(254, 28);
			_pointfs[8] = new PointF(244, 28);
			_pointfs[9] = new PointF(114, 28);
			_pointfs[10] = new PointF(91, 41);
			_pointfs[11] = new PointF(87, 51);
			_pointfs[12] = new PointF(86, 56);
			// DrawLines doesn't close the figure. The repeated first point at the end is what
			// closes the border.
			g.DrawLines(this._p, _pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			// Horizontal line across the full housing width at y=316, 27 units above its bottom
			// edge.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86, 316);
			_pointfs[1] = new PointF(282, 316);
			g.DrawLines(this._p, _pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			// Horizontal line at y=84, 28 units below where the straight sides of the housing
			// begin at y=56.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86, 84);
			_pointfs[1] = new PointF(282, 84);
			g.DrawLines(this._p, _pointfs);

			// Base slab, x 28..341 and y 951..970, 313 by 19 units. It starts where the legs and
			// shaft end at y=951, and its width covers both leg feet (47..322).
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 951);
			_pointfs[1] = new PointF(341, 951);
			_pointfs[2] = new PointF(341, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 951);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Second slab band, 56..312. Its centre is (56+312)/2=184, on the figure's axis.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(56, 951);
			_pointfs[1] = new PointF(312, 951);
			_pointfs[2] = new PointF(312, 970);
			_pointfs[3] = new PointF(56, 970);
			_pointfs[4] = new PointF(56, 951);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Third slab band, 105..263. This matches the legs' inner bottom corners at x=105 and
			// x=263.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(105, 951);
			_pointfs[1] = new PointF(263, 951);
			_pointfs[2] = new PointF(263, 970);
			_pointfs[3] = new PointF(105, 970);
			_pointfs[4] = new PointF(105, 951);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Lightest slab band, 145..224. This is the same width as the 153 bands of the blocks
			// on the shaft.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145, 951);
			_pointfs[1] = new PointF(224, 951);
			_pointfs[2] = new PointF(224, 970);
			_pointfs[3] = new PointF(145, 970);
			_pointfs[4] = new PointF(145, 951);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Closed outline around the slab, with the same five points as its first band.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 951);
			_pointfs[1] = new PointF(341, 951);
			_pointfs[2] = new PointF(341, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 951);
			g.DrawLines(this._p, _pointfs);

			// Central shaft, x 169..199, running from the housing bottom at y=343 to the slab at
			// y=951. It is drawn after the legs and the slab, and it lies between the legs' inner
			// edges (135 at the top, 105 at the bottom).
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169, 343);
			_pointfs[1] = new PointF(199, 343);
			_pointfs[2] = new PointF(199, 951);
			_pointfs[3] = new PointF(169, 951);
			_pointfs[4] = new PointF(169, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Shaft bands: 173..196, then 177..192, then 180..188, each centred near x=184.5.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(173, 343);
			_pointfs[1] = new PointF(196, 343);
			_pointfs[2] = new PointF(196, 951);
			_pointfs[3] = new PointF(173, 951);
			_pointfs[4] = new PointF(173, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(177, 343);
			_pointfs[1] = new PointF(192, 343);
			_pointfs[2] = new PointF(192, 951);
			_pointfs[3] = new PointF(177, 951);
			_pointfs[4] = new PointF(177, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(180, 343);
			_pointfs[1] = new PointF(188, 343);
			_pointfs[2] = new PointF(188, 951);
			_pointfs[3] = new PointF(180, 951);
			_pointfs[4] = new PointF(180, 343);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Outline of the shaft, drawn before the blocks. Where a block crosses the shaft, it
			// covers this border.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169, 343);
			_pointfs[1] = new PointF(199, 343);
			_pointfs[2] = new PointF(199, 951);
			_pointfs[3] = new PointF(169, 951);
			_pointfs[4] = new PointF(169, 343);
			g.DrawLines(this._p, _pointfs);

			// Lowest block on the shaft, x 135..233 and y 863..906. It is wider than the shaft's
			// 169..199, so it hides that part of the shaft.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135, 863);
			_pointfs[1] = new PointF(233, 863);
			_pointfs[2] = new PointF(233, 906);
			_pointfs[3] = new PointF(135, 906);
			_pointfs[4] = new PointF(135, 863);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// The block bands narrow from 145..224 to 160..209 to 171..197. The innermost one is
			// narrower than the shaft (169..199).
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145, 863);
			_pointfs[1] = new PointF(224, 863);
			_pointfs[2] = new PointF(224, 906);
			_pointfs[3] = new PointF(145, 906);
			_pointfs[4] = new PointF(145, 863);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160, 863);
			_pointfs[1] = new PointF(209, 863);
			_pointfs[2] = new PointF(209, 906);
			_pointfs[3] = new PointF(160, 906);
			_pointfs[4] = new PointF(160, 863);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(171, 863);
			_pointfs[1] = new PointF(197, 863);
			_pointfs[2] = new PointF(197, 906);
			_pointfs[3] = new PointF(171, 906);
			_pointfs[4] = new PointF(171, 863);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Closed 2-unit outline of the lowest block.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135, 863);
			_pointfs[1] = new PointF(233, 863);
			_pointfs[2] = new PointF(233, 906);
			_pointfs[3] = new PointF(135, 906);
			_pointfs[4] = new PointF(135, 863);
			g.DrawLines(this._p, _pointfs);

			// Middle block on the shaft, y 508..554. It uses the same x ranges and gray steps as
			// the lowest block and is 3 units taller (46 against 43).
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135, 508);
			_pointfs[1] = new PointF(233, 508);
			_pointfs[2] = new PointF(233, 554);
			_pointfs[3] = new PointF(135, 554);
			_pointfs[4] = new PointF(135, 508);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145, 508);
			_pointfs[1] = new PointF(224, 508);
			_pointfs[2] = new PointF(224, 554);
			_pointfs[3] = new PointF(145, 554);
			_pointfs[4] = new PointF(145, 508);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160, 508);
			_pointfs[1] = new PointF(209, 508);
			_pointfs[2] = new PointF(209, 554);
			_pointfs[3] = new PointF(160, 554);
			_pointfs[4] = new PointF(160, 508);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(171, 508);
			_pointfs[1] = new PointF(197, 508);
			_pointfs[2] = new PointF(197, 554);
			_pointfs[3] = new PointF(171, 554);
			_pointfs[4] = new PointF(171, 508);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Closed outline of the middle block.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135, 508);
			_pointfs[1] = new PointF(233, 508);
			_pointfs[2] = new PointF(233, 554);
			_pointfs[3] = new PointF(135, 554);
			_pointfs[4] = new PointF(135, 508);
			g.DrawLines(this._p, _pointfs);

			// Top block on the shaft, y 401..444, just below the flanges' lowest point at y=410
			// near x=114 and x=254.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135, 401);
			_pointfs[1] = new PointF(233, 401);
			_pointfs[2] = new PointF(233, 444);
			_pointfs[3] = new PointF(135, 444);
			_pointfs[4] = new PointF(135, 401);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145, 401);
			_pointfs[1] = new PointF(224, 401);
			_pointfs[2] = new PointF(224, 444);
			_pointfs[3] = new PointF(145, 444);
			_pointfs[4] = new PointF(145, 401);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160, 401);
			_pointfs[1] = new PointF(209, 401);
			_pointfs[2] = new PointF(209, 444);
			_pointfs[3] = new PointF(160, 444);
			_pointfs[4] = new PointF(160, 401);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(171, 401);
			_pointfs[1] = new PointF(197, 401);
			_pointfs[2] = new PointF(197, 444);
			_pointfs[3] = new PointF(171, 444);
			_pointfs[4] = new PointF(171, 401);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Closed outline of the top block.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135, 401);
			_pointfs[1] = new PointF(233, 401);
			_pointfs[2] = new PointF(233, 444);
			_pointfs[3] = new PointF(135, 444);
			_pointfs[4] = new PointF(135, 401);
			g.DrawLines(this._p, _pointfs);

			// Narrower block, x 150..218 and y 450..505. It sits between the top block (ends at
			// 444) and the middle block (starts at 508), leaving gaps of 6 and 3 units where the
			// shaft shows.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150, 450);
			_pointfs[1] = new PointF(218, 450);
			_pointfs[2] = new PointF(218, 505);
			_pointfs[3] = new PointF(150, 505);
			_pointfs[4] = new PointF(150, 450);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Its bands step in to 156..212, then 167..201, then 175..194. The last of these lies
			// inside the shaft's lighter bands.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156, 450);
			_pointfs[1] = new PointF(212, 450);
			_pointfs[2] = new PointF(212, 505);
			_pointfs[3] = new PointF(156, 505);
			_pointfs[4] = new PointF(156, 450);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167, 450);
			_pointfs[1] = new PointF(201, 450);
			_pointfs[2] = new PointF(201, 505);
			_pointfs[3] = new PointF(167, 505);
			_pointfs[4] = new PointF(167, 450);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175, 450);
			_pointfs[1] = new PointF(194, 450);
			_pointfs[2] = new PointF(194, 505);
			_pointfs[3] = new PointF(175, 505);
			_pointfs[4] = new PointF(175, 450);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// Closed outline of the narrower block.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150, 450);
			_pointfs[1] = new PointF(218, 450);
			_pointfs[2] = new PointF(218, 505);
			_pointfs[3] = new PointF(150, 505);
			_pointfs[4] = new PointF(150, 450);
			g.DrawLines(this._p, _pointfs);

			// Small box left of the housing, x 28..86 and y 107..184. Its right edge lies on the
			// housing's left side at x=86. Here the fill and the 2-unit border come from the same
			// pen and brush settings, without a separate outline pass.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 107);
			_pointfs[1] = new PointF(86, 107);
			_pointfs[2] = new PointF(86, 184);
			_pointfs[3] = new PointF(28, 184);
			_pointfs[4] = new PointF(28, 107);
			g.FillPolygon(this._b, _pointfs, _fm);
			g.DrawPolygon(this._p, _pointfs);

			// A white line just inside the box's left and top edges. It is inset 4 units from the
			// left (28 to 32) and from the top (107 to 111), and ends 5 units short of the right
			// edge (86 to 81). After this block, _p is left white and 2 units wide and _b
			// transparent, and later users of those fields see these values.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(32, 180);
			_pointfs[1] = new PointF(32, 111);
			_pointfs[2] = new PointF(81, 111);
			// Only three points, so the line stays open: up the left side, then across the top.
			g.DrawLines(this._p, _pointfs);
			// Clears any world transform on g after drawing. A caller that set a transform before
			// Paint has to set it again for any later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing. A call leaves g and the shared fields unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing. Like PaintAlter, it doesn't touch g or the shared fields.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		#endregion

		#region Construction
		/// <summary>
		/// Fixes the drawing's natural size and starts the display size at the same value.
		/// </summary>
		public svg_verticalpump4()
		{
			// 369 by 999 encloses every point Paint uses: the largest x is 341 (slab's right end)
			// and the largest y is 970 (slab bottom). This leaves 28 units on the left and right
			// (28 and 369−341) and 29 units at the bottom (999−970).
			_originalsize.Width = 369;
			_originalsize.Height = 999;
			// The display size is copied field by field from the original size, so it starts at
			// exactly 369 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		#endregion
	}
}
