/*
 * Paints an upright capsule-shaped green vessel on a 217 by 530 canvas. It stacks five closed
 * polygons, each narrower and lighter than the one before, so the body looks shaded toward a
 * vertical centre line near x 109. Two tall thin ellipses on that line add a highlight, and the
 * outer outline is then stroked again, thicker, on top. Every shape reuses the same colour, pen
 * width and point-array settings, so each step sets them afresh before it draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_greenvessel : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,102,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Each layer gets a new array because the point counts differ (33, 31, 27, 19 and 17),
			// and every array repeats its first point as its last.
			_pointfs = new PointF[33];
			// The path runs up the right wall at x 202 from y 484 to 46, arcs over the top through
			// 109,15, and down the left wall at x 15 before arcing back under the base through
			// 109,515.
			_pointfs[0] = new PointF(202,484);
			_pointfs[1] = new PointF(202,46);
			_pointfs[2] = new PointF(200,40);
			_pointfs[3] = new PointF(195,34);
			_pointfs[4] = new PointF(175,24);
			_pointfs[5] = new PointF(161,20);
			_pointfs[6] = new PointF(145,17);
			_pointfs[7] = new PointF(128,16);
			_pointfs[8] = new PointF(109,15);
			_pointfs[9] = new PointF(90,16);
			_pointfs[10] = new PointF(72,17);
			_pointfs[11] = new PointF(56,20);
			_pointfs[12] = new PointF(43,24);
			_pointfs[13] = new PointF(31,29);
			_pointfs[14] = new PointF(22,34);
			_pointfs[15] = new PointF(17,40);
			_pointfs[16] = new PointF(15,46);
			_pointfs[17] = new PointF(15,484);
			_pointfs[18] = new PointF(17,490);
			_pointfs[19] = new PointF(22,496);
			_pointfs[20] = new PointF(31,501);
			_pointfs[21] = new PointF(43,506);
			_pointfs[22] = new PointF(56,510);
			_pointfs[23] = new PointF(72,513);
			_pointfs[24] = new PointF(90,514);
			_pointfs[25] = new PointF(109,515);
			_pointfs[26] = new PointF(128,514);
			_pointfs[27] = new PointF(145,513);
			_pointfs[28] = new PointF(161,510);
			_pointfs[29] = new PointF(175,506);
			_pointfs[30] = new PointF(195,496);
			_pointfs[31] = new PointF(200,490);
			_pointfs[32] = new PointF(202,484);
			// Fills with the winding rule and then outlines with a zero-width pen. GDI+ draws a
			// zero-width pen as its thinnest line.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,25,127,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The second layer pulls the walls in to x 23 and 195 but keeps the same top and
			// bottom, 15 and 515.
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(195,484);
			_pointfs[1] = new PointF(195,46);
			_pointfs[2] = new PointF(193,40);
			_pointfs[3] = new PointF(180,29);
			_pointfs[4] = new PointF(170,24);
			_pointfs[5] = new PointF(157,20);
			_pointfs[6] = new PointF(142,17);
			_pointfs[7] = new PointF(126,16);
			_pointfs[8] = new PointF(109,15);
			_pointfs[9] = new PointF(92,16);
			_pointfs[10] = new PointF(75,17);
			_pointfs[11] = new PointF(61,20);
			_pointfs[12] = new PointF(48,24);
			_pointfs[13] = new PointF(30,34);
			_pointfs[14] = new PointF(25,40);
			_pointfs[15] = new PointF(23,46);
			_pointfs[16] = new PointF(23,484);
			_pointfs[17] = new PointF(25,490);
			_pointfs[18] = new PointF(38,501);
			_pointfs[19] = new PointF(48,506);
			_pointfs[20] = new PointF(61,510);
			_pointfs[21] = new PointF(75,513);
			_pointfs[22] = new PointF(92,514);
			_pointfs[23] = new PointF(109,515);
			_pointfs[24] = new PointF(126,514);
			_pointfs[25] = new PointF(142,513);
			_pointfs[26] = new PointF(157,510);
			_pointfs[27] = new PointF(170,506);
			_pointfs[28] = new PointF(188,496);
			_pointfs[29] = new PointF(193,490);
			_pointfs[30] = new PointF(195,484);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,153,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The third layer narrows to x 38 through 179 and uses fewer points, so its curves are
			// coarser.
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF(179,484);
			_pointfs[1] = new PointF(179,46);
			_pointfs[2] = new PointF(178,40);
			_pointfs[3] = new PointF(174,34);
			_pointfs[4] = new PointF(159,24);
			_pointfs[5] = new PointF(136,17);
			_pointfs[6] = new PointF(123,16);
			_pointfs[7] = new PointF(109,15);
			_pointfs[8] = new PointF(95,16);
			_pointfs[9] = new PointF(81,17);
			_pointfs[10] = new PointF(59,24);
			_pointfs[11] = new PointF(44,34);
			_pointfs[12] = new PointF(39,40);
			_pointfs[13] = new PointF(38,46);
			_pointfs[14] = new PointF(38,484);
			_pointfs[15] = new PointF(39,490);
			_pointfs[16] = new PointF(50,501);
			_pointfs[17] = new PointF(69,510);
			_pointfs[18] = new PointF(81,513);
			_pointfs[19] = new PointF(95,514);
			_pointfs[20] = new PointF(109,515);
			_pointfs[21] = new PointF(123,514);
			_pointfs[22] = new PointF(148,510);
			_pointfs[23] = new PointF(167,501);
			_pointfs[24] = new PointF(174,496);
			_pointfs[25] = new PointF(178,490);
			_pointfs[26] = new PointF(179,484);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,178,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The fourth layer spans x 58 to 160, with its top arc reaching the centre at 109,15.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(160,484);
			_pointfs[1] = new PointF(160,46);
			_pointfs[2] = new PointF(151,29);
			_pointfs[3] = new PointF(137,20);
			_pointfs[4] = new PointF(119,16);
			_pointfs[5] = new PointF(109,15);
			_pointfs[6] = new PointF(89,17);
			_pointfs[7] = new PointF(73,24);
			_pointfs[8] = new PointF(62,34);
			_pointfs[9] = new PointF(58,46);
			_pointfs[10] = new PointF(58,484);
			_pointfs[11] = new PointF(67,501);
			_pointfs[12] = new PointF(81,510);
			_pointfs[13] = new PointF(99,514);
			_pointfs[14] = new PointF(109,515);
			_pointfs[15] = new PointF(129,513);
			_pointfs[16] = new PointF(145,506);
			_pointfs[17] = new PointF(156,496);
			_pointfs[18] = new PointF(160,484);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,204,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The fifth and lightest layer spans x 77 to 140, about 31 units either side of the
			// centre line.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(140,484);
			_pointfs[1] = new PointF(140,46);
			_pointfs[2] = new PointF(138,34);
			_pointfs[3] = new PointF(126,20);
			_pointfs[4] = new PointF(121,17);
			_pointfs[5] = new PointF(109,15);
			_pointfs[6] = new PointF(91,20);
			_pointfs[7] = new PointF(80,34);
			_pointfs[8] = new PointF(77,46);
			_pointfs[9] = new PointF(77,484);
			_pointfs[10] = new PointF(83,501);
			_pointfs[11] = new PointF(97,513);
			_pointfs[12] = new PointF(109,515);
			_pointfs[13] = new PointF(121,513);
			_pointfs[14] = new PointF(135,501);
			_pointfs[15] = new PointF(138,496);
			_pointfs[16] = new PointF(140,484);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,229,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This highlight ellipse runs from x 93 to 123, centred at 108. Its height runs 15 to
			// 515, matching the vertical extent of the polygons.
			g.FillEllipse(_b,93,15,30,500);
			g.DrawEllipse(_p,93,15,30,500);
			_b.Color = Color.FromArgb(255,153,255,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A narrower core, 105 to 113, centred at 109, gives the brightest streak.
			g.FillEllipse(_b,105,15,8,500);
			g.DrawEllipse(_p,105,15,8,500);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A 2-unit pen makes the final outline stand out over the thin edges drawn before.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These points are the same 33 used for the first layer, so the stroke retraces the
			// outer edge exactly.
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(202,484);
			_pointfs[1] = new PointF(202,46);
			_pointfs[2] = new PointF(200,40);
			_pointfs[3] = new PointF(195,34);
			_pointfs[4] = new PointF(175,24);
			_pointfs[5] = new PointF(161,20);
			_pointfs[6] = new PointF(145,17);
			_pointfs[7] = new PointF(128,16);
			_pointfs[8] = new PointF(109,15);
			_pointfs[9] = new PointF(90,16);
			_pointfs[10] = new PointF(72,17);
			_pointfs[11] = new PointF(56,20);
			_pointfs[12] = new PointF(43,24);
			_pointfs[13] = new PointF(31,29);
			_pointfs[14] = new PointF(22,34);
			_pointfs[15] = new PointF(17,40);
			_pointfs[16] = new PointF(15,46);
			_pointfs[17] = new PointF(15,484);
			_pointfs[18] = new PointF(17,490);
			_pointfs[19] = new PointF(22,496);
			_pointfs[20] = new PointF(31,501);
			_pointfs[21] = new PointF(43,506);
			_pointfs[22] = new PointF(56,510);
			_pointfs[23] = new PointF(72,513);
			_pointfs[24] = new PointF(90,514);
			_pointfs[25] = new PointF(109,515);
			_pointfs[26] = new PointF(128,514);
			_pointfs[27] = new PointF(145,513);
			_pointfs[28] = new PointF(161,510);
			_pointfs[29] = new PointF(175,506);
			_pointfs[30] = new PointF(195,496);
			_pointfs[31] = new PointF(200,490);
			_pointfs[32] = new PointF(202,484);
			// Because the last point equals the first, DrawLines closes the loop. Drawing it last
			// keeps the outline above all the fills.
			g.DrawLines(_p,_pointfs);
			// Clears any transform left on g after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_greenvessel()
		{
			// The outline spans x 15 to 202 and y 15 to 515, leaving a 15-unit margin on each
			// side: 217 minus 202 and 530 minus 515.
			_originalsize.Width = 217;
			_originalsize.Height = 530;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
}
}
