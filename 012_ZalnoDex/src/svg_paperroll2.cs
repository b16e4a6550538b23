/*
 * Paints a fixed figure in a 999 wide by 768 high space: a near-white closed polygon, then a
 * bluish-grey ellipse over its left side, then a small dark ellipse at that ellipse's center.
 * Later shapes cover earlier ones. Each block sets the inherited brush _b and pen _p before its
 * draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_paperroll2 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 250, 250, 250);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 36 points, with the first repeated as the last; x runs 254 to 970 and y 28 to 740.
			// Indices 4 to 35 bend around the right side and reach x 970 at indices 22 to 24.
			_pointfs = new PointF[36];
			_pointfs[0] = new PointF(783f, 606f);
			_pointfs[1] = new PointF(375f, 729f);
			_pointfs[2] = new PointF(303f, 740f);
			_pointfs[3] = new PointF(254f, 102f);
			_pointfs[4] = new PointF(674f, 32f);
			_pointfs[5] = new PointF(701f, 29f);
			_pointfs[6] = new PointF(709f, 28f);
			_pointfs[7] = new PointF(712f, 28f);
			_pointfs[8] = new PointF(715f, 28f);
			_pointfs[9] = new PointF(743f, 29f);
			_pointfs[10] = new PointF(780f, 37f);
			_pointfs[11] = new PointF(816f, 51f);
			_pointfs[12] = new PointF(838f, 63f);
			_pointfs[13] = new PointF(859f, 78f);
			_pointfs[14] = new PointF(887f, 104f);
			_pointfs[15] = new PointF(905f, 124f);
			_pointfs[16] = new PointF(920f, 146f);
			_pointfs[17] = new PointF(934f, 170f);
			_pointfs[18] = new PointF(945f, 195f);
			_pointfs[19] = new PointF(955f, 221f);
			_pointfs[20] = new PointF(962f, 249f);
			_pointfs[21] = new PointF(967f, 278f);
			_pointfs[22] = new PointF(970f, 307f);
			_pointfs[23] = new PointF(970f, 322f);
			_pointfs[24] = new PointF(970f, 335f);
			_pointfs[25] = new PointF(967f, 371f);
			_pointfs[26] = new PointF(959f, 407f);
			_pointfs[27] = new PointF(949f, 440f);
			_pointfs[28] = new PointF(934f, 472f);
			_pointfs[29] = new PointF(917f, 502f);
			_pointfs[30] = new PointF(897f, 529f);
			_pointfs[31] = new PointF(874f, 553f);
			_pointfs[32] = new PointF(849f, 573f);
			_pointfs[33] = new PointF(822f, 590f);
			_pointfs[34] = new PointF(793f, 602f);
			_pointfs[35] = new PointF(783f, 606f);
			// Fill comes before the outline so the edge stays visible; the Winding mode in _fm
			// decides which overlapping regions count as inside.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 219, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Bounds run 28 to 578 across and 96 to 740 down, centered at (303, 418). Its lowest
			// point meets the polygon corner (303, 740), and it covers the polygon's left part
			// from x 254.
			g.FillEllipse(_b, 28, 96, 550, 644);
			g.DrawEllipse(_p, 28, 96, 550, 644);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Centered on (303, 418), that is 281 + 22 and 391 + 27, the same center as the large
			// ellipse.
			g.FillEllipse(_b, 281, 391, 44, 54);
			g.DrawEllipse(_p, 281, 391, 44, 54);
			// Leaves g with an identity world transform for whatever draws next.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// 999 by 768 bounds everything Paint draws, whose largest x is 970 and largest y is 740.
		/// </summary>
		public svg_paperroll2()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 768f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
