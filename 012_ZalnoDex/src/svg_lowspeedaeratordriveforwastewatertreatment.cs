/*
 * Paints a fixed gray-scale line drawing onto a Graphics in a 999 by 920 coordinate space as one
 * long, strictly ordered list of polygon fills, outlines and polylines. Every step writes all five
 * inherited drawing fields (brush color, pen color, pen width, fill mode and point array) and then
 * fills and/or strokes that array, so no step relies on values left by the one before. Later
 * shapes paint over earlier ones, which is how the nested shading bands and final 2 px outlines
 * are built. The constructor sets the drawing size, and the two other paint overrides draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// 低速曝气搅拌机供废水处理
    /// </summary>
	public class svg_lowspeedaeratordriveforwastewatertreatment : SVG
	{
		/// <summary>
		/// Draws every shape straight onto g in drawing order and keeps nothing but the inherited
		/// fields, which after the call hold the last shape's settings and its 42-point array;
		/// reordering steps changes which shape covers which, since overlaps are settled purely by
		/// paint order.
		/// </summary>
		public override void Paint (Graphics g)
		{
			// Colors are ARGB: alpha 0xff is fully opaque, and equal red, green and blue bytes
			// give a gray, so 0x99 here is darker than the 0xb2, 0xcc and 0xff fills laid inside
			// this rectangle below.
			this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			// A pen of width 0 is drawn by GDI+ as a one-pixel line whatever transform is set on
			// g; later steps switch to 2.0 and back, so each step must set the width or it would
			// inherit the previous step's.
			this._p.Width = 0.0f;
			// For a simple outline with no crossing edges, Winding and Alternate fill the same
			// area, so this setting only matters for a self-crossing outline.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is made for each shape; its fifth point repeats the first, so the
			// outline is closed explicitly: 695..779 wide and 131..185 high, 84 by 54.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(695, 131);
			this._pointfs[1] = new PointF(779, 131);
			this._pointfs[2] = new PointF(779, 185);
			this._pointfs[3] = new PointF(695, 185);
			this._pointfs[4] = new PointF(695, 131);
			// The fill goes down first and the outline second, so the one-pixel border sits on top
			// of the fill's edge instead of being half covered by it.
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Second rectangle, 897..946 by 151..185, shares its bottom edge y = 185 with the
			// first one and gets its own lighter inner strip further down.
			this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(897, 151);
			this._pointfs[1] = new PointF(946, 151);
			this._pointfs[2] = new PointF(946, 185);
			this._pointfs[3] = new PointF(897, 185);
			this._pointfs[4] = new PointF(897, 151);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// First of three nested strips inside the 695..779 rectangle, each inset 15 px per
			// side: 710..764 (54 wide), then 725..749 (24), then 735..740; each is lighter, giving
			// a banded shading that brightens toward the middle.
			this._b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(710, 131);
			this._pointfs[1] = new PointF(764, 131);
			this._pointfs[2] = new PointF(764, 185);
			this._pointfs[3] = new PointF(710, 185);
			this._pointfs[4] = new PointF(710, 131);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Inset a further 15 px from 710..764 on each side, leaving 725..749, filled 0xcc over
			// the 0xb2 strip.
			this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(725, 131);
			this._pointfs[1] = new PointF(749, 131);
			this._pointfs[2] = new PointF(749, 185);
			this._pointfs[3] = new PointF(725, 185);
			this._pointfs[4] = new PointF(725, 131);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Inner strip of the 897..946 rectangle: inset 14 px on the left and 15 on the right
			// to 911..931, same 0xcc as the strip above.
			this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(911, 151);
			this._pointfs[1] = new PointF(931, 151);
			this._pointfs[2] = new PointF(931, 185);
			this._pointfs[3] = new PointF(911, 185);
			this._pointfs[4] = new PointF(911, 151);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Narrowest, white strip 735..740; its middle, 737.5, sits on the middle of the outer
			// rectangle, (695 + 779) / 2 = 737.
			this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(735, 131);
			this._pointfs[1] = new PointF(740, 131);
			this._pointfs[2] = new PointF(740, 185);
			this._pointfs[3] = new PointF(735, 185);
			this._pointfs[4] = new PointF(735, 131);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Stepped outline, symmetric about x = 499: a base 381..617 from y = 852 to 892 and a
			// narrower column 420..578 rising to y = 342; (381 + 617) / 2 and (420 + 578) / 2 both
			// give 499.
			this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points: eight corners plus the repeated start; the array length must equal the
			// number of points set, since FillPolygon uses every element.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(381, 892);
			this._pointfs[1] = new PointF(381, 852);
			this._pointfs[2] = new PointF(420, 852);
			this._pointfs[3] = new PointF(420, 342);
			this._pointfs[4] = new PointF(578, 342);
			this._pointfs[5] = new PointF(578, 852);
			this._pointfs[6] = new PointF(617, 852);
			this._pointfs[7] = new PointF(617, 892);
			this._pointfs[8] = new PointF(381, 892);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Upside-down counterpart of the shape above, symmetric about x = 195: a top bar
			// 48..342 from y = 28 to 47 and a body 97..293 hanging down to y = 185.
			this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(342, 28);
			this._pointfs[1] = new PointF(342, 47);
			this._pointfs[2] = new PointF(293, 47);
			this._pointfs[3] = new PointF(293, 185);
			this._pointfs[4] = new PointF(97, 185);
			this._pointfs[5] = new PointF(97, 47);
			this._pointfs[6] = new PointF(48, 47);
			this._pointfs[7] = new PointF(48, 28);
			this._pointfs[8] = new PointF(342, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// From here the two stepped shapes are refilled alternately, bottom then top, each
			// pass inset on both sides and lighter: 0xa3, 0xb0, 0xba, 0xc4, 0xcf, 0xdb and 0xe5.
			// This pass narrows the column from 420..578 to 430..568.
			this._b.Color = Color.FromArgb(0xff, 0xa3, 0xa3, 0xa3);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(396, 891);
			this._pointfs[1] = new PointF(396, 852);
			this._pointfs[2] = new PointF(430, 852);
			this._pointfs[3] = new PointF(430, 342);
			this._pointfs[4] = new PointF(568, 342);
			this._pointfs[5] = new PointF(568, 852);
			this._pointfs[6] = new PointF(603, 852);
			this._pointfs[7] = new PointF(603, 891);
			this._pointfs[8] = new PointF(396, 891);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Top shape at 0xa3: bar 65..324, body 108..281, with its step now at y = 48 instead
			// of 47.
			this._b.Color = Color.FromArgb(0xff, 0xa3, 0xa3, 0xa3);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(324, 28);
			this._pointfs[1] = new PointF(324, 48);
			this._pointfs[2] = new PointF(281, 48);
			this._pointfs[3] = new PointF(281, 185);
			this._pointfs[4] = new PointF(108, 185);
			this._pointfs[5] = new PointF(108, 48);
			this._pointfs[6] = new PointF(65, 48);
			this._pointfs[7] = new PointF(65, 28);
			this._pointfs[8] = new PointF(324, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Bottom 0xb0 pass: base 409..589, column 439..559, both about 10 px in from the
			// previous pass.
			this._b.Color = Color.FromArgb(0xff, 0xb0, 0xb0, 0xb0);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(409, 891);
			this._pointfs[1] = new PointF(409, 852);
			this._pointfs[2] = new PointF(439, 852);
			this._pointfs[3] = new PointF(439, 342);
			this._pointfs[4] = new PointF(559, 342);
			this._pointfs[5] = new PointF(559, 852);
			this._pointfs[6] = new PointF(589, 852);
			this._pointfs[7] = new PointF(589, 891);
			this._pointfs[8] = new PointF(409, 891);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Top 0xb0 pass: bar 82..307 and body 120..269.
			this._b.Color = Color.FromArgb(0xff, 0xb0, 0xb0, 0xb0);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(307, 28);
			this._pointfs[1] = new PointF(307, 48);
			this._pointfs[2] = new PointF(269, 48);
			this._pointfs[3] = new PointF(269, 185);
			this._pointfs[4] = new PointF(120, 185);
			this._pointfs[5] = new PointF(120, 48);
			this._pointfs[6] = new PointF(82, 48);
			this._pointfs[7] = new PointF(82, 28);
			this._pointfs[8] = new PointF(307, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Bottom 0xba pass: column 449..550, 101 px wide against 120 for the pass before.
			this._b.Color = Color.FromArgb(0xff, 0xba, 0xba, 0xba);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(424, 891);
			this._pointfs[1] = new PointF(424, 852);
			this._pointfs[2] = new PointF(449, 852);
			this._pointfs[3] = new PointF(449, 342);
			this._pointfs[4] = new PointF(550, 342);
			this._pointfs[5] = new PointF(550, 852);
			this._pointfs[6] = new PointF(575, 852);
			this._pointfs[7] = new PointF(575, 891);
			this._pointfs[8] = new PointF(424, 891);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Top 0xba pass: bar 100..289, body 131..257.
			this._b.Color = Color.FromArgb(0xff, 0xba, 0xba, 0xba);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(289, 28);
			this._pointfs[1] = new PointF(289, 48);
			this._pointfs[2] = new PointF(257, 48);
			this._pointfs[3] = new PointF(257, 185);
			this._pointfs[4] = new PointF(131, 185);
			this._pointfs[5] = new PointF(131, 48);
			this._pointfs[6] = new PointF(100, 48);
			this._pointfs[7] = new PointF(100, 28);
			this._pointfs[8] = new PointF(289, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Bottom 0xc4 pass: base 437..561, column 458..540.
			this._b.Color = Color.FromArgb(0xff, 0xc4, 0xc4, 0xc4);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(437, 891);
			this._pointfs[1] = new PointF(437, 852);
			this._pointfs[2] = new PointF(458, 852);
			this._pointfs[3] = new PointF(458, 342);
			this._pointfs[4] = new PointF(540, 342);
			this._pointfs[5] = new PointF(540, 852);
			this._pointfs[6] = new PointF(561, 852);
			this._pointfs[7] = new PointF(561, 891);
			this._pointfs[8] = new PointF(437, 891);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Top 0xc4 pass: bar 117..272, body 143..246.
			this._b.Color = Color.FromArgb(0xff, 0xc4, 0xc4, 0xc4);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(272, 28);
			this._pointfs[1] = new PointF(272, 48);
			this._pointfs[2] = new PointF(246, 48);
			this._pointfs[3] = new PointF(246, 185);
			this._pointfs[4] = new PointF(143, 185);
			this._pointfs[5] = new PointF(143, 48);
			this._pointfs[6] = new PointF(117, 48);
			this._pointfs[7] = new PointF(117, 28);
			this._pointfs[8] = new PointF(272, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Bottom 0xcf pass: column 468..531, 63 px wide.
			this._b.Color = Color.FromArgb(0xff, 0xcf, 0xcf, 0xcf);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(452, 891);
			this._pointfs[1] = new PointF(452, 852);
			this._pointfs[2] = new PointF(468, 852);
			this._pointfs[3] = new PointF(468, 342);
			this._pointfs[4] = new PointF(531, 342);
			this._pointfs[5] = new PointF(531, 852);
			this._pointfs[6] = new PointF(547, 852);
			this._pointfs[7] = new PointF(547, 891);
			this._pointfs[8] = new PointF(452, 891);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Top 0xcf pass: bar 135..254, body 155..234.
			this._b.Color = Color.FromArgb(0xff, 0xcf, 0xcf, 0xcf);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(254, 28);
			this._pointfs[1] = new PointF(254, 48);
			this._pointfs[2] = new PointF(234, 48);
			this._pointfs[3] = new PointF(234, 185);
			this._pointfs[4] = new PointF(155, 185);
			this._pointfs[5] = new PointF(155, 48);
			this._pointfs[6] = new PointF(135, 48);
			this._pointfs[7] = new PointF(135, 28);
			this._pointfs[8] = new PointF(254, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Bottom 0xdb pass: column 477..522, base 465..533.
			this._b.Color = Color.FromArgb(0xff, 0xdb, 0xdb, 0xdb);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(465, 891);
			this._pointfs[1] = new PointF(465, 852);
			this._pointfs[2] = new PointF(477, 852);
			this._pointfs[3] = new PointF(477, 342);
			this._pointfs[4] = new PointF(522, 342);
			this._pointfs[5] = new PointF(522, 852);
			this._pointfs[6] = new PointF(533, 852);
			this._pointfs[7] = new PointF(533, 891);
			this._pointfs[8] = new PointF(465, 891);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Top 0xdb pass: bar 152..237, body 166..223.
			this._b.Color = Color.FromArgb(0xff, 0xdb, 0xdb, 0xdb);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(237, 28);
			this._pointfs[1] = new PointF(237, 48);
			this._pointfs[2] = new PointF(223, 48);
			this._pointfs[3] = new PointF(223, 185);
			this._pointfs[4] = new PointF(166, 185);
			this._pointfs[5] = new PointF(166, 48);
			this._pointfs[6] = new PointF(152, 48);
			this._pointfs[7] = new PointF(152, 28);
			this._pointfs[8] = new PointF(237, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Last top pass, 0xe5: body 178..211, 33 px wide, its middle at 194.5, just off the
			// outer shape's 195; the step is back at y = 47.
			this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(219, 28);
			this._pointfs[1] = new PointF(219, 47);
			this._pointfs[2] = new PointF(211, 47);
			this._pointfs[3] = new PointF(211, 185);
			this._pointfs[4] = new PointF(178, 185);
			this._pointfs[5] = new PointF(178, 47);
			this._pointfs[6] = new PointF(170, 47);
			this._pointfs[7] = new PointF(170, 28);
			this._pointfs[8] = new PointF(219, 28);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Last bottom pass, 0xe5: column 486..512 and base 479..519, 40 px wide around x =
			// 499, with the base again reaching y = 892 like the outermost shape.
			this._b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(479, 892);
			this._pointfs[1] = new PointF(479, 852);
			this._pointfs[2] = new PointF(486, 852);
			this._pointfs[3] = new PointF(486, 342);
			this._pointfs[4] = new PointF(512, 342);
			this._pointfs[5] = new PointF(512, 852);
			this._pointfs[6] = new PointF(519, 852);
			this._pointfs[7] = new PointF(519, 892);
			this._pointfs[8] = new PointF(479, 892);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Darker slanted bands start here: this parallelogram spans the column's full width
			// 420..578, and each vertical edge is 231 long (251..482 on the right, 342..573 on the
			// left). Its part above y = 352 is later covered by the band at y = 322..342 and the
			// black strip at 342..352.
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(578, 251);
			this._pointfs[1] = new PointF(578, 482);
			this._pointfs[2] = new PointF(420, 573);
			this._pointfs[3] = new PointF(420, 342);
			this._pointfs[4] = new PointF(578, 251);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Each following band is about 10 px narrower on both sides and lighter: 0x70, 0x7d,
			// 0x87, 0x91, 0x9c, 0xa8, 0xb2, narrowing from 138 to 26 px wide.
			this._b.Color = Color.FromArgb(0xff, 0x70, 0x70, 0x70);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(568, 257);
			this._pointfs[1] = new PointF(568, 487);
			this._pointfs[2] = new PointF(430, 567);
			this._pointfs[3] = new PointF(430, 337);
			this._pointfs[4] = new PointF(568, 257);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x7d, 0x7d, 0x7d);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(559, 263);
			this._pointfs[1] = new PointF(559, 493);
			this._pointfs[2] = new PointF(439, 562);
			this._pointfs[3] = new PointF(439, 332);
			this._pointfs[4] = new PointF(559, 263);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x87, 0x87, 0x87);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(549, 268);
			this._pointfs[1] = new PointF(549, 498);
			this._pointfs[2] = new PointF(448, 556);
			this._pointfs[3] = new PointF(448, 327);
			this._pointfs[4] = new PointF(549, 268);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x91, 0x91, 0x91);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(540, 274);
			this._pointfs[1] = new PointF(540, 504);
			this._pointfs[2] = new PointF(458, 551);
			this._pointfs[3] = new PointF(458, 321);
			this._pointfs[4] = new PointF(540, 274);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x9c, 0x9c, 0x9c);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(530, 279);
			this._pointfs[1] = new PointF(530, 509);
			this._pointfs[2] = new PointF(467, 546);
			this._pointfs[3] = new PointF(467, 316);
			this._pointfs[4] = new PointF(530, 279);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0xa8, 0xa8, 0xa8);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(521, 284);
			this._pointfs[1] = new PointF(521, 514);
			this._pointfs[2] = new PointF(476, 540);
			this._pointfs[3] = new PointF(476, 311);
			this._pointfs[4] = new PointF(521, 284);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Narrowest band, 486..512, exactly the width of the innermost 0xe5 column strip drawn
			// earlier.
			this._b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(512, 289);
			this._pointfs[1] = new PointF(512, 519);
			this._pointfs[2] = new PointF(486, 535);
			this._pointfs[3] = new PointF(486, 304);
			this._pointfs[4] = new PointF(512, 289);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Wide band 48..950 by 204..322, painted after the slanted bands so it hides their
			// parts that rise above the column top.
			this._b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(48, 322);
			this._pointfs[1] = new PointF(950, 322);
			this._pointfs[2] = new PointF(950, 204);
			this._pointfs[3] = new PointF(48, 204);
			this._pointfs[4] = new PointF(48, 322);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Same band with the top-left corner moved down to (48, 307): a darker wedge that is
			// 118 px tall at x = 950 and only 15 px at x = 48.
			this._b.Color = Color.FromArgb(0xff, 0xab, 0xab, 0xab);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(48, 322);
			this._pointfs[1] = new PointF(950, 322);
			this._pointfs[2] = new PointF(950, 204);
			this._pointfs[3] = new PointF(48, 307);
			this._pointfs[4] = new PointF(48, 322);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Four points with the last equal to the first make a triangle from (131, 322) up to
			// (950, 225), darker again, so the band darkens toward its lower right.
			this._b.Color = Color.FromArgb(0xff, 0xa1, 0xa1, 0xa1);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(131, 322);
			this._pointfs[1] = new PointF(950, 322);
			this._pointfs[2] = new PointF(950, 225);
			this._pointfs[3] = new PointF(131, 322);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Smallest and darkest of the three wedges: from (420, 322) up to (950, 259).
			this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(420, 322);
			this._pointfs[1] = new PointF(950, 322);
			this._pointfs[2] = new PointF(950, 259);
			this._pointfs[3] = new PointF(420, 322);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Stroke-only step: DrawLines uses just the pen, and unlike DrawPolygon it does not
			// close the figure, so the fifth point repeats the first to draw all four sides of the
			// band with a 2 px border.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(48, 322);
			this._pointfs[1] = new PointF(950, 322);
			this._pointfs[2] = new PointF(950, 204);
			this._pointfs[3] = new PointF(48, 204);
			this._pointfs[4] = new PointF(48, 322);
			g.DrawLines (this._p, this._pointfs);
			// Black strip below the band: 28..970 at y = 342 narrowing to 67..931 at y = 352,
			// inset 39 px on each side.
			this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28, 342);
			this._pointfs[1] = new PointF(970, 342);
			this._pointfs[2] = new PointF(931, 352);
			this._pointfs[3] = new PointF(67, 352);
			this._pointfs[4] = new PointF(28, 342);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// First of fifteen dark rectangles along y = 175..214, spaced about 59 px apart from x
			// = 82 to x = 906, each 9 or 10 px wide; they reach past both edges of the band at y =
			// 185..205 drawn after them.
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(82, 175);
			this._pointfs[1] = new PointF(92, 175);
			this._pointfs[2] = new PointF(92, 214);
			this._pointfs[3] = new PointF(82, 214);
			this._pointfs[4] = new PointF(82, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(141, 175);
			this._pointfs[1] = new PointF(151, 175);
			this._pointfs[2] = new PointF(151, 214);
			this._pointfs[3] = new PointF(141, 214);
			this._pointfs[4] = new PointF(141, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(200, 175);
			this._pointfs[1] = new PointF(209, 175);
			this._pointfs[2] = new PointF(209, 214);
			this._pointfs[3] = new PointF(200, 214);
			this._pointfs[4] = new PointF(200, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(259, 175);
			this._pointfs[1] = new PointF(268, 175);
			this._pointfs[2] = new PointF(268, 214);
			this._pointfs[3] = new PointF(259, 214);
			this._pointfs[4] = new PointF(259, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(317, 175);
			this._pointfs[1] = new PointF(327, 175);
			this._pointfs[2] = new PointF(327, 214);
			this._pointfs[3] = new PointF(317, 214);
			this._pointfs[4] = new PointF(317, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(376, 175);
			this._pointfs[1] = new PointF(386, 175);
			this._pointfs[2] = new PointF(386, 214);
			this._pointfs[3] = new PointF(376, 214);
			this._pointfs[4] = new PointF(376, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(435, 175);
			this._pointfs[1] = new PointF(445, 175);
			this._pointfs[2] = new PointF(445, 214);
			this._pointfs[3] = new PointF(435, 214);
			this._pointfs[4] = new PointF(435, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(494, 175);
			this._pointfs[1] = new PointF(504, 175);
			this._pointfs[2] = new PointF(504, 214);
			this._pointfs[3] = new PointF(494, 214);
			this._pointfs[4] = new PointF(494, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(553, 175);
			this._pointfs[1] = new PointF(563, 175);
			this._pointfs[2] = new PointF(563, 214);
			this._pointfs[3] = new PointF(553, 214);
			this._pointfs[4] = new PointF(553, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(612, 175);
			this._pointfs[1] = new PointF(622, 175);
			this._pointfs[2] = new PointF(622, 214);
			this._pointfs[3] = new PointF(612, 214);
			this._pointfs[4] = new PointF(612, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(671, 175);
			this._pointfs[1] = new PointF(681, 175);
			this._pointfs[2] = new PointF(681, 214);
			this._pointfs[3] = new PointF(671, 214);
			this._pointfs[4] = new PointF(671, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(730, 175);
			this._pointfs[1] = new PointF(740, 175);
			this._pointfs[2] = new PointF(740, 214);
			this._pointfs[3] = new PointF(730, 214);
			this._pointfs[4] = new PointF(730, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(789, 175);
			this._pointfs[1] = new PointF(798, 175);
			this._pointfs[2] = new PointF(798, 214);
			this._pointfs[3] = new PointF(789, 214);
			this._pointfs[4] = new PointF(789, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(848, 175);
			this._pointfs[1] = new PointF(857, 175);
			this._pointfs[2] = new PointF(857, 214);
			this._pointfs[3] = new PointF(848, 214);
			this._pointfs[4] = new PointF(848, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Last rectangle, 906..916; moving it past 950 would put it outside the bands drawn
			// next.
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(906, 175);
			this._pointfs[1] = new PointF(916, 175);
			this._pointfs[2] = new PointF(916, 214);
			this._pointfs[3] = new PointF(906, 214);
			this._pointfs[4] = new PointF(906, 175);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Band 48..950 by 185..205 with a 2 px outline, drawn after the fifteen rectangles, so
			// it hides their middles and leaves only y = 175..185 above and 205..214 below in
			// view.
			this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(48, 205);
			this._pointfs[1] = new PointF(950, 205);
			this._pointfs[2] = new PointF(950, 185);
			this._pointfs[3] = new PointF(48, 185);
			this._pointfs[4] = new PointF(48, 205);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Band 28..970 by 322..342, the same width as the top edge of the black strip beneath
			// it and covering any slanted band that reaches above y = 342.
			this._b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28, 342);
			this._pointfs[1] = new PointF(970, 342);
			this._pointfs[2] = new PointF(970, 322);
			this._pointfs[3] = new PointF(28, 322);
			this._pointfs[4] = new PointF(28, 342);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Re-strokes the 897..946 rectangle with a 2 px pen, drawn again because the band at
			// 185..205 was laid over its bottom edge and its first outline was only one pixel
			// wide.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(897, 151);
			this._pointfs[1] = new PointF(946, 151);
			this._pointfs[2] = new PointF(946, 185);
			this._pointfs[3] = new PointF(897, 185);
			this._pointfs[4] = new PointF(897, 151);
			g.DrawLines (this._p, this._pointfs);
			// Same 2 px re-stroke for the 695..779 rectangle, whose bottom edge also lies on y =
			// 185.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(695, 131);
			this._pointfs[1] = new PointF(779, 131);
			this._pointfs[2] = new PointF(779, 185);
			this._pointfs[3] = new PointF(695, 185);
			this._pointfs[4] = new PointF(695, 131);
			g.DrawLines (this._p, this._pointfs);
			// Dark strip 420..578 by 774..784, spanning the column's full width over the shading
			// bands.
			this._b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0x4c);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(420, 774);
			this._pointfs[1] = new PointF(578, 774);
			this._pointfs[2] = new PointF(578, 784);
			this._pointfs[3] = new PointF(420, 784);
			this._pointfs[4] = new PointF(420, 774);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// White 2 px line across the column at y = 696; the pen's color is what shows, since
			// DrawLines never uses the brush.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(420, 696);
			this._pointfs[1] = new PointF(578, 696);
			g.DrawLines (this._p, this._pointfs);
			// Outer 2 px border of the top stepped shape; each earlier nested fill drew its own
			// one-pixel outline, and this stroke lies over them all.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(342, 28);
			this._pointfs[1] = new PointF(342, 47);
			this._pointfs[2] = new PointF(293, 47);
			this._pointfs[3] = new PointF(293, 185);
			this._pointfs[4] = new PointF(97, 185);
			this._pointfs[5] = new PointF(97, 47);
			this._pointfs[6] = new PointF(48, 47);
			this._pointfs[7] = new PointF(48, 28);
			this._pointfs[8] = new PointF(342, 28);
			g.DrawLines (this._p, this._pointfs);
			// Outer 2 px border of the bottom stepped shape, drawn last so the shading bands do
			// not cover it.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(381, 892);
			this._pointfs[1] = new PointF(381, 852);
			this._pointfs[2] = new PointF(420, 852);
			this._pointfs[3] = new PointF(420, 342);
			this._pointfs[4] = new PointF(578, 342);
			this._pointfs[5] = new PointF(578, 852);
			this._pointfs[6] = new PointF(617, 852);
			this._pointfs[7] = new PointF(617, 892);
			this._pointfs[8] = new PointF(381, 892);
			g.DrawLines (this._p, this._pointfs);
			// Joins the column's two inner corners (420, 852) and (578, 852), marking the column
			// off from the wider base.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(420, 852);
			this._pointfs[1] = new PointF(578, 852);
			g.DrawLines (this._p, this._pointfs);
			// Joins the top shape's inner corners (97, 47) and (293, 47), marking the bar off from
			// the body.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(293, 47);
			this._pointfs[1] = new PointF(97, 47);
			g.DrawLines (this._p, this._pointfs);
			// Black line at y = 691, five pixels above the white line at y = 696, making a paired
			// dark and light edge.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(420, 691);
			this._pointfs[1] = new PointF(578, 691);
			g.DrawLines (this._p, this._pointfs);
			// Black rectangle 293..337 by 146..185, its left edge on the body's right edge at x =
			// 293.
			this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(293, 146);
			this._pointfs[1] = new PointF(337, 146);
			this._pointfs[2] = new PointF(337, 185);
			this._pointfs[3] = new PointF(293, 185);
			this._pointfs[4] = new PointF(293, 146);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Darker rectangle 312..362 by 165..185, overlapping the black one; its top edge at y
			// = 165 is where the curved band drawn last meets it.
			this._b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0x4c);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(312, 165);
			this._pointfs[1] = new PointF(362, 165);
			this._pointfs[2] = new PointF(362, 185);
			this._pointfs[3] = new PointF(312, 185);
			this._pointfs[4] = new PointF(312, 165);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// L-shaped outline 20 px thick: an upright from x = 67 to 87 rising from y = 185 to
			// 67, and an arm across to x = 136 between y = 67 and 87.
			this._b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(67, 185);
			this._pointfs[1] = new PointF(67, 67);
			this._pointfs[2] = new PointF(136, 67);
			this._pointfs[3] = new PointF(136, 87);
			this._pointfs[4] = new PointF(87, 87);
			this._pointfs[5] = new PointF(87, 185);
			this._pointfs[6] = new PointF(67, 185);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Lighter inner L inset by about 5 px (x = 72..81, y = 72..82), laid over the 0x7f L.
			this._b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(72, 185);
			this._pointfs[1] = new PointF(72, 72);
			this._pointfs[2] = new PointF(136, 72);
			this._pointfs[3] = new PointF(136, 82);
			this._pointfs[4] = new PointF(81, 82);
			this._pointfs[5] = new PointF(81, 185);
			this._pointfs[6] = new PointF(72, 185);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// White polyline at x = 77 and y = 77, the midline of the outer L since (67 + 87) / 2
			// = 77; three points leave it open at both ends.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(77, 185);
			this._pointfs[1] = new PointF(77, 77);
			this._pointfs[2] = new PointF(136, 77);
			g.DrawLines (this._p, this._pointfs);
			// Re-strokes the outer L at 2 px so its border shows over the two fills inside it.
			this._b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(67, 185);
			this._pointfs[1] = new PointF(67, 67);
			this._pointfs[2] = new PointF(136, 67);
			this._pointfs[3] = new PointF(136, 87);
			this._pointfs[4] = new PointF(87, 87);
			this._pointfs[5] = new PointF(87, 185);
			this._pointfs[6] = new PointF(67, 185);
			g.DrawLines (this._p, this._pointfs);
			// Closed curved band that starts at the L's end (136, 87), follows a lower arc to
			// (327, 165), runs along y = 165 to x = 349 on the top edge of the 312..362 rectangle,
			// turns at (353, 156) and returns on an upper arc to (136, 67).
			this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
			this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Forty-two points are set, indices 0..41; changing one without the array size leaves
			// a default (0, 0) point or throws on the index.
			this._pointfs = new PointF[42];
			this._pointfs[0] = new PointF(136, 87);
			this._pointfs[1] = new PointF(152, 89);
			this._pointfs[2] = new PointF(169, 92);
			this._pointfs[3] = new PointF(186, 95);
			this._pointfs[4] = new PointF(202, 100);
			this._pointfs[5] = new PointF(218, 104);
			this._pointfs[6] = new PointF(234, 109);
			this._pointfs[7] = new PointF(249, 115);
			this._pointfs[8] = new PointF(263, 120);
			this._pointfs[9] = new PointF(276, 126);
			this._pointfs[10] = new PointF(288, 132);
			this._pointfs[11] = new PointF(299, 138);
			this._pointfs[12] = new PointF(308, 144);
			this._pointfs[13] = new PointF(315, 150);
			this._pointfs[14] = new PointF(325, 160);
			this._pointfs[15] = new PointF(327, 165);
			this._pointfs[16] = new PointF(330, 165);
			this._pointfs[17] = new PointF(347, 165);
			this._pointfs[18] = new PointF(349, 165);
			this._pointfs[19] = new PointF(352, 159);
			this._pointfs[20] = new PointF(353, 156);
			this._pointfs[21] = new PointF(352, 153);
			this._pointfs[22] = new PointF(347, 146);
			this._pointfs[23] = new PointF(337, 137);
			this._pointfs[24] = new PointF(326, 129);
			this._pointfs[25] = new PointF(315, 121);
			this._pointfs[26] = new PointF(304, 114);
			this._pointfs[27] = new PointF(292, 108);
			this._pointfs[28] = new PointF(280, 102);
			this._pointfs[29] = new PointF(267, 97);
			this._pointfs[30] = new PointF(254, 92);
			this._pointfs[31] = new PointF(241, 87);
			this._pointfs[32] = new PointF(227, 83);
			this._pointfs[33] = new PointF(213, 80);
			this._pointfs[34] = new PointF(198, 76);
			this._pointfs[35] = new PointF(184, 74);
			this._pointfs[36] = new PointF(168, 71);
			this._pointfs[37] = new PointF(152, 69);
			this._pointfs[38] = new PointF(144, 68);
			this._pointfs[39] = new PointF(136, 67);
			// Points 39, 40 and 41 all lie on x = 136, so the band's end closes with a straight
			// vertical edge across the L's 67..87 arm.
			this._pointfs[40] = new PointF(136, 70);
			this._pointfs[41] = new PointF(136, 87);
			// Both arcs go the same way round the band with no crossing, so the winding fill
			// covers just the space between them.
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			// Puts the world transform of g back to identity, so a transform set on g before this
			// call does not carry into drawing done with g afterwards.
			g.ResetTransform ();
		}

		/// <summary>
		/// Draws nothing; a call leaves g as it was.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
			
		}

		/// <summary>
		/// Also draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
			
		}

		/// <summary>
		/// Sets only the size fields; drawing state for each shape is written inside Paint.
		/// </summary>
		public svg_lowspeedaeratordriveforwastewatertreatment ()
		{
			// 999 by 920 holds every coordinate used in Paint, whose largest x is 970 and largest
			// y is 892.
			this._originalsize.Width = 999;
			this._originalsize.Height = 920;
			// The display size starts equal to the drawing size, 999 by 920.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
