/*
 * Paints a folded strip with two black leads on a 999 by 317 canvas. The strip is a band of four
 * horizontal runs joined by three bends (left, right, left). Three polygons paint it in dark grey,
 * mid grey and near-white. Each one is narrower than the last, and since later fills cover earlier
 * ones, the result shows shaded layers. Two tapered black polygons then run from the right tips of
 * the top and bottom runs out to x 970. Every shape first sets colour, width and fill mode on the
 * inherited brush and pen, so the order of shapes decides only what covers what.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heatingelement1 : SVG
	{
		public override void Paint(Graphics g)
		{
			// Dark grey base layer. Its outline follows one side of the band from the top run's
			// right tip, round every bend, to the bottom run's right tip, then returns along the
			// other side. The last point repeats the first.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			// Winding keeps filled any area the outline encircles more than once, where Alternate
			// would leave such areas empty.
			_fm = FillMode.Winding;
			_pointfs=new PointF[56];
			_pointfs[0] = new PointF(820.0f, 44.0f);
			_pointfs[1] = new PointF(824.0f, 40.0f);
			_pointfs[2] = new PointF(826.0f, 36.0f);
			_pointfs[3] = new PointF(824.0f, 30.0f);
			_pointfs[4] = new PointF(820.0f, 28.0f);
			_pointfs[5] = new PointF(76.0f, 28.0f);
			_pointfs[6] = new PointF(65.0f, 28.0f);
			_pointfs[7] = new PointF(40.0f, 42.0f);
			_pointfs[8] = new PointF(30.0f, 57.0f);
			_pointfs[9] = new PointF(28.0f, 67.0f);
			_pointfs[10] = new PointF(28.0f, 76.0f);
			_pointfs[11] = new PointF(30.0f, 94.0f);
			_pointfs[12] = new PointF(40.0f, 111.0f);
			_pointfs[13] = new PointF(57.0f, 122.0f);
			_pointfs[14] = new PointF(76.0f, 126.0f);
			_pointfs[15] = new PointF(707.0f, 126.0f);
			_pointfs[16] = new PointF(726.0f, 132.0f);
			_pointfs[17] = new PointF(734.0f, 140.0f);
			_pointfs[18] = new PointF(738.0f, 159.0f);
			_pointfs[19] = new PointF(740.0f, 159.0f);
			_pointfs[20] = new PointF(734.0f, 176.0f);
			_pointfs[21] = new PointF(707.0f, 191.0f);
			_pointfs[22] = new PointF(76.0f, 191.0f);
			_pointfs[23] = new PointF(57.0f, 195.0f);
			_pointfs[24] = new PointF(40.0f, 205.0f);
			_pointfs[25] = new PointF(30.0f, 222.0f);
			_pointfs[26] = new PointF(28.0f, 249.0f);
			_pointfs[27] = new PointF(30.0f, 260.0f);
			_pointfs[28] = new PointF(49.0f, 281.0f);
			_pointfs[29] = new PointF(57.0f, 285.0f);
			_pointfs[30] = new PointF(65.0f, 289.0f);
			_pointfs[31] = new PointF(76.0f, 289.0f);
			_pointfs[32] = new PointF(820.0f, 289.0f);
			_pointfs[33] = new PointF(824.0f, 287.0f);
			_pointfs[34] = new PointF(826.0f, 281.0f);
			_pointfs[35] = new PointF(820.0f, 272.0f);
			_pointfs[36] = new PointF(69.0f, 272.0f);
			_pointfs[37] = new PointF(63.0f, 270.0f);
			_pointfs[38] = new PointF(55.0f, 264.0f);
			_pointfs[39] = new PointF(46.0f, 253.0f);
			_pointfs[40] = new PointF(50.0f, 222.0f);
			_pointfs[41] = new PointF(76.0f, 207.0f);
			_pointfs[42] = new PointF(717.0f, 207.0f);
			_pointfs[43] = new PointF(743.0f, 193.0f);
			_pointfs[44] = new PointF(755.0f, 168.0f);
			_pointfs[45] = new PointF(757.0f, 157.0f);
			_pointfs[46] = new PointF(749.0f, 132.0f);
			_pointfs[47] = new PointF(728.0f, 113.0f);
			_pointfs[48] = new PointF(709.0f, 109.0f);
			_pointfs[49] = new PointF(76.0f, 109.0f);
			_pointfs[50] = new PointF(53.0f, 99.0f);
			_pointfs[51] = new PointF(44.0f, 69.0f);
			_pointfs[52] = new PointF(53.0f, 55.0f);
			_pointfs[53] = new PointF(63.0f, 46.0f);
			_pointfs[54] = new PointF(76.0f, 44.0f);
			_pointfs[55] = new PointF(820.0f, 44.0f);
			g.FillPolygon(_b,_pointfs, _fm);
			// The outline is drawn after the fill, so the hairline edge lies on top of it.
			g.DrawPolygon(_p,_pointfs);
			// Mid grey layer over the base. It is the same band traced slightly inside (y 30 to
			// 287 instead of 28 to 289, tips at x 809 to 812 instead of up to 826), so a dark grey
			// rim stays visible around it.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[54];
			// It starts and ends mid-run at (391,111) rather than at a tip. Where a closed polygon
			// starts does not change the filled shape.
			_pointfs[0] = new PointF(391.0f, 111.0f);
			_pointfs[1] = new PointF(76.0f, 113.0f);
			_pointfs[2] = new PointF(57.0f, 107.0f);
			_pointfs[3] = new PointF(46.0f, 97.0f);
			_pointfs[4] = new PointF(40.0f, 78.0f);
			_pointfs[5] = new PointF(50.0f, 50.0f);
			_pointfs[6] = new PointF(76.0f, 40.0f);
			_pointfs[7] = new PointF(809.0f, 40.0f);
			_pointfs[8] = new PointF(807.0f, 38.0f);
			_pointfs[9] = new PointF(807.0f, 34.0f);
			_pointfs[10] = new PointF(809.0f, 30.0f);
			_pointfs[11] = new PointF(76.0f, 30.0f);
			_pointfs[12] = new PointF(50.0f, 38.0f);
			_pointfs[13] = new PointF(38.0f, 50.0f);
			_pointfs[14] = new PointF(32.0f, 67.0f);
			_pointfs[15] = new PointF(30.0f, 76.0f);
			_pointfs[16] = new PointF(32.0f, 86.0f);
			_pointfs[17] = new PointF(38.0f, 103.0f);
			_pointfs[18] = new PointF(59.0f, 120.0f);
			_pointfs[19] = new PointF(76.0f, 124.0f);
			_pointfs[20] = new PointF(713.0f, 124.0f);
			_pointfs[21] = new PointF(728.0f, 128.0f);
			_pointfs[22] = new PointF(743.0f, 151.0f);
			_pointfs[23] = new PointF(736.0f, 178.0f);
			_pointfs[24] = new PointF(728.0f, 189.0f);
			_pointfs[25] = new PointF(707.0f, 195.0f);
			_pointfs[26] = new PointF(76.0f, 193.0f);
			_pointfs[27] = new PointF(50.0f, 201.0f);
			_pointfs[28] = new PointF(38.0f, 214.0f);
			_pointfs[29] = new PointF(30.0f, 241.0f);
			_pointfs[30] = new PointF(38.0f, 266.0f);
			_pointfs[31] = new PointF(50.0f, 279.0f);
			_pointfs[32] = new PointF(67.0f, 285.0f);
			_pointfs[33] = new PointF(76.0f, 287.0f);
			_pointfs[34] = new PointF(812.0f, 287.0f);
			_pointfs[35] = new PointF(809.0f, 283.0f);
			_pointfs[36] = new PointF(809.0f, 279.0f);
			_pointfs[37] = new PointF(812.0f, 276.0f);
			_pointfs[38] = new PointF(76.0f, 276.0f);
			_pointfs[39] = new PointF(50.0f, 266.0f);
			_pointfs[40] = new PointF(40.0f, 241.0f);
			_pointfs[41] = new PointF(46.0f, 220.0f);
			_pointfs[42] = new PointF(69.0f, 205.0f);
			_pointfs[43] = new PointF(707.0f, 205.0f);
			_pointfs[44] = new PointF(726.0f, 201.0f);
			_pointfs[45] = new PointF(740.0f, 191.0f);
			_pointfs[46] = new PointF(751.0f, 176.0f);
			_pointfs[47] = new PointF(755.0f, 157.0f);
			_pointfs[48] = new PointF(753.0f, 157.0f);
			_pointfs[49] = new PointF(751.0f, 140.0f);
			_pointfs[50] = new PointF(740.0f, 126.0f);
			_pointfs[51] = new PointF(726.0f, 115.0f);
			_pointfs[52] = new PointF(707.0f, 111.0f);
			_pointfs[53] = new PointF(391.0f, 111.0f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Near-white highlight layer, narrower again (y 34 to 283, tips at x 807 to 809), so
			// both grey layers remain visible at its edges.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[49];
			_pointfs[0] = new PointF(391.0f, 197.0f);
			_pointfs[1] = new PointF(76.0f, 197.0f);
			_pointfs[2] = new PointF(46.0f, 211.0f);
			_pointfs[3] = new PointF(40.0f, 218.0f);
			_pointfs[4] = new PointF(38.0f, 224.0f);
			_pointfs[5] = new PointF(34.0f, 232.0f);
			_pointfs[6] = new PointF(34.0f, 241.0f);
			_pointfs[7] = new PointF(34.0f, 249.0f);
			_pointfs[8] = new PointF(40.0f, 264.0f);
			_pointfs[9] = new PointF(67.0f, 281.0f);
			_pointfs[10] = new PointF(76.0f, 283.0f);
			_pointfs[11] = new PointF(809.0f, 283.0f);
			// Here the outline turns round at the bottom tip in 2-unit steps. Along the bottom run
			// the highlight is only 2 to 4 units thick, a thin line rather than a full fill.
			_pointfs[12] = new PointF(809.0f, 281.0f);
			_pointfs[13] = new PointF(809.0f, 279.0f);
			_pointfs[14] = new PointF(76.0f, 281.0f);
			_pointfs[15] = new PointF(49.0f, 268.0f);
			_pointfs[16] = new PointF(36.0f, 241.0f);
			_pointfs[17] = new PointF(49.0f, 214.0f);
			_pointfs[18] = new PointF(55.0f, 207.0f);
			_pointfs[19] = new PointF(69.0f, 201.0f);
			_pointfs[20] = new PointF(709.0f, 201.0f);
			_pointfs[21] = new PointF(738.0f, 189.0f);
			_pointfs[22] = new PointF(751.0f, 157.0f);
			_pointfs[23] = new PointF(749.0f, 157.0f);
			_pointfs[24] = new PointF(738.0f, 130.0f);
			_pointfs[25] = new PointF(709.0f, 115.0f);
			_pointfs[26] = new PointF(69.0f, 115.0f);
			_pointfs[27] = new PointF(49.0f, 105.0f);
			_pointfs[28] = new PointF(36.0f, 78.0f);
			_pointfs[29] = new PointF(49.0f, 49.0f);
			_pointfs[30] = new PointF(76.0f, 38.0f);
			_pointfs[31] = new PointF(807.0f, 38.0f);
			_pointfs[32] = new PointF(807.0f, 36.0f);
			_pointfs[33] = new PointF(807.0f, 34.0f);
			_pointfs[34] = new PointF(76.0f, 34.0f);
			_pointfs[35] = new PointF(46.0f, 49.0f);
			_pointfs[36] = new PointF(40.0f, 53.0f);
			_pointfs[37] = new PointF(34.0f, 69.0f);
			_pointfs[38] = new PointF(34.0f, 84.0f);
			_pointfs[39] = new PointF(40.0f, 99.0f);
			_pointfs[40] = new PointF(67.0f, 118.0f);
			_pointfs[41] = new PointF(76.0f, 120.0f);
			_pointfs[42] = new PointF(715.0f, 120.0f);
			_pointfs[43] = new PointF(730.0f, 126.0f);
			_pointfs[44] = new PointF(745.0f, 143.0f);
			_pointfs[45] = new PointF(745.0f, 174.0f);
			_pointfs[46] = new PointF(730.0f, 191.0f);
			_pointfs[47] = new PointF(707.0f, 197.0f);
			_pointfs[48] = new PointF(391.0f, 197.0f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Black brush and pen make the upper lead solid black. It tapers from 7 units thick at
			// x 927 (y 113 to 120) to 4 at x 970 (y 109 to 113). Its left end, at x 814 to 816 and
			// y 32 to 38, overlaps the top run's right tip.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0] = new PointF(970.0f, 113.0f);
			_pointfs[1] = new PointF(970.0f, 109.0f);
			_pointfs[2] = new PointF(927.0f, 113.0f);
			_pointfs[3] = new PointF(895.0f, 94.0f);
			_pointfs[4] = new PointF(862.0f, 53.0f);
			_pointfs[5] = new PointF(816.0f, 32.0f);
			_pointfs[6] = new PointF(814.0f, 34.0f);
			_pointfs[7] = new PointF(814.0f, 36.0f);
			_pointfs[8] = new PointF(814.0f, 38.0f);
			_pointfs[9] = new PointF(858.0f, 59.0f);
			_pointfs[10] = new PointF(893.0f, 101.0f);
			_pointfs[11] = new PointF(927.0f, 120.0f);
			_pointfs[12] = new PointF(970.0f, 113.0f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// The lower lead roughly mirrors the upper one about y 158; for example, 109 and 207
			// both lie 49 from it. Its left end at y 279 to 285 meets the bottom run's tip.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0] = new PointF(970.0f, 203.0f);
			_pointfs[1] = new PointF(970.0f, 207.0f);
			_pointfs[2] = new PointF(927.0f, 203.0f);
			_pointfs[3] = new PointF(895.0f, 222.0f);
			_pointfs[4] = new PointF(862.0f, 264.0f);
			_pointfs[5] = new PointF(816.0f, 285.0f);
			_pointfs[6] = new PointF(814.0f, 285.0f);
			_pointfs[7] = new PointF(814.0f, 281.0f);
			_pointfs[8] = new PointF(814.0f, 279.0f);
			_pointfs[9] = new PointF(858.0f, 260.0f);
			_pointfs[10] = new PointF(893.0f, 216.0f);
			_pointfs[11] = new PointF(927.0f, 197.0f);
			_pointfs[12] = new PointF(970.0f, 203.0f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets the world transform of g to identity, so a transform in effect while painting
			// does not carry over to later drawing on g.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heatingelement1()
		{
			// A width of 999 leaves 29 units past the leads' end at x 970, and a height of 317
			// leaves 28 below the strip's bottom edge at y 289. The display size starts equal to
			// this.
			_originalsize.Width = 999.00f;
			_originalsize.Height = 317.00f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
