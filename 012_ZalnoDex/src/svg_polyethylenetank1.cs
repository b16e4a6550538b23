/*
 * Draws a fixed grey-scale vector figure onto a supplied Graphics: an upright body with a domed
 * top, two feet, small dark bars and a stacked, capped neck. All coordinates are hard-coded in a
 * 704 by 999 unit space, which the constructor records as both the original and the starting
 * display size. Paint works as a painter's algorithm, so later shapes cover earlier ones. For each
 * shape it sets colours, outline width, fill mode and a point array on fields inherited from SVG,
 * then fills and outlines it. Paint ends by resetting the transform of g, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Zusammenfassung für svg_polyethylenetank1.
	/// </summary>
	public class svg_polyethylenetank1:SVG
	{
		/// <summary>
		/// Standard Paint Routine. Droppunkt für Drawobjecte.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Body shading: twelve rectangles share top y 160 and bottom y 970 and narrow step by
			// step around x ≈ 352, half of the 704 width. They run from 28..676 down to 331..373
			// while the grey lightens from 204 to 255. Drawn in this order, each narrower, lighter
			// band lies over the one before, giving a lighter centre and darker edges.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel hairline whatever scale transform is
			// active, so these thin outlines do not grow with the display size.
			_p.Width = 0;
			// Winding and Alternate fill the same area for outlines that do not cross themselves,
			// as with every shape drawn here.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 160);
			_pointfs[1] = new PointF(676, 160);
			_pointfs[2] = new PointF(676, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 160);
			// Filling before outlining keeps the black edge on top of the fill, so the band
			// boundaries stay visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(56, 160);
			_pointfs[1] = new PointF(650, 160);
			_pointfs[2] = new PointF(650, 970);
			_pointfs[3] = new PointF(56, 970);
			_pointfs[4] = new PointF(56, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82, 160);
			_pointfs[1] = new PointF(621, 160);
			_pointfs[2] = new PointF(621, 970);
			_pointfs[3] = new PointF(82, 970);
			_pointfs[4] = new PointF(82, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(111, 160);
			_pointfs[1] = new PointF(593, 160);
			_pointfs[2] = new PointF(593, 970);
			_pointfs[3] = new PointF(111, 970);
			_pointfs[4] = new PointF(111, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(139, 160);
			_pointfs[1] = new PointF(567, 160);
			_pointfs[2] = new PointF(567, 970);
			_pointfs[3] = new PointF(139, 970);
			_pointfs[4] = new PointF(139, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165, 160);
			_pointfs[1] = new PointF(539, 160);
			_pointfs[2] = new PointF(539, 970);
			_pointfs[3] = new PointF(165, 970);
			_pointfs[4] = new PointF(165, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 232, 232, 232);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(194, 160);
			_pointfs[1] = new PointF(510, 160);
			_pointfs[2] = new PointF(510, 970);
			_pointfs[3] = new PointF(194, 970);
			_pointfs[4] = new PointF(194, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(222, 160);
			_pointfs[1] = new PointF(482, 160);
			_pointfs[2] = new PointF(482, 970);
			_pointfs[3] = new PointF(222, 970);
			_pointfs[4] = new PointF(222, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(248, 160);
			_pointfs[1] = new PointF(456, 160);
			_pointfs[2] = new PointF(456, 970);
			_pointfs[3] = new PointF(248, 970);
			_pointfs[4] = new PointF(248, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 245, 245, 245);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(277, 160);
			_pointfs[1] = new PointF(427, 160);
			_pointfs[2] = new PointF(427, 970);
			_pointfs[3] = new PointF(277, 970);
			_pointfs[4] = new PointF(277, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 250, 250, 250);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(305, 160);
			_pointfs[1] = new PointF(399, 160);
			_pointfs[2] = new PointF(399, 970);
			_pointfs[3] = new PointF(305, 970);
			_pointfs[4] = new PointF(305, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(331, 160);
			_pointfs[1] = new PointF(373, 160);
			_pointfs[2] = new PointF(373, 970);
			_pointfs[3] = new PointF(331, 970);
			_pointfs[4] = new PointF(331, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The fill colour has alpha 0 and no fill call follows, so only a 2-unit black border
			// is traced round the outermost rectangle (28,160)-(676,970). It comes after all
			// twelve bands, so none of them can cover it. Unlike the hairlines, a width of 2
			// scales with any transform on g.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 160);
			_pointfs[1] = new PointF(676, 160);
			_pointfs[2] = new PointF(676, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 160);
			g.DrawLines(_p, _pointfs);
			// Left foot: a rectangle x 67..129, y 889..970 in the base grey 204, resting on the
			// body's bottom edge at y 970.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 889);
			_pointfs[1] = new PointF(129, 889);
			_pointfs[2] = new PointF(129, 970);
			_pointfs[3] = new PointF(67, 970);
			_pointfs[4] = new PointF(67, 889);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A darker 191 quad over the same foot shares its top edge and left side and cuts
			// inward to (88,910). This shades only the upper-left part of the foot, and the rest
			// of the 204 rectangle stays visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 889);
			_pointfs[1] = new PointF(129, 889);
			_pointfs[2] = new PointF(88, 910);
			_pointfs[3] = new PointF(67, 970);
			_pointfs[4] = new PointF(67, 889);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right foot, built like the left one: x 575..635, which is 60 wide against 62 on the
			// left.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(575, 889);
			_pointfs[1] = new PointF(635, 889);
			_pointfs[2] = new PointF(635, 970);
			_pointfs[3] = new PointF(575, 970);
			_pointfs[4] = new PointF(575, 889);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Its shading quad uses the inner point (595,910), matching the left foot's (88,910)
			// offset from its own left edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(575, 889);
			_pointfs[1] = new PointF(635, 889);
			_pointfs[2] = new PointF(595, 910);
			_pointfs[3] = new PointF(575, 970);
			_pointfs[4] = new PointF(575, 889);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four 127-grey bars, each 9 wide and 39 tall, hang from the body's top edge (y 160 to
			// 199) at x 109, 160, 535 and 586, two near each side. They are drawn after the bands
			// so they sit on top of them.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(109, 160);
			_pointfs[1] = new PointF(118, 160);
			_pointfs[2] = new PointF(118, 199);
			_pointfs[3] = new PointF(109, 199);
			_pointfs[4] = new PointF(109, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160, 160);
			_pointfs[1] = new PointF(169, 160);
			_pointfs[2] = new PointF(169, 199);
			_pointfs[3] = new PointF(160, 199);
			_pointfs[4] = new PointF(160, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535, 160);
			_pointfs[1] = new PointF(544, 160);
			_pointfs[2] = new PointF(544, 199);
			_pointfs[3] = new PointF(535, 199);
			_pointfs[4] = new PointF(535, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(586, 160);
			_pointfs[1] = new PointF(595, 160);
			_pointfs[2] = new PointF(595, 199);
			_pointfs[3] = new PointF(586, 199);
			_pointfs[4] = new PointF(586, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dome: a 15-point outline rises from the base at y 160 through y 148 to a flat crest
			// at y 79, spanning x 79..625 at the base. Its last point returns to the start,
			// closing along y 160, the body's top edge. Eight more nested domes follow, each
			// narrower and lighter (grey 204 up to 255), repeating the body's shading on the top.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(79, 160);
			_pointfs[1] = new PointF(79, 148);
			_pointfs[2] = new PointF(97, 128);
			_pointfs[3] = new PointF(133, 109);
			_pointfs[4] = new PointF(184, 94);
			_pointfs[5] = new PointF(246, 84);
			_pointfs[6] = new PointF(316, 79);
			_pointfs[7] = new PointF(388, 79);
			_pointfs[8] = new PointF(458, 84);
			_pointfs[9] = new PointF(520, 94);
			_pointfs[10] = new PointF(571, 109);
			_pointfs[11] = new PointF(606, 128);
			_pointfs[12] = new PointF(625, 148);
			_pointfs[13] = new PointF(625, 160);
			_pointfs[14] = new PointF(79, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(111, 160);
			_pointfs[1] = new PointF(111, 148);
			_pointfs[2] = new PointF(128, 128);
			_pointfs[3] = new PointF(160, 109);
			_pointfs[4] = new PointF(205, 94);
			_pointfs[5] = new PointF(260, 84);
			_pointfs[6] = new PointF(320, 79);
			_pointfs[7] = new PointF(384, 79);
			_pointfs[8] = new PointF(444, 84);
			_pointfs[9] = new PointF(501, 94);
			_pointfs[10] = new PointF(544, 109);
			_pointfs[11] = new PointF(576, 128);
			_pointfs[12] = new PointF(593, 148);
			_pointfs[13] = new PointF(593, 160);
			_pointfs[14] = new PointF(111, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(145, 160);
			_pointfs[1] = new PointF(145, 148);
			_pointfs[2] = new PointF(158, 128);
			_pointfs[3] = new PointF(186, 109);
			_pointfs[4] = new PointF(224, 94);
			_pointfs[5] = new PointF(271, 84);
			_pointfs[6] = new PointF(326, 79);
			_pointfs[7] = new PointF(380, 79);
			_pointfs[8] = new PointF(433, 84);
			_pointfs[9] = new PointF(480, 94);
			_pointfs[10] = new PointF(518, 109);
			_pointfs[11] = new PointF(546, 128);
			_pointfs[12] = new PointF(559, 148);
			_pointfs[13] = new PointF(559, 160);
			_pointfs[14] = new PointF(145, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(177, 160);
			_pointfs[1] = new PointF(177, 148);
			_pointfs[2] = new PointF(190, 128);
			_pointfs[3] = new PointF(212, 109);
			_pointfs[4] = new PointF(244, 94);
			_pointfs[5] = new PointF(284, 84);
			_pointfs[6] = new PointF(329, 79);
			_pointfs[7] = new PointF(375, 79);
			_pointfs[8] = new PointF(420, 84);
			_pointfs[9] = new PointF(459, 94);
			_pointfs[10] = new PointF(492, 109);
			_pointfs[11] = new PointF(514, 128);
			_pointfs[12] = new PointF(527, 148);
			_pointfs[13] = new PointF(527, 160);
			_pointfs[14] = new PointF(177, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(211, 160);
			_pointfs[1] = new PointF(211, 148);
			_pointfs[2] = new PointF(220, 128);
			_pointfs[3] = new PointF(239, 109);
			_pointfs[4] = new PointF(265, 94);
			_pointfs[5] = new PointF(297, 84);
			_pointfs[6] = new PointF(333, 79);
			_pointfs[7] = new PointF(371, 79);
			_pointfs[8] = new PointF(406, 84);
			_pointfs[9] = new PointF(439, 94);
			_pointfs[10] = new PointF(465, 109);
			_pointfs[11] = new PointF(484, 128);
			_pointfs[12] = new PointF(493, 148);
			_pointfs[13] = new PointF(493, 160);
			_pointfs[14] = new PointF(211, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(243, 160);
			_pointfs[1] = new PointF(243, 148);
			_pointfs[2] = new PointF(250, 128);
			_pointfs[3] = new PointF(265, 109);
			_pointfs[4] = new PointF(286, 94);
			_pointfs[5] = new PointF(310, 84);
			_pointfs[6] = new PointF(339, 79);
			_pointfs[7] = new PointF(367, 79);
			_pointfs[8] = new PointF(393, 84);
			_pointfs[9] = new PointF(420, 94);
			_pointfs[10] = new PointF(439, 109);
			_pointfs[11] = new PointF(454, 128);
			_pointfs[12] = new PointF(461, 148);
			_pointfs[13] = new PointF(461, 160);
			_pointfs[14] = new PointF(243, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(277, 160);
			_pointfs[1] = new PointF(277, 148);
			_pointfs[2] = new PointF(282, 128);
			_pointfs[3] = new PointF(292, 109);
			_pointfs[4] = new PointF(305, 94);
			_pointfs[5] = new PointF(322, 84);
			_pointfs[6] = new PointF(343, 79);
			_pointfs[7] = new PointF(361, 79);
			_pointfs[8] = new PointF(382, 84);
			_pointfs[9] = new PointF(399, 94);
			_pointfs[10] = new PointF(412, 109);
			_pointfs[11] = new PointF(423, 128);
			_pointfs[12] = new PointF(427, 148);
			_pointfs[13] = new PointF(427, 160);
			_pointfs[14] = new PointF(277, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(309, 160);
			_pointfs[1] = new PointF(309, 148);
			_pointfs[2] = new PointF(312, 128);
			_pointfs[3] = new PointF(318, 109);
			_pointfs[4] = new PointF(326, 94);
			_pointfs[5] = new PointF(335, 84);
			_pointfs[6] = new PointF(346, 79);
			_pointfs[7] = new PointF(358, 79);
			_pointfs[8] = new PointF(369, 84);
			_pointfs[9] = new PointF(378, 94);
			_pointfs[10] = new PointF(386, 109);
			_pointfs[11] = new PointF(392, 128);
			_pointfs[12] = new PointF(395, 148);
			_pointfs[13] = new PointF(395, 160);
			_pointfs[14] = new PointF(309, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost dome is only 18 units wide (343..361) but reaches the same crest at y
			// 79 as the others, so it reads as a thin bright highlight.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(343, 160);
			_pointfs[1] = new PointF(343, 148);
			_pointfs[2] = new PointF(343, 128);
			_pointfs[3] = new PointF(344, 109);
			_pointfs[4] = new PointF(346, 94);
			_pointfs[5] = new PointF(348, 84);
			_pointfs[6] = new PointF(350, 79);
			_pointfs[7] = new PointF(354, 79);
			_pointfs[8] = new PointF(356, 84);
			_pointfs[9] = new PointF(358, 94);
			_pointfs[10] = new PointF(360, 109);
			_pointfs[11] = new PointF(361, 128);
			_pointfs[12] = new PointF(361, 148);
			_pointfs[13] = new PointF(361, 160);
			_pointfs[14] = new PointF(343, 160);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(79, 160);
			_pointfs[1] = new PointF(79, 148);
			_pointfs[2] = new PointF(97, 128);
			_pointfs[3] = new PointF(133, 109);
			_pointfs[4] = new PointF(184, 94);
			_pointfs[5] = new PointF(246, 84);
			_pointfs[6] = new PointF(316, 79);
			_pointfs[7] = new PointF(388, 79);
			_pointfs[8] = new PointF(458, 84);
			_pointfs[9] = new PointF(520, 94);
			_pointfs[10] = new PointF(571, 109);
			_pointfs[11] = new PointF(606, 128);
			_pointfs[12] = new PointF(625, 148);
			_pointfs[13] = new PointF(625, 160);
			_pointfs[14] = new PointF(79, 160);
			g.DrawLines(_p, _pointfs);
			// Neck: a trapezoid 182 wide at y 58 (261..443) widening to 204 at y 160 (250..454),
			// in grey 229 with a 2-unit outline. Its lower part covers the dome's crest at y 79
			// because it is drawn later.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(261, 58);
			_pointfs[1] = new PointF(443, 58);
			_pointfs[2] = new PointF(454, 160);
			_pointfs[3] = new PointF(250, 160);
			_pointfs[4] = new PointF(261, 58);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Two stepped bands above the neck each share an edge with the shape below: 162 wide
			// for y 48..58 (271..433), then 120 wide for y 37..48 (292..412).
			_pointfs[0] = new PointF(271, 48);
			_pointfs[1] = new PointF(433, 48);
			_pointfs[2] = new PointF(433, 58);
			_pointfs[3] = new PointF(271, 58);
			_pointfs[4] = new PointF(271, 48);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// These points start on the lower edge at y 48 and go up to y 37. The order in which
			// the corners are listed does not change the filled area.
			_pointfs[0] = new PointF(292, 48);
			_pointfs[1] = new PointF(412, 48);
			_pointfs[2] = new PointF(412, 37);
			_pointfs[3] = new PointF(292, 37);
			_pointfs[4] = new PointF(292, 48);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darkest part, grey 76: a trapezoid 82 wide at y 37 (310..392) tapering to 18 at y 28
			// (343..361). Drawn last, it lies over everything, and y 28 is the highest point in
			// the figure.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(343, 28);
			_pointfs[1] = new PointF(361, 28);
			_pointfs[2] = new PointF(392, 37);
			_pointfs[3] = new PointF(310, 37);
			_pointfs[4] = new PointF(343, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity after drawing. Any transform the
			// caller set before Paint is therefore gone when it returns, and must be set again
			// before drawing more in that space.
			g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so calling this draws nothing and leaves the state of g as it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty: it draws nothing and, unlike Paint, does not reset the transform of g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Standardkonstruktor
		/// </summary>
		public svg_polyethylenetank1()
		{
			// A size of 704 by 999 encloses every coordinate Paint uses. x runs from 28 to 676 and
			// y from 28 to 970, leaving margins of 28 on the left, right and top and 29 at the
			// bottom (999 - 970).
			_originalsize.Width = 704;
			_originalsize.Height = 999;
			// The display size starts equal to the original size; in the code shown it is set only
			// here.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
