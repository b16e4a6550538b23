/*
 * Draws a fixed vector picture onto a Graphics by replaying a long, ordered list of filled
 * polygons and stroked polylines in a 527 by 999 coordinate space. Every step reuses the inherited
 * drawing state: it sets the fill color in _b, the pen color and width in _p, and the fill mode in
 * _fm, and gives _pointfs a fresh point array. It then fills, strokes or does both. Later shapes
 * paint over earlier ones, so the order of the blocks is the layering order, and moving a block
 * changes what stays visible. The constructor records the native size, Paint does all drawing and
 * then resets the world transform, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex {
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_hopper4 : SVG {
		/// <summary>
		/// Each block resets _b, _p and _fm before drawing, so a block does not pick up colors or
		/// widths left by the block before it and can be moved as a unit. After the method returns,
		/// those fields keep the last block's values: a black pen of width 2 and a two-point array.
		/// The first block needs _b and _p to be non-null already.
		/// </summary>
		public override void Paint(Graphics g) {
			// This is the first of six nested shells with the same outline, drawn widest and
			// darkest first. The red channel rises by about 25 per shell (114, 140, 165, 191, 216,
			// 242), with green and blue 13 above red. Each narrower shell drawn on top is
			// therefore lighter, and the stack reads as a gradient toward the middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 114, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// With a pen width of 0, GDI+ draws a one-pixel line whatever the world transform is,
			// so these edges stay hairlines when the picture is scaled. The width-2 pen used later
			// scales with the transform.
			_p.Width = 0F;
			// These outlines never cross themselves, so Winding and Alternate fill the same area;
			// the mode would matter only if edited points made an outline self-intersect.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			// The outline runs down the straight right side from y 67 to 538, tapers inward to a
			// neck at y 735, and runs down the neck to 793. It then climbs the left side and
			// crosses a shallow arc that peaks at y 28 near x 263. FillPolygon and DrawPolygon
			// close the shape themselves, so repeating the first point as the last only adds a
			// zero-length edge.
			_pointfs[0] = new PointF(420F, 67F);
			_pointfs[1] = new PointF(420F, 538F);
			_pointfs[2] = new PointF(303F, 735F);
			_pointfs[3] = new PointF(303F, 793F);
			_pointfs[4] = new PointF(224F, 793F);
			_pointfs[5] = new PointF(224F, 735F);
			_pointfs[6] = new PointF(106F, 538F);
			_pointfs[7] = new PointF(106F, 67F);
			_pointfs[8] = new PointF(125F, 48F);
			_pointfs[9] = new PointF(152F, 39F);
			_pointfs[10] = new PointF(189F, 32F);
			_pointfs[11] = new PointF(217F, 30F);
			_pointfs[12] = new PointF(247F, 28F);
			_pointfs[13] = new PointF(263F, 28F);
			_pointfs[14] = new PointF(295F, 29F);
			_pointfs[15] = new PointF(324F, 31F);
			_pointfs[16] = new PointF(351F, 34F);
			_pointfs[17] = new PointF(384F, 42F);
			_pointfs[18] = new PointF(408F, 52F);
			_pointfs[19] = new PointF(420F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 140, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			// In the second shell the sides move in from 420/106 to 396/131 and the neck from
			// 303/224 to 297/230. The crown still reaches (263, 28), a point that all six shells
			// share, so they touch at the top.
			_pointfs[0] = new PointF(396F, 67F);
			_pointfs[1] = new PointF(396F, 538F);
			_pointfs[2] = new PointF(297F, 735F);
			_pointfs[3] = new PointF(297F, 793F);
			_pointfs[4] = new PointF(230F, 793F);
			_pointfs[5] = new PointF(230F, 735F);
			_pointfs[6] = new PointF(131F, 538F);
			_pointfs[7] = new PointF(131F, 67F);
			_pointfs[8] = new PointF(131F, 63F);
			_pointfs[9] = new PointF(153F, 45F);
			_pointfs[10] = new PointF(179F, 37F);
			_pointfs[11] = new PointF(212F, 31F);
			_pointfs[12] = new PointF(250F, 28F);
			_pointfs[13] = new PointF(263F, 28F);
			_pointfs[14] = new PointF(303F, 30F);
			_pointfs[15] = new PointF(337F, 34F);
			_pointfs[16] = new PointF(365F, 42F);
			_pointfs[17] = new PointF(390F, 55F);
			_pointfs[18] = new PointF(395F, 63F);
			_pointfs[19] = new PointF(396F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Shells three and four use 16 points and shell five uses 15, because their crowns are
			// narrower and need fewer arc points. The array length must match the number of points
			// assigned: an unset PointF slot stays at (0, 0) and would pull an edge to the origin.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(371F, 67F);
			_pointfs[1] = new PointF(371F, 538F);
			_pointfs[2] = new PointF(290F, 735F);
			_pointfs[3] = new PointF(290F, 793F);
			_pointfs[4] = new PointF(236F, 793F);
			_pointfs[5] = new PointF(236F, 735F);
			_pointfs[6] = new PointF(155F, 538F);
			_pointfs[7] = new PointF(155F, 67F);
			_pointfs[8] = new PointF(174F, 45F);
			_pointfs[9] = new PointF(203F, 34F);
			_pointfs[10] = new PointF(231F, 30F);
			_pointfs[11] = new PointF(263F, 28F);
			_pointfs[12] = new PointF(295F, 30F);
			_pointfs[13] = new PointF(324F, 34F);
			_pointfs[14] = new PointF(353F, 45F);
			_pointfs[15] = new PointF(371F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(361F, 67F);
			_pointfs[1] = new PointF(361F, 538F);
			_pointfs[2] = new PointF(288F, 735F);
			_pointfs[3] = new PointF(288F, 793F);
			_pointfs[4] = new PointF(239F, 793F);
			_pointfs[5] = new PointF(239F, 735F);
			_pointfs[6] = new PointF(165F, 538F);
			_pointfs[7] = new PointF(165F, 67F);
			_pointfs[8] = new PointF(182F, 45F);
			_pointfs[9] = new PointF(209F, 34F);
			_pointfs[10] = new PointF(244F, 29F);
			_pointfs[11] = new PointF(263F, 28F);
			_pointfs[12] = new PointF(293F, 30F);
			_pointfs[13] = new PointF(326F, 37F);
			_pointfs[14] = new PointF(349F, 48F);
			_pointfs[15] = new PointF(361F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(332F, 67F);
			_pointfs[1] = new PointF(332F, 538F);
			_pointfs[2] = new PointF(281F, 735F);
			_pointfs[3] = new PointF(281F, 793F);
			_pointfs[4] = new PointF(246F, 793F);
			_pointfs[5] = new PointF(246F, 735F);
			_pointfs[6] = new PointF(195F, 538F);
			_pointfs[7] = new PointF(195F, 67F);
			_pointfs[8] = new PointF(210F, 42F);
			_pointfs[9] = new PointF(237F, 31F);
			_pointfs[10] = new PointF(263F, 28F);
			_pointfs[11] = new PointF(290F, 31F);
			_pointfs[12] = new PointF(316F, 42F);
			_pointfs[13] = new PointF(332F, 63F);
			_pointfs[14] = new PointF(332F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost, lightest shell uses 24 points because its crown is a tight round cap
			// from x 229 to 298, sampled in small steps; for example, (263, 28) sits between (256,
			// 29) and (270, 29).
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(298F, 67F);
			_pointfs[1] = new PointF(298F, 538F);
			_pointfs[2] = new PointF(272F, 735F);
			_pointfs[3] = new PointF(272F, 793F);
			_pointfs[4] = new PointF(255F, 793F);
			_pointfs[5] = new PointF(255F, 735F);
			_pointfs[6] = new PointF(229F, 538F);
			_pointfs[7] = new PointF(229F, 67F);
			_pointfs[8] = new PointF(230F, 59F);
			_pointfs[9] = new PointF(232F, 52F);
			_pointfs[10] = new PointF(235F, 45F);
			_pointfs[11] = new PointF(239F, 39F);
			_pointfs[12] = new PointF(244F, 34F);
			_pointfs[13] = new PointF(250F, 31F);
			_pointfs[14] = new PointF(256F, 29F);
			_pointfs[15] = new PointF(263F, 28F);
			_pointfs[16] = new PointF(270F, 29F);
			_pointfs[17] = new PointF(277F, 31F);
			_pointfs[18] = new PointF(283F, 34F);
			_pointfs[19] = new PointF(288F, 39F);
			_pointfs[20] = new PointF(292F, 45F);
			_pointfs[21] = new PointF(295F, 52F);
			_pointfs[22] = new PointF(297F, 59F);
			_pointfs[23] = new PointF(298F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These blocks only stroke: DrawLines takes just the pen, and the brush is set to
			// alpha 0, which is fully transparent.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			// These are the outer shell's 20 points again, so the outer outline is redrawn with
			// the width-2 pen on top of the inner shells' hairlines. DrawLines does not close a
			// figure, so the closing edge exists only because point 19 equals point 0.
			_pointfs[0] = new PointF(420F, 67F);
			_pointfs[1] = new PointF(420F, 538F);
			_pointfs[2] = new PointF(303F, 735F);
			_pointfs[3] = new PointF(303F, 793F);
			_pointfs[4] = new PointF(224F, 793F);
			_pointfs[5] = new PointF(224F, 735F);
			_pointfs[6] = new PointF(106F, 538F);
			_pointfs[7] = new PointF(106F, 67F);
			_pointfs[8] = new PointF(125F, 48F);
			_pointfs[9] = new PointF(152F, 39F);
			_pointfs[10] = new PointF(189F, 32F);
			_pointfs[11] = new PointF(217F, 30F);
			_pointfs[12] = new PointF(247F, 28F);
			_pointfs[13] = new PointF(263F, 28F);
			_pointfs[14] = new PointF(295F, 29F);
			_pointfs[15] = new PointF(324F, 31F);
			_pointfs[16] = new PointF(351F, 34F);
			_pointfs[17] = new PointF(384F, 42F);
			_pointfs[18] = new PointF(408F, 52F);
			_pointfs[19] = new PointF(420F, 67F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// This horizontal line crosses the full outer width at y 538, the row where the
			// straight sides end and the taper begins.
			_pointfs[0] = new PointF(106F, 538F);
			_pointfs[1] = new PointF(420F, 538F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			// This is the outer crown shifted down by 9 to 10 units (67→77, 48→58, 28→38) from x
			// 106 to 420, giving a second curve just under the top edge. As an open polyline it
			// has no closing segment back to its start.
			_pointfs[0] = new PointF(106F, 77F);
			_pointfs[1] = new PointF(125F, 58F);
			_pointfs[2] = new PointF(152F, 49F);
			_pointfs[3] = new PointF(189F, 42F);
			_pointfs[4] = new PointF(217F, 39F);
			_pointfs[5] = new PointF(247F, 38F);
			_pointfs[6] = new PointF(263F, 38F);
			_pointfs[7] = new PointF(295F, 38F);
			_pointfs[8] = new PointF(324F, 41F);
			_pointfs[9] = new PointF(351F, 44F);
			_pointfs[10] = new PointF(384F, 52F);
			_pointfs[11] = new PointF(408F, 61F);
			_pointfs[12] = new PointF(420F, 77F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 114, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Two horizontal bands cross the neck, one at y 784–798 and one at y 725–740. Each is
			// 89 units wide (219 to 308), so it sticks out past the outer neck edges at 224 and
			// 303. Narrower, lighter rectangles then cover each band: 232–295 in color 145,
			// 237–290 in 178 and 254–273 in 216, repeating the dark-to-light nesting of the body.
			_pointfs[0] = new PointF(219F, 784F);
			_pointfs[1] = new PointF(308F, 784F);
			_pointfs[2] = new PointF(308F, 798F);
			_pointfs[3] = new PointF(219F, 798F);
			_pointfs[4] = new PointF(219F, 784F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 114, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The upper band is stroked with the width-2 pen straight away. The lower band instead
			// gets its heavy outline from a separate DrawLines pass over the same five points
			// after its inner rectangles are drawn.
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(219F, 725F);
			_pointfs[1] = new PointF(308F, 725F);
			_pointfs[2] = new PointF(308F, 740F);
			_pointfs[3] = new PointF(219F, 740F);
			_pointfs[4] = new PointF(219F, 725F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 158, 158);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(232F, 725F);
			_pointfs[1] = new PointF(295F, 725F);
			_pointfs[2] = new PointF(295F, 740F);
			_pointfs[3] = new PointF(232F, 740F);
			_pointfs[4] = new PointF(232F, 725F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 158, 158);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(232F, 784F);
			_pointfs[1] = new PointF(295F, 784F);
			_pointfs[2] = new PointF(295F, 798F);
			_pointfs[3] = new PointF(232F, 798F);
			_pointfs[4] = new PointF(232F, 784F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(237F, 725F);
			_pointfs[1] = new PointF(290F, 725F);
			_pointfs[2] = new PointF(290F, 740F);
			_pointfs[3] = new PointF(237F, 740F);
			_pointfs[4] = new PointF(237F, 725F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(237F, 784F);
			_pointfs[1] = new PointF(290F, 784F);
			_pointfs[2] = new PointF(290F, 798F);
			_pointfs[3] = new PointF(237F, 798F);
			_pointfs[4] = new PointF(237F, 784F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(254F, 725F);
			_pointfs[1] = new PointF(273F, 725F);
			_pointfs[2] = new PointF(273F, 740F);
			_pointfs[3] = new PointF(254F, 740F);
			_pointfs[4] = new PointF(254F, 725F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(254F, 784F);
			_pointfs[1] = new PointF(273F, 784F);
			_pointfs[2] = new PointF(273F, 798F);
			_pointfs[3] = new PointF(254F, 798F);
			_pointfs[4] = new PointF(254F, 784F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lower band is stroked again with the width-2 pen after its inner rectangles,
			// because those fills share its top and bottom rows and partly cover the band's
			// earlier hairline edges.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(219F, 784F);
			_pointfs[1] = new PointF(308F, 784F);
			_pointfs[2] = new PointF(308F, 798F);
			_pointfs[3] = new PointF(219F, 798F);
			_pointfs[4] = new PointF(219F, 784F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Two tall uprights run from y 518 to 950, at x 362–401 on the right and 126–165 on
			// the left, each 39 wide. They are drawn after the body, so they lie over its lower
			// sides between y 518 and 538, then continue down past the taper to the base.
			_pointfs[0] = new PointF(401F, 518F);
			_pointfs[1] = new PointF(362F, 518F);
			_pointfs[2] = new PointF(362F, 950F);
			_pointfs[3] = new PointF(401F, 950F);
			_pointfs[4] = new PointF(401F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 518F);
			_pointfs[1] = new PointF(165F, 518F);
			_pointfs[2] = new PointF(165F, 950F);
			_pointfs[3] = new PointF(126F, 950F);
			_pointfs[4] = new PointF(126F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 114, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Darker strips 10 units wide, at 165–175 and 352–362, sit on the inner face of each
			// upright and share its edge at 165 or 362.
			_pointfs[0] = new PointF(175F, 518F);
			_pointfs[1] = new PointF(165F, 518F);
			_pointfs[2] = new PointF(165F, 950F);
			_pointfs[3] = new PointF(175F, 950F);
			_pointfs[4] = new PointF(175F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 114, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352F, 518F);
			_pointfs[1] = new PointF(362F, 518F);
			_pointfs[2] = new PointF(362F, 950F);
			_pointfs[3] = new PointF(352F, 950F);
			_pointfs[4] = new PointF(352F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 114, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The base is a trapezoid 471 units wide at the bottom (28 to 499 at y 970) and 451 at
			// the top (38 to 489 at y 950). Its top edge meets the lower ends of the uprights at y
			// 950.
			_pointfs[0] = new PointF(28F, 970F);
			_pointfs[1] = new PointF(38F, 950F);
			_pointfs[2] = new PointF(489F, 950F);
			_pointfs[3] = new PointF(499F, 970F);
			_pointfs[4] = new PointF(28F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Two diagonals run between the inner strips, from (175, 578) to (352, 813) and from
			// (352, 578) to (175, 813), forming a cross. They meet at their shared midpoint
			// (263.5, 695.5). They are drawn last, so they lie above the body and both neck bands
			// they pass over.
			_pointfs[0] = new PointF(175F, 578F);
			_pointfs[1] = new PointF(352F, 813F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(352F, 578F);
			_pointfs[1] = new PointF(175F, 813F);
			g.DrawLines(_p, _pointfs);
			// This resets the world transform of g to identity and discards any scale or offset
			// the caller had set, so later drawing on the same g is not transformed.
			g.ResetTransform();
		}

		/// <summary>
		/// This override draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// This override also draws nothing, and unlike Paint it does not reset the transform of g.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// The constructor records the native drawing size, 527 by 999, which bounds every
		/// coordinate in Paint (the largest x is 499 and the largest y is 970). The display size
		/// starts equal to it, so until _displaysize is changed the picture is at scale 1.
		/// </summary>
		public svg_hopper4() {
			_originalsize.Width = 527.0000F;
			_originalsize.Height = 999.0000F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
