/*
 * Paints a fixed figure in a 999 by 999 coordinate space. It draws five concentric ellipses around
 * about (499, 499), largest first, so each later fill covers the middle of the one before. Two
 * polylines then trace the innermost disc's rim in two colors. Every shape reuses the inherited
 * brush _b and pen _p, so each block sets their color and width just before its own draw calls.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_paperroll1 : SVG
	{
		public override void Paint(Graphics g)
		{
			// Outer disc spans 28 to 970 (28 + 942), leaving a 28 to 29 unit margin in the 999
			// square. The outline is drawn after the fill so the fill cannot cover it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 28, 28, 942, 942);
			g.DrawEllipse(_p, 28, 28, 942, 942);
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is in effect,
			// unlike the 2-unit outlines.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Spans 67 to 931, leaving a 39-unit grey ring of the outer disc showing around it.
			g.FillEllipse(_b, 67, 67, 864, 864);
			g.DrawEllipse(_p, 67, 67, 864, 864);
			_b.Color = Color.FromArgb(255, 217, 204, 179);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Spans 145 to 851, so its center is 498, one unit off the 499 of the other circles.
			g.FillEllipse(_b, 145, 145, 706, 706);
			g.DrawEllipse(_p, 145, 145, 706, 706);
			_b.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Innermost disc runs from 361 to 637 with radius 138; both polylines below follow its
			// rim.
			g.FillEllipse(_b, 361, 361, 276, 276);
			g.DrawEllipse(_p, 361, 361, 276, 276);
			// Alpha 0 makes the fill invisible, so this step adds only a 2-unit circle of diameter
			// 630 between the 706 disc's edge and the 276 disc.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 140, 115);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 184, 184, 630, 630);
			g.DrawEllipse(_p, 184, 184, 630, 630);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 33 points run from (403, 595) through the leftmost point (361, 499) at index 8 and
			// the top (499, 361) at index 24 to (595, 403). This is the upper-left half of the
			// inner rim in white, and DrawLines leaves it open.
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(403f, 595f);
			_pointfs[1] = new PointF(393f, 585f);
			_pointfs[2] = new PointF(385f, 575f);
			_pointfs[3] = new PointF(378f, 563f);
			_pointfs[4] = new PointF(372f, 551f);
			_pointfs[5] = new PointF(367f, 539f);
			_pointfs[6] = new PointF(364f, 526f);
			_pointfs[7] = new PointF(362f, 512f);
			_pointfs[8] = new PointF(361f, 499f);
			_pointfs[9] = new PointF(362f, 485f);
			_pointfs[10] = new PointF(364f, 471f);
			_pointfs[11] = new PointF(367f, 458f);
			_pointfs[12] = new PointF(372f, 446f);
			_pointfs[13] = new PointF(378f, 434f);
			_pointfs[14] = new PointF(385f, 422f);
			_pointfs[15] = new PointF(393f, 412f);
			_pointfs[16] = new PointF(402f, 402f);
			_pointfs[17] = new PointF(412f, 393f);
			_pointfs[18] = new PointF(422f, 385f);
			_pointfs[19] = new PointF(434f, 378f);
			_pointfs[20] = new PointF(446f, 372f);
			_pointfs[21] = new PointF(458f, 367f);
			_pointfs[22] = new PointF(471f, 364f);
			_pointfs[23] = new PointF(485f, 362f);
			_pointfs[24] = new PointF(499f, 361f);
			_pointfs[25] = new PointF(512f, 362f);
			_pointfs[26] = new PointF(526f, 364f);
			_pointfs[27] = new PointF(539f, 367f);
			_pointfs[28] = new PointF(551f, 372f);
			_pointfs[29] = new PointF(563f, 378f);
			_pointfs[30] = new PointF(575f, 385f);
			_pointfs[31] = new PointF(585f, 393f);
			_pointfs[32] = new PointF(595f, 403f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 140, 115);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Mirror half runs from (595, 403) through the rightmost (637, 499) and bottom (499,
			// 637) back to (403, 595) in the darker tan, so the rim splits in two tones along the
			// lower-left to upper-right diagonal.
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(595f, 403f);
			_pointfs[1] = new PointF(605f, 413f);
			_pointfs[2] = new PointF(613f, 423f);
			_pointfs[3] = new PointF(620f, 435f);
			_pointfs[4] = new PointF(626f, 447f);
			_pointfs[5] = new PointF(631f, 459f);
			_pointfs[6] = new PointF(634f, 472f);
			_pointfs[7] = new PointF(636f, 486f);
			_pointfs[8] = new PointF(637f, 499f);
			_pointfs[9] = new PointF(636f, 513f);
			_pointfs[10] = new PointF(634f, 527f);
			_pointfs[11] = new PointF(631f, 540f);
			_pointfs[12] = new PointF(626f, 552f);
			_pointfs[13] = new PointF(620f, 564f);
			_pointfs[14] = new PointF(613f, 576f);
			_pointfs[15] = new PointF(605f, 586f);
			_pointfs[16] = new PointF(596f, 596f);
			_pointfs[17] = new PointF(586f, 605f);
			_pointfs[18] = new PointF(576f, 613f);
			_pointfs[19] = new PointF(564f, 620f);
			_pointfs[20] = new PointF(552f, 626f);
			_pointfs[21] = new PointF(540f, 631f);
			_pointfs[22] = new PointF(527f, 634f);
			_pointfs[23] = new PointF(513f, 636f);
			_pointfs[24] = new PointF(499f, 637f);
			_pointfs[25] = new PointF(486f, 636f);
			_pointfs[26] = new PointF(472f, 634f);
			_pointfs[27] = new PointF(459f, 631f);
			_pointfs[28] = new PointF(447f, 626f);
			_pointfs[29] = new PointF(435f, 620f);
			_pointfs[30] = new PointF(423f, 613f);
			_pointfs[31] = new PointF(413f, 605f);
			_pointfs[32] = new PointF(403f, 595f);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The 999 square bounds every coordinate Paint uses, the largest being 970; display size
		/// starts equal to it.
		/// </summary>
		public svg_paperroll1()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
