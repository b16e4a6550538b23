/*
 * Paints a fixed drawing onto a GDI+ Graphics: a long rounded black body, a brown bar and light
 * band between two large grey circles with concentric hubs, small dark blocks along the bottom
 * edge, tilted blocks at both ends, and a shaded box on top with two rings. Every shape follows
 * the same steps: set the inherited brush and pen colours, the pen width, the fill mode and, where
 * needed, the point array, then fill and outline. Because each shape resets its own settings,
 * blocks depend on one another only through drawing order, where later shapes cover earlier ones.
 * The constructor fixes the native size at 999 by 342, and every coordinate in Paint falls inside
 * it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no fields of its own; the brush _b, pen _p, fill mode _fm, point array _pointfs and
	/// both sizes come from SVG, and Paint overwrites them, so after it returns they hold the last
	/// shape's settings.
	/// </summary>
	public class svg_crossbeltseparator : SVG
	{
		/// <summary>
		/// Builds the picture back to front, so a shape drawn later hides whatever it overlaps;
		/// moving a block up or down changes which parts stay visible.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// A pen width of 0 makes GDI+ draw a line one pixel wide whatever transform is set on
			// g, while the 2f pens used later scale with it.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The body outline has 25 points and repeats the first as the last; it spans x 48 to
			// 950 and y 84 to 286, with short stepped edges that round off both ends.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(887f, 278f);
			_pointfs[1] = new PointF(863f, 286f);
			_pointfs[2] = new PointF(135f, 286f);
			_pointfs[3] = new PointF(111f, 278f);
			_pointfs[4] = new PointF(86f, 265f);
			_pointfs[5] = new PointF(67f, 246f);
			_pointfs[6] = new PointF(54f, 224f);
			_pointfs[7] = new PointF(48f, 199f);
			_pointfs[8] = new PointF(48f, 171f);
			_pointfs[9] = new PointF(54f, 146f);
			_pointfs[10] = new PointF(67f, 122f);
			_pointfs[11] = new PointF(86f, 103f);
			_pointfs[12] = new PointF(109f, 90f);
			_pointfs[13] = new PointF(135f, 84f);
			_pointfs[14] = new PointF(863f, 84f);
			_pointfs[15] = new PointF(889f, 90f);
			_pointfs[16] = new PointF(912f, 103f);
			_pointfs[17] = new PointF(931f, 122f);
			_pointfs[18] = new PointF(944f, 146f);
			_pointfs[19] = new PointF(950f, 171f);
			_pointfs[20] = new PointF(950f, 197f);
			_pointfs[21] = new PointF(944f, 224f);
			_pointfs[22] = new PointF(931f, 246f);
			_pointfs[23] = new PointF(912f, 265f);
			_pointfs[24] = new PointF(887f, 278f);
			// Filling before outlining keeps the thin outline on top of its own fill; the later
			// shapes follow the same order.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 63, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The corners at x 148 and x 850 fall near the centres of the two big circles drawn
			// next, at (148,185) and (849,185), so the circles cover this bar's ends.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148f, 167f);
			_pointfs[1] = new PointF(850f, 167f);
			_pointfs[2] = new PointF(850f, 276f);
			_pointfs[3] = new PointF(148f, 276f);
			_pointfs[4] = new PointF(148f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The bounding box at 757,93 with size 184 gives centre (849,185) and radius 92, so
			// the circle reaches x 941, just inside the body outline's 950.
			g.FillEllipse(_b, 757, 93, 184, 184);
			g.DrawEllipse(_p, 757, 93, 184, 184);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 56, 93, 184, 184);
			g.DrawEllipse(_p, 56, 93, 184, 184);
			_b.Color = Color.FromArgb(255, 191, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The band runs from x 260 to 738, between the left circle's right edge (56 + 184 =
			// 240) and the right circle's left edge at 757, so no circle overlaps it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(260f, 167f);
			_pointfs[1] = new PointF(738f, 167f);
			_pointfs[2] = new PointF(738f, 276f);
			_pointfs[3] = new PointF(260f, 276f);
			_pointfs[4] = new PointF(260f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Five dark blocks hang from y 276 to 314, below the bar's bottom edge and inside the
			// 342 height; they start at x 831, 656, 480, 307 and 130 and are 35 to 38 wide.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(831f, 314f);
			_pointfs[1] = new PointF(868f, 314f);
			_pointfs[2] = new PointF(868f, 276f);
			_pointfs[3] = new PointF(831f, 276f);
			_pointfs[4] = new PointF(831f, 314f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656f, 314f);
			_pointfs[1] = new PointF(693f, 314f);
			_pointfs[2] = new PointF(693f, 276f);
			_pointfs[3] = new PointF(656f, 276f);
			_pointfs[4] = new PointF(656f, 314f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480f, 314f);
			_pointfs[1] = new PointF(518f, 314f);
			_pointfs[2] = new PointF(518f, 276f);
			_pointfs[3] = new PointF(480f, 276f);
			_pointfs[4] = new PointF(480f, 314f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307f, 314f);
			_pointfs[1] = new PointF(342f, 314f);
			_pointfs[2] = new PointF(342f, 276f);
			_pointfs[3] = new PointF(307f, 276f);
			_pointfs[4] = new PointF(307f, 314f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(130f, 314f);
			_pointfs[1] = new PointF(167f, 314f);
			_pointfs[2] = new PointF(167f, 276f);
			_pointfs[3] = new PointF(130f, 276f);
			_pointfs[4] = new PointF(130f, 314f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The four tilted squares form mirrored pairs: the right pair is centred near x 944.5
			// and the left near x 53.5, with one of each at y 239.5 and one at y 129, so each sits
			// across the body outline.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(951f, 265f);
			_pointfs[1] = new PointF(970f, 233f);
			_pointfs[2] = new PointF(938f, 214f);
			_pointfs[3] = new PointF(919f, 246f);
			_pointfs[4] = new PointF(951f, 265f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970f, 135f);
			_pointfs[1] = new PointF(951f, 105f);
			_pointfs[2] = new PointF(919f, 122f);
			_pointfs[3] = new PointF(938f, 154f);
			_pointfs[4] = new PointF(970f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 233f);
			_pointfs[1] = new PointF(47f, 265f);
			_pointfs[2] = new PointF(79f, 246f);
			_pointfs[3] = new PointF(60f, 214f);
			_pointfs[4] = new PointF(28f, 233f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(47f, 105f);
			_pointfs[1] = new PointF(28f, 135f);
			_pointfs[2] = new PointF(60f, 154f);
			_pointfs[3] = new PointF(79f, 122f);
			_pointfs[4] = new PointF(47f, 105f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 165, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The two patches at x 278 and 646 are each 74 wide and 36 tall, reaching down to y
			// 258, where the line below is drawn.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(278f, 222f);
			_pointfs[1] = new PointF(352f, 222f);
			_pointfs[2] = new PointF(352f, 258f);
			_pointfs[3] = new PointF(278f, 258f);
			_pointfs[4] = new PointF(278f, 222f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 165, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(646f, 222f);
			_pointfs[1] = new PointF(720f, 222f);
			_pointfs[2] = new PointF(720f, 258f);
			_pointfs[3] = new PointF(646f, 258f);
			_pointfs[4] = new PointF(646f, 222f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is set with alpha 0, but DrawLines uses only the pen; this light line runs
			// along y 258 across the band's full width, from 260 to 738.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 217, 204, 179);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(260f, 258f);
			_pointfs[1] = new PointF(738f, 258f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The three right hub circles share a centre near (849,185): 812 + 36 = 848, 821 + 28
			// = 849 and 831 + 18 = 849. They go largest first so each smaller one stays visible on
			// top.
			g.FillEllipse(_b, 812, 149, 72, 72);
			g.DrawEllipse(_p, 812, 149, 72, 72);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 821, 157, 56, 56);
			g.DrawEllipse(_p, 821, 157, 56, 56);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 831, 167, 36, 36);
			g.DrawEllipse(_p, 831, 167, 36, 36);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The left hub follows the same scheme around (149,185), with a 54 middle circle where
			// the right hub uses 56.
			g.FillEllipse(_b, 113, 149, 72, 72);
			g.DrawEllipse(_p, 113, 149, 72, 72);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 122, 158, 54, 54);
			g.DrawEllipse(_p, 122, 158, 54, 54);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 131, 167, 36, 36);
			g.DrawEllipse(_p, 131, 167, 36, 36);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// DrawLines does not close a figure, so the fifth point repeats the first to draw the
			// box's left side.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94f, 167f);
			_pointfs[1] = new PointF(904f, 167f);
			_pointfs[2] = new PointF(904f, 56f);
			_pointfs[3] = new PointF(94f, 56f);
			_pointfs[4] = new PointF(94f, 167f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The box spans x 94 to 904 and y 56 to 167; its bottom edge meets the top of the
			// brown bar at y 167.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94f, 56f);
			_pointfs[1] = new PointF(904f, 56f);
			_pointfs[2] = new PointF(904f, 167f);
			_pointfs[3] = new PointF(94f, 167f);
			_pointfs[4] = new PointF(94f, 56f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 237, 224, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The three stacked shading layers share the bottom edge at y 167 and the right side.
			// Their sloped tops start lower with each layer, on the left at 122, 131, 146 and on
			// the right at 56, 75, 99. Each colour channel drops by 5 per layer (242, 237, 232,
			// 227), so the box darkens in steps toward its bottom.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94f, 122f);
			_pointfs[1] = new PointF(904f, 56f);
			_pointfs[2] = new PointF(904f, 167f);
			_pointfs[3] = new PointF(94f, 167f);
			_pointfs[4] = new PointF(94f, 122f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 232, 219, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94f, 131f);
			_pointfs[1] = new PointF(904f, 75f);
			_pointfs[2] = new PointF(904f, 167f);
			_pointfs[3] = new PointF(94f, 167f);
			_pointfs[4] = new PointF(94f, 131f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 227, 214, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94f, 146f);
			_pointfs[1] = new PointF(904f, 99f);
			_pointfs[2] = new PointF(904f, 167f);
			_pointfs[3] = new PointF(94f, 167f);
			_pointfs[4] = new PointF(94f, 146f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 204, 179);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The two patches are 73 by 36; the left one at x 113 to 186 and the right one at x
			// 812 to 885 match the horizontal span of the hub circles below.
			_pointfs[0] = new PointF(113f, 75f);
			_pointfs[1] = new PointF(186f, 75f);
			_pointfs[2] = new PointF(186f, 111f);
			_pointfs[3] = new PointF(113f, 111f);
			_pointfs[4] = new PointF(113f, 75f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 204, 179);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(812f, 75f);
			_pointfs[1] = new PointF(885f, 75f);
			_pointfs[2] = new PointF(885f, 111f);
			_pointfs[3] = new PointF(812f, 111f);
			_pointfs[4] = new PointF(812f, 75f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This line uses the box's base colour (242,229,204) at y 148, so it cuts a light
			// stripe through the darker shading layers across the full width.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(94f, 148f);
			_pointfs[1] = new PointF(904f, 148f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The box outline is drawn again after the shading layers and the stripe, so its black
			// edge stays on top of them.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94f, 56f);
			_pointfs[1] = new PointF(904f, 56f);
			_pointfs[2] = new PointF(904f, 167f);
			_pointfs[3] = new PointF(94f, 167f);
			_pointfs[4] = new PointF(94f, 56f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The two rings are 28 wide at y 28 to 56, so they sit on the box's top edge. The
			// alpha-0 brush adds nothing visible, so only the outline shows.
			g.FillEllipse(_b, 821, 28, 28, 28);
			g.DrawEllipse(_p, 821, 28, 28, 28);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 148, 28, 28, 28);
			g.DrawEllipse(_p, 148, 28, 28, 28);
			// Clears any transform on g back to identity before control returns to the caller.
			g.ResetTransform();
		}

		/// <summary>
		/// This override draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This override also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The 999 by 342 native size covers every coordinate Paint uses, up to x 970 and y 314;
		/// the display size starts out equal to it.
		/// </summary>
		public svg_crossbeltseparator() {
			_originalsize.Width = 999f;
			_originalsize.Height = 342f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}


	}
}
