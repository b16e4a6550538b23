/*
 * Draws one fixed vector picture, built from filled polygons and line segments at hard-coded
 * coordinates, onto a caller-supplied Graphics. The picture lies in a 999 by 999 coordinate space,
 * matching the size the constructor records. Every shape goes through the same steps: set the
 * colour of the shared brush _b, set the colour and width of the shared pen _p, set the fill mode
 * _fm, and load a fresh point array into _pointfs. The shape is then filled and outlined, or only
 * stroked. Shapes are painted in sequence, so each later shape covers any earlier one it overlaps.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A drawing subclass whose whole picture comes from constant data; the only per-instance
	/// values it sets are the two sizes in its constructor.
	/// </summary>
	public class svg_turbinemeter3 : SVG
	{
		
		/// <summary>
		/// Paints the whole picture in one pass, from back to front. Because _b, _p, _fm and
		/// _pointfs are reassigned before each shape, every shape is independent of the values left
		/// behind by the one before it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Backmost shape: a trapezoid that is narrower at the top (x 342 to 656 at y 87) than
			// at the bottom (x 263 to 735 at y 146). The body outline drawn next then starts at y
			// 146.
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding counts a point as inside when its winding number is nonzero, so regions
			// where the outline loops over itself stay filled instead of becoming holes.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263,146);
			_pointfs[1] = new PointF(342,87);
			_pointfs[2] = new PointF(656,87);
			_pointfs[3] = new PointF(735,146);
			// The last point repeats the first. DrawPolygon closes the figure by itself, so this
			// adds only a zero-length closing edge.
			_pointfs[4] = new PointF(263,146);
			// The fill comes before the outline so the border is drawn on top and is not
			// half-covered by the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Main body outline with 25 points. It is mirror-symmetric about x 499: paired x
			// values sum to 998, for example 146 and 852, 28 and 970, 303 and 695.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(28,342);
			_pointfs[1] = new PointF(146,342);
			_pointfs[2] = new PointF(146,420);
			_pointfs[3] = new PointF(263,420);
			_pointfs[4] = new PointF(263,303);
			_pointfs[5] = new PointF(185,303);
			_pointfs[6] = new PointF(185,146);
			_pointfs[7] = new PointF(813,146);
			_pointfs[8] = new PointF(813,303);
			_pointfs[9] = new PointF(735,303);
			_pointfs[10] = new PointF(735,420);
			_pointfs[11] = new PointF(852,420);
			_pointfs[12] = new PointF(852,342);
			_pointfs[13] = new PointF(970,342);
			_pointfs[14] = new PointF(970,970);
			_pointfs[15] = new PointF(852,970);
			_pointfs[16] = new PointF(852,892);
			_pointfs[17] = new PointF(695,892);
			_pointfs[18] = new PointF(676,931);
			_pointfs[19] = new PointF(322,931);
			_pointfs[20] = new PointF(303,892);
			_pointfs[21] = new PointF(146,892);
			_pointfs[22] = new PointF(146,970);
			_pointfs[23] = new PointF(28,970);
			_pointfs[24] = new PointF(28,342);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+, a pen width of 0 draws a line one device pixel wide whatever the scale,
			// unlike the width 2 used for the outer outlines.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Four light panels sit just inside the body's side steps: 735 to 852 and 146 to 263
			// below y 420, and 857 to 965 and 33 to 141 below y 347. The 5-pixel offsets keep each
			// panel clear of the body's 2-wide border.
			_pointfs[0] = new PointF(735,499);
			_pointfs[1] = new PointF(735,425);
			_pointfs[2] = new PointF(852,425);
			_pointfs[3] = new PointF(852,499);
			_pointfs[4] = new PointF(735,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146,499);
			_pointfs[1] = new PointF(146,425);
			_pointfs[2] = new PointF(263,425);
			_pointfs[3] = new PointF(263,499);
			_pointfs[4] = new PointF(146,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(857,450);
			_pointfs[1] = new PointF(857,347);
			_pointfs[2] = new PointF(965,347);
			_pointfs[3] = new PointF(965,450);
			_pointfs[4] = new PointF(857,450);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33,450);
			_pointfs[1] = new PointF(33,347);
			_pointfs[2] = new PointF(141,347);
			_pointfs[3] = new PointF(141,450);
			_pointfs[4] = new PointF(33,450);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Second row of panels. Its top edge y 499 equals the bottom edge of the row above, so
			// the two rows share an edge with no gap.
			_pointfs[0] = new PointF(735,573);
			_pointfs[1] = new PointF(735,499);
			_pointfs[2] = new PointF(852,499);
			_pointfs[3] = new PointF(852,573);
			_pointfs[4] = new PointF(735,573);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146,573);
			_pointfs[1] = new PointF(146,499);
			_pointfs[2] = new PointF(263,499);
			_pointfs[3] = new PointF(263,573);
			_pointfs[4] = new PointF(146,573);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Lower band. Its top edge dips at the centre, from y 735 at the sides through 784
			// down to 847 at x 499, and its bottom follows the body's notch between y 887 and 926.
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(146,887);
			_pointfs[1] = new PointF(146,735);
			_pointfs[2] = new PointF(283,735);
			_pointfs[3] = new PointF(303,784);
			_pointfs[4] = new PointF(499,847);
			_pointfs[5] = new PointF(695,784);
			_pointfs[6] = new PointF(715,735);
			_pointfs[7] = new PointF(852,735);
			_pointfs[8] = new PointF(852,887);
			_pointfs[9] = new PointF(691,887);
			_pointfs[10] = new PointF(671,926);
			_pointfs[11] = new PointF(327,926);
			_pointfs[12] = new PointF(308,887);
			_pointfs[13] = new PointF(146,887);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Darker overlay that reuses the band's bottom points, 887 to 926, but starts its top
			// lower (808, dipping to 901). Only the lower part of the band shows this darker
			// shade.
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(146,887);
			_pointfs[1] = new PointF(146,808);
			_pointfs[2] = new PointF(283,808);
			_pointfs[3] = new PointF(303,847);
			_pointfs[4] = new PointF(499,901);
			_pointfs[5] = new PointF(695,847);
			_pointfs[6] = new PointF(715,808);
			_pointfs[7] = new PointF(852,808);
			_pointfs[8] = new PointF(852,887);
			_pointfs[9] = new PointF(691,887);
			_pointfs[10] = new PointF(671,926);
			_pointfs[11] = new PointF(327,926);
			_pointfs[12] = new PointF(308,887);
			_pointfs[13] = new PointF(146,887);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The outer side panels continue in the same way. Each column holds panels of height
			// 103 to 104 that stack edge to edge: 347 to 450, 450 to 553, then 759 to 862 and 862
			// to 965.
			_pointfs[0] = new PointF(857,553);
			_pointfs[1] = new PointF(857,450);
			_pointfs[2] = new PointF(965,450);
			_pointfs[3] = new PointF(965,553);
			_pointfs[4] = new PointF(857,553);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33,553);
			_pointfs[1] = new PointF(33,450);
			_pointfs[2] = new PointF(141,450);
			_pointfs[3] = new PointF(141,553);
			_pointfs[4] = new PointF(33,553);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(857,862);
			_pointfs[1] = new PointF(857,759);
			_pointfs[2] = new PointF(965,759);
			_pointfs[3] = new PointF(965,862);
			_pointfs[4] = new PointF(857,862);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33,862);
			_pointfs[1] = new PointF(33,759);
			_pointfs[2] = new PointF(141,759);
			_pointfs[3] = new PointF(141,862);
			_pointfs[4] = new PointF(33,862);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(857,965);
			_pointfs[1] = new PointF(857,862);
			_pointfs[2] = new PointF(965,862);
			_pointfs[3] = new PointF(965,965);
			_pointfs[4] = new PointF(857,965);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33,965);
			_pointfs[1] = new PointF(33,862);
			_pointfs[2] = new PointF(141,862);
			_pointfs[3] = new PointF(141,965);
			_pointfs[4] = new PointF(33,965);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark inner frame with 17 points, traced inside the body's upper cavity (x 190 to
			// 808). Its two lower tips reach y 558 at x 268 and 730.
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(268,298);
			_pointfs[1] = new PointF(190,298);
			_pointfs[2] = new PointF(190,151);
			_pointfs[3] = new PointF(808,151);
			_pointfs[4] = new PointF(808,298);
			_pointfs[5] = new PointF(730,298);
			_pointfs[6] = new PointF(730,558);
			_pointfs[7] = new PointF(695,499);
			_pointfs[8] = new PointF(676,283);
			_pointfs[9] = new PointF(735,283);
			_pointfs[10] = new PointF(735,165);
			_pointfs[11] = new PointF(263,165);
			_pointfs[12] = new PointF(263,283);
			_pointfs[13] = new PointF(322,283);
			_pointfs[14] = new PointF(303,499);
			_pointfs[15] = new PointF(268,558);
			_pointfs[16] = new PointF(268,298);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter frame drawn over the dark one and narrower (x 263 to 735). The dark frame
			// stays visible only at its rims, giving a two-tone edge.
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(322,303);
			_pointfs[1] = new PointF(263,298);
			_pointfs[2] = new PointF(263,151);
			_pointfs[3] = new PointF(735,151);
			_pointfs[4] = new PointF(735,298);
			_pointfs[5] = new PointF(675,303);
			_pointfs[6] = new PointF(695,499);
			_pointfs[7] = new PointF(656,479);
			_pointfs[8] = new PointF(617,303);
			_pointfs[9] = new PointF(656,303);
			_pointfs[10] = new PointF(656,165);
			_pointfs[11] = new PointF(342,165);
			_pointfs[12] = new PointF(342,303);
			_pointfs[13] = new PointF(381,303);
			_pointfs[14] = new PointF(342,479);
			_pointfs[15] = new PointF(303,499);
			_pointfs[16] = new PointF(322,303);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush colour has alpha 0 and DrawLines strokes only with the pen, so only the
			// black pen shows for these segments.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Two points give a single segment: the right vertical edge at x 852, from y 892 up to
			// 420. It matches the body outline's corner coordinates at both ends.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852,892);
			_pointfs[1] = new PointF(852,420);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Mirror of the previous segment on the left, at x 146 (146 + 852 = 998).
			_pointfs[0] = new PointF(146,892);
			_pointfs[1] = new PointF(146,420);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Horizontal rule at y 224 across the full body width, x 185 to 813, the same x values
			// as the body's shoulder points.
			_pointfs[0] = new PointF(185,224);
			_pointfs[1] = new PointF(813,224);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Rule along y 303, the lower edge of the upper cavity, from x 263 to 735.
			_pointfs[0] = new PointF(263,303);
			_pointfs[1] = new PointF(735,303);
			g.DrawLines(_p,_pointfs);
			// Top rectangle, x 342 to 656 and y 28 to 146. It has the same width as the top edge
			// of the backmost trapezoid, and its bottom edge lies on y 146.
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342,28);
			_pointfs[1] = new PointF(656,28);
			_pointfs[2] = new PointF(656,146);
			_pointfs[3] = new PointF(342,146);
			_pointfs[4] = new PointF(342,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Four small squares, each 39 by 40 with its base on y 146. They are set at x 224,
			// 381, 578 and 735, which mirror in pairs about x 499, for example 224 + 774 = 998.
			_pointfs[0] = new PointF(224,146);
			_pointfs[1] = new PointF(263,146);
			_pointfs[2] = new PointF(263,106);
			_pointfs[3] = new PointF(224,106);
			_pointfs[4] = new PointF(224,146);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(381,146);
			_pointfs[1] = new PointF(420,146);
			_pointfs[2] = new PointF(420,106);
			_pointfs[3] = new PointF(381,106);
			_pointfs[4] = new PointF(381,146);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578,146);
			_pointfs[1] = new PointF(617,146);
			_pointfs[2] = new PointF(617,106);
			_pointfs[3] = new PointF(578,106);
			_pointfs[4] = new PointF(578,146);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735,146);
			_pointfs[1] = new PointF(774,146);
			_pointfs[2] = new PointF(774,106);
			_pointfs[3] = new PointF(735,106);
			_pointfs[4] = new PointF(735,146);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Closed eight-point outline centred near x 500 and y 590, spanning x 306 to 695 and y
			// 460 to 718. It is drawn last, so it sits on top of the frames and band it overlaps.
			_pointfs[0] = new PointF(362,681);
			_pointfs[1] = new PointF(306,590);
			_pointfs[2] = new PointF(362,497);
			_pointfs[3] = new PointF(502,460);
			_pointfs[4] = new PointF(639,497);
			_pointfs[5] = new PointF(695,590);
			_pointfs[6] = new PointF(639,681);
			_pointfs[7] = new PointF(502,718);
			_pointfs[8] = new PointF(362,681);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any world transform on g once the picture is finished. Scaling or translation
			// that was set before the call is therefore gone afterwards.
			g.ResetTransform();
		}

		/// <summary>
		/// Override that draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Override that draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the fixed size of the drawing's coordinate space; the constructor draws nothing.
		/// </summary>
		public svg_turbinemeter3()
		{
			// 999 covers the largest coordinate Paint uses, 970, with a margin on each side: the
			// smallest coordinate is 28.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so the picture begins at a ratio
			// of 1 to 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
