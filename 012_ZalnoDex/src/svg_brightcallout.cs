/*
 * Draws a two-layer star burst with 18 spikes on a GDI+ Graphics in a 999 by 779 unit space. Each
 * layer is a 36-vertex polygon that alternates between inner points and spike tips, and it is
 * filled and then outlined. The black layer is painted first and the white layer over it, shifted
 * about 36 units left and 26 up. As a result, only a black edge below and to the right of the
 * white star stays visible. The constructor sets both sizes, and Paint resets g's world transform
 * when it is done.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_brightcallout : SVG
	{
		public override void Paint(Graphics g)
		{
			// A pen width of 0 makes GDI+ draw this outline one device pixel wide, whatever the
			// transform.
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = FillMode.Winding;
			// Even indices are inner vertices and odd indices are spike tips. For example, point
			// 19 at (970,427) is the tip reaching the right edge. Point 36 repeats point 0.
			_pointfs = new PointF[37];
			_pointfs[0] = new PointF(286, 382); _pointfs[1] = new PointF(73, 400); _pointfs[2] = new PointF(305, 413);
			_pointfs[3] = new PointF(87, 472); _pointfs[4] = new PointF(326, 495); _pointfs[5] = new PointF(146, 639);
			_pointfs[6] = new PointF(373, 555); _pointfs[7] = new PointF(267, 737); _pointfs[8] = new PointF(447, 583);
			_pointfs[9] = new PointF(447, 750); _pointfs[10] = new PointF(505, 583); _pointfs[11] = new PointF(566, 750);
			_pointfs[12] = new PointF(566, 583); _pointfs[13] = new PointF(729, 738); _pointfs[14] = new PointF(641, 558);
			_pointfs[15] = new PointF(927, 659); _pointfs[16] = new PointF(701, 512); _pointfs[17] = new PointF(925, 568);
			_pointfs[18] = new PointF(726, 436); _pointfs[19] = new PointF(970, 427); _pointfs[20] = new PointF(720, 400);
			_pointfs[21] = new PointF(925, 306); _pointfs[22] = new PointF(686, 334); _pointfs[23] = new PointF(866, 173);
			_pointfs[24] = new PointF(664, 266); _pointfs[25] = new PointF(729, 83); _pointfs[26] = new PointF(578, 232);
			_pointfs[27] = new PointF(551, 53); _pointfs[28] = new PointF(477, 232); _pointfs[29] = new PointF(386, 53);
			_pointfs[30] = new PointF(386, 250); _pointfs[31] = new PointF(249, 102); _pointfs[32] = new PointF(341, 283);
			_pointfs[33] = new PointF(138, 166); _pointfs[34] = new PointF(300, 324); _pointfs[35] = new PointF(65, 311);
			_pointfs[36] = new PointF(286, 382);

			// Winding fill mode fills every area the outline encircles a nonzero number of times.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The white layer, with a 2-unit black outline. It is drawn second so it covers most
			// of the black layer.
			_b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
			_pointfs = new PointF[37];
			// Each point is the black layer's point moved by about (−36, −26), e.g. (286,382)
			// becomes (250,356) and (73,400) becomes (37,375).
			_pointfs[0] = new PointF(250, 356); _pointfs[1] = new PointF(37, 375); _pointfs[2] = new PointF(268, 387);
			_pointfs[3] = new PointF(51, 446); _pointfs[4] = new PointF(289, 469); _pointfs[5] = new PointF(110, 613);
			_pointfs[6] = new PointF(336, 530); _pointfs[7] = new PointF(230, 711); _pointfs[8] = new PointF(410, 557);
			_pointfs[9] = new PointF(410, 725); _pointfs[10] = new PointF(469, 557); _pointfs[11] = new PointF(529, 725);
			_pointfs[12] = new PointF(529, 557); _pointfs[13] = new PointF(692, 713); _pointfs[14] = new PointF(604, 532);
			_pointfs[15] = new PointF(890, 633); _pointfs[16] = new PointF(665, 486); _pointfs[17] = new PointF(888, 542);
			_pointfs[18] = new PointF(689, 410); _pointfs[19] = new PointF(933, 401); _pointfs[20] = new PointF(683, 375);
			_pointfs[21] = new PointF(888, 280); _pointfs[22] = new PointF(650, 308); _pointfs[23] = new PointF(830, 147);
			_pointfs[24] = new PointF(627, 240); _pointfs[25] = new PointF(692, 57); _pointfs[26] = new PointF(541, 206);
			_pointfs[27] = new PointF(514, 28); _pointfs[28] = new PointF(440, 206); _pointfs[29] = new PointF(349, 28);
			_pointfs[30] = new PointF(349, 224); _pointfs[31] = new PointF(212, 76); _pointfs[32] = new PointF(304, 257);
			_pointfs[33] = new PointF(102, 141); _pointfs[34] = new PointF(263, 299); _pointfs[35] = new PointF(28, 285);
			_pointfs[36] = new PointF(250, 356);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity after the last draw, so later drawing on g
			// starts untransformed.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_brightcallout()
		{
			// The height of 779 leaves room for the lowest black tip at y = 750.
			_originalsize.Width = 999;
			_originalsize.Height = 779;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
