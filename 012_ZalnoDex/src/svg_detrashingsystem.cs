/*
 * Paints a grey, left-right symmetric machine-like figure on a 725 by 999 unit canvas. It draws
 * the back posts and strips first, then the body, side panels, guide lines, corner pieces, rings,
 * bar stars and a small central disc. Later shapes paint over earlier ones. Each block sets the
 * inherited brush _b, pen _p, fill mode _fm and point list _pointfs afresh before drawing, so
 * blocks can be reordered without inheriting stale settings. The alternate and special passes are
 * empty, and the constructor fixes the canvas size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_detrashingsystem : SVG
	{
		/// <summary>
		/// Draws every shape in back-to-front order, so moving a block changes which shapes overlap
		/// which.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 0 gives GDI+'s thinnest line, one device pixel wide at any scale.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Five points with the first repeated trace a closed quadrilateral. FillPolygon closes
			// the shape by itself anyway, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665,131);
			_pointfs[1] = new PointF(629,111);
			_pointfs[2] = new PointF(629,955);
			_pointfs[3] = new PointF(665,955);
			_pointfs[4] = new PointF(665,131);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This post mirrors the one above about x ≈ 362: 58 + 665 = 723 and 95 + 629 = 724.
			// The same axis holds for every left and right pair below.
			_pointfs[0] = new PointF(58,131);
			_pointfs[1] = new PointF(95,111);
			_pointfs[2] = new PointF(95,955);
			_pointfs[3] = new PointF(58,955);
			_pointfs[4] = new PointF(58,131);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(69,593);
			_pointfs[1] = new PointF(655,593);
			_pointfs[2] = new PointF(655,614);
			_pointfs[3] = new PointF(69,614);
			_pointfs[4] = new PointF(69,593);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The light body spans x 69–655 and y 28–614 and covers the inner parts of the back
			// posts and the lower strip drawn before it. Its bottom edge rises to y 604 at x 361
			// between (320,614) and (405,614).
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(69,593);
			_pointfs[1] = new PointF(320,614);
			_pointfs[2] = new PointF(361,604);
			_pointfs[3] = new PointF(405,614);
			_pointfs[4] = new PointF(655,593);
			_pointfs[5] = new PointF(655,111);
			_pointfs[6] = new PointF(446,28);
			_pointfs[7] = new PointF(278,28);
			_pointfs[8] = new PointF(69,111);
			_pointfs[9] = new PointF(69,593);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(69,540);
			_pointfs[1] = new PointF(655,540);
			_pointfs[2] = new PointF(655,561);
			_pointfs[3] = new PointF(69,561);
			_pointfs[4] = new PointF(69,540);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The side panels run from y 111 to 970, deeper than the body. They are drawn after it
			// so their width-2 outlines stay on top of the body's edge.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(697,133);
			_pointfs[1] = new PointF(655,111);
			_pointfs[2] = new PointF(655,970);
			_pointfs[3] = new PointF(697,970);
			_pointfs[4] = new PointF(697,133);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,133);
			_pointfs[1] = new PointF(69,111);
			_pointfs[2] = new PointF(69,970);
			_pointfs[3] = new PointF(28,970);
			_pointfs[4] = new PointF(28,133);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Only the pen is used by DrawLines, so this transparent brush and the fill mode have
			// no effect on these line blocks.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(143,467);
			_pointfs[1] = new PointF(143,86);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(586,467);
			_pointfs[1] = new PointF(586,86);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(582,467);
			_pointfs[1] = new PointF(582,86);
			g.DrawLines(_p,_pointfs);
			
			// Each vertical guide is a grey line with a white line beside it, 6 units apart on the
			// left (137 and 143) and 4 units on the right (582 and 586).
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(137,467);
			_pointfs[1] = new PointF(137,86);
			g.DrawLines(_p,_pointfs);
			
			// The two corner pieces are mirror images: 152 ↔ 572, 226 ↔ 499 and 163 ↔ 561 each sum
			// to about 724.
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(152,540);
			_pointfs[1] = new PointF(226,458);
			_pointfs[2] = new PointF(163,395);
			_pointfs[3] = new PointF(69,488);
			_pointfs[4] = new PointF(69,540);
			_pointfs[5] = new PointF(152,540);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(572,540);
			_pointfs[1] = new PointF(499,458);
			_pointfs[2] = new PointF(561,395);
			_pointfs[3] = new PointF(655,488);
			_pointfs[4] = new PointF(655,540);
			_pointfs[5] = new PointF(572,540);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This 24-sided polygon approximates a circle. x runs 131–593 and y runs 39–499,
			// giving a centre near (362, 269) and a radius near 231.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(450,484);
			_pointfs[1] = new PointF(392,499);
			_pointfs[2] = new PointF(331,499);
			_pointfs[3] = new PointF(273,484);
			_pointfs[4] = new PointF(220,454);
			_pointfs[5] = new PointF(178,410);
			_pointfs[6] = new PointF(147,358);
			_pointfs[7] = new PointF(131,299);
			_pointfs[8] = new PointF(131,239);
			_pointfs[9] = new PointF(147,180);
			_pointfs[10] = new PointF(178,128);
			_pointfs[11] = new PointF(220,84);
			_pointfs[12] = new PointF(273,54);
			_pointfs[13] = new PointF(331,39);
			_pointfs[14] = new PointF(392,39);
			_pointfs[15] = new PointF(452,54);
			_pointfs[16] = new PointF(505,84);
			_pointfs[17] = new PointF(546,128);
			_pointfs[18] = new PointF(576,180);
			_pointfs[19] = new PointF(593,239);
			_pointfs[20] = new PointF(593,299);
			_pointfs[21] = new PointF(576,358);
			_pointfs[22] = new PointF(546,410);
			_pointfs[23] = new PointF(503,454);
			_pointfs[24] = new PointF(450,484);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The darker inner ring is the same shape, pulled in to x 143–582 and y 48–488, which
			// leaves a light band about 10 units wide.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(446,473);
			_pointfs[1] = new PointF(392,488);
			_pointfs[2] = new PointF(333,488);
			_pointfs[3] = new PointF(277,473);
			_pointfs[4] = new PointF(228,444);
			_pointfs[5] = new PointF(186,403);
			_pointfs[6] = new PointF(158,354);
			_pointfs[7] = new PointF(143,297);
			_pointfs[8] = new PointF(143,239);
			_pointfs[9] = new PointF(158,184);
			_pointfs[10] = new PointF(186,133);
			_pointfs[11] = new PointF(228,94);
			_pointfs[12] = new PointF(277,64);
			_pointfs[13] = new PointF(333,48);
			_pointfs[14] = new PointF(392,48);
			_pointfs[15] = new PointF(446,64);
			_pointfs[16] = new PointF(497,94);
			_pointfs[17] = new PointF(539,133);
			_pointfs[18] = new PointF(567,184);
			_pointfs[19] = new PointF(582,239);
			_pointfs[20] = new PointF(582,297);
			_pointfs[21] = new PointF(567,354);
			_pointfs[22] = new PointF(539,403);
			_pointfs[23] = new PointF(497,444);
			_pointfs[24] = new PointF(446,473);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			// Three bars, two diagonals and one upright, in one list. Alternate fill uses the
			// even-odd rule, so areas covered by two bars stay unfilled, while Winding would
			// fill every overlap.
			_fm = FillMode.Alternate;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(175,173);
			_pointfs[1] = new PointF(186,156);
			_pointfs[2] = new PointF(548,365);
			_pointfs[3] = new PointF(539,382);
			_pointfs[4] = new PointF(175,173);
			_pointfs[5] = new PointF(186,382);
			_pointfs[6] = new PointF(175,365);
			_pointfs[7] = new PointF(539,156);
			_pointfs[8] = new PointF(548,173);
			_pointfs[9] = new PointF(186,382);
			_pointfs[10] = new PointF(352,60);
			_pointfs[11] = new PointF(373,60);
			_pointfs[12] = new PointF(373,478);
			_pointfs[13] = new PointF(352,478);
			_pointfs[14] = new PointF(352,60);
			FillFigures(g);
			DrawFigures(g);
			
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// FillEllipse takes the bounding box's top-left corner and size. Here (205,111) with
			// 314 × 314 gives centre (362, 268) and radius 157, drawn over the star's middle.
			g.FillEllipse(_b,205,111,314,314);
			g.DrawEllipse(_p,205,111,314,314);
			
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This 24-gon spans x 226–497 and y 133–405, centred near (361.5, 269), which keeps it
			// concentric with the circles around it.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(414,395);
			_pointfs[1] = new PointF(380,405);
			_pointfs[2] = new PointF(344,405);
			_pointfs[3] = new PointF(311,395);
			_pointfs[4] = new PointF(278,378);
			_pointfs[5] = new PointF(254,352);
			_pointfs[6] = new PointF(235,322);
			_pointfs[7] = new PointF(226,286);
			_pointfs[8] = new PointF(226,250);
			_pointfs[9] = new PointF(235,216);
			_pointfs[10] = new PointF(254,186);
			_pointfs[11] = new PointF(278,160);
			_pointfs[12] = new PointF(309,143);
			_pointfs[13] = new PointF(344,133);
			_pointfs[14] = new PointF(380,133);
			_pointfs[15] = new PointF(414,143);
			_pointfs[16] = new PointF(446,160);
			_pointfs[17] = new PointF(471,186);
			_pointfs[18] = new PointF(489,216);
			_pointfs[19] = new PointF(497,250);
			_pointfs[20] = new PointF(497,286);
			_pointfs[21] = new PointF(489,322);
			_pointfs[22] = new PointF(471,352);
			_pointfs[23] = new PointF(446,378);
			_pointfs[24] = new PointF(414,395);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The next three circles have centres (361, 269), (361, 269) and (362, 268) and
			// diameters 230, 188 and 168, forming nested rings that grow darker inward.
			g.FillEllipse(_b,246,154,230,230);
			g.DrawEllipse(_p,246,154,230,230);
			
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,267,175,188,188);
			g.DrawEllipse(_p,267,175,188,188);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,278,184,168,168);
			g.DrawEllipse(_p,278,184,168,168);
			
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			// The smaller star is built like the first one, but the upright bar comes first in the
			// list. Even-odd fill still leaves the overlaps where the bars cross unfilled.
			_fm = FillMode.Alternate;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(352,196);
			_pointfs[1] = new PointF(373,196);
			_pointfs[2] = new PointF(373,343);
			_pointfs[3] = new PointF(352,343);
			_pointfs[4] = new PointF(352,196);
			_pointfs[5] = new PointF(293,241);
			_pointfs[6] = new PointF(303,224);
			_pointfs[7] = new PointF(431,297);
			_pointfs[8] = new PointF(420,314);
			_pointfs[9] = new PointF(293,241);
			_pointfs[10] = new PointF(303,314);
			_pointfs[11] = new PointF(293,297);
			_pointfs[12] = new PointF(420,224);
			_pointfs[13] = new PointF(431,241);
			_pointfs[14] = new PointF(303,314);
			FillFigures(g);
			DrawFigures(g);
			
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 42-unit disc at (341,248) is centred at (362, 269) and sits over the crossing
			// point of the smaller star.
			g.FillEllipse(_b,341,248,42,42);
			g.DrawEllipse(_p,341,248,42,42);
			// Clears any world transform on g, so later drawing on this Graphics uses plain
			// coordinates.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_detrashingsystem()
		{
			// The canvas is 725 × 999 so every coordinate fits: the largest are x = 697 at the
			// right panel and y = 970 at the panel bottoms.
			_originalsize.Width = 725;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
