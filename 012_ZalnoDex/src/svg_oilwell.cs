/*
 * Paints a fixed black figure onto the supplied Graphics. It draws three horizontal bars, crossed
 * diagonal braces, a large 25-point outline and a thin vertical rod. Every shape follows the same
 * steps: set the inherited brush, pen and fill mode, build a new point array in _pointfs, fill it,
 * then outline it. Because these fields are shared and overwritten before each shape, each block
 * must set all of them itself. The constructor fixes a 213 by 999 coordinate space, and every
 * point drawn here falls inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_oilwell:SVG
	{
		public override void Paint(Graphics g)
		{

		// Brush and pen are both opaque black, so the outline only thickens the fill's edge rather
		// than adding a second colour.
		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Five points for a rectangle: the last repeats the first so the closed outline ends where
		// it started.
		_pointfs = new PointF[5];
		// Lowest bar spans x 48 to 165 and y 715 to 734, giving a block 117 wide and 19 tall; the
		// bars at 499 and 303 follow the same pattern, the top one narrower (67 to 146).
		_pointfs[0] = new PointF(48, 715);
		_pointfs[1] = new PointF(165, 715);
		_pointfs[2] = new PointF(165, 734);
		_pointfs[3] = new PointF(48, 734);
		_pointfs[4] = new PointF(48, 715);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(48, 499);
		_pointfs[1] = new PointF(165, 499);
		_pointfs[2] = new PointF(165, 518);
		_pointfs[3] = new PointF(48, 518);
		_pointfs[4] = new PointF(48, 499);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(67, 303);
		_pointfs[1] = new PointF(146, 303);
		_pointfs[2] = new PointF(146, 322);
		_pointfs[3] = new PointF(67, 322);
		_pointfs[4] = new PointF(67, 303);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		// A zero-width pen in GDI+ draws a one-pixel line whatever the transform, so the thin
		// braces keep a fine edge instead of the 2-unit border used on the bars.
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		// Thin slanted strip about 5 units across, running from just above the top bar (y 291) up
		// to y 137; the next block mirrors it so the two cross as an X.
		_pointfs[0] = new PointF(66, 291);
		_pointfs[1] = new PointF(145, 137);
		_pointfs[2] = new PointF(140, 135);
		_pointfs[3] = new PointF(61, 289);
		_pointfs[4] = new PointF(66, 291);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(146, 290);
		_pointfs[1] = new PointF(67, 136);
		_pointfs[2] = new PointF(72, 133);
		_pointfs[3] = new PointF(151, 288);
		_pointfs[4] = new PointF(146, 290);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		// Brace pair between the middle bar (y about 505) and the top bar (y about 314), again
		// mirrored in the following block.
		_pointfs[0] = new PointF(58, 505);
		_pointfs[1] = new PointF(153, 317);
		_pointfs[2] = new PointF(147, 314);
		_pointfs[3] = new PointF(52, 502);
		_pointfs[4] = new PointF(58, 505);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(154, 503);
		_pointfs[1] = new PointF(59, 316);
		_pointfs[2] = new PointF(65, 312);
		_pointfs[3] = new PointF(160, 501);
		_pointfs[4] = new PointF(154, 503);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		// Brace pair between the lowest bar and the middle bar.
		_pointfs[0] = new PointF(53, 719);
		_pointfs[1] = new PointF(157, 514);
		_pointfs[2] = new PointF(151, 511);
		_pointfs[3] = new PointF(47, 716);
		_pointfs[4] = new PointF(53, 719);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(159, 718);
		_pointfs[1] = new PointF(55, 512);
		_pointfs[2] = new PointF(61, 509);
		_pointfs[3] = new PointF(165, 714);
		_pointfs[4] = new PointF(159, 718);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		// Longest brace pair, from y about 964 near the base up to the lowest bar at y about 709.
		_pointfs[0] = new PointF(41, 966);
		_pointfs[1] = new PointF(169, 711);
		_pointfs[2] = new PointF(162, 707);
		_pointfs[3] = new PointF(33, 962);
		_pointfs[4] = new PointF(41, 966);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(171, 964);
		_pointfs[1] = new PointF(43, 709);
		_pointfs[2] = new PointF(50, 705);
		_pointfs[3] = new PointF(179, 960);
		_pointfs[4] = new PointF(171, 964);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		// Main outline: two slanted legs from the base at y 970 up to y 106, joined by a frame at
		// the top that spans x 48 to 165 and y 28 to 97, with two openings 57 to 101 and 111 to
		// 155.
		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=2;
		// Winding mode matters here because the 25-point path doubles back on itself at the top
		// (points 3 and 8 repeat (48,38)). Which enclosed loops get filled therefore depends on
		// the direction of travel, not on even-odd alternation.
		_fm=FillMode.Winding;
		_pointfs = new PointF[25];
		_pointfs[0] = new PointF(28, 970);
		_pointfs[1] = new PointF(67, 106);
		_pointfs[2] = new PointF(48, 97);
		_pointfs[3] = new PointF(48, 38);
		_pointfs[4] = new PointF(57, 38);
		_pointfs[5] = new PointF(57, 92);
		_pointfs[6] = new PointF(101, 92);
		_pointfs[7] = new PointF(101, 38);
		_pointfs[8] = new PointF(48, 38);
		_pointfs[9] = new PointF(48, 28);
		_pointfs[10] = new PointF(165, 28);
		_pointfs[11] = new PointF(165, 38);
		_pointfs[12] = new PointF(111, 38);
		_pointfs[13] = new PointF(111, 92);
		_pointfs[14] = new PointF(155, 92);
		_pointfs[15] = new PointF(155, 38);
		_pointfs[16] = new PointF(165, 38);
		_pointfs[17] = new PointF(165, 97);
		_pointfs[18] = new PointF(146, 106);
		_pointfs[19] = new PointF(185, 970);
		// Inner edge of the right leg runs back down from (126,126) to (165,970), and the left leg
		// returns from (87,126) to (48,970), so each leg is a band about 20 units wide at the
		// base.
		_pointfs[20] = new PointF(165, 970);
		_pointfs[21] = new PointF(126, 126);
		_pointfs[22] = new PointF(87, 126);
		_pointfs[23] = new PointF(48, 970);
		_pointfs[24] = new PointF(28, 970);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		_b.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		// Central rod 9 units wide (x 102 to 111) from y 106 down to the base at 970.
		_pointfs[0] = new PointF(102, 970);
		_pointfs[1] = new PointF(102, 106);
		_pointfs[2] = new PointF(111, 106);
		_pointfs[3] = new PointF(111, 970);
		_pointfs[4] = new PointF(102, 970);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Clears any transform on g, so a caller that scaled or moved g before calling Paint gets
		// an identity transform back afterwards.
		g.ResetTransform();

		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_oilwell()
		{
			//原始尺寸
			_originalsize.Width=213;
			_originalsize.Height=999;
			//显示尺寸
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}

	}
}
