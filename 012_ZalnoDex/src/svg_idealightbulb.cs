/*
 * Paints one fixed vector picture onto a GDI+ Graphics. The picture is a rounded yellow body above
 * a striped grey base with a threaded outline and a small dark tip, plus a white crescent inside
 * the body and ten yellow spikes around it. Paint runs as one fixed sequence of steps that all
 * reuse the same inherited fields: the brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs. Each step first sets the colours, the width and the fill mode it needs, then fills and
 * outlines its shape, so later steps paint over earlier ones. The constructor records the 795 by
 * 999 drawing size that every coordinate here falls inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex 
{
	/// <summary>
	/// All coordinates below are absolute, in the 795 by 999 space set by the constructor. Each
	/// shape is fixed data, so changing the picture means editing those numbers directly.
	/// </summary>
	public class svg_idealightbulb : SVG 
	{
		/// <summary>
		/// Draws in back-to-front order. The body comes first, then the base strips over its bottom
		/// edge, then the outlines, the tip, the highlight and the spikes. Because _b, _p and _fm
		/// are shared, every step sets all of them again before it draws, so moving one step
		/// elsewhere keeps its own colours.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Colours are (alpha, red, green, blue). Opaque red plus green with no blue gives the
			// yellow body fill.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The 2-unit outline is used for the body and for every later shape that has an
			// outline drawn with a width of 2.
			_p.Width = 2.000000f;
			// Winding fills every region the outline encircles a nonzero number of times.
			_fm = FillMode.Winding;

			// The body outline has 58 points. It runs from the bottom-left neck at (334,821) up
			// the left side, across the rounded top at y 187, and down the right side to
			// (473,821). Its widest span is x 196 to 611, at y 413 to 431.
			_pointfs = new PointF[58];
			_pointfs[0] = new PointF(334.000000f, 821.000000f);
			_pointfs[1] = new PointF(334.000000f, 793.000000f);
			_pointfs[2] = new PointF(332.000000f, 756.000000f);
			_pointfs[3] = new PointF(328.000000f, 725.000000f);
			_pointfs[4] = new PointF(322.000000f, 700.000000f);
			_pointfs[5] = new PointF(313.000000f, 671.000000f);
			_pointfs[6] = new PointF(300.000000f, 648.000000f);
			_pointfs[7] = new PointF(283.000000f, 623.000000f);
			_pointfs[8] = new PointF(263.000000f, 600.000000f);
			_pointfs[9] = new PointF(244.000000f, 576.000000f);
			_pointfs[10] = new PointF(229.000000f, 554.000000f);
			_pointfs[11] = new PointF(218.000000f, 531.000000f);
			_pointfs[12] = new PointF(209.000000f, 507.000000f);
			_pointfs[13] = new PointF(202.000000f, 481.000000f);
			_pointfs[14] = new PointF(198.000000f, 454.000000f);
			_pointfs[15] = new PointF(196.000000f, 431.000000f);
			_pointfs[16] = new PointF(196.000000f, 425.000000f);
			_pointfs[17] = new PointF(196.000000f, 413.000000f);
			_pointfs[18] = new PointF(200.000000f, 377.000000f);
			_pointfs[19] = new PointF(208.000000f, 343.000000f);
			_pointfs[20] = new PointF(221.000000f, 312.000000f);
			_pointfs[21] = new PointF(237.000000f, 283.000000f);
			_pointfs[22] = new PointF(257.000000f, 257.000000f);
			_pointfs[23] = new PointF(279.000000f, 234.000000f);
			_pointfs[24] = new PointF(305.000000f, 216.000000f);
			_pointfs[25] = new PointF(332.000000f, 201.000000f);
			_pointfs[26] = new PointF(362.000000f, 192.000000f);
			_pointfs[27] = new PointF(393.000000f, 187.000000f);
			// The points at indices 28 and 29 are the top of the curve, a short flat stretch at y
			// 187 between x 404 and 414.
			_pointfs[28] = new PointF(404.000000f, 187.000000f);
			_pointfs[29] = new PointF(414.000000f, 187.000000f);
			_pointfs[30] = new PointF(446.000000f, 192.000000f);
			_pointfs[31] = new PointF(475.000000f, 201.000000f);
			_pointfs[32] = new PointF(503.000000f, 216.000000f);
			_pointfs[33] = new PointF(528.000000f, 234.000000f);
			_pointfs[34] = new PointF(551.000000f, 257.000000f);
			_pointfs[35] = new PointF(570.000000f, 283.000000f);
			_pointfs[36] = new PointF(586.000000f, 312.000000f);
			_pointfs[37] = new PointF(599.000000f, 343.000000f);
			_pointfs[38] = new PointF(607.000000f, 377.000000f);
			_pointfs[39] = new PointF(611.000000f, 413.000000f);
			_pointfs[40] = new PointF(611.000000f, 425.000000f);
			_pointfs[41] = new PointF(611.000000f, 431.000000f);
			_pointfs[42] = new PointF(609.000000f, 460.000000f);
			_pointfs[43] = new PointF(604.000000f, 488.000000f);
			_pointfs[44] = new PointF(597.000000f, 514.000000f);
			_pointfs[45] = new PointF(586.000000f, 540.000000f);
			_pointfs[46] = new PointF(573.000000f, 565.000000f);
			_pointfs[47] = new PointF(555.000000f, 589.000000f);
			_pointfs[48] = new PointF(537.000000f, 610.000000f);
			_pointfs[49] = new PointF(519.000000f, 630.000000f);
			_pointfs[50] = new PointF(503.000000f, 654.000000f);
			_pointfs[51] = new PointF(492.000000f, 678.000000f);
			_pointfs[52] = new PointF(483.000000f, 707.000000f);
			_pointfs[53] = new PointF(478.000000f, 735.000000f);
			_pointfs[54] = new PointF(475.000000f, 768.000000f);
			_pointfs[55] = new PointF(473.000000f, 807.000000f);
			_pointfs[56] = new PointF(473.000000f, 821.000000f);
			// This repeats point 0, so the outline ends where it started. FillPolygon and
			// DrawPolygon close the shape on their own anyway, so this only adds an edge of zero
			// length.
			_pointfs[57] = new PointF(334.000000f, 821.000000f);
			// The fill goes first and the outline after it, so the 2-unit black edge stays visible
			// on top of the yellow.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Opaque white fill for the left end cap of the base.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws lines one device pixel wide whatever the scale, so
			// the base pieces get hairline edges.
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// The ellipse's bounding box is x 326 to 336 and y 821 to 941, which makes a narrow
			// rounded cap. Its right edge at x 336 is where the first base strip begins.
			g.FillEllipse(_b, 326, 821, 10, 120);
			g.DrawEllipse(_p, 326, 821, 10, 120);
			// From here the base is built from vertical strips about 10 units wide, running from x
			// 336 to 472. Their grey falls step by step from 252 to 193 from left to right, which
			// shades the base darker toward the right.
			_b.Color = Color.FromArgb(255, 252, 252, 252);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			// The first strip is x 336 to 345. Its bottom slopes from 941 to 945, and the bottoms
			// of the following strips carry this slope on so the base's lower edge curves down
			// toward the centre.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(336.000000f, 941.000000f);
			_pointfs[1] = new PointF(336.000000f, 821.000000f);
			_pointfs[2] = new PointF(345.000000f, 821.000000f);
			_pointfs[3] = new PointF(345.000000f, 945.000000f);
			// Each strip begins and ends on the same point and shares its vertical edges with the
			// strips beside it, so no gap shows between them.
			_pointfs[4] = new PointF(336.000000f, 941.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 247, 247, 247);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(345.000000f, 945.000000f);
			_pointfs[1] = new PointF(345.000000f, 821.000000f);
			_pointfs[2] = new PointF(355.000000f, 821.000000f);
			_pointfs[3] = new PointF(355.000000f, 948.000000f);
			_pointfs[4] = new PointF(345.000000f, 945.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The bottom edges keep dropping: 941, 945, 948, 952, 956, then flat at 960 through
			// the middle strips.
			_b.Color = Color.FromArgb(255, 244, 244, 244);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(355.000000f, 948.000000f);
			_pointfs[1] = new PointF(355.000000f, 821.000000f);
			_pointfs[2] = new PointF(365.000000f, 821.000000f);
			_pointfs[3] = new PointF(365.000000f, 952.000000f);
			_pointfs[4] = new PointF(355.000000f, 948.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 239, 239, 239);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365.000000f, 952.000000f);
			_pointfs[1] = new PointF(365.000000f, 821.000000f);
			_pointfs[2] = new PointF(374.000000f, 821.000000f);
			_pointfs[3] = new PointF(374.000000f, 956.000000f);
			_pointfs[4] = new PointF(365.000000f, 952.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 234, 234, 234);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(374.000000f, 956.000000f);
			_pointfs[1] = new PointF(374.000000f, 821.000000f);
			_pointfs[2] = new PointF(384.000000f, 821.000000f);
			_pointfs[3] = new PointF(384.000000f, 960.000000f);
			_pointfs[4] = new PointF(374.000000f, 956.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 232, 232, 232);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			// This strip has six points instead of five. The extra point (386,960) lies on its
			// flat bottom edge.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(384.000000f, 960.000000f);
			_pointfs[1] = new PointF(384.000000f, 821.000000f);
			_pointfs[2] = new PointF(394.000000f, 821.000000f);
			_pointfs[3] = new PointF(394.000000f, 960.000000f);
			// x 386 is the left corner of the tip rectangle drawn later, so the tip's corner lands
			// exactly on a vertex of this strip.
			_pointfs[4] = new PointF(386.000000f, 960.000000f);
			_pointfs[5] = new PointF(384.000000f, 960.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 226, 226, 226);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			// Middle strip, x 394 to 404. Its bottom is flat at 960 on both sides.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(394.000000f, 960.000000f);
			_pointfs[1] = new PointF(394.000000f, 821.000000f);
			_pointfs[2] = new PointF(404.000000f, 821.000000f);
			_pointfs[3] = new PointF(404.000000f, 960.000000f);
			_pointfs[4] = new PointF(394.000000f, 960.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(404.000000f, 960.000000f);
			_pointfs[1] = new PointF(404.000000f, 821.000000f);
			_pointfs[2] = new PointF(413.000000f, 821.000000f);
			_pointfs[3] = new PointF(413.000000f, 960.000000f);
			_pointfs[4] = new PointF(404.000000f, 960.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 219, 219, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			// Six points again. The extra bottom point (421,960) matches the tip rectangle's right
			// corner.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(413.000000f, 960.000000f);
			_pointfs[1] = new PointF(413.000000f, 821.000000f);
			_pointfs[2] = new PointF(423.000000f, 821.000000f);
			_pointfs[3] = new PointF(423.000000f, 960.000000f);
			_pointfs[4] = new PointF(421.000000f, 960.000000f);
			_pointfs[5] = new PointF(413.000000f, 960.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			// After the flat middle the bottoms rise again, mirroring the left side: 956, 952,
			// 948, 945, 941.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(423.000000f, 960.000000f);
			_pointfs[1] = new PointF(423.000000f, 821.000000f);
			_pointfs[2] = new PointF(433.000000f, 821.000000f);
			_pointfs[3] = new PointF(433.000000f, 956.000000f);
			_pointfs[4] = new PointF(423.000000f, 960.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 209, 209, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(433.000000f, 956.000000f);
			_pointfs[1] = new PointF(433.000000f, 821.000000f);
			_pointfs[2] = new PointF(443.000000f, 821.000000f);
			_pointfs[3] = new PointF(443.000000f, 952.000000f);
			_pointfs[4] = new PointF(433.000000f, 956.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 206, 206, 206);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(443.000000f, 952.000000f);
			_pointfs[1] = new PointF(443.000000f, 821.000000f);
			_pointfs[2] = new PointF(452.000000f, 821.000000f);
			_pointfs[3] = new PointF(452.000000f, 948.000000f);
			_pointfs[4] = new PointF(443.000000f, 952.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(452.000000f, 948.000000f);
			_pointfs[1] = new PointF(452.000000f, 821.000000f);
			_pointfs[2] = new PointF(462.000000f, 821.000000f);
			_pointfs[3] = new PointF(462.000000f, 945.000000f);
			_pointfs[4] = new PointF(452.000000f, 948.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 198, 198, 198);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(462.000000f, 945.000000f);
			_pointfs[1] = new PointF(462.000000f, 821.000000f);
			_pointfs[2] = new PointF(472.000000f, 821.000000f);
			_pointfs[3] = new PointF(472.000000f, 941.000000f);
			_pointfs[4] = new PointF(462.000000f, 945.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The darkest grey, 193, is used for the right end cap so it continues the shading of
			// the strips.
			_b.Color = Color.FromArgb(255, 193, 193, 193);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// This mirrors the left cap. Its box is x 472 to 482 and y 821 to 941, so it sits
			// against the last strip, which ends at x 472.
			g.FillEllipse(_b, 472, 821, 10, 120);
			g.DrawEllipse(_p, 472, 821, 10, 120);
			// The brush alpha is 0, which means fully transparent. The next steps only draw lines,
			// and DrawLines uses the pen alone.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Outlines the whole base as one connected path of 25 points. It zigzags out to x 326
			// on the left, crosses the bottom through the tip corners at (386,960) and (421,960),
			// zigzags out to x 482 on the right, and returns along the neck at y 821.
			_pointfs = new PointF[25];
			// The left side has three notches. Each goes in at x 334, out to 326 and back to 334,
			// and they are centred at y 841, 871 and 901, 30 units apart.
			_pointfs[0] = new PointF(334.000000f, 831.000000f);
			_pointfs[1] = new PointF(326.000000f, 841.000000f);
			_pointfs[2] = new PointF(334.000000f, 851.000000f);
			_pointfs[3] = new PointF(334.000000f, 861.000000f);
			_pointfs[4] = new PointF(326.000000f, 871.000000f);
			_pointfs[5] = new PointF(334.000000f, 881.000000f);
			_pointfs[6] = new PointF(334.000000f, 891.000000f);
			_pointfs[7] = new PointF(326.000000f, 901.000000f);
			_pointfs[8] = new PointF(334.000000f, 911.000000f);
			// From (334,940) the path slants down to the flat bottom between x 386 and 421, then
			// slants back up to (473,940).
			_pointfs[9] = new PointF(334.000000f, 940.000000f);
			_pointfs[10] = new PointF(386.000000f, 960.000000f);
			_pointfs[11] = new PointF(421.000000f, 960.000000f);
			_pointfs[12] = new PointF(473.000000f, 940.000000f);
			// The right-side notches reach out to x 482 at y 921, 891 and 861. Each is 20 units
			// lower than the matching left notch.
			_pointfs[13] = new PointF(473.000000f, 931.000000f);
			_pointfs[14] = new PointF(482.000000f, 921.000000f);
			_pointfs[15] = new PointF(473.000000f, 911.000000f);
			_pointfs[16] = new PointF(473.000000f, 901.000000f);
			_pointfs[17] = new PointF(482.000000f, 891.000000f);
			_pointfs[18] = new PointF(473.000000f, 881.000000f);
			_pointfs[19] = new PointF(473.000000f, 871.000000f);
			_pointfs[20] = new PointF(482.000000f, 861.000000f);
			_pointfs[21] = new PointF(473.000000f, 851.000000f);
			// (473,821) to (334,821) runs along the neck where the body's outline ended. Point 24
			// then repeats point 0, so this open path still closes up.
			_pointfs[22] = new PointF(473.000000f, 821.000000f);
			_pointfs[23] = new PointF(334.000000f, 821.000000f);
			_pointfs[24] = new PointF(334.000000f, 831.000000f);
			// DrawLines joins consecutive points and does not close the path, which is why the
			// last point repeats the first one.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Each of the three two-point lines joins a left notch tip to the right notch tip 20
			// units lower. The first goes from (326,841) to (482,861) and drops 20 over 156 units
			// of width, which gives the slanted thread lines across the base.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(326.000000f, 841.000000f);
			_pointfs[1] = new PointF(482.000000f, 861.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// The second thread line: (326,871) to (482,891), the same 20-unit drop.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(326.000000f, 871.000000f);
			_pointfs[1] = new PointF(482.000000f, 891.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// The third thread line: (326,901) to (482,921).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(326.000000f, 901.000000f);
			_pointfs[1] = new PointF(482.000000f, 921.000000f);
			g.DrawLines(_p, _pointfs);
			// A mid-grey (130) fill with a 2-unit outline for the small tip.
			_b.Color = Color.FromArgb(255, 130, 130, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// The tip is a rectangle from x 386 to 421 and y 960 to 970. Its top edge is the flat
			// bottom of the base at y 960, and it reaches 970, the lowest y anywhere in the
			// picture.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(386.000000f, 960.000000f);
			_pointfs[1] = new PointF(421.000000f, 960.000000f);
			_pointfs[2] = new PointF(421.000000f, 970.000000f);
			_pointfs[3] = new PointF(386.000000f, 970.000000f);
			_pointfs[4] = new PointF(386.000000f, 960.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An opaque white fill, drawn over the yellow body, makes the highlight.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// A crescent inside the body spans x 456 to 516 and y 296 to 514. Indices 0 to 16
			// follow the inner curve, and indices 17 to 46 return along the outer curve.
			_pointfs = new PointF[48];
			_pointfs[0] = new PointF(459.000000f, 301.000000f);
			_pointfs[1] = new PointF(464.000000f, 313.000000f);
			_pointfs[2] = new PointF(469.000000f, 325.000000f);
			_pointfs[3] = new PointF(473.000000f, 339.000000f);
			_pointfs[4] = new PointF(477.000000f, 353.000000f);
			_pointfs[5] = new PointF(479.000000f, 367.000000f);
			_pointfs[6] = new PointF(480.000000f, 382.000000f);
			_pointfs[7] = new PointF(481.000000f, 398.000000f);
			_pointfs[8] = new PointF(481.000000f, 413.000000f);
			_pointfs[9] = new PointF(480.000000f, 428.000000f);
			_pointfs[10] = new PointF(479.000000f, 443.000000f);
			_pointfs[11] = new PointF(477.000000f, 458.000000f);
			_pointfs[12] = new PointF(473.000000f, 472.000000f);
			_pointfs[13] = new PointF(469.000000f, 485.000000f);
			_pointfs[14] = new PointF(464.000000f, 497.000000f);
			_pointfs[15] = new PointF(459.000000f, 509.000000f);
			// Points 16 and 17, together with 46 and 47, form the crescent's narrow tips at the
			// bottom (y 514) and the top (y 296).
			_pointfs[16] = new PointF(456.000000f, 514.000000f);
			_pointfs[17] = new PointF(459.000000f, 514.000000f);
			_pointfs[18] = new PointF(468.000000f, 512.000000f);
			_pointfs[19] = new PointF(477.000000f, 507.000000f);
			_pointfs[20] = new PointF(485.000000f, 501.000000f);
			_pointfs[21] = new PointF(492.000000f, 492.000000f);
			_pointfs[22] = new PointF(499.000000f, 482.000000f);
			_pointfs[23] = new PointF(503.000000f, 474.000000f);
			_pointfs[24] = new PointF(506.000000f, 466.000000f);
			_pointfs[25] = new PointF(509.000000f, 457.000000f);
			_pointfs[26] = new PointF(512.000000f, 447.000000f);
			_pointfs[27] = new PointF(514.000000f, 437.000000f);
			_pointfs[28] = new PointF(515.000000f, 427.000000f);
			_pointfs[29] = new PointF(516.000000f, 416.000000f);
			_pointfs[30] = new PointF(516.000000f, 411.000000f);
			_pointfs[31] = new PointF(516.000000f, 405.000000f);
			_pointfs[32] = new PointF(516.000000f, 400.000000f);
			_pointfs[33] = new PointF(516.000000f, 388.000000f);
			_pointfs[34] = new PointF(514.000000f, 378.000000f);
			_pointfs[35] = new PointF(513.000000f, 368.000000f);
			_pointfs[36] = new PointF(510.000000f, 358.000000f);
			_pointfs[37] = new PointF(507.000000f, 349.000000f);
			_pointfs[38] = new PointF(504.000000f, 340.000000f);
			_pointfs[39] = new PointF(501.000000f, 332.000000f);
			_pointfs[40] = new PointF(496.000000f, 325.000000f);
			_pointfs[41] = new PointF(490.000000f, 315.000000f);
			_pointfs[42] = new PointF(482.000000f, 307.000000f);
			_pointfs[43] = new PointF(474.000000f, 301.000000f);
			_pointfs[44] = new PointF(465.000000f, 297.000000f);
			_pointfs[45] = new PointF(459.000000f, 296.000000f);
			_pointfs[46] = new PointF(456.000000f, 296.000000f);
			_pointfs[47] = new PointF(459.000000f, 301.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The remaining ten shapes are yellow spikes with black 2-unit outlines. Each is a
			// thin four-sided shape listed as five points, because the fifth repeats the first.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Each spike starts at a point near the body, goes out to a far tip and comes back
			// through a second side point. In this spike, (659,350) goes out to the tip at
			// (764,308).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(659.000000f, 350.000000f);
			_pointfs[1] = new PointF(728.000000f, 330.000000f);
			_pointfs[2] = new PointF(764.000000f, 308.000000f);
			_pointfs[3] = new PointF(724.000000f, 317.000000f);
			_pointfs[4] = new PointF(659.000000f, 350.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Upper-right spike, from (584,202) out to (665,115).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(584.000000f, 202.000000f);
			_pointfs[1] = new PointF(640.000000f, 152.000000f);
			_pointfs[2] = new PointF(665.000000f, 115.000000f);
			_pointfs[3] = new PointF(632.000000f, 142.000000f);
			_pointfs[4] = new PointF(584.000000f, 202.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Spike pointing upward from (454,152), with its tip at (477,28).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(454.000000f, 152.000000f);
			_pointfs[1] = new PointF(476.000000f, 74.000000f);
			_pointfs[2] = new PointF(477.000000f, 28.000000f);
			_pointfs[3] = new PointF(463.000000f, 72.000000f);
			_pointfs[4] = new PointF(454.000000f, 152.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Spike pointing up and to the left, from (317,164) to (272,48).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(317.000000f, 164.000000f);
			_pointfs[1] = new PointF(295.000000f, 88.000000f);
			_pointfs[2] = new PointF(272.000000f, 48.000000f);
			_pointfs[3] = new PointF(283.000000f, 93.000000f);
			_pointfs[4] = new PointF(317.000000f, 164.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Upper-left spike, from (186,262) out to (98,184).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186.000000f, 262.000000f);
			_pointfs[1] = new PointF(134.000000f, 206.000000f);
			_pointfs[2] = new PointF(98.000000f, 184.000000f);
			_pointfs[3] = new PointF(127.000000f, 218.000000f);
			_pointfs[4] = new PointF(186.000000f, 262.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Lower-left spike, from (153,522) out to (52,575).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(153.000000f, 522.000000f);
			_pointfs[1] = new PointF(86.000000f, 549.000000f);
			_pointfs[2] = new PointF(52.000000f, 575.000000f);
			_pointfs[3] = new PointF(91.000000f, 562.000000f);
			_pointfs[4] = new PointF(153.000000f, 522.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Spike at the bottom left, from (210,638) down to (147,706).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(210.000000f, 638.000000f);
			_pointfs[1] = new PointF(166.000000f, 677.000000f);
			_pointfs[2] = new PointF(147.000000f, 706.000000f);
			_pointfs[3] = new PointF(173.000000f, 685.000000f);
			_pointfs[4] = new PointF(210.000000f, 638.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Left spike, almost horizontal, from (139,385) to (28,381). Its tip is the smallest x
			// in the picture.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(139.000000f, 385.000000f);
			_pointfs[1] = new PointF(68.000000f, 375.000000f);
			_pointfs[2] = new PointF(28.000000f, 381.000000f);
			_pointfs[3] = new PointF(68.000000f, 389.000000f);
			_pointfs[4] = new PointF(139.000000f, 385.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Right spike, from (659,497) to (767,527). Its tip is the largest x in the picture,
			// 767, which still fits inside the width of 795.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(659.000000f, 497.000000f);
			_pointfs[1] = new PointF(726.000000f, 524.000000f);
			_pointfs[2] = new PointF(767.000000f, 527.000000f);
			_pointfs[3] = new PointF(729.000000f, 510.000000f);
			_pointfs[4] = new PointF(659.000000f, 497.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;

			// Spike at the bottom right, from (600,627) down to (660,701).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(600.000000f, 627.000000f);
			_pointfs[1] = new PointF(634.000000f, 678.000000f);
			_pointfs[2] = new PointF(660.000000f, 701.000000f);
			_pointfs[3] = new PointF(642.000000f, 671.000000f);
			_pointfs[4] = new PointF(600.000000f, 627.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity. Any transform on g, whoever set it, is
			// cleared when Paint returns, so drawing done on g afterwards is not affected by it.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty, so calling it draws nothing on g.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets only the sizes. The brush, pen, fill mode and points are all set inside Paint for
		/// each shape.
		/// </summary>
		public svg_idealightbulb()
		{
			// The 795 by 999 size covers every coordinate in Paint. The largest x used is 767 and
			// the largest y is 970.
			_originalsize.Width = 795.000000f;
			_originalsize.Height = 999.000000f;
			// The display size starts out equal to the original size, so the scale is 1:1 until
			// something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
