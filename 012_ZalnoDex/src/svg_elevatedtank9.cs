/*
 * Draws one fixed vector picture with GDI+: a tank body with a peaked top, shaded by stacked,
 * lighter, narrower layers, set on a rim and raised on legs joined by a horizontal band and zigzag
 * braces. Paint reuses the brush, pen, fill mode and point array inherited from SVG, setting each
 * again before every shape, so no shape depends on settings left by the one before it. Draw order
 * is the layering: rear legs and rear braces first, then the body from its outer layer inward,
 * then front legs and front braces on top. The constructor records the 684 by 999 canvas the
 * coordinates fit, and the two other paint overrides draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate is a hard-coded absolute value in the original 684 by 999 space, so moving
	/// or resizing a part means editing each point of that part by hand.
	/// </summary>
	public class svg_elevatedtank9 : SVG
	{
		#region Paint
		/// <summary>
		/// Renders the whole figure in a single pass, with no input but the Graphics target. Each
		/// shape block sets colour, width and fill mode, builds a fresh point array, and then fills
		/// and/or strokes it. Any shape drawn later covers the ones before it where they overlap.
		/// </summary>
		override public void Paint(Graphics g)
		{
			// The rear legs use a darker grey (76) than the front legs (153) drawn near the end,
			// so they read as further back once the front legs are painted over them.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 is drawn one device pixel wide whatever the transform, so
			// these outlines stay hairlines at any scale.
			_p.Width = 0f;
			// FillMode only changes the result where an outline crosses itself. It is set on every
			// block anyway, so each block is self-contained.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The last point repeats the first. Each leg is a thin quadrilateral from the ground
			// line at y 970 up to y 361, about 9 to 10 units wide.
			_pointfs[0] = new PointF(587f,970f);
			_pointfs[1] = new PointF(538f,361f);
			_pointfs[2] = new PointF(529f,361f);
			_pointfs[3] = new PointF(578f,970f);
			_pointfs[4] = new PointF(587f,970f);
			// The fill comes before the outline so that the outline stays visible on top of the
			// fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(460f,970f);
			_pointfs[1] = new PointF(440f,361f);
			_pointfs[2] = new PointF(430f,361f);
			_pointfs[3] = new PointF(450f,970f);
			_pointfs[4] = new PointF(460f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,970f);
			_pointfs[1] = new PointF(244f,361f);
			_pointfs[2] = new PointF(254f,361f);
			_pointfs[3] = new PointF(234f,970f);
			_pointfs[4] = new PointF(224f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(97f,970f);
			_pointfs[1] = new PointF(146f,361f);
			_pointfs[2] = new PointF(155f,361f);
			_pointfs[3] = new PointF(106f,970f);
			_pointfs[4] = new PointF(97f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The brush has alpha 0, but DrawLines uses only the pen, so these braces are open
			// strokes with no fill.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The zigzag runs between y 366 and y 656 and crosses the mirrored zigzag of the next
			// block. Together they form the upper X-bracing, centred on x 342.
			_pointfs[0] = new PointF(152f,366f);
			_pointfs[1] = new PointF(236f,656f);
			_pointfs[2] = new PointF(342f,366f);
			_pointfs[3] = new PointF(448f,656f);
			_pointfs[4] = new PointF(532f,366f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(129f,656f);
			_pointfs[1] = new PointF(243f,366f);
			_pointfs[2] = new PointF(342f,656f);
			_pointfs[3] = new PointF(441f,366f);
			_pointfs[4] = new PointF(555f,656f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This block and the next repeat the bracing pattern one storey lower, between y 666
			// and y 955.
			_pointfs[0] = new PointF(129f,666f);
			_pointfs[1] = new PointF(228f,955f);
			_pointfs[2] = new PointF(342f,666f);
			_pointfs[3] = new PointF(456f,955f);
			_pointfs[4] = new PointF(555f,666f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(106f,955f);
			_pointfs[1] = new PointF(236f,666f);
			_pointfs[2] = new PointF(342f,955f);
			_pointfs[3] = new PointF(448f,666f);
			_pointfs[4] = new PointF(578f,955f);
			g.DrawLines(_p, _pointfs);

			// This is the horizontal band between the two bracing storeys. It spans x 67 to 617,
			// the same span as the outer ends of the front bracing drawn later.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(67f,656f);
			_pointfs[1] = new PointF(617f,656f);
			_pointfs[2] = new PointF(617f,666f);
			// The point (342,671) sits 5 units below the band's 666 lower edge, so that edge sags
			// into a shallow V at the centre line.
			_pointfs[3] = new PointF(342f,671f);
			_pointfs[4] = new PointF(67f,666f);
			_pointfs[5] = new PointF(67f,656f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is the outermost body layer. It is the widest and darkest of five stacked
			// layers, each narrower and lighter (127, 148, 168, 189, 209), followed by an ellipse
			// at 229. Because each later layer paints over the middle of the earlier ones, the
			// body looks shaded from dark edges to a light centre.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[29];
			// The outline runs down the right side from y 366, round the rounded bottom through
			// (342,535), and up the left side to y 134. It then steps out to the eaves at x 89 and
			// x 595, meeting at the apex (342,28) on the way. The bottom point and the apex are
			// shared by every inner layer.
			_pointfs[0] = new PointF(574f,366f);
			_pointfs[1] = new PointF(570f,400f);
			_pointfs[2] = new PointF(560f,424f);
			_pointfs[3] = new PointF(546f,446f);
			_pointfs[4] = new PointF(528f,467f);
			_pointfs[5] = new PointF(506f,485f);
			_pointfs[6] = new PointF(481f,501f);
			_pointfs[7] = new PointF(453f,514f);
			_pointfs[8] = new PointF(422f,524f);
			_pointfs[9] = new PointF(389f,531f);
			_pointfs[10] = new PointF(354f,534f);
			_pointfs[11] = new PointF(342f,535f);
			_pointfs[12] = new PointF(330f,534f);
			_pointfs[13] = new PointF(295f,531f);
			_pointfs[14] = new PointF(262f,524f);
			_pointfs[15] = new PointF(231f,514f);
			_pointfs[16] = new PointF(203f,501f);
			_pointfs[17] = new PointF(178f,485f);
			_pointfs[18] = new PointF(156f,467f);
			_pointfs[19] = new PointF(138f,446f);
			_pointfs[20] = new PointF(124f,424f);
			_pointfs[21] = new PointF(114f,400f);
			_pointfs[22] = new PointF(109f,366f);
			_pointfs[23] = new PointF(109f,134f);
			_pointfs[24] = new PointF(89f,134f);
			_pointfs[25] = new PointF(342f,28f);
			_pointfs[26] = new PointF(595f,134f);
			_pointfs[27] = new PointF(574f,134f);
			_pointfs[28] = new PointF(574f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each inner layer reuses the same apex and bottom, with the sides pulled in by about
			// 40 units on each side: 151 to 534 here, then 191 to 493, 232 to 452 and 272 to 412.
			_b.Color = Color.FromArgb(255,148,148,148);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(534f,366f);
			_pointfs[1] = new PointF(530f,400f);
			_pointfs[2] = new PointF(518f,431f);
			_pointfs[3] = new PointF(501f,460f);
			_pointfs[4] = new PointF(477f,485f);
			_pointfs[5] = new PointF(449f,506f);
			_pointfs[6] = new PointF(416f,522f);
			_pointfs[7] = new PointF(381f,531f);
			_pointfs[8] = new PointF(342f,535f);
			_pointfs[9] = new PointF(303f,531f);
			_pointfs[10] = new PointF(267f,522f);
			_pointfs[11] = new PointF(235f,506f);
			_pointfs[12] = new PointF(207f,485f);
			_pointfs[13] = new PointF(183f,460f);
			_pointfs[14] = new PointF(166f,431f);
			_pointfs[15] = new PointF(154f,400f);
			_pointfs[16] = new PointF(151f,366f);
			_pointfs[17] = new PointF(151f,133f);
			_pointfs[18] = new PointF(133f,133f);
			_pointfs[19] = new PointF(342f,28f);
			_pointfs[20] = new PointF(551f,133f);
			_pointfs[21] = new PointF(534f,133f);
			_pointfs[22] = new PointF(534f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,168,168,168);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(493f,366f);
			_pointfs[1] = new PointF(490f,400f);
			_pointfs[2] = new PointF(481f,431f);
			_pointfs[3] = new PointF(467f,460f);
			_pointfs[4] = new PointF(449f,485f);
			_pointfs[5] = new PointF(426f,506f);
			_pointfs[6] = new PointF(401f,522f);
			_pointfs[7] = new PointF(372f,531f);
			_pointfs[8] = new PointF(342f,535f);
			_pointfs[9] = new PointF(312f,531f);
			_pointfs[10] = new PointF(283f,522f);
			_pointfs[11] = new PointF(258f,506f);
			_pointfs[12] = new PointF(235f,485f);
			_pointfs[13] = new PointF(217f,460f);
			_pointfs[14] = new PointF(203f,431f);
			_pointfs[15] = new PointF(194f,400f);
			_pointfs[16] = new PointF(191f,366f);
			_pointfs[17] = new PointF(191f,133f);
			_pointfs[18] = new PointF(177f,133f);
			_pointfs[19] = new PointF(342f,28f);
			_pointfs[20] = new PointF(507f,133f);
			_pointfs[21] = new PointF(493f,133f);
			_pointfs[22] = new PointF(493f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(452f,366f);
			_pointfs[1] = new PointF(450f,400f);
			_pointfs[2] = new PointF(443f,431f);
			_pointfs[3] = new PointF(433f,460f);
			_pointfs[4] = new PointF(420f,485f);
			_pointfs[5] = new PointF(403f,506f);
			_pointfs[6] = new PointF(375f,527f);
			_pointfs[7] = new PointF(342f,535f);
			_pointfs[8] = new PointF(309f,527f);
			_pointfs[9] = new PointF(280f,506f);
			_pointfs[10] = new PointF(264f,485f);
			_pointfs[11] = new PointF(251f,460f);
			_pointfs[12] = new PointF(240f,431f);
			_pointfs[13] = new PointF(234f,400f);
			_pointfs[14] = new PointF(232f,366f);
			_pointfs[15] = new PointF(232f,133f);
			_pointfs[16] = new PointF(222f,133f);
			_pointfs[17] = new PointF(342f,28f);
			_pointfs[18] = new PointF(463f,133f);
			_pointfs[19] = new PointF(452f,133f);
			_pointfs[20] = new PointF(452f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This layer is not symmetric about x 342. Its left curve (for example 298,496) bulges
			// differently from its right curve (375,514), so the lightest band sits off centre.
			_b.Color = Color.FromArgb(255,209,209,209);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(412f,366f);
			_pointfs[1] = new PointF(410f,400f);
			_pointfs[2] = new PointF(406f,431f);
			_pointfs[3] = new PointF(400f,460f);
			_pointfs[4] = new PointF(392f,485f);
			_pointfs[5] = new PointF(375f,514f);
			_pointfs[6] = new PointF(349f,534f);
			_pointfs[7] = new PointF(342f,535f);
			_pointfs[8] = new PointF(315f,522f);
			_pointfs[9] = new PointF(298f,496f);
			_pointfs[10] = new PointF(284f,460f);
			_pointfs[11] = new PointF(278f,431f);
			_pointfs[12] = new PointF(274f,400f);
			_pointfs[13] = new PointF(272f,366f);
			_pointfs[14] = new PointF(272f,133f);
			_pointfs[15] = new PointF(266f,133f);
			_pointfs[16] = new PointF(342f,28f);
			_pointfs[17] = new PointF(418f,133f);
			_pointfs[18] = new PointF(412f,133f);
			_pointfs[19] = new PointF(412f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The bounding box (310,28) with size 64×506 spans x 310 to 374 and y 28 to 534. That
			// centres the ellipse on x 342 and reaches from the apex to just above the bottom
			// point at 535. Convert.ToInt32 rounds these float literals, and since all of them are
			// whole numbers the rounding changes nothing.
			g.FillEllipse(_b, Convert.ToInt32(310f+0f),Convert.ToInt32(28f+0f), Convert.ToInt32(64f),Convert.ToInt32(506f));
			g.DrawEllipse(_p, Convert.ToInt32(310f+0f),Convert.ToInt32(28f+0f), Convert.ToInt32(64f),Convert.ToInt32(506f));

			// This darker band is drawn after all the shading layers, so it covers them between y
			// 134 and roughly y 176. Its lower edge curves up toward y 144 in the middle.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(574f,176f);
			_pointfs[1] = new PointF(551f,162f);
			_pointfs[2] = new PointF(521f,156f);
			_pointfs[3] = new PointF(490f,151f);
			_pointfs[4] = new PointF(462f,149f);
			_pointfs[5] = new PointF(432f,147f);
			_pointfs[6] = new PointF(400f,145f);
			_pointfs[7] = new PointF(365f,144f);
			_pointfs[8] = new PointF(330f,144f);
			_pointfs[9] = new PointF(295f,145f);
			_pointfs[10] = new PointF(262f,146f);
			_pointfs[11] = new PointF(231f,148f);
			_pointfs[12] = new PointF(203f,150f);
			_pointfs[13] = new PointF(170f,154f);
			_pointfs[14] = new PointF(143f,159f);
			_pointfs[15] = new PointF(117f,168f);
			_pointfs[16] = new PointF(110f,174f);
			_pointfs[17] = new PointF(109f,176f);
			_pointfs[18] = new PointF(109f,134f);
			_pointfs[19] = new PointF(574f,134f);
			_pointfs[20] = new PointF(574f,176f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// These are two vertical strips between y 134 and y 355, one at x 385–395 (grey 127,
			// width-2 outline) and one at x 131–141 (grey 76, hairline). They are drawn over the
			// body layers.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(385f,355f);
			_pointfs[1] = new PointF(385f,134f);
			_pointfs[2] = new PointF(395f,134f);
			_pointfs[3] = new PointF(395f,355f);
			_pointfs[4] = new PointF(385f,355f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131f,355f);
			_pointfs[1] = new PointF(131f,134f);
			_pointfs[2] = new PointF(141f,134f);
			_pointfs[3] = new PointF(141f,355f);
			_pointfs[4] = new PointF(131f,355f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The outer body outline is stroked again with a width-2 black pen. Its first drawing
			// used a hairline, and the later layers and roof band painted over parts of it, so
			// this pass restores a solid border on top.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[29];
			_pointfs[0] = new PointF(574f,366f);
			_pointfs[1] = new PointF(570f,400f);
			_pointfs[2] = new PointF(560f,424f);
			_pointfs[3] = new PointF(546f,446f);
			_pointfs[4] = new PointF(528f,467f);
			_pointfs[5] = new PointF(506f,485f);
			_pointfs[6] = new PointF(481f,501f);
			_pointfs[7] = new PointF(453f,514f);
			_pointfs[8] = new PointF(422f,524f);
			_pointfs[9] = new PointF(389f,531f);
			_pointfs[10] = new PointF(354f,534f);
			_pointfs[11] = new PointF(342f,535f);
			_pointfs[12] = new PointF(330f,534f);
			_pointfs[13] = new PointF(295f,531f);
			_pointfs[14] = new PointF(262f,524f);
			_pointfs[15] = new PointF(231f,514f);
			_pointfs[16] = new PointF(203f,501f);
			_pointfs[17] = new PointF(178f,485f);
			_pointfs[18] = new PointF(156f,467f);
			_pointfs[19] = new PointF(138f,446f);
			_pointfs[20] = new PointF(124f,424f);
			_pointfs[21] = new PointF(114f,400f);
			_pointfs[22] = new PointF(109f,366f);
			_pointfs[23] = new PointF(109f,134f);
			_pointfs[24] = new PointF(89f,134f);
			_pointfs[25] = new PointF(342f,28f);
			_pointfs[26] = new PointF(595f,134f);
			_pointfs[27] = new PointF(574f,134f);
			_pointfs[28] = new PointF(574f,366f);
			g.DrawLines(_p, _pointfs);

			// This single line along y 134 marks the join between the peaked top and the straight
			// body sides, from x 109 to 574.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(109f,134f);
			_pointfs[1] = new PointF(574f,134f);
			g.DrawLines(_p, _pointfs);

			// This rim strip from x 87 to 597 covers the body's lower side ends at y 355–366. The
			// front legs drawn next start on its bottom edge at y 366.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87f,366f);
			_pointfs[1] = new PointF(597f,366f);
			_pointfs[2] = new PointF(597f,355f);
			_pointfs[3] = new PointF(87f,355f);
			_pointfs[4] = new PointF(87f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The front legs are drawn last among the solid shapes, so they overlap the rear legs,
			// the band and the rear bracing. The outer two lean outward, from the rim ends down to
			// x 28 and x 656 at ground level.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,970f);
			_pointfs[1] = new PointF(87f,366f);
			_pointfs[2] = new PointF(106f,366f);
			_pointfs[3] = new PointF(48f,970f);
			_pointfs[4] = new PointF(28f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(597f,366f);
			_pointfs[1] = new PointF(656f,970f);
			_pointfs[2] = new PointF(637f,970f);
			_pointfs[3] = new PointF(578f,366f);
			_pointfs[4] = new PointF(597f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(185f,970f);
			_pointfs[1] = new PointF(205f,366f);
			_pointfs[2] = new PointF(224f,366f);
			_pointfs[3] = new PointF(205f,970f);
			_pointfs[4] = new PointF(185f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480f,366f);
			_pointfs[1] = new PointF(499f,970f);
			_pointfs[2] = new PointF(480f,970f);
			_pointfs[3] = new PointF(460f,366f);
			_pointfs[4] = new PointF(480f,366f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The middle front leg is vertical, from x 332 to 352, and centred on the figure's
			// axis at x 342.
			_pointfs[0] = new PointF(332f,970f);
			_pointfs[1] = new PointF(332f,366f);
			_pointfs[2] = new PointF(352f,366f);
			_pointfs[3] = new PointF(352f,970f);
			_pointfs[4] = new PointF(332f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The front bracing repeats the rear zigzag pattern but is black and spread wider. Its
			// turning points line up with the front legs (x 97/205/342/480/587) instead of the
			// rear ones.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(97f,366f);
			_pointfs[1] = new PointF(205f,656f);
			_pointfs[2] = new PointF(342f,366f);
			_pointfs[3] = new PointF(480f,656f);
			_pointfs[4] = new PointF(587f,366f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67f,656f);
			_pointfs[1] = new PointF(214f,366f);
			_pointfs[2] = new PointF(342f,656f);
			_pointfs[3] = new PointF(469f,366f);
			_pointfs[4] = new PointF(617f,656f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67f,666f);
			_pointfs[1] = new PointF(195f,955f);
			_pointfs[2] = new PointF(342f,666f);
			_pointfs[3] = new PointF(489f,955f);
			_pointfs[4] = new PointF(617f,666f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The bottom front zigzag ends at x 38 and x 646, just inside the outer legs' feet at
			// x 28 and x 656.
			_pointfs[0] = new PointF(38f,955f);
			_pointfs[1] = new PointF(205f,666f);
			_pointfs[2] = new PointF(342f,955f);
			_pointfs[3] = new PointF(480f,666f);
			_pointfs[4] = new PointF(646f,955f);
			g.DrawLines(_p, _pointfs);

			// This clears the world transform on g back to identity, so any transform the caller
			// applied before Paint is gone once this method returns.
			g.ResetTransform();
		}
		#endregion

		#region Paint2
		/// <summary>
		/// Empty override: calling it leaves the Graphics target unchanged.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}
		#endregion

		#region PaintSpecial
		/// <summary>
		/// Empty override: calling it leaves the Graphics target unchanged.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		}
		#endregion

		#region Functions

		/// <summary>
		/// Used for first default paint command in SVG defining original size
		/// </summary>
		public svg_elevatedtank9()
		{
			// 684×999 bounds every drawn coordinate. The smallest x and y are 28, and the largest
			// are x 656 and y 970, which leaves a margin of about 28 on each side.
			_originalsize.Width = 684f;
			_originalsize.Height = 999f;

			// Display size starts equal to the original size, so the figure's displayed size
			// matches its drawing coordinates until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		#endregion
	}
}
