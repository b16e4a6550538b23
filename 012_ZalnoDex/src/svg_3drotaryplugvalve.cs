/*
 * Paints a fixed grayscale figure onto a GDI+ Graphics in one pass. Paint draws three upright bars
 * of stacked rectangles, a dome made of nested polygons and a set of concentric circles, each as a
 * fill and then an outline. Every step reuses the shared fields _b, _p, _fm and _pointfs, so each
 * step sets all of them again before it draws. Later shapes cover earlier ones, so the order of
 * the steps sets what stays visible. The constructor gives the 336 by 527 size that all the
 * coordinates in Paint fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// A drawable shape whose geometry is hard-coded in Paint. Its size comes only from the constants
/// in the constructor.
/// </summary>
public class svg_3drotaryplugvalve : SVG
{
	/// <summary>
	/// Draws in a fixed order. Each block recolours the brush and pen, builds a new point array,
	/// then fills and outlines it. Darker, wider shapes come first and lighter, narrower ones go on
	/// top, which gives the graded look. A pen width of 0 makes GDI+ draw a one-pixel line whatever
	/// the transform. Width 2 is used only for the heavier outer edges.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// Left bar, first of four nested rectangles with gray levels 127, 178, 229 and 255. The
		// outer one spans x 14 to 47, 33 units wide. Each next one is inset: 17 to 44 (27 wide),
		// 21 to 40 (19 wide), then 28 to 34 (6 wide). All run from y 260 to 486, and the fifth
		// point repeats the first to close the shape.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(47f, 260f);
		_pointfs[1] = new PointF(47f, 486f);
		_pointfs[2] = new PointF(14f, 486f);
		_pointfs[3] = new PointF(14f, 260f);
		_pointfs[4] = new PointF(47f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(44f, 260f);
		_pointfs[1] = new PointF(44f, 486f);
		_pointfs[2] = new PointF(17f, 486f);
		_pointfs[3] = new PointF(17f, 260f);
		_pointfs[4] = new PointF(44f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(40f, 260f);
		_pointfs[1] = new PointF(40f, 486f);
		_pointfs[2] = new PointF(21f, 486f);
		_pointfs[3] = new PointF(21f, 260f);
		_pointfs[4] = new PointF(40f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(34f, 260f);
		_pointfs[1] = new PointF(34f, 486f);
		_pointfs[2] = new PointF(28f, 486f);
		_pointfs[3] = new PointF(28f, 260f);
		_pointfs[4] = new PointF(34f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The brush gets alpha 0 here, but only DrawLines follows, so this colour has no effect.
		// The two width-2 lines redraw the bar's outer left and right edges after the inner fills.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		// A two-point array makes DrawLines draw one straight segment, here the left edge at x 14.
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(14f, 260f);
		_pointfs[1] = new PointF(14f, 486f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(47f, 486f);
		_pointfs[1] = new PointF(47f, 260f);
		g.DrawLines(_p, _pointfs);
		// Right bar, the same four-step gradient mirrored to x 289 to 322. Its centre at x 305.5
		// matches the left bar's 30.5 about the figure's centre line at x 168.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(322f, 260f);
		_pointfs[1] = new PointF(322f, 486f);
		_pointfs[2] = new PointF(289f, 486f);
		_pointfs[3] = new PointF(289f, 260f);
		_pointfs[4] = new PointF(322f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(319f, 260f);
		_pointfs[1] = new PointF(319f, 486f);
		_pointfs[2] = new PointF(292f, 486f);
		_pointfs[3] = new PointF(292f, 260f);
		_pointfs[4] = new PointF(319f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(315f, 260f);
		_pointfs[1] = new PointF(315f, 486f);
		_pointfs[2] = new PointF(297f, 486f);
		_pointfs[3] = new PointF(297f, 260f);
		_pointfs[4] = new PointF(315f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(309f, 260f);
		_pointfs[1] = new PointF(309f, 486f);
		_pointfs[2] = new PointF(303f, 486f);
		_pointfs[3] = new PointF(303f, 260f);
		_pointfs[4] = new PointF(309f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(289f, 260f);
		_pointfs[1] = new PointF(289f, 486f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(322f, 486f);
		_pointfs[1] = new PointF(322f, 260f);
		g.DrawLines(_p, _pointfs);
		// Top bar, x 151 to 184 and y 147 to 244, drawn before the dome and the circle. The dome's
		// base at y 151 then covers its top 4 units, and the circle, which starts at y 237, covers
		// its bottom 7 units.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(184f, 147f);
		_pointfs[1] = new PointF(184f, 244f);
		_pointfs[2] = new PointF(151f, 244f);
		_pointfs[3] = new PointF(151f, 147f);
		_pointfs[4] = new PointF(184f, 147f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(181f, 147f);
		_pointfs[1] = new PointF(181f, 244f);
		_pointfs[2] = new PointF(154f, 244f);
		_pointfs[3] = new PointF(154f, 147f);
		_pointfs[4] = new PointF(181f, 147f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(177f, 147f);
		_pointfs[1] = new PointF(177f, 244f);
		_pointfs[2] = new PointF(158f, 244f);
		_pointfs[3] = new PointF(158f, 147f);
		_pointfs[4] = new PointF(177f, 147f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(171f, 147f);
		_pointfs[1] = new PointF(171f, 244f);
		_pointfs[2] = new PointF(164f, 244f);
		_pointfs[3] = new PointF(164f, 147f);
		_pointfs[4] = new PointF(171f, 147f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(151f, 147f);
		_pointfs[1] = new PointF(151f, 244f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(184f, 244f);
		_pointfs[1] = new PointF(184f, 147f);
		g.DrawLines(_p, _pointfs);
		// Dome outline, 19 points. It starts and ends at (168, 151) in the middle of the base,
		// runs out to x 30, arcs through the apex at (168, 14) and comes down to x 307. The
		// repeated start point closes the shape along the base.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[19];
		_pointfs[0] = new PointF(168f, 151f);
		_pointfs[1] = new PointF(30f, 151f);
		_pointfs[2] = new PointF(33f, 123f);
		_pointfs[3] = new PointF(41f, 98f);
		_pointfs[4] = new PointF(54f, 74f);
		_pointfs[5] = new PointF(71f, 54f);
		_pointfs[6] = new PointF(91f, 37f);
		_pointfs[7] = new PointF(114f, 25f);
		_pointfs[8] = new PointF(140f, 17f);
		_pointfs[9] = new PointF(168f, 14f);
		_pointfs[10] = new PointF(196f, 17f);
		_pointfs[11] = new PointF(222f, 25f);
		_pointfs[12] = new PointF(246f, 37f);
		_pointfs[13] = new PointF(266f, 54f);
		_pointfs[14] = new PointF(283f, 74f);
		_pointfs[15] = new PointF(296f, 98f);
		_pointfs[16] = new PointF(304f, 123f);
		_pointfs[17] = new PointF(307f, 151f);
		_pointfs[18] = new PointF(168f, 151f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Each next dome layer keeps the apex (168, 14) and the base point (168, 151) but narrows
		// the base: 43 to 294, then 69 to 268, 95 to 242 and 121 to 216. Shading runs 153, 178,
		// 204, 229, so the lighter layers stack toward the middle.
		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[19];
		_pointfs[0] = new PointF(168f, 151f);
		_pointfs[1] = new PointF(43f, 151f);
		_pointfs[2] = new PointF(46f, 124f);
		_pointfs[3] = new PointF(53f, 98f);
		_pointfs[4] = new PointF(64f, 75f);
		_pointfs[5] = new PointF(80f, 54f);
		_pointfs[6] = new PointF(98f, 38f);
		_pointfs[7] = new PointF(119f, 25f);
		_pointfs[8] = new PointF(143f, 17f);
		_pointfs[9] = new PointF(168f, 14f);
		_pointfs[10] = new PointF(193f, 17f);
		_pointfs[11] = new PointF(217f, 25f);
		_pointfs[12] = new PointF(238f, 38f);
		_pointfs[13] = new PointF(257f, 54f);
		_pointfs[14] = new PointF(272f, 75f);
		_pointfs[15] = new PointF(284f, 98f);
		_pointfs[16] = new PointF(291f, 124f);
		_pointfs[17] = new PointF(294f, 151f);
		_pointfs[18] = new PointF(168f, 151f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[19];
		_pointfs[0] = new PointF(168f, 151f);
		_pointfs[1] = new PointF(69f, 151f);
		_pointfs[2] = new PointF(71f, 124f);
		_pointfs[3] = new PointF(77f, 98f);
		_pointfs[4] = new PointF(86f, 75f);
		_pointfs[5] = new PointF(98f, 54f);
		_pointfs[6] = new PointF(113f, 38f);
		_pointfs[7] = new PointF(130f, 25f);
		_pointfs[8] = new PointF(148f, 17f);
		_pointfs[9] = new PointF(168f, 14f);
		_pointfs[10] = new PointF(188f, 17f);
		_pointfs[11] = new PointF(207f, 25f);
		_pointfs[12] = new PointF(224f, 38f);
		_pointfs[13] = new PointF(239f, 54f);
		_pointfs[14] = new PointF(251f, 75f);
		_pointfs[15] = new PointF(260f, 98f);
		_pointfs[16] = new PointF(266f, 124f);
		_pointfs[17] = new PointF(268f, 151f);
		_pointfs[18] = new PointF(168f, 151f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[19];
		_pointfs[0] = new PointF(168f, 151f);
		_pointfs[1] = new PointF(95f, 151f);
		_pointfs[2] = new PointF(96f, 123f);
		_pointfs[3] = new PointF(101f, 98f);
		_pointfs[4] = new PointF(108f, 74f);
		_pointfs[5] = new PointF(117f, 54f);
		_pointfs[6] = new PointF(127f, 37f);
		_pointfs[7] = new PointF(140f, 25f);
		_pointfs[8] = new PointF(153f, 17f);
		_pointfs[9] = new PointF(168f, 14f);
		_pointfs[10] = new PointF(183f, 17f);
		_pointfs[11] = new PointF(197f, 25f);
		_pointfs[12] = new PointF(209f, 37f);
		_pointfs[13] = new PointF(220f, 54f);
		_pointfs[14] = new PointF(229f, 74f);
		_pointfs[15] = new PointF(236f, 98f);
		_pointfs[16] = new PointF(241f, 123f);
		_pointfs[17] = new PointF(242f, 151f);
		_pointfs[18] = new PointF(168f, 151f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[19];
		_pointfs[0] = new PointF(168f, 151f);
		_pointfs[1] = new PointF(121f, 151f);
		_pointfs[2] = new PointF(122f, 123f);
		_pointfs[3] = new PointF(125f, 98f);
		_pointfs[4] = new PointF(129f, 74f);
		_pointfs[5] = new PointF(135f, 54f);
		_pointfs[6] = new PointF(142f, 37f);
		_pointfs[7] = new PointF(150f, 25f);
		_pointfs[8] = new PointF(159f, 17f);
		_pointfs[9] = new PointF(168f, 14f);
		_pointfs[10] = new PointF(178f, 17f);
		_pointfs[11] = new PointF(187f, 25f);
		_pointfs[12] = new PointF(195f, 37f);
		_pointfs[13] = new PointF(202f, 54f);
		_pointfs[14] = new PointF(208f, 74f);
		_pointfs[15] = new PointF(212f, 98f);
		_pointfs[16] = new PointF(215f, 123f);
		_pointfs[17] = new PointF(216f, 151f);
		_pointfs[18] = new PointF(168f, 151f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Redraws the outer dome points with a width-2 pen after all the inner fills, so the outer
		// edge is not hidden by them. The closing point is included, so DrawLines also draws the
		// base.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[19];
		_pointfs[0] = new PointF(168f, 151f);
		_pointfs[1] = new PointF(30f, 151f);
		_pointfs[2] = new PointF(33f, 123f);
		_pointfs[3] = new PointF(41f, 98f);
		_pointfs[4] = new PointF(54f, 74f);
		_pointfs[5] = new PointF(71f, 54f);
		_pointfs[6] = new PointF(91f, 37f);
		_pointfs[7] = new PointF(114f, 25f);
		_pointfs[8] = new PointF(140f, 17f);
		_pointfs[9] = new PointF(168f, 14f);
		_pointfs[10] = new PointF(196f, 17f);
		_pointfs[11] = new PointF(222f, 25f);
		_pointfs[12] = new PointF(246f, 37f);
		_pointfs[13] = new PointF(266f, 54f);
		_pointfs[14] = new PointF(283f, 74f);
		_pointfs[15] = new PointF(296f, 98f);
		_pointfs[16] = new PointF(304f, 123f);
		_pointfs[17] = new PointF(307f, 151f);
		_pointfs[18] = new PointF(168f, 151f);
		g.DrawLines(_p, _pointfs);
		// The narrowest, white layer, base x 155 to 181, gives a thin highlight down the centre of
		// the dome. It is painted after the thick outline, so it sits above it where the two
		// overlap at the base.
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[19];
		_pointfs[0] = new PointF(168f, 151f);
		_pointfs[1] = new PointF(155f, 151f);
		_pointfs[2] = new PointF(155f, 123f);
		_pointfs[3] = new PointF(156f, 98f);
		_pointfs[4] = new PointF(157f, 74f);
		_pointfs[5] = new PointF(159f, 54f);
		_pointfs[6] = new PointF(161f, 37f);
		_pointfs[7] = new PointF(163f, 25f);
		_pointfs[8] = new PointF(165f, 17f);
		_pointfs[9] = new PointF(168f, 14f);
		_pointfs[10] = new PointF(171f, 17f);
		_pointfs[11] = new PointF(173f, 25f);
		_pointfs[12] = new PointF(176f, 37f);
		_pointfs[13] = new PointF(178f, 54f);
		_pointfs[14] = new PointF(179f, 74f);
		_pointfs[15] = new PointF(180f, 98f);
		_pointfs[16] = new PointF(181f, 123f);
		_pointfs[17] = new PointF(181f, 151f);
		_pointfs[18] = new PointF(168f, 151f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Concentric circles. The bounding box 30, 237 with size 276 gives centre (30+138,
		// 237+138) = (168, 375), the same centre x as the dome apex and the top bar. The box's
		// left x matches the dome's widest base point at x 30. The circle spans y 237 to 513 and
		// is drawn after both side bars, so it overlaps their middles.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		// FillEllipse and DrawEllipse take the same box, so the outline sits exactly on the filled
		// disc's edge.
		g.FillEllipse(_b, 30, 237, 276, 276);
		g.DrawEllipse(_p, 30, 237, 276, 276);
		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		// Each inner circle keeps centre (168, 375). For example 42 + 252/2 = 168 and 249 + 252/2
		// = 375. The diameters 252, 214, 158 and 112 step inward with gray levels 153 to 229.
		g.FillEllipse(_b, 42, 249, 252, 252);
		g.DrawEllipse(_p, 42, 249, 252, 252);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 61, 268, 214, 214);
		g.DrawEllipse(_p, 61, 268, 214, 214);
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 89, 296, 158, 158);
		g.DrawEllipse(_p, 89, 296, 158, 158);
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 112, 319, 112, 112);
		g.DrawEllipse(_p, 112, 319, 112, 112);
		// Alpha-0 brush: the fill on the next line leaves the pixels as they are, so only the
		// width-2 outer ring on the original 276 box is added, over the inner discs' edges.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 30, 237, 276, 276);
		g.DrawEllipse(_p, 30, 237, 276, 276);
		// The last and smallest disc: box 136, 343 with size 64 gives centre 136+32 = 168 and
		// 343+32 = 375. It is white and goes on top of everything at the circle's centre.
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		g.FillEllipse(_b, 136, 343, 64, 64);
		g.DrawEllipse(_p, 136, 343, 64, 64);
		// Sets the Graphics world transform back to identity, so any transform set on g before
		// Paint was called is gone when Paint returns.
		g.ResetTransform();
	}
	/// <summary>
	/// Empty body: calling this leaves the Graphics unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	/// <summary>
	/// Also empty, so this draws nothing.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	/// <summary>
	/// Sets the shape's size. The drawing reaches x 322 and y 513 at most, which both fit inside
	/// 336 by 527.
	/// </summary>
	public svg_3drotaryplugvalve() : base()
	{
		_originalsize.Width = 336f;
		_originalsize.Height = 527f;
		// The display size starts equal to the original size, so the shape begins at 1:1 scale.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
