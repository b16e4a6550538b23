/*
 * Paints a fixed picture of a cylindrical tank with two rows of square rivets and a yellow ladder
 * onto a GDI+ Graphics, using coordinates in a 999 by 999 unit space. Paint draws back to front:
 * seven nested grey bands that get narrower and lighter toward the middle, an outline, an
 * elliptical top, two seam lines each with eleven rivets, the ladder fill, and black strokes over
 * the ladder. Each block first sets the inherited shared brush _b, pen _p and fill mode _fm, and
 * usually the point array _pointfs, then draws from them. A block only keeps its colours if it
 * sets them itself. The constructor records the 999 by 999 size, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	//
	// TankWithRivetsAndLadder
	//
	public class svg_tankwithrivetsandladder:SVG
	{
		/// <summary>
		/// Later shapes cover earlier ones, so moving a block changes what shows rather than what
		/// is drawn. All coordinates are used as written, with no transform set here.
		/// </summary>
		public override void Paint(Graphics g)
		{
				// The outermost and darkest band, grey 153, spans the full width from x 28 to 970.
				// Each band also gets a black edge.
				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				// A GDI+ pen of width 0 is drawn one pixel wide whatever transform is on g, so
				// these edges stay hairlines when the picture is scaled.
				_p.Width = 0f;
				// The band is a simple polygon that never crosses itself, so Winding and Alternate
				// fill it the same way.
				_fm = FillMode.Winding;
				// The 33 points trace the right side up from y 931 to the flat top at y 67, then
				// the left side down, then a bottom curve. That curve starts at (28,933), sags to
				// y 970 between x 427 and 547, and returns to (970,933).
				_pointfs = new PointF[33];
				_pointfs[0] = new PointF(970f,931f);
				_pointfs[1] = new PointF(970f,67f);
				_pointfs[2] = new PointF(28f,67f);
				// Points 3 and 4 differ by only two units, so the straight side ends just above
				// the bottom curve.
				_pointfs[3] = new PointF(28f,931f);
				_pointfs[4] = new PointF(28f,933f);
				_pointfs[5] = new PointF(56f,944f);
				_pointfs[6] = new PointF(85f,950f);
				_pointfs[7] = new PointF(122f,955f);
				_pointfs[8] = new PointF(151f,957f);
				_pointfs[9] = new PointF(182f,960f);
				_pointfs[10] = new PointF(218f,962f);
				_pointfs[11] = new PointF(255f,965f);
				_pointfs[12] = new PointF(295f,966f);
				_pointfs[13] = new PointF(337f,968f);
				_pointfs[14] = new PointF(382f,969f);
				_pointfs[15] = new PointF(427f,970f);
				_pointfs[16] = new PointF(451f,970f);
				_pointfs[17] = new PointF(475f,970f);
				// The lowest point (499,970) is the middle of 28 and 970. Every band's bottom
				// curve passes through this point, so all bands meet at the bottom centre of the
				// tank.
				_pointfs[18] = new PointF(499f,970f);
				_pointfs[19] = new PointF(547f,970f);
				_pointfs[20] = new PointF(594f,969f);
				_pointfs[21] = new PointF(639f,968f);
				_pointfs[22] = new PointF(682f,967f);
				_pointfs[23] = new PointF(723f,966f);
				_pointfs[24] = new PointF(762f,964f);
				_pointfs[25] = new PointF(798f,961f);
				_pointfs[26] = new PointF(832f,959f);
				_pointfs[27] = new PointF(862f,956f);
				_pointfs[28] = new PointF(889f,953f);
				_pointfs[29] = new PointF(924f,948f);
				_pointfs[30] = new PointF(955f,941f);
				_pointfs[31] = new PointF(970f,933f);
				// The last point repeats the first. DrawPolygon closes the figure in any case, so
				// this only adds a zero-length edge.
				_pointfs[32] = new PointF(970f,931f);
				// Filling before drawing keeps the black edge on top. Drawing first would let the
				// fill cover half of the line.
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The second band is lighter, grey 168, and is inset 65 units on each side, from x
				// 93 to 905. Across the seven bands the sides step inward about 65 units at a
				// time: 28/970, 93/905, 159/840, 224/774, 290/709, 355/643 and 420/578. The grey
				// rises 153, 168, 184, 196, 212, 227 and 242, which shades the body like a lit
				// cylinder.
				_b.Color = Color.FromArgb(255,168,168,168);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				// The top edge of this band runs at y 66 to 67. The ellipse drawn later covers y
				// 28 to 106, so this edge ends up hidden under it.
				_pointfs = new PointF[45];
				_pointfs[0] = new PointF(905f,931f);
				_pointfs[1] = new PointF(905f,769f);
				_pointfs[2] = new PointF(906f,742f);
				_pointfs[3] = new PointF(906f,715f);
				_pointfs[4] = new PointF(906f,256f);
				_pointfs[5] = new PointF(905f,201f);
				_pointfs[6] = new PointF(905f,67f);
				_pointfs[7] = new PointF(753f,67f);
				_pointfs[8] = new PointF(728f,66f);
				_pointfs[9] = new PointF(702f,66f);
				_pointfs[10] = new PointF(271f,66f);
				_pointfs[11] = new PointF(220f,67f);
				_pointfs[12] = new PointF(119f,67f);
				_pointfs[13] = new PointF(93f,67f);
				_pointfs[14] = new PointF(93f,94f);
				_pointfs[15] = new PointF(93f,229f);
				_pointfs[16] = new PointF(94f,283f);
				_pointfs[17] = new PointF(94f,742f);
				_pointfs[18] = new PointF(93f,796f);
				_pointfs[19] = new PointF(93f,931f);
				_pointfs[20] = new PointF(118f,944f);
				_pointfs[21] = new PointF(152f,951f);
				_pointfs[22] = new PointF(186f,955f);
				_pointfs[23] = new PointF(227f,960f);
				_pointfs[24] = new PointF(257f,962f);
				_pointfs[25] = new PointF(289f,964f);
				_pointfs[26] = new PointF(324f,966f);
				_pointfs[27] = new PointF(360f,967f);
				_pointfs[28] = new PointF(398f,969f);
				_pointfs[29] = new PointF(438f,970f);
				_pointfs[30] = new PointF(458f,970f);
				_pointfs[31] = new PointF(479f,970f);
				_pointfs[32] = new PointF(499f,970f);
				_pointfs[33] = new PointF(541f,970f);
				_pointfs[34] = new PointF(581f,969f);
				_pointfs[35] = new PointF(620f,968f);
				_pointfs[36] = new PointF(657f,967f);
				_pointfs[37] = new PointF(693f,965f);
				_pointfs[38] = new PointF(726f,963f);
				_pointfs[39] = new PointF(757f,961f);
				_pointfs[40] = new PointF(786f,958f);
				_pointfs[41] = new PointF(824f,954f);
				_pointfs[42] = new PointF(856f,949f);
				_pointfs[43] = new PointF(887f,942f);
				// The bottom curve ends back at the start point (905,931) without the extra
				// (905,933) step the outer band uses.
				_pointfs[44] = new PointF(905f,931f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The third band, grey 184, spans x 159 to 840. Its sides are perfectly straight,
				// unlike the one-unit bulges of the second band.
				_b.Color = Color.FromArgb(255,184,184,184);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				// Here 45 points are needed again, because the bottom curve still runs most of the
				// tank's width with many short segments.
				_pointfs = new PointF[45];
				_pointfs[0] = new PointF(840f,931f);
				_pointfs[1] = new PointF(840f,769f);
				_pointfs[2] = new PointF(840f,742f);
				_pointfs[3] = new PointF(840f,715f);
				_pointfs[4] = new PointF(840f,256f);
				_pointfs[5] = new PointF(840f,201f);
				_pointfs[6] = new PointF(840f,67f);
				_pointfs[7] = new PointF(712f,67f);
				_pointfs[8] = new PointF(691f,66f);
				_pointfs[9] = new PointF(670f,66f);
				_pointfs[10] = new PointF(308f,66f);
				_pointfs[11] = new PointF(266f,67f);
				_pointfs[12] = new PointF(180f,67f);
				_pointfs[13] = new PointF(159f,67f);
				_pointfs[14] = new PointF(159f,94f);
				_pointfs[15] = new PointF(159f,229f);
				_pointfs[16] = new PointF(159f,283f);
				_pointfs[17] = new PointF(159f,742f);
				_pointfs[18] = new PointF(159f,796f);
				_pointfs[19] = new PointF(159f,931f);
				_pointfs[20] = new PointF(159f,933f);
				_pointfs[21] = new PointF(186f,946f);
				_pointfs[22] = new PointF(217f,953f);
				_pointfs[23] = new PointF(248f,957f);
				_pointfs[24] = new PointF(283f,961f);
				_pointfs[25] = new PointF(323f,964f);
				_pointfs[26] = new PointF(352f,966f);
				_pointfs[27] = new PointF(382f,967f);
				_pointfs[28] = new PointF(414f,969f);
				_pointfs[29] = new PointF(447f,970f);
				_pointfs[30] = new PointF(464f,970f);
				_pointfs[31] = new PointF(482f,970f);
				_pointfs[32] = new PointF(499f,970f);
				_pointfs[33] = new PointF(534f,970f);
				_pointfs[34] = new PointF(568f,969f);
				_pointfs[35] = new PointF(600f,968f);
				_pointfs[36] = new PointF(632f,967f);
				_pointfs[37] = new PointF(661f,965f);
				_pointfs[38] = new PointF(689f,963f);
				_pointfs[39] = new PointF(728f,960f);
				_pointfs[40] = new PointF(762f,955f);
				_pointfs[41] = new PointF(790f,951f);
				_pointfs[42] = new PointF(819f,944f);
				_pointfs[43] = new PointF(839f,933f);
				_pointfs[44] = new PointF(840f,931f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The fourth band, grey 196, spans x 224 to 774. The left rivet column at x 224 to
				// 244 lands on the strip of this band left uncovered by the next one.
				_b.Color = Color.FromArgb(255,196,196,196);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				// The shorter bottom arc of this narrower band needs only 41 points.
				_pointfs = new PointF[41];
				_pointfs[0] = new PointF(774f,931f);
				_pointfs[1] = new PointF(774f,769f);
				_pointfs[2] = new PointF(775f,742f);
				_pointfs[3] = new PointF(775f,715f);
				_pointfs[4] = new PointF(775f,256f);
				_pointfs[5] = new PointF(774f,201f);
				_pointfs[6] = new PointF(774f,67f);
				_pointfs[7] = new PointF(671f,67f);
				_pointfs[8] = new PointF(654f,66f);
				_pointfs[9] = new PointF(637f,66f);
				_pointfs[10] = new PointF(345f,66f);
				_pointfs[11] = new PointF(311f,67f);
				_pointfs[12] = new PointF(242f,67f);
				_pointfs[13] = new PointF(224f,67f);
				_pointfs[14] = new PointF(224f,94f);
				_pointfs[15] = new PointF(224f,229f);
				_pointfs[16] = new PointF(225f,283f);
				_pointfs[17] = new PointF(225f,742f);
				_pointfs[18] = new PointF(224f,796f);
				_pointfs[19] = new PointF(224f,931f);
				_pointfs[20] = new PointF(225f,933f);
				_pointfs[21] = new PointF(246f,946f);
				_pointfs[22] = new PointF(272f,953f);
				_pointfs[23] = new PointF(305f,958f);
				_pointfs[24] = new PointF(335f,962f);
				_pointfs[25] = new PointF(368f,965f);
				_pointfs[26] = new PointF(405f,967f);
				_pointfs[27] = new PointF(444f,969f);
				_pointfs[28] = new PointF(471f,970f);
				_pointfs[29] = new PointF(485f,970f);
				_pointfs[30] = new PointF(499f,970f);
				_pointfs[31] = new PointF(527f,970f);
				_pointfs[32] = new PointF(568f,969f);
				_pointfs[33] = new PointF(606f,967f);
				_pointfs[34] = new PointF(642f,964f);
				_pointfs[35] = new PointF(674f,961f);
				_pointfs[36] = new PointF(703f,957f);
				_pointfs[37] = new PointF(734f,951f);
				_pointfs[38] = new PointF(762f,942f);
				_pointfs[39] = new PointF(774f,933f);
				_pointfs[40] = new PointF(774f,931f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The fifth band, grey 212, spans x 290 to 709, about 419 units wide.
				_b.Color = Color.FromArgb(255,212,212,212);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				// The 39 points include (706,937) and (708,935), which round the lower right
				// corner into the curve.
				_pointfs = new PointF[39];
				_pointfs[0] = new PointF(709f,931f);
				_pointfs[1] = new PointF(709f,769f);
				_pointfs[2] = new PointF(709f,742f);
				_pointfs[3] = new PointF(709f,715f);
				_pointfs[4] = new PointF(709f,256f);
				_pointfs[5] = new PointF(709f,201f);
				_pointfs[6] = new PointF(709f,67f);
				_pointfs[7] = new PointF(630f,67f);
				_pointfs[8] = new PointF(617f,66f);
				_pointfs[9] = new PointF(604f,66f);
				_pointfs[10] = new PointF(382f,66f);
				_pointfs[11] = new PointF(342f,67f);
				_pointfs[12] = new PointF(303f,67f);
				_pointfs[13] = new PointF(290f,67f);
				_pointfs[14] = new PointF(290f,94f);
				_pointfs[15] = new PointF(290f,229f);
				_pointfs[16] = new PointF(290f,283f);
				_pointfs[17] = new PointF(290f,742f);
				_pointfs[18] = new PointF(290f,796f);
				_pointfs[19] = new PointF(290f,931f);
				_pointfs[20] = new PointF(291f,935f);
				_pointfs[21] = new PointF(315f,949f);
				_pointfs[22] = new PointF(344f,957f);
				_pointfs[23] = new PointF(374f,962f);
				_pointfs[24] = new PointF(409f,966f);
				_pointfs[25] = new PointF(437f,968f);
				_pointfs[26] = new PointF(468f,970f);
				_pointfs[27] = new PointF(478f,970f);
				_pointfs[28] = new PointF(489f,970f);
				_pointfs[29] = new PointF(499f,970f);
				_pointfs[30] = new PointF(531f,970f);
				_pointfs[31] = new PointF(562f,968f);
				_pointfs[32] = new PointF(590f,966f);
				_pointfs[33] = new PointF(624f,962f);
				_pointfs[34] = new PointF(654f,957f);
				_pointfs[35] = new PointF(683f,949f);
				_pointfs[36] = new PointF(706f,937f);
				_pointfs[37] = new PointF(708f,935f);
				_pointfs[38] = new PointF(709f,931f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The sixth band, grey 227, spans x 355 to 643. The right rivet column at x 617 to
				// 637 sits on this band, just inside its right edge.
				_b.Color = Color.FromArgb(255,227,227,227);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				// The bottom arc of this band shrinks to 34 points.
				_pointfs = new PointF[34];
				_pointfs[0] = new PointF(643f,931f);
				_pointfs[1] = new PointF(643f,769f);
				_pointfs[2] = new PointF(644f,742f);
				_pointfs[3] = new PointF(644f,715f);
				_pointfs[4] = new PointF(644f,256f);
				_pointfs[5] = new PointF(643f,201f);
				_pointfs[6] = new PointF(643f,67f);
				_pointfs[7] = new PointF(589f,67f);
				_pointfs[8] = new PointF(580f,66f);
				_pointfs[9] = new PointF(571f,66f);
				_pointfs[10] = new PointF(419f,66f);
				_pointfs[11] = new PointF(382f,67f);
				_pointfs[12] = new PointF(365f,67f);
				_pointfs[13] = new PointF(355f,67f);
				_pointfs[14] = new PointF(355f,94f);
				_pointfs[15] = new PointF(355f,229f);
				_pointfs[16] = new PointF(356f,283f);
				_pointfs[17] = new PointF(356f,742f);
				_pointfs[18] = new PointF(355f,796f);
				_pointfs[19] = new PointF(355f,931f);
				_pointfs[20] = new PointF(356f,935f);
				_pointfs[21] = new PointF(380f,953f);
				_pointfs[22] = new PointF(408f,961f);
				_pointfs[23] = new PointF(443f,967f);
				_pointfs[24] = new PointF(470f,969f);
				_pointfs[25] = new PointF(485f,970f);
				_pointfs[26] = new PointF(499f,970f);
				_pointfs[27] = new PointF(514f,970f);
				_pointfs[28] = new PointF(542f,968f);
				_pointfs[29] = new PointF(580f,963f);
				_pointfs[30] = new PointF(610f,955f);
				_pointfs[31] = new PointF(637f,942f);
				_pointfs[32] = new PointF(643f,935f);
				_pointfs[33] = new PointF(643f,931f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The centre strip is the lightest, grey 242, and 158 units wide (420 to 578). Its
				// short arc needs only 12 points.
				_b.Color = Color.FromArgb(255,242,242,242);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				// The bottom of this strip still dips to (499,970), the same lowest point shared
				// by every band.
				_pointfs = new PointF[12];
				_pointfs[0] = new PointF(578f,931f);
				_pointfs[1] = new PointF(578f,67f);
				_pointfs[2] = new PointF(420f,67f);
				_pointfs[3] = new PointF(420f,931f);
				_pointfs[4] = new PointF(434f,953f);
				_pointfs[5] = new PointF(462f,966f);
				_pointfs[6] = new PointF(491f,970f);
				_pointfs[7] = new PointF(499f,970f);
				_pointfs[8] = new PointF(529f,967f);
				_pointfs[9] = new PointF(555f,959f);
				_pointfs[10] = new PointF(576f,939f);
				_pointfs[11] = new PointF(578f,931f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The full outer outline is traced again over all the bands with a heavier 2-unit
				// pen. The thin band edges then no longer mark the tank's boundary.
				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				// Unlike width 0, a width of 2 is in drawing units, so this outline gets thicker
				// or thinner with any scale on g.
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[33];
				// These are the same 33 points as the outermost band.
				_pointfs[0] = new PointF(970f,931f);
				_pointfs[1] = new PointF(970f,67f);
				_pointfs[2] = new PointF(28f,67f);
				_pointfs[3] = new PointF(28f,931f);
				_pointfs[4] = new PointF(28f,933f);
				_pointfs[5] = new PointF(56f,944f);
				_pointfs[6] = new PointF(85f,950f);
				_pointfs[7] = new PointF(122f,955f);
				_pointfs[8] = new PointF(151f,957f);
				_pointfs[9] = new PointF(182f,960f);
				_pointfs[10] = new PointF(218f,962f);
				_pointfs[11] = new PointF(255f,965f);
				_pointfs[12] = new PointF(295f,966f);
				_pointfs[13] = new PointF(337f,968f);
				_pointfs[14] = new PointF(382f,969f);
				_pointfs[15] = new PointF(427f,970f);
				_pointfs[16] = new PointF(451f,970f);
				_pointfs[17] = new PointF(475f,970f);
				_pointfs[18] = new PointF(499f,970f);
				_pointfs[19] = new PointF(547f,970f);
				_pointfs[20] = new PointF(594f,969f);
				_pointfs[21] = new PointF(639f,968f);
				_pointfs[22] = new PointF(682f,967f);
				_pointfs[23] = new PointF(723f,966f);
				_pointfs[24] = new PointF(762f,964f);
				_pointfs[25] = new PointF(798f,961f);
				_pointfs[26] = new PointF(832f,959f);
				_pointfs[27] = new PointF(862f,956f);
				_pointfs[28] = new PointF(889f,953f);
				_pointfs[29] = new PointF(924f,948f);
				_pointfs[30] = new PointF(955f,941f);
				_pointfs[31] = new PointF(970f,933f);
				_pointfs[32] = new PointF(970f,931f);
				// DrawLines does not join the last point to the first. Because point 32 equals
				// point 0, the outline still comes out closed.
				g.DrawLines(_p,_pointfs);

				// The tank top is a grey 191 ellipse drawn over the bodies. It covers their flat
				// top edges, which lie at y 66 to 67.
				_b.Color = Color.FromArgb(255,191,191,191);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				// The box starts at (28,28) and measures 942 by 78. It therefore spans x 28 to
				// 970, the body's full width, and y 28 to 106, centred on the body's top line y
				// 67.
				g.FillEllipse(_b,28,28,942,78);
				// The ellipse outline uses the same 2-unit pen as the body outline.
				g.DrawEllipse(_p,28,28,942,78);

				// This is a vertical seam line for the left rivet column.
				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				// The line runs from y 101, just inside the ellipse's lower half, to y 965, where
				// it meets the outer bottom curve near x 263.
				_pointfs[0] = new PointF(263f,101f);
				_pointfs[1] = new PointF(263f,965f);
				g.DrawLines(_p,_pointfs);

				// This block starts the left rivet column of eleven grey 127 squares at x 224 to
				// 244. Their tops sit at y 126, 204, 283, 361, 440, 518, 597, 676, 754, 833 and
				// 911, so the steps are 78 or 79 units.
				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Each rivet is a closed four-corner square with the first corner repeated, filled
				// and then edged with a hairline pen.
				_pointfs[0] = new PointF(224f,126f);
				_pointfs[1] = new PointF(244f,126f);
				_pointfs[2] = new PointF(244f,146f);
				_pointfs[3] = new PointF(224f,146f);
				_pointfs[4] = new PointF(224f,126f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// This is the second rivet, 78 units below the first.
				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,204f);
				_pointfs[1] = new PointF(244f,204f);
				_pointfs[2] = new PointF(244f,224f);
				_pointfs[3] = new PointF(224f,224f);
				_pointfs[4] = new PointF(224f,204f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,283f);
				_pointfs[1] = new PointF(244f,283f);
				_pointfs[2] = new PointF(244f,303f);
				_pointfs[3] = new PointF(224f,303f);
				_pointfs[4] = new PointF(224f,283f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,361f);
				_pointfs[1] = new PointF(244f,361f);
				_pointfs[2] = new PointF(244f,381f);
				_pointfs[3] = new PointF(224f,381f);
				_pointfs[4] = new PointF(224f,361f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,440f);
				_pointfs[1] = new PointF(244f,440f);
				_pointfs[2] = new PointF(244f,460f);
				_pointfs[3] = new PointF(224f,460f);
				_pointfs[4] = new PointF(224f,440f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,518f);
				_pointfs[1] = new PointF(244f,518f);
				_pointfs[2] = new PointF(244f,538f);
				_pointfs[3] = new PointF(224f,538f);
				_pointfs[4] = new PointF(224f,518f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,597f);
				_pointfs[1] = new PointF(244f,597f);
				_pointfs[2] = new PointF(244f,617f);
				_pointfs[3] = new PointF(224f,617f);
				_pointfs[4] = new PointF(224f,597f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// This rivet ends at y 695 instead of 696, so it is 20 wide by 19 tall.
				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,676f);
				_pointfs[1] = new PointF(244f,676f);
				_pointfs[2] = new PointF(244f,695f);
				_pointfs[3] = new PointF(224f,695f);
				_pointfs[4] = new PointF(224f,676f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,754f);
				_pointfs[1] = new PointF(244f,754f);
				_pointfs[2] = new PointF(244f,774f);
				_pointfs[3] = new PointF(224f,774f);
				_pointfs[4] = new PointF(224f,754f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// This rivet is also only 19 tall, running from y 833 to 852.
				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,833f);
				_pointfs[1] = new PointF(244f,833f);
				_pointfs[2] = new PointF(244f,852f);
				_pointfs[3] = new PointF(224f,852f);
				_pointfs[4] = new PointF(224f,833f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The bottom rivet ends at y 931, level with the point where the band sides meet
				// the bottom curve.
				_b.Color = Color.FromArgb(255,127,127,127);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224f,911f);
				_pointfs[1] = new PointF(244f,911f);
				_pointfs[2] = new PointF(244f,931f);
				_pointfs[3] = new PointF(224f,931f);
				_pointfs[4] = new PointF(224f,911f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The right seam line follows. It is drawn with the same y range as the left one,
				// 101 to 965.
				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				// At x 656 the line lies 19 units right of the right rivet column's edge at 637.
				_pointfs[0] = new PointF(656f,101f);
				_pointfs[1] = new PointF(656f,965f);
				g.DrawLines(_p,_pointfs);

				// This starts the right rivet column, with the same eleven y positions as the left
				// column but in grey 153 and at x 617 to 637.
				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// This column has the same 20 by 20 squares as the left one, shifted 393 units
				// right (617 minus 224).
				_pointfs[0] = new PointF(617f,126f);
				_pointfs[1] = new PointF(637f,126f);
				_pointfs[2] = new PointF(637f,146f);
				_pointfs[3] = new PointF(617f,146f);
				_pointfs[4] = new PointF(617f,126f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,204f);
				_pointfs[1] = new PointF(637f,204f);
				_pointfs[2] = new PointF(637f,224f);
				_pointfs[3] = new PointF(617f,224f);
				_pointfs[4] = new PointF(617f,204f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,283f);
				_pointfs[1] = new PointF(637f,283f);
				_pointfs[2] = new PointF(637f,303f);
				_pointfs[3] = new PointF(617f,303f);
				_pointfs[4] = new PointF(617f,283f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,361f);
				_pointfs[1] = new PointF(637f,361f);
				_pointfs[2] = new PointF(637f,381f);
				_pointfs[3] = new PointF(617f,381f);
				_pointfs[4] = new PointF(617f,361f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,440f);
				_pointfs[1] = new PointF(637f,440f);
				_pointfs[2] = new PointF(637f,460f);
				_pointfs[3] = new PointF(617f,460f);
				_pointfs[4] = new PointF(617f,440f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,518f);
				_pointfs[1] = new PointF(637f,518f);
				_pointfs[2] = new PointF(637f,538f);
				_pointfs[3] = new PointF(617f,538f);
				_pointfs[4] = new PointF(617f,518f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,597f);
				_pointfs[1] = new PointF(637f,597f);
				_pointfs[2] = new PointF(637f,617f);
				_pointfs[3] = new PointF(617f,617f);
				_pointfs[4] = new PointF(617f,597f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,676f);
				_pointfs[1] = new PointF(637f,676f);
				_pointfs[2] = new PointF(637f,695f);
				_pointfs[3] = new PointF(617f,695f);
				_pointfs[4] = new PointF(617f,676f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,754f);
				_pointfs[1] = new PointF(637f,754f);
				_pointfs[2] = new PointF(637f,774f);
				_pointfs[3] = new PointF(617f,774f);
				_pointfs[4] = new PointF(617f,754f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,833f);
				_pointfs[1] = new PointF(637f,833f);
				_pointfs[2] = new PointF(637f,852f);
				_pointfs[3] = new PointF(617f,852f);
				_pointfs[4] = new PointF(617f,833f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				_b.Color = Color.FromArgb(255,153,153,153);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(617f,911f);
				_pointfs[1] = new PointF(637f,911f);
				_pointfs[2] = new PointF(637f,931f);
				_pointfs[3] = new PointF(617f,931f);
				_pointfs[4] = new PointF(617f,911f);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// The ladder is one list holding the left rail with its hooked top (points 0 to
				// 44), the right rail (45 to 89) and eleven rungs of 79 by 19 or 20 units (90 to
				// 144). With Alternate fill, a region is filled only when a ray from it crosses an
				// odd number of edges, so overlapping pieces cancel instead of adding up. Changing
				// the mode to Winding would change which areas come out yellow.
				_b.Color = Color.FromArgb(255,255,204,0);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 0f;
				_fm = FillMode.Alternate;
				// The count works out as 45 points per rail, twice, plus eleven rungs of 5 points
				// each: 45 + 45 + 55 = 145.
				_pointfs = new PointF[145];
				// The left rail goes up x 735 to y 106 and curls over a hook that peaks at y 48
				// and has its tip at (645,77) to (661,87). It then comes back down x 754. The rail
				// is therefore 19 units wide.
				_pointfs[0] = new PointF(735f,970f);
				_pointfs[1] = new PointF(735f,106f);
				_pointfs[2] = new PointF(734f,98f);
				_pointfs[3] = new PointF(731f,91f);
				_pointfs[4] = new PointF(728f,84f);
				_pointfs[5] = new PointF(723f,79f);
				_pointfs[6] = new PointF(717f,74f);
				_pointfs[7] = new PointF(711f,70f);
				_pointfs[8] = new PointF(703f,68f);
				_pointfs[9] = new PointF(695f,67f);
				_pointfs[10] = new PointF(690f,67f);
				_pointfs[11] = new PointF(685f,68f);
				_pointfs[12] = new PointF(680f,70f);
				_pointfs[13] = new PointF(676f,72f);
				_pointfs[14] = new PointF(671f,75f);
				_pointfs[15] = new PointF(668f,79f);
				_pointfs[16] = new PointF(664f,82f);
				_pointfs[17] = new PointF(661f,87f);
				// Points 17 and 18 form the short end of the hook. This is the only place where
				// the path turns back on itself, from (661,87) to (645,77).
				_pointfs[18] = new PointF(645f,77f);
				_pointfs[19] = new PointF(649f,70f);
				_pointfs[20] = new PointF(654f,65f);
				_pointfs[21] = new PointF(660f,60f);
				_pointfs[22] = new PointF(666f,55f);
				_pointfs[23] = new PointF(673f,52f);
				_pointfs[24] = new PointF(680f,50f);
				_pointfs[25] = new PointF(687f,48f);
				_pointfs[26] = new PointF(695f,48f);
				_pointfs[27] = new PointF(701f,48f);
				_pointfs[28] = new PointF(707f,49f);
				_pointfs[29] = new PointF(713f,50f);
				_pointfs[30] = new PointF(718f,52f);
				_pointfs[31] = new PointF(723f,55f);
				_pointfs[32] = new PointF(728f,58f);
				_pointfs[33] = new PointF(733f,61f);
				_pointfs[34] = new PointF(737f,65f);
				_pointfs[35] = new PointF(741f,69f);
				_pointfs[36] = new PointF(744f,74f);
				_pointfs[37] = new PointF(747f,78f);
				_pointfs[38] = new PointF(749f,83f);
				_pointfs[39] = new PointF(752f,89f);
				_pointfs[40] = new PointF(753f,94f);
				_pointfs[41] = new PointF(754f,100f);
				_pointfs[42] = new PointF(754f,106f);
				_pointfs[43] = new PointF(754f,970f);
				_pointfs[44] = new PointF(735f,970f);
				// The right rail is the left rail shifted 103 units right (838 minus 735). It
				// stops at y 965 rather than 970.
				_pointfs[45] = new PointF(838f,965f);
				_pointfs[46] = new PointF(838f,106f);
				_pointfs[47] = new PointF(837f,98f);
				_pointfs[48] = new PointF(835f,91f);
				_pointfs[49] = new PointF(831f,84f);
				_pointfs[50] = new PointF(826f,79f);
				_pointfs[51] = new PointF(820f,74f);
				_pointfs[52] = new PointF(814f,70f);
				_pointfs[53] = new PointF(806f,68f);
				_pointfs[54] = new PointF(798f,67f);
				_pointfs[55] = new PointF(793f,67f);
				_pointfs[56] = new PointF(788f,68f);
				_pointfs[57] = new PointF(783f,70f);
				_pointfs[58] = new PointF(779f,72f);
				_pointfs[59] = new PointF(775f,75f);
				_pointfs[60] = new PointF(771f,79f);
				_pointfs[61] = new PointF(767f,82f);
				_pointfs[62] = new PointF(764f,87f);
				// This is the right rail's hook tip at (748,77) to (764,87). It pokes over the
				// left rail, whose edge lies at x 754.
				_pointfs[63] = new PointF(748f,77f);
				_pointfs[64] = new PointF(753f,70f);
				_pointfs[65] = new PointF(757f,65f);
				_pointfs[66] = new PointF(763f,60f);
				_pointfs[67] = new PointF(769f,55f);
				_pointfs[68] = new PointF(776f,52f);
				_pointfs[69] = new PointF(783f,50f);
				_pointfs[70] = new PointF(791f,48f);
				_pointfs[71] = new PointF(798f,48f);
				_pointfs[72] = new PointF(804f,48f);
				_pointfs[73] = new PointF(810f,49f);
				_pointfs[74] = new PointF(816f,50f);
				_pointfs[75] = new PointF(821f,52f);
				_pointfs[76] = new PointF(826f,55f);
				_pointfs[77] = new PointF(831f,58f);
				_pointfs[78] = new PointF(836f,61f);
				_pointfs[79] = new PointF(840f,65f);
				_pointfs[80] = new PointF(844f,69f);
				_pointfs[81] = new PointF(847f,74f);
				_pointfs[82] = new PointF(850f,78f);
				_pointfs[83] = new PointF(852f,83f);
				_pointfs[84] = new PointF(855f,89f);
				_pointfs[85] = new PointF(856f,94f);
				_pointfs[86] = new PointF(857f,100f);
				_pointfs[87] = new PointF(857f,106f);
				_pointfs[88] = new PointF(857f,965f);
				_pointfs[89] = new PointF(838f,965f);
				// The rungs run from the bottom up, with tops at 892, 813, 735, 656, 578, 499,
				// 420, 342, 263, 185 and 106. Each spans x 754 to 833, starting on the left rail's
				// outer edge and stopping 5 units short of the right rail at 838.
				_pointfs[90] = new PointF(754f,892f);
				_pointfs[91] = new PointF(833f,892f);
				_pointfs[92] = new PointF(833f,911f);
				_pointfs[93] = new PointF(754f,911f);
				_pointfs[94] = new PointF(754f,892f);
				// Each rung closes on its own start corner before the next begins at the same x.
				// The list therefore steps straight up x 754 from one rung to the next.
				_pointfs[95] = new PointF(754f,813f);
				_pointfs[96] = new PointF(833f,813f);
				_pointfs[97] = new PointF(833f,833f);
				_pointfs[98] = new PointF(754f,833f);
				_pointfs[99] = new PointF(754f,813f);
				_pointfs[100] = new PointF(754f,735f);
				_pointfs[101] = new PointF(833f,735f);
				_pointfs[102] = new PointF(833f,754f);
				_pointfs[103] = new PointF(754f,754f);
				_pointfs[104] = new PointF(754f,735f);
				_pointfs[105] = new PointF(754f,656f);
				_pointfs[106] = new PointF(833f,656f);
				_pointfs[107] = new PointF(833f,676f);
				_pointfs[108] = new PointF(754f,676f);
				_pointfs[109] = new PointF(754f,656f);
				_pointfs[110] = new PointF(754f,578f);
				_pointfs[111] = new PointF(833f,578f);
				_pointfs[112] = new PointF(833f,597f);
				_pointfs[113] = new PointF(754f,597f);
				_pointfs[114] = new PointF(754f,578f);
				_pointfs[115] = new PointF(754f,499f);
				_pointfs[116] = new PointF(833f,499f);
				_pointfs[117] = new PointF(833f,518f);
				_pointfs[118] = new PointF(754f,518f);
				_pointfs[119] = new PointF(754f,499f);
				_pointfs[120] = new PointF(754f,420f);
				_pointfs[121] = new PointF(833f,420f);
				_pointfs[122] = new PointF(833f,440f);
				_pointfs[123] = new PointF(754f,440f);
				_pointfs[124] = new PointF(754f,420f);
				_pointfs[125] = new PointF(754f,342f);
				_pointfs[126] = new PointF(833f,342f);
				_pointfs[127] = new PointF(833f,361f);
				_pointfs[128] = new PointF(754f,361f);
				_pointfs[129] = new PointF(754f,342f);
				_pointfs[130] = new PointF(754f,263f);
				_pointfs[131] = new PointF(833f,263f);
				_pointfs[132] = new PointF(833f,283f);
				_pointfs[133] = new PointF(754f,283f);
				_pointfs[134] = new PointF(754f,263f);
				_pointfs[135] = new PointF(754f,185f);
				_pointfs[136] = new PointF(833f,185f);
				_pointfs[137] = new PointF(833f,204f);
				_pointfs[138] = new PointF(754f,204f);
				_pointfs[139] = new PointF(754f,185f);
				_pointfs[140] = new PointF(754f,106f);
				_pointfs[141] = new PointF(833f,106f);
				_pointfs[142] = new PointF(833f,126f);
				_pointfs[143] = new PointF(754f,126f);
				_pointfs[144] = new PointF(754f,106f);
				// The ladder goes through these two calls instead of FillPolygon, and they take
				// only g. The brush, pen, fill mode and 145 points must therefore be assigned
				// before this line.
				FillFigures(g);
				// The outline is drawn after the fill, as in the other blocks.
				DrawFigures(g);

				// This block and the next redraw each rail's outline with a 2-unit pen. They use
				// 15 of the rail's 45 fill points, which are indices 0, 1, 5, 9, 15, 17, 18, 22,
				// 26, 31, 36, 41, 42, 43 and 44. The stroke is therefore a coarser polyline laid
				// over the smooth filled hook.
				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[15];
				// The path starts and ends at (735,970), so DrawLines closes the rail outline
				// without needing the closing segment it never adds.
				_pointfs[0] = new PointF(735f,970f);
				_pointfs[1] = new PointF(735f,106f);
				_pointfs[2] = new PointF(723f,79f);
				_pointfs[3] = new PointF(695f,67f);
				_pointfs[4] = new PointF(668f,79f);
				// (661,87) and (645,77) are kept exactly, so the stroked hook ends at the same tip
				// as the fill.
				_pointfs[5] = new PointF(661f,87f);
				_pointfs[6] = new PointF(645f,77f);
				_pointfs[7] = new PointF(666f,55f);
				_pointfs[8] = new PointF(695f,48f);
				_pointfs[9] = new PointF(723f,55f);
				_pointfs[10] = new PointF(744f,74f);
				_pointfs[11] = new PointF(754f,100f);
				_pointfs[12] = new PointF(754f,106f);
				_pointfs[13] = new PointF(754f,970f);
				_pointfs[14] = new PointF(735f,970f);
				g.DrawLines(_p,_pointfs);

				// The right rail outline uses the same 15-point subset, shifted 103 units right.
				// It stops at y 965.
				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[15];
				// The start and end point (838,965) match the right rail's fill points 45 and 89.
				_pointfs[0] = new PointF(838f,965f);
				_pointfs[1] = new PointF(838f,106f);
				_pointfs[2] = new PointF(826f,79f);
				_pointfs[3] = new PointF(798f,67f);
				_pointfs[4] = new PointF(771f,79f);
				_pointfs[5] = new PointF(764f,87f);
				_pointfs[6] = new PointF(748f,77f);
				_pointfs[7] = new PointF(769f,55f);
				_pointfs[8] = new PointF(798f,48f);
				_pointfs[9] = new PointF(826f,55f);
				_pointfs[10] = new PointF(847f,74f);
				_pointfs[11] = new PointF(857f,100f);
				_pointfs[12] = new PointF(857f,106f);
				_pointfs[13] = new PointF(857f,965f);
				_pointfs[14] = new PointF(838f,965f);
				g.DrawLines(_p,_pointfs);

				// The eleven rung outlines follow, from bottom to top. Each uses the same five
				// corners as its part of the ladder list, now stroked 2 units wide.
				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// This bottom rung is 79 by 19 units, from y 892 to 911.
				_pointfs[0] = new PointF(754f,892f);
				_pointfs[1] = new PointF(833f,892f);
				_pointfs[2] = new PointF(833f,911f);
				_pointfs[3] = new PointF(754f,911f);
				_pointfs[4] = new PointF(754f,892f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,813f);
				_pointfs[1] = new PointF(833f,813f);
				_pointfs[2] = new PointF(833f,833f);
				_pointfs[3] = new PointF(754f,833f);
				_pointfs[4] = new PointF(754f,813f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,735f);
				_pointfs[1] = new PointF(833f,735f);
				_pointfs[2] = new PointF(833f,754f);
				_pointfs[3] = new PointF(754f,754f);
				_pointfs[4] = new PointF(754f,735f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,656f);
				_pointfs[1] = new PointF(833f,656f);
				_pointfs[2] = new PointF(833f,676f);
				_pointfs[3] = new PointF(754f,676f);
				_pointfs[4] = new PointF(754f,656f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,578f);
				_pointfs[1] = new PointF(833f,578f);
				_pointfs[2] = new PointF(833f,597f);
				_pointfs[3] = new PointF(754f,597f);
				_pointfs[4] = new PointF(754f,578f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,499f);
				_pointfs[1] = new PointF(833f,499f);
				_pointfs[2] = new PointF(833f,518f);
				_pointfs[3] = new PointF(754f,518f);
				_pointfs[4] = new PointF(754f,499f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,420f);
				_pointfs[1] = new PointF(833f,420f);
				_pointfs[2] = new PointF(833f,440f);
				_pointfs[3] = new PointF(754f,440f);
				_pointfs[4] = new PointF(754f,420f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,342f);
				_pointfs[1] = new PointF(833f,342f);
				_pointfs[2] = new PointF(833f,361f);
				_pointfs[3] = new PointF(754f,361f);
				_pointfs[4] = new PointF(754f,342f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,263f);
				_pointfs[1] = new PointF(833f,263f);
				_pointfs[2] = new PointF(833f,283f);
				_pointfs[3] = new PointF(754f,283f);
				_pointfs[4] = new PointF(754f,263f);
				g.DrawLines(_p,_pointfs);

				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,185f);
				_pointfs[1] = new PointF(833f,185f);
				_pointfs[2] = new PointF(833f,204f);
				_pointfs[3] = new PointF(754f,204f);
				_pointfs[4] = new PointF(754f,185f);
				g.DrawLines(_p,_pointfs);

				// The top rung, at y 106 to 126, is level with the point where both rails stop
				// being straight and begin their hooks.
				_b.Color = Color.FromArgb(0,255,255,255);
				_p.Color = Color.FromArgb(255,0,0,0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(754f,106f);
				_pointfs[1] = new PointF(833f,106f);
				_pointfs[2] = new PointF(833f,126f);
				_pointfs[3] = new PointF(754f,126f);
				_pointfs[4] = new PointF(754f,106f);
				g.DrawLines(_p,_pointfs);
				// Resetting makes g's world transform the identity. Any scaling or offset the
				// caller had set on g is gone once Paint returns.
				g.ResetTransform();
		}
		/// <summary>
		/// This returns at once and draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			return;
		}
		/// <summary>
		/// This also returns at once without drawing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			return;
		}
		/// <summary>
		/// The constructor sets the picture's size to 999 by 999 units. The shapes stay within it,
		/// lying between 28 and 970 on both axes.
		/// </summary>
		public svg_tankwithrivetsandladder()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size starts out equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
