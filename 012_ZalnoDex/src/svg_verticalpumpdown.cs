/*
 * Draws a shaded figure of an upright pipe joined to a round casing, with a second pipe leading
 * straight down out of the casing and a flange capping each pipe end, entirely from fixed
 * coordinates. Paint reuses four inherited members: the brush _b, the pen _p, the fill mode _fm
 * and the point array _pointfs. It sets them again before every shape, so each block of
 * assignments fully defines the shape it draws. Shapes are painted back to front: the main
 * silhouette and its shading, the casing disc, the outlet pipe, then the top and bottom flanges.
 * Each later shape covers earlier ones where they overlap. Cylinders get their depth from stacked
 * strips that grow narrower and lighter, from grey 127 at the edge to white at the centre line.
 * The constructor records a native size of 364 by 530 units and starts the display size equal to
 * it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Draws nothing of its own outside Paint; all state it uses (_b, _p, _fm, _pointfs,
	/// _originalsize, _displaysize) comes from SVG.
	/// </summary>
	public class svg_verticalpumpdown: SVG
	{
		/// <summary>
		/// Paints every shape in one fixed sequence, with no branches or loops. Moving a block
		/// earlier or later changes which shape lies on top where they overlap.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
				// Outer silhouette of the upright pipe and casing in dark grey 127, with a 2-unit
				// black outline that the later strips inside it never reach.
				_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2F;
				// The outline does not cross itself, so Winding fills the same area Alternate
				// would.
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The 56 points run from (135,131) up the pipe's right side, across its top to x
				// 28 and down to y 282. They then circle the casing around (188,282) with radius
				// about 161 and return to the start. Worked example: right edge 349 - 188 = 161
				// and bottom 443 - 282 = 161.
				_pointfs = new PointF[56];
				_pointfs[0] = new PointF(135F, 131F);
				_pointfs[1] = new PointF(135F, 15F);
				_pointfs[2] = new PointF(28F, 15F);
				_pointfs[3] = new PointF(28F, 282F);
				_pointfs[4] = new PointF(29F, 298F);
				_pointfs[5] = new PointF(31F, 314F);
				_pointfs[6] = new PointF(35F, 330F);
				_pointfs[7] = new PointF(41F, 345F);
				_pointfs[8] = new PointF(47F, 359F);
				_pointfs[9] = new PointF(55F, 372F);
				_pointfs[10] = new PointF(65F, 384F);
				_pointfs[11] = new PointF(75F, 396F);
				_pointfs[12] = new PointF(86F, 406F);
				_pointfs[13] = new PointF(99F, 416F);
				_pointfs[14] = new PointF(112F, 424F);
				_pointfs[15] = new PointF(126F, 430F);
				_pointfs[16] = new PointF(141F, 436F);
				_pointfs[17] = new PointF(156F, 440F);
				_pointfs[18] = new PointF(172F, 442F);
				_pointfs[19] = new PointF(188F, 443F);
				_pointfs[20] = new PointF(204F, 442F);
				_pointfs[21] = new PointF(220F, 440F);
				_pointfs[22] = new PointF(236F, 436F);
				_pointfs[23] = new PointF(251F, 430F);
				_pointfs[24] = new PointF(265F, 424F);
				_pointfs[25] = new PointF(278F, 416F);
				_pointfs[26] = new PointF(290F, 406F);
				_pointfs[27] = new PointF(302F, 396F);
				_pointfs[28] = new PointF(312F, 384F);
				_pointfs[29] = new PointF(322F, 372F);
				_pointfs[30] = new PointF(330F, 359F);
				_pointfs[31] = new PointF(336F, 345F);
				_pointfs[32] = new PointF(342F, 330F);
				_pointfs[33] = new PointF(346F, 314F);
				_pointfs[34] = new PointF(348F, 298F);
				_pointfs[35] = new PointF(349F, 282F);
				_pointfs[36] = new PointF(348F, 266F);
				_pointfs[37] = new PointF(346F, 250F);
				_pointfs[38] = new PointF(342F, 235F);
				_pointfs[39] = new PointF(336F, 220F);
				_pointfs[40] = new PointF(330F, 206F);
				_pointfs[41] = new PointF(322F, 193F);
				_pointfs[42] = new PointF(312F, 180F);
				_pointfs[43] = new PointF(302F, 169F);
				_pointfs[44] = new PointF(290F, 159F);
				_pointfs[45] = new PointF(278F, 149F);
				_pointfs[46] = new PointF(265F, 141F);
				_pointfs[47] = new PointF(251F, 135F);
				_pointfs[48] = new PointF(236F, 129F);
				_pointfs[49] = new PointF(220F, 125F);
				_pointfs[50] = new PointF(204F, 123F);
				_pointfs[51] = new PointF(188F, 122F);
				_pointfs[52] = new PointF(168F, 123F);
				_pointfs[53] = new PointF(155F, 126F);
				_pointfs[54] = new PointF(141F, 129F);
				// Repeats point 0, so the closing segment DrawPolygon adds has zero length.
				_pointfs[55] = new PointF(135F, 131F);

				// The fill comes before the stroke so the fill cannot paint over the outline.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// First shading strip of the upright pipe, inset 9 units from its 28 to 135 walls.
				// Every strip in this group is centred on x 81.5, the pipe's own centre.
				_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				// A pen width of 0 gives each strip only a hairline border, unlike the 2-unit
				// outlines of the main shapes.
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(37F, 282F);
				_pointfs[1] = new PointF(37F, 15F);
				_pointfs[2] = new PointF(126F, 15F);
				_pointfs[3] = new PointF(126F, 282F);
				_pointfs[4] = new PointF(37F, 282F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Next strip, 48 to 115, one grey step lighter. The steps run 127, 153, 178, 204,
				// 229, 255, each about 25 apart.
				_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(48F, 282F);
				_pointfs[1] = new PointF(48F, 15F);
				_pointfs[2] = new PointF(115F, 15F);
				_pointfs[3] = new PointF(115F, 282F);
				_pointfs[4] = new PointF(48F, 282F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Strip 58 to 105, grey 204.
				_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(58F, 282F);
				_pointfs[1] = new PointF(58F, 15F);
				_pointfs[2] = new PointF(105F, 15F);
				_pointfs[3] = new PointF(105F, 282F);
				_pointfs[4] = new PointF(58F, 282F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Strip 67 to 96, grey 229.
				_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(67F, 282F);
				_pointfs[1] = new PointF(67F, 15F);
				_pointfs[2] = new PointF(96F, 15F);
				_pointfs[3] = new PointF(96F, 282F);
				_pointfs[4] = new PointF(67F, 282F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// White core strip, only 13 units wide (75 to 88), centred on x 81.5 like the
				// others.
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(75F, 282F);
				_pointfs[1] = new PointF(75F, 15F);
				_pointfs[2] = new PointF(88F, 15F);
				_pointfs[3] = new PointF(88F, 282F);
				_pointfs[4] = new PointF(75F, 282F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Casing disc in grey 178, drawn over the pipe strips where they overlap.
				_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// The box (37,131,302,302) gives centre (188,282) and radius 151, which is 10
				// units inside the silhouette's radius of 161. That leaves a 10-unit dark rim. On
				// the pipe's centre line x 81.5, dx = 106.5, so the disc covers the strips from
				// about y 175 downward.
				g.FillEllipse(_b, 37, 131, 302, 302);
				g.DrawEllipse(_p, 37, 131, 302, 302);

			
				// Base of the outlet pipe: walls at x 135 and 242 from y 282 down to 479, topped
				// by an arch peaking at (189,229), about 53.5 units above the casing centre.
				_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				// Drawn with a hairline only; the bold outline of this pipe comes from the open
				// polyline traced after its strips.
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[20];
				_pointfs[0] = new PointF(242F, 282F);
				_pointfs[1] = new PointF(242F, 479F);
				_pointfs[2] = new PointF(135F, 479F);
				_pointfs[3] = new PointF(135F, 282F);
				_pointfs[4] = new PointF(136F, 271F);
				_pointfs[5] = new PointF(139F, 261F);
				_pointfs[6] = new PointF(144F, 252F);
				_pointfs[7] = new PointF(151F, 245F);
				_pointfs[8] = new PointF(159F, 238F);
				_pointfs[9] = new PointF(168F, 233F);
				_pointfs[10] = new PointF(178F, 230F);
				_pointfs[11] = new PointF(189F, 229F);
				_pointfs[12] = new PointF(200F, 230F);
				_pointfs[13] = new PointF(210F, 233F);
				_pointfs[14] = new PointF(219F, 238F);
				_pointfs[15] = new PointF(226F, 245F);
				_pointfs[16] = new PointF(233F, 252F);
				_pointfs[17] = new PointF(238F, 261F);
				_pointfs[18] = new PointF(241F, 271F);
				_pointfs[19] = new PointF(242F, 282F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Outlet strips start here. Each polygon follows a lower arc across the top, then
				// drops straight to y 479 and closes.
				_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// First strip, walls at x 142 and 236, arc beginning at y 256.
				_pointfs = new PointF[20];
				_pointfs[0] = new PointF(235F, 256F);
				_pointfs[1] = new PointF(231F, 250F);
				_pointfs[2] = new PointF(227F, 245F);
				_pointfs[3] = new PointF(222F, 240F);
				_pointfs[4] = new PointF(216F, 236F);
				_pointfs[5] = new PointF(210F, 233F);
				_pointfs[6] = new PointF(203F, 231F);
				_pointfs[7] = new PointF(196F, 229F);
				_pointfs[8] = new PointF(189F, 229F);
				_pointfs[9] = new PointF(182F, 229F);
				_pointfs[10] = new PointF(174F, 231F);
				_pointfs[11] = new PointF(168F, 233F);
				_pointfs[12] = new PointF(161F, 236F);
				_pointfs[13] = new PointF(156F, 240F);
				_pointfs[14] = new PointF(150F, 245F);
				_pointfs[15] = new PointF(146F, 250F);
				_pointfs[16] = new PointF(142F, 256F);
				_pointfs[17] = new PointF(142F, 479F);
				_pointfs[18] = new PointF(236F, 479F);
				_pointfs[19] = new PointF(235F, 256F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Strip with walls at 153 and 224.
				_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[20];
				_pointfs[0] = new PointF(224F, 243F);
				_pointfs[1] = new PointF(220F, 240F);
				_pointfs[2] = new PointF(217F, 237F);
				_pointfs[3] = new PointF(212F, 235F);
				_pointfs[4] = new PointF(208F, 233F);
				_pointfs[5] = new PointF(203F, 231F);
				_pointfs[6] = new PointF(199F, 230F);
				_pointfs[7] = new PointF(194F, 229F);
				_pointfs[8] = new PointF(189F, 229F);
				_pointfs[9] = new PointF(184F, 229F);
				_pointfs[10] = new PointF(179F, 230F);
				_pointfs[11] = new PointF(175F, 231F);
				_pointfs[12] = new PointF(170F, 232F);
				_pointfs[13] = new PointF(165F, 234F);
				_pointfs[14] = new PointF(161F, 237F);
				_pointfs[15] = new PointF(157F, 239F);
				_pointfs[16] = new PointF(153F, 242F);
				_pointfs[17] = new PointF(153F, 479F);
				_pointfs[18] = new PointF(224F, 479F);
				_pointfs[19] = new PointF(224F, 243F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Strip with walls at 164 and 213, needing only 12 points for its shallower arc.
				_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[12];
				_pointfs[0] = new PointF(213F, 235F);
				_pointfs[1] = new PointF(207F, 232F);
				_pointfs[2] = new PointF(201F, 230F);
				_pointfs[3] = new PointF(195F, 229F);
				_pointfs[4] = new PointF(189F, 229F);
				_pointfs[5] = new PointF(182F, 229F);
				_pointfs[6] = new PointF(176F, 230F);
				_pointfs[7] = new PointF(170F, 232F);
				_pointfs[8] = new PointF(164F, 235F);
				_pointfs[9] = new PointF(164F, 479F);
				_pointfs[10] = new PointF(213F, 479F);
				_pointfs[11] = new PointF(213F, 235F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Strip with walls at 171 and 204.
				_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[12];
				_pointfs[0] = new PointF(204F, 231F);
				_pointfs[1] = new PointF(200F, 230F);
				_pointfs[2] = new PointF(197F, 230F);
				_pointfs[3] = new PointF(193F, 229F);
				_pointfs[4] = new PointF(189F, 229F);
				_pointfs[5] = new PointF(184F, 229F);
				_pointfs[6] = new PointF(180F, 230F);
				_pointfs[7] = new PointF(175F, 231F);
				_pointfs[8] = new PointF(171F, 232F);
				_pointfs[9] = new PointF(171F, 479F);
				_pointfs[10] = new PointF(204F, 479F);
				_pointfs[11] = new PointF(204F, 231F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// White core of the outlet, 182 to 195. All of its top points sit on y 229, so its
				// top edge is flat.
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[12];
				_pointfs[0] = new PointF(195F, 229F);
				_pointfs[1] = new PointF(194F, 229F);
				_pointfs[2] = new PointF(192F, 229F);
				_pointfs[3] = new PointF(191F, 229F);
				_pointfs[4] = new PointF(189F, 229F);
				_pointfs[5] = new PointF(187F, 229F);
				_pointfs[6] = new PointF(186F, 229F);
				_pointfs[7] = new PointF(184F, 229F);
				_pointfs[8] = new PointF(182F, 229F);
				_pointfs[9] = new PointF(182F, 479F);
				_pointfs[10] = new PointF(195F, 479F);
				_pointfs[11] = new PointF(195F, 229F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Bold outline of the outlet, traced after its strips so it lies on top of them.
				_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The 19 points run up the left wall, over the arch and down the right wall, with
				// no segment along y 479. The bottom flange drawn later covers that end.
				_pointfs = new PointF[19];
				_pointfs[0] = new PointF(135F, 479F);
				_pointfs[1] = new PointF(135F, 282F);
				_pointfs[2] = new PointF(136F, 271F);
				_pointfs[3] = new PointF(139F, 261F);
				_pointfs[4] = new PointF(144F, 252F);
				_pointfs[5] = new PointF(151F, 245F);
				_pointfs[6] = new PointF(159F, 238F);
				_pointfs[7] = new PointF(168F, 233F);
				_pointfs[8] = new PointF(178F, 230F);
				_pointfs[9] = new PointF(189F, 229F);
				_pointfs[10] = new PointF(200F, 230F);
				_pointfs[11] = new PointF(210F, 233F);
				_pointfs[12] = new PointF(219F, 238F);
				_pointfs[13] = new PointF(226F, 245F);
				_pointfs[14] = new PointF(233F, 252F);
				_pointfs[15] = new PointF(238F, 261F);
				_pointfs[16] = new PointF(241F, 271F);
				_pointfs[17] = new PointF(242F, 282F);
				_pointfs[18] = new PointF(242F, 479F);

				// DrawLines does not join the last point back to the first, so the polyline stays
				// open at the bottom.
				g.DrawLines(_p, _pointfs);

			
				// Top flange in grey 127, x 15 to 149 and y 15 to 50. It is 13 units wider on each
				// side than the pipe, and because it comes after the body it covers the pipe's top
				// end.
				_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(15F, 50F);
				_pointfs[1] = new PointF(15F, 15F);
				_pointfs[2] = new PointF(149F, 15F);
				_pointfs[3] = new PointF(149F, 50F);
				_pointfs[4] = new PointF(15F, 50F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strips follow the same grey steps as the pipe and are centred on x 81.5.
				// This one spans 23 to 140.
				_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(23F, 50F);
				_pointfs[1] = new PointF(23F, 15F);
				_pointfs[2] = new PointF(140F, 15F);
				_pointfs[3] = new PointF(140F, 50F);
				_pointfs[4] = new PointF(23F, 50F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strip 37 to 126.
				_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(37F, 50F);
				_pointfs[1] = new PointF(37F, 15F);
				_pointfs[2] = new PointF(126F, 15F);
				_pointfs[3] = new PointF(126F, 50F);
				_pointfs[4] = new PointF(37F, 50F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strip 51 to 112.
				_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(51F, 50F);
				_pointfs[1] = new PointF(51F, 15F);
				_pointfs[2] = new PointF(112F, 15F);
				_pointfs[3] = new PointF(112F, 50F);
				_pointfs[4] = new PointF(51F, 50F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strip 62 to 101.
				_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(62F, 50F);
				_pointfs[1] = new PointF(62F, 15F);
				_pointfs[2] = new PointF(101F, 15F);
				_pointfs[3] = new PointF(101F, 50F);
				_pointfs[4] = new PointF(62F, 50F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// White flange core, 73 to 90.
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(73F, 50F);
				_pointfs[1] = new PointF(73F, 15F);
				_pointfs[2] = new PointF(90F, 15F);
				_pointfs[3] = new PointF(90F, 50F);
				_pointfs[4] = new PointF(73F, 50F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Bold outline over the top flange, traced last so no strip covers it.
				_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The fifth point equals the first, so DrawLines closes the rectangle even though
				// it does not close paths by itself.
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(15F, 50F);
				_pointfs[1] = new PointF(15F, 15F);
				_pointfs[2] = new PointF(149F, 15F);
				_pointfs[3] = new PointF(149F, 50F);
				_pointfs[4] = new PointF(15F, 50F);

				g.DrawLines(_p, _pointfs);

			
				// Bottom flange in grey 127, x 122 to 256 and y 479 to 515. It is 13 units wider
				// on each side than the outlet (135 to 242) and caps the outlet's open lower end.
				_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(122F, 515F);
				_pointfs[1] = new PointF(122F, 479F);
				_pointfs[2] = new PointF(256F, 479F);
				_pointfs[3] = new PointF(256F, 515F);
				_pointfs[4] = new PointF(122F, 515F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strips centred near x 189, matching the outlet's centre. This one spans
				// 130 to 248.
				_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(130F, 515F);
				_pointfs[1] = new PointF(130F, 479F);
				_pointfs[2] = new PointF(248F, 479F);
				_pointfs[3] = new PointF(248F, 515F);
				_pointfs[4] = new PointF(130F, 515F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strip 144 to 234.
				_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(144F, 515F);
				_pointfs[1] = new PointF(144F, 479F);
				_pointfs[2] = new PointF(234F, 479F);
				_pointfs[3] = new PointF(234F, 515F);
				_pointfs[4] = new PointF(144F, 515F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strip 158 to 220.
				_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(158F, 515F);
				_pointfs[1] = new PointF(158F, 479F);
				_pointfs[2] = new PointF(220F, 479F);
				_pointfs[3] = new PointF(220F, 515F);
				_pointfs[4] = new PointF(158F, 515F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Flange strip 169 to 208.
				_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(169F, 515F);
				_pointfs[1] = new PointF(169F, 479F);
				_pointfs[2] = new PointF(208F, 479F);
				_pointfs[3] = new PointF(208F, 515F);
				_pointfs[4] = new PointF(169F, 515F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// White flange core, 181 to 197.
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(181F, 515F);
				_pointfs[1] = new PointF(181F, 479F);
				_pointfs[2] = new PointF(197F, 479F);
				_pointfs[3] = new PointF(197F, 515F);
				_pointfs[4] = new PointF(181F, 515F);

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

			
				// Bold closed outline over the bottom flange, with its first point repeated as the
				// last for the same reason as the top flange.
				_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(122F, 515F);
				_pointfs[1] = new PointF(122F, 479F);
				_pointfs[2] = new PointF(256F, 479F);
				_pointfs[3] = new PointF(256F, 515F);
				_pointfs[4] = new PointF(122F, 515F);

				g.DrawLines(_p, _pointfs);

			
			// Returns g's world transform to identity, so later drawing on the same Graphics does
			// not inherit any transform in effect during this paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override; this figure has no alternate rendering.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Empty override; this figure has no special rendering.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the native size from the drawing's extent. The shapes reach x 349 and y 515, and
		/// adding the same 15-unit margin they start from gives 364 by 530.
		/// </summary>
		public svg_verticalpumpdown()
		{
			_originalsize.Width = 364F;
			_originalsize.Height = 530F;
			// The display size starts equal to the native size, so the figure begins at scale 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
