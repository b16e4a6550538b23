/*
 * Draws a fixed picture with GDI+ in a 366 by 999 coordinate space. The picture is a red disc with
 * a top housing and a dark center, over a band at y 350 to 402, with a shaded vertical column
 * below it that reaches y 970. Paint is the only method that draws anything. It reuses the brush
 * _b, pen _p, fill mode _fm and point array _pointfs for every shape and resets them before each
 * one, so all shapes share that mutable state. Later shapes cover earlier ones, so the order of
 * the blocks decides what shows. The constructor records the drawing's native size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_massflowmeter : SVG
	{
		/// <summary>
		/// Every block follows the same steps: set brush colour, pen colour, pen width and fill
		/// mode, build a closed point list, fill it, then outline it. Filling before drawing keeps
		/// the black outline visible on top of the fill. The coordinates are constants, so the
		/// output depends only on g and any transform or clip it already has.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Band piece from x 203 to 214, light grey. Each rectangle repeats its first corner as
			// its last point, and DrawPolygon closes the shape either way.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(203F,350F);
			_pointfs[1] = new PointF(214F,350F);
			_pointfs[2] = new PointF(214F,402F);
			_pointfs[3] = new PointF(203F,402F);
			_pointfs[4] = new PointF(203F,350F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White middle of the band, x 173 to 203, sitting between the two grey sides.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(173F,350F);
			_pointfs[1] = new PointF(203F,350F);
			_pointfs[2] = new PointF(203F,402F);
			_pointfs[3] = new PointF(173F,402F);
			_pointfs[4] = new PointF(173F,350F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Left side of the band, x 152 to 173, so the whole band spans x 152 to 214.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152F,350F);
			_pointfs[1] = new PointF(173F,350F);
			_pointfs[2] = new PointF(173F,402F);
			_pointfs[3] = new PointF(152F,402F);
			_pointfs[4] = new PointF(152F,350F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First strip of the long column, x 193 to 203, running from y 433 down to y 970. The
			// other strips are painted later at x 162 to 173 and x 172 to 192. Their 1-unit
			// overlap at x 172 to 173 is covered by whichever strip is drawn last.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(193F,433F);
			_pointfs[1] = new PointF(203F,433F);
			_pointfs[2] = new PointF(203F,970F);
			_pointfs[3] = new PointF(193F,970F);
			_pointfs[4] = new PointF(193F,433F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Left block of the neck, x 157 to 167 and y 402 to 433, joining the bottom of the
			// band to the top of the column.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167F,402F);
			_pointfs[1] = new PointF(157F,402F);
			_pointfs[2] = new PointF(157F,433F);
			_pointfs[3] = new PointF(167F,433F);
			_pointfs[4] = new PointF(167F,402F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Red housing behind the disc, x 48 to 319 and y 33 to 149. The corners are listed
			// counter-clockwise, unlike the band pieces, but winding fill gives the same result
			// for a plain rectangle.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F,149F);
			_pointfs[1] = new PointF(319F,149F);
			_pointfs[2] = new PointF(319F,33F);
			_pointfs[3] = new PointF(48F,33F);
			_pointfs[4] = new PointF(48F,149F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Narrower red rectangle inside the housing, x 86 to 280 and y 42 to 90. Most of it is
			// later covered by the disc and the upper arc.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86F,42F);
			_pointfs[1] = new PointF(280F,42F);
			_pointfs[2] = new PointF(280F,90F);
			_pointfs[3] = new PointF(86F,90F);
			_pointfs[4] = new PointF(86F,42F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Red disc with bounding box 30, 54, 306, 306. Its center is (30 + 153, 54 + 153) =
			// (183, 207) and its radius is 153. Every other round part shares that center.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,30,54,306,306);
			g.DrawEllipse(_p,30,54,306,306);
			// Upper ring segment with 33 points. It runs along the outer edge from (30, 190) over
			// the top to (337, 190), then comes back along an inner edge through (309, 190) and
			// (58, 190). This leaves a curved band about 28 units thick above y 190.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(30F,190F);
			_pointfs[1] = new PointF(35F,162F);
			_pointfs[2] = new PointF(45F,136F);
			_pointfs[3] = new PointF(60F,112F);
			_pointfs[4] = new PointF(79F,92F);
			_pointfs[5] = new PointF(102F,75F);
			_pointfs[6] = new PointF(127F,62F);
			_pointfs[7] = new PointF(154F,54F);
			_pointfs[8] = new PointF(168F,52F);
			_pointfs[9] = new PointF(183F,52F);
			_pointfs[10] = new PointF(198F,52F);
			_pointfs[11] = new PointF(226F,58F);
			_pointfs[12] = new PointF(252F,68F);
			_pointfs[13] = new PointF(276F,83F);
			_pointfs[14] = new PointF(297F,101F);
			_pointfs[15] = new PointF(313F,124F);
			_pointfs[16] = new PointF(326F,148F);
			_pointfs[17] = new PointF(334F,176F);
			_pointfs[18] = new PointF(337F,190F);
			_pointfs[19] = new PointF(309F,190F);
			_pointfs[20] = new PointF(300F,157F);
			_pointfs[21] = new PointF(282F,128F);
			_pointfs[22] = new PointF(258F,105F);
			_pointfs[23] = new PointF(228F,89F);
			_pointfs[24] = new PointF(195F,82F);
			_pointfs[25] = new PointF(160F,83F);
			_pointfs[26] = new PointF(128F,94F);
			_pointfs[27] = new PointF(100F,112F);
			_pointfs[28] = new PointF(78F,137F);
			_pointfs[29] = new PointF(63F,168F);
			_pointfs[30] = new PointF(60F,179F);
			_pointfs[31] = new PointF(58F,190F);
			_pointfs[32] = new PointF(30F,190F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lower ring segment that mirrors the upper one below y 223 to 224. The gap between y
			// 190 and y 223 on each side stays as the plain disc painted earlier.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(337F,223F);
			_pointfs[1] = new PointF(331F,252F);
			_pointfs[2] = new PointF(321F,278F);
			_pointfs[3] = new PointF(306F,302F);
			_pointfs[4] = new PointF(287F,322F);
			_pointfs[5] = new PointF(265F,339F);
			_pointfs[6] = new PointF(240F,351F);
			_pointfs[7] = new PointF(212F,359F);
			_pointfs[8] = new PointF(198F,361F);
			_pointfs[9] = new PointF(183F,362F);
			_pointfs[10] = new PointF(168F,361F);
			_pointfs[11] = new PointF(140F,356F);
			_pointfs[12] = new PointF(114F,346F);
			_pointfs[13] = new PointF(90F,331F);
			_pointfs[14] = new PointF(70F,312F);
			_pointfs[15] = new PointF(53F,290F);
			_pointfs[16] = new PointF(40F,265F);
			_pointfs[17] = new PointF(32F,238F);
			_pointfs[18] = new PointF(30F,224F);
			_pointfs[19] = new PointF(58F,224F);
			_pointfs[20] = new PointF(67F,257F);
			_pointfs[21] = new PointF(85F,286F);
			_pointfs[22] = new PointF(109F,309F);
			_pointfs[23] = new PointF(138F,325F);
			_pointfs[24] = new PointF(172F,332F);
			_pointfs[25] = new PointF(206F,331F);
			_pointfs[26] = new PointF(239F,320F);
			_pointfs[27] = new PointF(266F,302F);
			_pointfs[28] = new PointF(289F,276F);
			_pointfs[29] = new PointF(304F,246F);
			_pointfs[30] = new PointF(307F,235F);
			_pointfs[31] = new PointF(309F,223F);
			_pointfs[32] = new PointF(337F,223F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark disc with bounding box 86, 110, 194, 194. Its center is (86 + 97, 110 + 97) =
			// (183, 207), matching the red disc, and its radius is 97.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,86,110,194,194);
			g.DrawEllipse(_p,86,110,194,194);
			// Grey panel across the dark disc, x 115 to 251 and y 183 to 231, centered on x 183.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(115F,231F);
			_pointfs[1] = new PointF(251F,231F);
			_pointfs[2] = new PointF(251F,183F);
			_pointfs[3] = new PointF(115F,183F);
			_pointfs[4] = new PointF(115F,231F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Middle-shade column strip, x 162 to 173 and y 433 to 970.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162F,433F);
			_pointfs[1] = new PointF(173F,433F);
			_pointfs[2] = new PointF(173F,970F);
			_pointfs[3] = new PointF(162F,970F);
			_pointfs[4] = new PointF(162F,433F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform. The
			// next block sets the width back to 2, so the thin outline applies to this small dark
			// square at x 164 to 203 and y 136 to 171 only.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(164F,171F);
			_pointfs[1] = new PointF(203F,171F);
			_pointfs[2] = new PointF(203F,136F);
			_pointfs[3] = new PointF(164F,136F);
			_pointfs[4] = new PointF(164F,171F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Red tab at x 176 to 191 and y 28 to 81. It reaches above the housing top at y 33 and
			// is centered on x 183.5.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(176F,81F);
			_pointfs[1] = new PointF(191F,81F);
			_pointfs[2] = new PointF(191F,28F);
			_pointfs[3] = new PointF(176F,28F);
			_pointfs[4] = new PointF(176F,81F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Right block of the neck, x 198 to 209 and y 402 to 433, mirroring the left block at
			// x 157 to 167.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(209F,402F);
			_pointfs[1] = new PointF(198F,402F);
			_pointfs[2] = new PointF(198F,433F);
			_pointfs[3] = new PointF(209F,433F);
			_pointfs[4] = new PointF(209F,402F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Widest column strip, x 172 to 192, painted after the x 162 to 173 strip so its left
			// edge covers that strip's right unit.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(172F,433F);
			_pointfs[1] = new PointF(192F,433F);
			_pointfs[2] = new PointF(192F,970F);
			_pointfs[3] = new PointF(172F,970F);
			_pointfs[4] = new PointF(172F,433F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lower left lug on the column, x 157 to 167 and y 748 to 774.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(157F,748F);
			_pointfs[1] = new PointF(167F,748F);
			_pointfs[2] = new PointF(167F,774F);
			_pointfs[3] = new PointF(157F,774F);
			_pointfs[4] = new PointF(157F,748F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Upper left lug at y 712 to 738, leaving a 10-unit gap above the lower one.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(157F,712F);
			_pointfs[1] = new PointF(167F,712F);
			_pointfs[2] = new PointF(167F,738F);
			_pointfs[3] = new PointF(157F,738F);
			_pointfs[4] = new PointF(157F,712F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lower right lug at x 198 to 209, level with the lower left lug.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(198F,748F);
			_pointfs[1] = new PointF(209F,748F);
			_pointfs[2] = new PointF(209F,774F);
			_pointfs[3] = new PointF(198F,774F);
			_pointfs[4] = new PointF(198F,748F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Upper right lug, level with the upper left lug.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(198F,712F);
			_pointfs[1] = new PointF(209F,712F);
			_pointfs[2] = new PointF(209F,738F);
			_pointfs[3] = new PointF(198F,738F);
			_pointfs[4] = new PointF(198F,712F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White center of the neck, x 167 to 198. It fills the space between the two neck
			// blocks so the three together span x 157 to 209.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167F,402F);
			_pointfs[1] = new PointF(198F,402F);
			_pointfs[2] = new PointF(198F,433F);
			_pointfs[3] = new PointF(167F,433F);
			_pointfs[4] = new PointF(167F,402F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White bands joining each pair of lugs across the column. This one covers y 712 to
			// 738 and the next covers y 748 to 774.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167F,712F);
			_pointfs[1] = new PointF(198F,712F);
			_pointfs[2] = new PointF(198F,738F);
			_pointfs[3] = new PointF(167F,738F);
			_pointfs[4] = new PointF(167F,712F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167F,748F);
			_pointfs[1] = new PointF(198F,748F);
			_pointfs[2] = new PointF(198F,774F);
			_pointfs[3] = new PointF(167F,774F);
			_pointfs[4] = new PointF(167F,748F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White tapered cap on the right end of the housing, from x 318 to 338. It is 63 units
			// tall where it meets the housing and narrows to 51 units at its outer edge.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318F,42F);
			_pointfs[1] = new PointF(338F,48F);
			_pointfs[2] = new PointF(338F,99F);
			_pointfs[3] = new PointF(318F,105F);
			_pointfs[4] = new PointF(318F,42F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Mirror-image cap on the left end, from x 48 out to x 28.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F,105F);
			_pointfs[1] = new PointF(28F,99F);
			_pointfs[2] = new PointF(28F,48F);
			_pointfs[3] = new PointF(48F,42F);
			_pointfs[4] = new PointF(48F,105F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black filled bar drawn last, x 152 to 214 and y 397 to 406. It covers the bottom
			// edge of the band at y 402. It has six points because it starts and ends at (214,
			// 402) in the middle of its right side.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(214F,402F);
			_pointfs[1] = new PointF(214F,397F);
			_pointfs[2] = new PointF(152F,397F);
			_pointfs[3] = new PointF(152F,406F);
			_pointfs[4] = new PointF(214F,406F);
			_pointfs[5] = new PointF(214F,402F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g after drawing, so the caller gets back a Graphics with the
			// identity transform whatever it had before.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override, likewise with no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Fixes the drawing's native extent at 366 by 999. Every coordinate used in Paint falls
		/// inside it, with x from 28 to 338 and y from 28 to 970.
		/// </summary>
		public svg_massflowmeter()
		{
			_originalsize.Width = 366.0F;
			_originalsize.Height = 999.0F;
			// The display size starts equal to the native size. It is copied field by field, so
			// later changes to _originalsize do not follow automatically.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
