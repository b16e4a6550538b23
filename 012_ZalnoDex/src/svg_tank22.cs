/*
 * Paints a fixed picture onto a GDI+ Graphics by stacking hard-coded polygons and polylines in
 * gray tones. Paint reuses four inherited fields as scratch state: a brush (_b), a pen (_p), a
 * fill mode (_fm) and a point array (_pointfs). For each shape it sets them, then fills and
 * outlines the shape or only strokes it, so each block depends on the values set just before it.
 * Draw order is the stacking order, with later shapes covering earlier ones. The constructor gives
 * the picture's native size, which every coordinate here is written against.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_tank22 : SVG
	{
		/// <summary>
		/// Draws every shape in one pass with no branching, so the output depends only on g's
		/// state, such as its transform and clip. Shapes come in nested sets. An outer shape gets a
		/// 127-gray fill and a 2-unit border, and narrower copies inside it get lighter fills (178,
		/// then 229) and hairline borders.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Three triangles share the apex (193, 15), which sits on the picture's centre line
			// because 386 / 2 = 193. Their bases on y = 24 narrow from 159–227 to 172–214 to
			// 187–199.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 2 gives the outermost shape of each set its heavier border. The
			// nested shapes after it drop the width to 0, which GDI+ draws as a one-pixel line at
			// any scale.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Each point array repeats its first point at the end, so DrawPolygon's automatic
			// closing adds only a zero-length edge.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(159f, 24f);
			_pointfs[1] = new PointF(193f, 15f);
			_pointfs[2] = new PointF(227f, 24f);
			_pointfs[3] = new PointF(159f, 24f);
			// Fill comes before outline so the border stays visible on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Drawn after the larger triangle, so this lighter and narrower one covers its middle
			// and leaves a 127-gray rim of 13 units at each base end.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(172f, 24f);
			_pointfs[1] = new PointF(193f, 15f);
			_pointfs[2] = new PointF(214f, 24f);
			_pointfs[3] = new PointF(172f, 24f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(187f, 24f);
			_pointfs[1] = new PointF(193f, 15f);
			_pointfs[2] = new PointF(199f, 24f);
			_pointfs[3] = new PointF(187f, 24f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upright block spanning x 291–333 and y 405–507. Its top part, y 405–439, is painted
			// over later by the body outline, which reaches down to y = 439. Only y 440–507 stays
			// visible.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(291f, 405f);
			_pointfs[1] = new PointF(333f, 405f);
			_pointfs[2] = new PointF(333f, 507f);
			_pointfs[3] = new PointF(291f, 507f);
			_pointfs[4] = new PointF(291f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner bands of the right block. Widths go 42 → 27 → 7, and each band sits roughly
			// centred in the one before it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(298f, 405f);
			_pointfs[1] = new PointF(325f, 405f);
			_pointfs[2] = new PointF(325f, 507f);
			_pointfs[3] = new PointF(298f, 507f);
			_pointfs[4] = new PointF(298f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(308f, 405f);
			_pointfs[1] = new PointF(315f, 405f);
			_pointfs[2] = new PointF(315f, 507f);
			_pointfs[3] = new PointF(308f, 507f);
			_pointfs[4] = new PointF(308f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left counterpart of the block set above, spanning x 53–96. It follows the same
			// three-layer pattern and is also partly hidden by the body drawn later.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(53f, 405f);
			_pointfs[1] = new PointF(96f, 405f);
			_pointfs[2] = new PointF(96f, 507f);
			_pointfs[3] = new PointF(53f, 507f);
			_pointfs[4] = new PointF(53f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(61f, 405f);
			_pointfs[1] = new PointF(88f, 405f);
			_pointfs[2] = new PointF(88f, 507f);
			_pointfs[3] = new PointF(61f, 507f);
			_pointfs[4] = new PointF(61f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(71f, 405f);
			_pointfs[1] = new PointF(78f, 405f);
			_pointfs[2] = new PointF(78f, 507f);
			_pointfs[3] = new PointF(71f, 507f);
			_pointfs[4] = new PointF(71f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outer body outline with 35 points, running clockwise from (24, 100) along the top
			// edge, down the right side, back along the bottom and up the left side. Its corners
			// are bevelled by the short runs of points between the straight edges.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Points 16–17 and 32–33 lie on the same vertical line, and so do 7–8 and 25–26 on the
			// same horizontal one. They mark where a curved corner meets a straight side.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(24f, 100f);
			_pointfs[1] = new PointF(25f, 82f);
			_pointfs[2] = new PointF(30f, 68f);
			_pointfs[3] = new PointF(36f, 56f);
			_pointfs[4] = new PointF(55f, 40f);
			_pointfs[5] = new PointF(78f, 33f);
			_pointfs[6] = new PointF(91f, 32f);
			_pointfs[7] = new PointF(104f, 32f);
			_pointfs[8] = new PointF(295f, 32f);
			_pointfs[9] = new PointF(320f, 35f);
			_pointfs[10] = new PointF(331f, 40f);
			_pointfs[11] = new PointF(342f, 47f);
			_pointfs[12] = new PointF(350f, 56f);
			_pointfs[13] = new PointF(357f, 68f);
			_pointfs[14] = new PointF(361f, 82f);
			_pointfs[15] = new PointF(363f, 100f);
			_pointfs[16] = new PointF(363f, 117f);
			_pointfs[17] = new PointF(363f, 371f);
			_pointfs[18] = new PointF(361f, 389f);
			_pointfs[19] = new PointF(357f, 403f);
			_pointfs[20] = new PointF(350f, 415f);
			_pointfs[21] = new PointF(342f, 424f);
			_pointfs[22] = new PointF(331f, 431f);
			_pointfs[23] = new PointF(308f, 438f);
			_pointfs[24] = new PointF(295f, 439f);
			_pointfs[25] = new PointF(282f, 439f);
			_pointfs[26] = new PointF(91f, 439f);
			_pointfs[27] = new PointF(66f, 436f);
			_pointfs[28] = new PointF(45f, 424f);
			_pointfs[29] = new PointF(36f, 415f);
			_pointfs[30] = new PointF(30f, 403f);
			_pointfs[31] = new PointF(25f, 389f);
			_pointfs[32] = new PointF(24f, 371f);
			_pointfs[33] = new PointF(24f, 354f);
			_pointfs[34] = new PointF(24f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second body layer (178 gray), inset to x 41–346 with the same y range 32–439. Its
			// corner runs use fewer points, 33 instead of 35.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(41f, 100f);
			_pointfs[1] = new PointF(42f, 82f);
			_pointfs[2] = new PointF(46f, 68f);
			_pointfs[3] = new PointF(52f, 56f);
			_pointfs[4] = new PointF(69f, 40f);
			_pointfs[5] = new PointF(90f, 33f);
			_pointfs[6] = new PointF(102f, 32f);
			_pointfs[7] = new PointF(113f, 32f);
			_pointfs[8] = new PointF(285f, 32f);
			_pointfs[9] = new PointF(307f, 35f);
			_pointfs[10] = new PointF(327f, 47f);
			_pointfs[11] = new PointF(335f, 56f);
			_pointfs[12] = new PointF(341f, 68f);
			_pointfs[13] = new PointF(345f, 82f);
			_pointfs[14] = new PointF(346f, 100f);
			_pointfs[15] = new PointF(346f, 117f);
			_pointfs[16] = new PointF(346f, 371f);
			_pointfs[17] = new PointF(345f, 389f);
			_pointfs[18] = new PointF(341f, 403f);
			_pointfs[19] = new PointF(335f, 415f);
			_pointfs[20] = new PointF(317f, 431f);
			_pointfs[21] = new PointF(296f, 438f);
			_pointfs[22] = new PointF(285f, 439f);
			_pointfs[23] = new PointF(274f, 439f);
			_pointfs[24] = new PointF(102f, 439f);
			_pointfs[25] = new PointF(79f, 436f);
			_pointfs[26] = new PointF(60f, 424f);
			_pointfs[27] = new PointF(52f, 415f);
			_pointfs[28] = new PointF(46f, 403f);
			_pointfs[29] = new PointF(42f, 389f);
			_pointfs[30] = new PointF(41f, 371f);
			_pointfs[31] = new PointF(41f, 354f);
			_pointfs[32] = new PointF(41f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third layer (191 gray) at x 66–320. Each further layer narrows and lightens, giving
			// banded shading across the width.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(66f, 100f);
			_pointfs[1] = new PointF(67f, 82f);
			_pointfs[2] = new PointF(70f, 68f);
			_pointfs[3] = new PointF(75f, 56f);
			_pointfs[4] = new PointF(89f, 40f);
			_pointfs[5] = new PointF(107f, 33f);
			_pointfs[6] = new PointF(117f, 32f);
			_pointfs[7] = new PointF(136f, 32f);
			_pointfs[8] = new PointF(269f, 32f);
			_pointfs[9] = new PointF(288f, 35f);
			_pointfs[10] = new PointF(304f, 47f);
			_pointfs[11] = new PointF(311f, 56f);
			_pointfs[12] = new PointF(316f, 68f);
			_pointfs[13] = new PointF(319f, 82f);
			_pointfs[14] = new PointF(320f, 100f);
			_pointfs[15] = new PointF(320f, 117f);
			_pointfs[16] = new PointF(320f, 371f);
			_pointfs[17] = new PointF(319f, 389f);
			_pointfs[18] = new PointF(316f, 403f);
			_pointfs[19] = new PointF(311f, 415f);
			_pointfs[20] = new PointF(297f, 431f);
			_pointfs[21] = new PointF(279f, 438f);
			_pointfs[22] = new PointF(269f, 439f);
			_pointfs[23] = new PointF(250f, 439f);
			_pointfs[24] = new PointF(117f, 439f);
			_pointfs[25] = new PointF(98f, 436f);
			_pointfs[26] = new PointF(82f, 424f);
			_pointfs[27] = new PointF(75f, 415f);
			_pointfs[28] = new PointF(70f, 403f);
			_pointfs[29] = new PointF(67f, 389f);
			_pointfs[30] = new PointF(66f, 371f);
			_pointfs[31] = new PointF(66f, 354f);
			_pointfs[32] = new PointF(66f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth layer (204 gray) at x 100–286, outlined with 31 points.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(100f, 100f);
			_pointfs[1] = new PointF(101f, 82f);
			_pointfs[2] = new PointF(103f, 68f);
			_pointfs[3] = new PointF(111f, 47f);
			_pointfs[4] = new PointF(123f, 35f);
			_pointfs[5] = new PointF(130f, 33f);
			_pointfs[6] = new PointF(137f, 32f);
			_pointfs[7] = new PointF(151f, 32f);
			_pointfs[8] = new PointF(249f, 32f);
			_pointfs[9] = new PointF(263f, 35f);
			_pointfs[10] = new PointF(275f, 47f);
			_pointfs[11] = new PointF(283f, 68f);
			_pointfs[12] = new PointF(285f, 82f);
			_pointfs[13] = new PointF(286f, 100f);
			_pointfs[14] = new PointF(286f, 117f);
			_pointfs[15] = new PointF(286f, 371f);
			_pointfs[16] = new PointF(285f, 389f);
			_pointfs[17] = new PointF(283f, 403f);
			_pointfs[18] = new PointF(275f, 424f);
			_pointfs[19] = new PointF(263f, 436f);
			_pointfs[20] = new PointF(256f, 438f);
			_pointfs[21] = new PointF(249f, 439f);
			_pointfs[22] = new PointF(235f, 439f);
			_pointfs[23] = new PointF(137f, 439f);
			_pointfs[24] = new PointF(123f, 436f);
			_pointfs[25] = new PointF(111f, 424f);
			_pointfs[26] = new PointF(103f, 403f);
			_pointfs[27] = new PointF(101f, 389f);
			_pointfs[28] = new PointF(100f, 371f);
			_pointfs[29] = new PointF(100f, 354f);
			_pointfs[30] = new PointF(100f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth layer (217 gray) at x 142–244. Its right side runs straight from (244, 100) to
			// (244, 389) with no midpoint, so it uses 28 points.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(142f, 100f);
			_pointfs[1] = new PointF(142f, 82f);
			_pointfs[2] = new PointF(144f, 68f);
			_pointfs[3] = new PointF(148f, 47f);
			_pointfs[4] = new PointF(155f, 35f);
			_pointfs[5] = new PointF(159f, 33f);
			_pointfs[6] = new PointF(163f, 32f);
			_pointfs[7] = new PointF(171f, 32f);
			_pointfs[8] = new PointF(224f, 32f);
			_pointfs[9] = new PointF(235f, 40f);
			_pointfs[10] = new PointF(240f, 56f);
			_pointfs[11] = new PointF(242f, 68f);
			_pointfs[12] = new PointF(244f, 82f);
			_pointfs[13] = new PointF(244f, 100f);
			_pointfs[14] = new PointF(244f, 389f);
			_pointfs[15] = new PointF(242f, 403f);
			_pointfs[16] = new PointF(238f, 424f);
			_pointfs[17] = new PointF(231f, 436f);
			_pointfs[18] = new PointF(228f, 438f);
			_pointfs[19] = new PointF(224f, 439f);
			_pointfs[20] = new PointF(216f, 439f);
			_pointfs[21] = new PointF(163f, 439f);
			_pointfs[22] = new PointF(155f, 436f);
			_pointfs[23] = new PointF(148f, 424f);
			_pointfs[24] = new PointF(144f, 403f);
			_pointfs[25] = new PointF(142f, 389f);
			_pointfs[26] = new PointF(142f, 371f);
			_pointfs[27] = new PointF(142f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest band (229 gray) at x 176–210, 34 units wide and roughly
			// centred on x = 193.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(176f, 100f);
			_pointfs[1] = new PointF(176f, 82f);
			_pointfs[2] = new PointF(177f, 68f);
			_pointfs[3] = new PointF(178f, 47f);
			_pointfs[4] = new PointF(182f, 33f);
			_pointfs[5] = new PointF(183f, 32f);
			_pointfs[6] = new PointF(188f, 32f);
			_pointfs[7] = new PointF(203f, 32f);
			_pointfs[8] = new PointF(206f, 35f);
			_pointfs[9] = new PointF(209f, 56f);
			_pointfs[10] = new PointF(209f, 68f);
			_pointfs[11] = new PointF(210f, 82f);
			_pointfs[12] = new PointF(210f, 100f);
			_pointfs[13] = new PointF(210f, 389f);
			_pointfs[14] = new PointF(209f, 403f);
			_pointfs[15] = new PointF(208f, 424f);
			_pointfs[16] = new PointF(206f, 436f);
			_pointfs[17] = new PointF(204f, 438f);
			_pointfs[18] = new PointF(203f, 439f);
			_pointfs[19] = new PointF(198f, 439f);
			_pointfs[20] = new PointF(183f, 439f);
			_pointfs[21] = new PointF(178f, 424f);
			_pointfs[22] = new PointF(177f, 403f);
			_pointfs[23] = new PointF(176f, 389f);
			_pointfs[24] = new PointF(176f, 371f);
			_pointfs[25] = new PointF(176f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the outer body outline with only a 2-unit pen. DrawLines strokes with the
			// pen alone and ignores _b, so nothing is filled. Because the array ends on its
			// starting point, the stroke forms a closed loop over the hairline edges of all the
			// bands drawn since.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(24f, 100f);
			_pointfs[1] = new PointF(25f, 82f);
			_pointfs[2] = new PointF(30f, 68f);
			_pointfs[3] = new PointF(36f, 56f);
			_pointfs[4] = new PointF(55f, 40f);
			_pointfs[5] = new PointF(78f, 33f);
			_pointfs[6] = new PointF(91f, 32f);
			_pointfs[7] = new PointF(104f, 32f);
			_pointfs[8] = new PointF(295f, 32f);
			_pointfs[9] = new PointF(320f, 35f);
			_pointfs[10] = new PointF(331f, 40f);
			_pointfs[11] = new PointF(342f, 47f);
			_pointfs[12] = new PointF(350f, 56f);
			_pointfs[13] = new PointF(357f, 68f);
			_pointfs[14] = new PointF(361f, 82f);
			_pointfs[15] = new PointF(363f, 100f);
			_pointfs[16] = new PointF(363f, 117f);
			_pointfs[17] = new PointF(363f, 371f);
			_pointfs[18] = new PointF(361f, 389f);
			_pointfs[19] = new PointF(357f, 403f);
			_pointfs[20] = new PointF(350f, 415f);
			_pointfs[21] = new PointF(342f, 424f);
			_pointfs[22] = new PointF(331f, 431f);
			_pointfs[23] = new PointF(308f, 438f);
			_pointfs[24] = new PointF(295f, 439f);
			_pointfs[25] = new PointF(282f, 439f);
			_pointfs[26] = new PointF(91f, 439f);
			_pointfs[27] = new PointF(66f, 436f);
			_pointfs[28] = new PointF(45f, 424f);
			_pointfs[29] = new PointF(36f, 415f);
			_pointfs[30] = new PointF(30f, 403f);
			_pointfs[31] = new PointF(25f, 389f);
			_pointfs[32] = new PointF(24f, 371f);
			_pointfs[33] = new PointF(24f, 354f);
			_pointfs[34] = new PointF(24f, 100f);
			g.DrawLines(_p, _pointfs);
			// Horizontal 127-gray line across the full outer width, x 24–363, at y = 91. It is
			// stroked on top of every band.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(24f, 91f);
			_pointfs[1] = new PointF(363f, 91f);
			g.DrawLines(_p, _pointfs);
			// Second 127-gray line at y = 57, limited to the second layer's width, x 41–346.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(41f, 57f);
			_pointfs[1] = new PointF(346f, 57f);
			g.DrawLines(_p, _pointfs);
			// Thin strip from y 180 to 185 spanning x 15–371. It is wider than the body's x
			// 24–363, so it sticks out 9 units on the left and 8 on the right.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f, 180f);
			_pointfs[1] = new PointF(371f, 180f);
			_pointfs[2] = new PointF(371f, 185f);
			_pointfs[3] = new PointF(15f, 185f);
			_pointfs[4] = new PointF(15f, 180f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Flat slab below the left block, spanning y 507–515 and x 41–108. Its top edge y =
			// 507 meets the block's bottom edge.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(41f, 515f);
			_pointfs[1] = new PointF(108f, 515f);
			_pointfs[2] = new PointF(108f, 507f);
			_pointfs[3] = new PointF(41f, 507f);
			_pointfs[4] = new PointF(41f, 515f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter slab layers inset to x 53–96 (the block's own width) and then to x 68–80.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(53f, 515f);
			_pointfs[1] = new PointF(96f, 515f);
			_pointfs[2] = new PointF(96f, 507f);
			_pointfs[3] = new PointF(53f, 507f);
			_pointfs[4] = new PointF(53f, 515f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68f, 515f);
			_pointfs[1] = new PointF(80f, 515f);
			_pointfs[2] = new PointF(80f, 507f);
			_pointfs[3] = new PointF(68f, 507f);
			_pointfs[4] = new PointF(68f, 515f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right slab at x 278–346, y 507–515, with inner layers at 291–333 and 306–318,
			// following the same pattern as the left slab.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(278f, 515f);
			_pointfs[1] = new PointF(346f, 515f);
			_pointfs[2] = new PointF(346f, 507f);
			_pointfs[3] = new PointF(278f, 507f);
			_pointfs[4] = new PointF(278f, 515f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(291f, 515f);
			_pointfs[1] = new PointF(333f, 515f);
			_pointfs[2] = new PointF(333f, 507f);
			_pointfs[3] = new PointF(291f, 507f);
			_pointfs[4] = new PointF(291f, 515f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(306f, 515f);
			_pointfs[1] = new PointF(318f, 515f);
			_pointfs[2] = new PointF(318f, 507f);
			_pointfs[3] = new PointF(306f, 507f);
			_pointfs[4] = new PointF(306f, 515f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Block from y 24 to 36 under the triangles, reusing their x spans 159–227, 172–214
			// and 187–199. Drawn after the body, it covers the body's top edge between y 32 and
			// 36.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(159f, 36f);
			_pointfs[1] = new PointF(227f, 36f);
			_pointfs[2] = new PointF(227f, 24f);
			_pointfs[3] = new PointF(159f, 24f);
			_pointfs[4] = new PointF(159f, 36f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(172f, 36f);
			_pointfs[1] = new PointF(214f, 36f);
			_pointfs[2] = new PointF(214f, 24f);
			_pointfs[3] = new PointF(172f, 24f);
			_pointfs[4] = new PointF(172f, 36f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(187f, 36f);
			_pointfs[1] = new PointF(199f, 36f);
			_pointfs[2] = new PointF(199f, 24f);
			_pointfs[3] = new PointF(187f, 24f);
			_pointfs[4] = new PointF(187f, 36f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Stroke-only line at y = 30 across the block's full width, x 159–227.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(159f, 30f);
			_pointfs[1] = new PointF(227f, 30f);
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity, so any transform in place before this
			// call does not carry on to later drawing with the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing. Calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing. Calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size Paint's coordinates are written for. All shapes fall inside it: x runs
		/// from 15 to 371 within the width of 386, and y from 15 to 515 within the height of 530.
		/// </summary>
		public svg_tank22()
		{
			_originalsize.Width = 386f;
			_originalsize.Height = 530f;
			// The display size starts equal to the native size, so the picture begins at 1:1 until
			// _displaysize is changed elsewhere.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
