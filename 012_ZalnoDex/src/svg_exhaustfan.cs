/// <summary>
/// svg_exhaustfan.cs
/// Auto generated file from SVG to C# code convter v0.2
/// </summary>
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Paints a fixed grey figure onto a Graphics surface. Paint first fills and outlines a stack
	/// of concentric rectangles along the bottom, then a stack of concentric 21-point shapes above
	/// them, then strokes two horizontal lines and the outermost edges again. Every shape reuses
	/// the shared fields _b, _p, _fm and _pointfs and sets their values again before it draws. Each
	/// drawing step therefore does not depend on the previous one, but the fields keep the last
	/// step's settings after Paint returns. All coordinates are absolute numbers inside a 999 by
	/// 587 box, which the constructor records as both the original and the display size.
	/// </summary>
	public class svg_exhaustfan : SVG
	{
		/// <summary>
		/// Draws in painter's order: each later shape covers earlier ones where they overlap. This
		/// keeps the lighter, narrower layers visible on top of the darker, wider ones, and
		/// reordering the blocks would change which layer shows. The method ends by resetting the
		/// world transform of g.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First of seven stacked rectangles, all spanning y 480 to 558 and centred on x 499.
			// Each next one is inset 54 units on both sides and filled with a lighter grey, from
			// 76 up to 178. For example the width drops from 857-141=716 to 803-195=608, and the
			// last one is 533-465=68.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			// Every shape is outlined in opaque black; only the pen width changes between steps.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
			// thin outlines do not scale with the figure.
			_p.Width = 0F;
			// Winding fill mode; for these outlines, none of which crosses itself, it fills the
			// same area that alternate mode would.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points with the last repeating the first, so the path is closed explicitly;
			// FillPolygon and DrawPolygon would close it anyway.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(141F, 480F);
			_pointfs[1] = new System.Drawing.PointF(141F, 558F);
			_pointfs[2] = new System.Drawing.PointF(857F, 558F);
			_pointfs[3] = new System.Drawing.PointF(857F, 480F);
			_pointfs[4] = new System.Drawing.PointF(141F, 480F);
			// Fill before outline, so the stroke stays on top of the filled edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 94, 94, 94);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array for each shape, so reusing the _pointfs field never alters an array
			// already passed to an earlier call.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(195F, 480F);
			_pointfs[1] = new System.Drawing.PointF(195F, 558F);
			_pointfs[2] = new System.Drawing.PointF(803F, 558F);
			_pointfs[3] = new System.Drawing.PointF(803F, 480F);
			_pointfs[4] = new System.Drawing.PointF(195F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 110, 110, 110);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(249F, 480F);
			_pointfs[1] = new System.Drawing.PointF(249F, 558F);
			_pointfs[2] = new System.Drawing.PointF(749F, 558F);
			_pointfs[3] = new System.Drawing.PointF(749F, 480F);
			_pointfs[4] = new System.Drawing.PointF(249F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(303F, 480F);
			_pointfs[1] = new System.Drawing.PointF(303F, 558F);
			_pointfs[2] = new System.Drawing.PointF(695F, 558F);
			_pointfs[3] = new System.Drawing.PointF(695F, 480F);
			_pointfs[4] = new System.Drawing.PointF(303F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(357F, 480F);
			_pointfs[1] = new System.Drawing.PointF(357F, 558F);
			_pointfs[2] = new System.Drawing.PointF(641F, 558F);
			_pointfs[3] = new System.Drawing.PointF(641F, 480F);
			_pointfs[4] = new System.Drawing.PointF(357F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(411F, 480F);
			_pointfs[1] = new System.Drawing.PointF(411F, 558F);
			_pointfs[2] = new System.Drawing.PointF(587F, 558F);
			_pointfs[3] = new System.Drawing.PointF(587F, 480F);
			_pointfs[4] = new System.Drawing.PointF(411F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(465F, 480F);
			_pointfs[1] = new System.Drawing.PointF(465F, 558F);
			_pointfs[2] = new System.Drawing.PointF(533F, 558F);
			_pointfs[3] = new System.Drawing.PointF(533F, 480F);
			_pointfs[4] = new System.Drawing.PointF(465F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outer 21-point shape. It rises from (28,480) to a flat top at y 28 between x 303 and
			// 695, comes down symmetrically to (970,480) and returns along y 480. Its bottom edge
			// lies on the top edge of the rectangles drawn before it.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Only this outer layer is outlined with a 2-unit pen; every inner layer and every
			// rectangle uses width 0.
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Points 4 and 5 share x 185, and points 14 and 15 share x 813. These form vertical
			// sides between y 205 and 303, which the two horizontal lines drawn later connect.
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(28F, 480F);
			_pointfs[1] = new System.Drawing.PointF(47F, 427F);
			_pointfs[2] = new System.Drawing.PointF(77F, 370F);
			_pointfs[3] = new System.Drawing.PointF(121F, 322F);
			_pointfs[4] = new System.Drawing.PointF(185F, 303F);
			_pointfs[5] = new System.Drawing.PointF(185F, 205F);
			_pointfs[6] = new System.Drawing.PointF(200F, 146F);
			_pointfs[7] = new System.Drawing.PointF(224F, 87F);
			_pointfs[8] = new System.Drawing.PointF(254F, 48F);
			_pointfs[9] = new System.Drawing.PointF(303F, 28F);
			// Points 9 and 10 form the flat top edge at y 28, the smallest y used anywhere in the
			// figure.
			_pointfs[10] = new System.Drawing.PointF(695F, 28F);
			_pointfs[11] = new System.Drawing.PointF(749F, 48F);
			_pointfs[12] = new System.Drawing.PointF(774F, 87F);
			_pointfs[13] = new System.Drawing.PointF(798F, 146F);
			_pointfs[14] = new System.Drawing.PointF(813F, 205F);
			_pointfs[15] = new System.Drawing.PointF(813F, 303F);
			_pointfs[16] = new System.Drawing.PointF(876F, 322F);
			_pointfs[17] = new System.Drawing.PointF(921F, 370F);
			_pointfs[18] = new System.Drawing.PointF(951F, 427F);
			_pointfs[19] = new System.Drawing.PointF(970F, 480F);
			_pointfs[20] = new System.Drawing.PointF(28F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Six inner layers follow with the same 21-point layout and the same y values. Each is
			// narrower and filled with a lighter grey, from 122 up to 229, so together they read
			// as a shaded stack drawn over the outer layer.
			_b.Color = System.Drawing.Color.FromArgb(255, 122, 122, 122);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			// The feet move inward by about 71 units per layer. The left foot goes 28, 99, 170,
			// 241, 313, 384, 455 and the right foot goes 970, 899, 828, 757, 686, 615, 543.
			_pointfs[0] = new System.Drawing.PointF(99F, 480F);
			_pointfs[1] = new System.Drawing.PointF(115F, 427F);
			_pointfs[2] = new System.Drawing.PointF(141F, 369F);
			_pointfs[3] = new System.Drawing.PointF(179F, 322F);
			_pointfs[4] = new System.Drawing.PointF(233F, 303F);
			_pointfs[5] = new System.Drawing.PointF(233F, 205F);
			_pointfs[6] = new System.Drawing.PointF(245F, 146F);
			_pointfs[7] = new System.Drawing.PointF(266F, 87F);
			_pointfs[8] = new System.Drawing.PointF(291F, 48F);
			_pointfs[9] = new System.Drawing.PointF(333F, 28F);
			_pointfs[10] = new System.Drawing.PointF(666F, 28F);
			_pointfs[11] = new System.Drawing.PointF(712F, 48F);
			_pointfs[12] = new System.Drawing.PointF(733F, 87F);
			_pointfs[13] = new System.Drawing.PointF(753F, 146F);
			_pointfs[14] = new System.Drawing.PointF(766F, 205F);
			_pointfs[15] = new System.Drawing.PointF(766F, 303F);
			_pointfs[16] = new System.Drawing.PointF(820F, 322F);
			_pointfs[17] = new System.Drawing.PointF(858F, 369F);
			_pointfs[18] = new System.Drawing.PointF(883F, 427F);
			_pointfs[19] = new System.Drawing.PointF(899F, 480F);
			_pointfs[20] = new System.Drawing.PointF(99F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(170F, 480F);
			_pointfs[1] = new System.Drawing.PointF(184F, 427F);
			_pointfs[2] = new System.Drawing.PointF(205F, 369F);
			_pointfs[3] = new System.Drawing.PointF(236F, 322F);
			_pointfs[4] = new System.Drawing.PointF(280F, 303F);
			_pointfs[5] = new System.Drawing.PointF(280F, 205F);
			_pointfs[6] = new System.Drawing.PointF(290F, 146F);
			_pointfs[7] = new System.Drawing.PointF(307F, 87F);
			_pointfs[8] = new System.Drawing.PointF(328F, 48F);
			_pointfs[9] = new System.Drawing.PointF(362F, 28F);
			_pointfs[10] = new System.Drawing.PointF(636F, 28F);
			_pointfs[11] = new System.Drawing.PointF(674F, 48F);
			_pointfs[12] = new System.Drawing.PointF(691F, 87F);
			_pointfs[13] = new System.Drawing.PointF(708F, 146F);
			_pointfs[14] = new System.Drawing.PointF(719F, 205F);
			_pointfs[15] = new System.Drawing.PointF(719F, 303F);
			_pointfs[16] = new System.Drawing.PointF(763F, 322F);
			_pointfs[17] = new System.Drawing.PointF(794F, 369F);
			_pointfs[18] = new System.Drawing.PointF(815F, 427F);
			_pointfs[19] = new System.Drawing.PointF(828F, 480F);
			_pointfs[20] = new System.Drawing.PointF(170F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(241F, 480F);
			_pointfs[1] = new System.Drawing.PointF(252F, 427F);
			_pointfs[2] = new System.Drawing.PointF(268F, 369F);
			_pointfs[3] = new System.Drawing.PointF(293F, 322F);
			_pointfs[4] = new System.Drawing.PointF(327F, 303F);
			_pointfs[5] = new System.Drawing.PointF(327F, 205F);
			_pointfs[6] = new System.Drawing.PointF(335F, 146F);
			_pointfs[7] = new System.Drawing.PointF(349F, 87F);
			_pointfs[8] = new System.Drawing.PointF(365F, 48F);
			_pointfs[9] = new System.Drawing.PointF(392F, 28F);
			_pointfs[10] = new System.Drawing.PointF(607F, 28F);
			_pointfs[11] = new System.Drawing.PointF(636F, 48F);
			_pointfs[12] = new System.Drawing.PointF(649F, 87F);
			_pointfs[13] = new System.Drawing.PointF(663F, 146F);
			_pointfs[14] = new System.Drawing.PointF(671F, 205F);
			_pointfs[15] = new System.Drawing.PointF(671F, 303F);
			_pointfs[16] = new System.Drawing.PointF(706F, 322F);
			_pointfs[17] = new System.Drawing.PointF(730F, 369F);
			_pointfs[18] = new System.Drawing.PointF(747F, 427F);
			_pointfs[19] = new System.Drawing.PointF(757F, 480F);
			_pointfs[20] = new System.Drawing.PointF(241F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 186);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(313F, 480F);
			_pointfs[1] = new System.Drawing.PointF(320F, 427F);
			_pointfs[2] = new System.Drawing.PointF(332F, 369F);
			_pointfs[3] = new System.Drawing.PointF(350F, 322F);
			_pointfs[4] = new System.Drawing.PointF(375F, 303F);
			_pointfs[5] = new System.Drawing.PointF(375F, 205F);
			_pointfs[6] = new System.Drawing.PointF(381F, 146F);
			_pointfs[7] = new System.Drawing.PointF(391F, 87F);
			_pointfs[8] = new System.Drawing.PointF(402F, 48F);
			_pointfs[9] = new System.Drawing.PointF(421F, 28F);
			_pointfs[10] = new System.Drawing.PointF(577F, 28F);
			_pointfs[11] = new System.Drawing.PointF(599F, 48F);
			_pointfs[12] = new System.Drawing.PointF(608F, 87F);
			_pointfs[13] = new System.Drawing.PointF(618F, 146F);
			_pointfs[14] = new System.Drawing.PointF(624F, 205F);
			_pointfs[15] = new System.Drawing.PointF(624F, 303F);
			_pointfs[16] = new System.Drawing.PointF(649F, 322F);
			_pointfs[17] = new System.Drawing.PointF(666F, 369F);
			_pointfs[18] = new System.Drawing.PointF(678F, 427F);
			_pointfs[19] = new System.Drawing.PointF(686F, 480F);
			_pointfs[20] = new System.Drawing.PointF(313F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(384F, 480F);
			_pointfs[1] = new System.Drawing.PointF(388F, 427F);
			_pointfs[2] = new System.Drawing.PointF(396F, 369F);
			_pointfs[3] = new System.Drawing.PointF(407F, 322F);
			_pointfs[4] = new System.Drawing.PointF(422F, 303F);
			_pointfs[5] = new System.Drawing.PointF(422F, 205F);
			_pointfs[6] = new System.Drawing.PointF(426F, 146F);
			_pointfs[7] = new System.Drawing.PointF(432F, 87F);
			_pointfs[8] = new System.Drawing.PointF(439F, 48F);
			_pointfs[9] = new System.Drawing.PointF(451F, 28F);
			_pointfs[10] = new System.Drawing.PointF(547F, 28F);
			_pointfs[11] = new System.Drawing.PointF(561F, 48F);
			_pointfs[12] = new System.Drawing.PointF(567F, 87F);
			_pointfs[13] = new System.Drawing.PointF(573F, 146F);
			_pointfs[14] = new System.Drawing.PointF(576F, 205F);
			_pointfs[15] = new System.Drawing.PointF(576F, 303F);
			_pointfs[16] = new System.Drawing.PointF(592F, 322F);
			_pointfs[17] = new System.Drawing.PointF(603F, 369F);
			_pointfs[18] = new System.Drawing.PointF(610F, 427F);
			_pointfs[19] = new System.Drawing.PointF(615F, 480F);
			_pointfs[20] = new System.Drawing.PointF(384F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest layer; its flat top runs only from x 480 to 518.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(455F, 480F);
			_pointfs[1] = new System.Drawing.PointF(457F, 427F);
			_pointfs[2] = new System.Drawing.PointF(459F, 370F);
			_pointfs[3] = new System.Drawing.PointF(464F, 322F);
			_pointfs[4] = new System.Drawing.PointF(469F, 303F);
			_pointfs[5] = new System.Drawing.PointF(469F, 205F);
			_pointfs[6] = new System.Drawing.PointF(471F, 146F);
			_pointfs[7] = new System.Drawing.PointF(473F, 87F);
			_pointfs[8] = new System.Drawing.PointF(476F, 48F);
			_pointfs[9] = new System.Drawing.PointF(480F, 28F);
			_pointfs[10] = new System.Drawing.PointF(518F, 28F);
			_pointfs[11] = new System.Drawing.PointF(523F, 48F);
			_pointfs[12] = new System.Drawing.PointF(525F, 87F);
			_pointfs[13] = new System.Drawing.PointF(527F, 146F);
			_pointfs[14] = new System.Drawing.PointF(529F, 205F);
			_pointfs[15] = new System.Drawing.PointF(529F, 303F);
			_pointfs[16] = new System.Drawing.PointF(534F, 322F);
			_pointfs[17] = new System.Drawing.PointF(539F, 370F);
			_pointfs[18] = new System.Drawing.PointF(541F, 427F);
			_pointfs[19] = new System.Drawing.PointF(543F, 480F);
			_pointfs[20] = new System.Drawing.PointF(455F, 480F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent. DrawLines takes only the pen, so the
			// brush settings in these last steps have no visible effect.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(185F, 205F);
			_pointfs[1] = new System.Drawing.PointF(813F, 205F);
			// DrawLines strokes an open polyline through the points. Here it is one segment at y
			// 205, between the x values of the outer shape's points 5 and 14.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second segment at y 303, the height of the outer shape's points 4 and 15, ending at
			// x 813 like the first.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(190F, 303F);
			_pointfs[1] = new System.Drawing.PointF(813F, 303F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same points as the outer 21-point shape. It is stroked again with the 2-unit pen
			// because the inner layers were filled over parts of its first outline, such as along
			// y 28 and y 480. The repeated first point closes the loop, since DrawLines does not
			// close it by itself.
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(28F, 480F);
			_pointfs[1] = new System.Drawing.PointF(47F, 427F);
			_pointfs[2] = new System.Drawing.PointF(77F, 370F);
			_pointfs[3] = new System.Drawing.PointF(121F, 322F);
			_pointfs[4] = new System.Drawing.PointF(185F, 303F);
			_pointfs[5] = new System.Drawing.PointF(185F, 205F);
			_pointfs[6] = new System.Drawing.PointF(200F, 146F);
			_pointfs[7] = new System.Drawing.PointF(224F, 87F);
			_pointfs[8] = new System.Drawing.PointF(254F, 48F);
			_pointfs[9] = new System.Drawing.PointF(303F, 28F);
			_pointfs[10] = new System.Drawing.PointF(695F, 28F);
			_pointfs[11] = new System.Drawing.PointF(749F, 48F);
			_pointfs[12] = new System.Drawing.PointF(774F, 87F);
			_pointfs[13] = new System.Drawing.PointF(798F, 146F);
			_pointfs[14] = new System.Drawing.PointF(813F, 205F);
			_pointfs[15] = new System.Drawing.PointF(813F, 303F);
			_pointfs[16] = new System.Drawing.PointF(876F, 322F);
			_pointfs[17] = new System.Drawing.PointF(921F, 370F);
			_pointfs[18] = new System.Drawing.PointF(951F, 427F);
			_pointfs[19] = new System.Drawing.PointF(970F, 480F);
			_pointfs[20] = new System.Drawing.PointF(28F, 480F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same points as the outermost base rectangle, outlined again at 2 units over the
			// edges that later shapes painted across.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(141F, 480F);
			_pointfs[1] = new System.Drawing.PointF(141F, 558F);
			_pointfs[2] = new System.Drawing.PointF(857F, 558F);
			_pointfs[3] = new System.Drawing.PointF(857F, 480F);
			_pointfs[4] = new System.Drawing.PointF(141F, 480F);
			g.DrawLines(_p, _pointfs);
			// Sets the world transform of g back to identity. Any transform the caller applied
			// before Paint is cleared once drawing ends, so a caller that draws more on g
			// afterwards has to apply it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Runs the base constructor first, then records the size of the coordinate box. Every
		/// point in Paint lies inside it: x from 28 to 970 and y from 28 to 558, plus half of the
		/// 2-unit stroke.
		/// </summary>
		public svg_exhaustfan() : base()
		{
			_originalsize.Width = 999F;
			_originalsize.Height = 587F;
			// The display size starts equal to the original size; nothing in this class changes it
			// afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
} // namespace ZalnoDex
