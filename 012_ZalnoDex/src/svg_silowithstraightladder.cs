/*
 * Draws a fixed vector picture onto a Graphics surface. The picture has fourteen dark horizontal
 * bands, a tall body shaded by ten nested grey strips above y 642 and ten below, seam lines, a
 * black outline, a yellow frame over the top, and a two-rail, nineteen-rung structure at the right
 * edge. Paint does all the work by reusing inherited fields for the brush, pen, fill mode and
 * point array. It resets them before every shape and relies on painter's order, so each shape
 * covers whatever was drawn before it. The constructor fixes the canvas at 312 by 999, which holds
 * every coordinate in Paint.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose only members are its three paint overrides and its constructor. All
    /// drawing state lives in fields inherited from SVG, so this class declares no fields of its
    /// own.
    /// </summary>
    public class svg_silowithstraightladder : SVG
    {
		/// <summary>
		/// Draws the whole picture in one pass from hard-coded coordinates in the 312 by 999 space
		/// set by the constructor. The order of the blocks is the layering: bands, body fills,
		/// seams, outline, strips, top frame, then rails and rungs. Moving a block changes which
		/// shapes show through. Every block assigns the brush colour, pen colour, pen width and
		/// fill mode before it draws, so no block depends on state left by the one before it.
		/// </summary>
		public override void Paint(Graphics g)
        {
			// First of fourteen bands, each a dark grey (76) rectangle 220 wide from x 38 to 258.
			// The body drawn later spans only x 43 to 248 over these heights. Once the body covers
			// each band's middle, only a 5-unit stub on the left (38 to 43) and a 10-unit stub on
			// the right (248 to 258) stay visible.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width GDI+ pen always draws a one-pixel line whatever transform is set on g.
			// This keeps the black edge around each filled shape hairline-thin even if the picture
			// is scaled.
			_p.Width = 0;
			// Winding mode decides inside and outside by winding number. For these simple,
			// non-self-intersecting outlines it fills the same area the alternate mode would.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is built for each shape because point counts differ from shape to shape
			// (5 for rectangles, up to 27 for the outline); the shared field just points at the
			// current one.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 74);
			_pointfs[1] = new PointF(258, 74);
			_pointfs[2] = new PointF(258, 84);
			_pointfs[3] = new PointF(38, 84);
			// The fifth point repeats the first, so the rectangle's point list ends at the corner
			// (38,74) where it began.
			_pointfs[4] = new PointF(38, 74);
			// Fill first, then outline with the same points, so the black edge lies on top of its
			// own fill instead of being painted over by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second band, 66 units below the first (140 − 74). The bands step down by 65 or 66
			// units each time, ending with the fourteenth at y 926.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 140);
			_pointfs[1] = new PointF(258, 140);
			_pointfs[2] = new PointF(258, 150);
			_pointfs[3] = new PointF(38, 150);
			_pointfs[4] = new PointF(38, 140);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 205);
			_pointfs[1] = new PointF(258, 205);
			_pointfs[2] = new PointF(258, 215);
			_pointfs[3] = new PointF(38, 215);
			_pointfs[4] = new PointF(38, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 271);
			_pointfs[1] = new PointF(258, 271);
			_pointfs[2] = new PointF(258, 281);
			_pointfs[3] = new PointF(38, 281);
			_pointfs[4] = new PointF(38, 271);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 336);
			_pointfs[1] = new PointF(258, 336);
			_pointfs[2] = new PointF(258, 346);
			_pointfs[3] = new PointF(38, 346);
			_pointfs[4] = new PointF(38, 336);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 402);
			_pointfs[1] = new PointF(258, 402);
			_pointfs[2] = new PointF(258, 412);
			_pointfs[3] = new PointF(38, 412);
			_pointfs[4] = new PointF(38, 402);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 467);
			_pointfs[1] = new PointF(258, 467);
			// This band runs from 467 to 478, so it is 11 units tall instead of the usual 10.
			_pointfs[2] = new PointF(258, 478);
			_pointfs[3] = new PointF(38, 478);
			_pointfs[4] = new PointF(38, 467);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 533);
			_pointfs[1] = new PointF(258, 533);
			_pointfs[2] = new PointF(258, 543);
			_pointfs[3] = new PointF(38, 543);
			_pointfs[4] = new PointF(38, 533);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 598);
			_pointfs[1] = new PointF(258, 598);
			// Like the seventh band, this ninth band is 11 tall, from 598 to 609; the other twelve
			// bands are 10 tall.
			_pointfs[2] = new PointF(258, 609);
			_pointfs[3] = new PointF(38, 609);
			_pointfs[4] = new PointF(38, 598);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 664);
			_pointfs[1] = new PointF(258, 664);
			_pointfs[2] = new PointF(258, 674);
			_pointfs[3] = new PointF(38, 674);
			_pointfs[4] = new PointF(38, 664);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 730);
			_pointfs[1] = new PointF(258, 730);
			_pointfs[2] = new PointF(258, 740);
			_pointfs[3] = new PointF(38, 740);
			_pointfs[4] = new PointF(38, 730);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 795);
			_pointfs[1] = new PointF(258, 795);
			_pointfs[2] = new PointF(258, 805);
			_pointfs[3] = new PointF(38, 805);
			_pointfs[4] = new PointF(38, 795);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 861);
			_pointfs[1] = new PointF(258, 861);
			_pointfs[2] = new PointF(258, 871);
			_pointfs[3] = new PointF(38, 871);
			_pointfs[4] = new PointF(38, 861);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last band, 926 to 936. Its top is 852 units below the first band's top (926 − 74),
			// which spreads thirteen steps at an average of about 65.5 units.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38, 926);
			_pointfs[1] = new PointF(258, 926);
			_pointfs[2] = new PointF(258, 936);
			_pointfs[3] = new PointF(38, 936);
			_pointfs[4] = new PointF(38, 926);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outermost and darkest layer (grey 102) of the upper body. It spans the full width, x
			// 43 to 248, from y 642 up into a curved top near y 48. The nine layers that follow
			// are each narrower and lighter. Because each one is painted over the last, their
			// edges form vertical steps of shading that brighten toward the centre near x 145.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 13 points run from the bottom-right corner (248,642) up the right side, across
			// the curved top from right to left, down the left side and back to the start.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(248, 642);
			_pointfs[1] = new PointF(248, 69);
			_pointfs[2] = new PointF(246, 65);
			_pointfs[3] = new PointF(217, 54);
			_pointfs[4] = new PointF(185, 50);
			_pointfs[5] = new PointF(155, 48);
			_pointfs[6] = new PointF(124, 49);
			_pointfs[7] = new PointF(96, 51);
			_pointfs[8] = new PointF(66, 56);
			_pointfs[9] = new PointF(45, 65);
			_pointfs[10] = new PointF(43, 69);
			_pointfs[11] = new PointF(43, 642);
			_pointfs[12] = new PointF(248, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second layer, grey 117, inset to x 48 to 243. That is 5 units in from each side of
			// the first layer, so a 5-unit rim of the darker layer stays visible on both edges.
			_b.Color = Color.FromArgb(255, 117, 117, 117);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(243, 642);
			_pointfs[1] = new PointF(243, 65);
			_pointfs[2] = new PointF(214, 55);
			_pointfs[3] = new PointF(183, 50);
			_pointfs[4] = new PointF(155, 48);
			_pointfs[5] = new PointF(125, 49);
			_pointfs[6] = new PointF(98, 52);
			_pointfs[7] = new PointF(70, 58);
			_pointfs[8] = new PointF(48, 65);
			_pointfs[9] = new PointF(48, 642);
			_pointfs[10] = new PointF(243, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third layer, grey 130, x 51 to 240, leaving 3-unit rims of the layer below. Its top
			// sits at y 61 at the sides and rises to y 48 in the middle.
			_b.Color = Color.FromArgb(255, 130, 130, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(240, 642);
			_pointfs[1] = new PointF(240, 61);
			_pointfs[2] = new PointF(239, 61);
			_pointfs[3] = new PointF(212, 54);
			_pointfs[4] = new PointF(182, 50);
			_pointfs[5] = new PointF(154, 48);
			_pointfs[6] = new PointF(126, 49);
			_pointfs[7] = new PointF(92, 52);
			_pointfs[8] = new PointF(62, 58);
			_pointfs[9] = new PointF(51, 61);
			_pointfs[10] = new PointF(51, 61);
			_pointfs[11] = new PointF(51, 642);
			_pointfs[12] = new PointF(240, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth layer, grey 145, x 55 to 236. The widths shrink step by step: 205 for the
			// first layer, then 195, 189 and now 181.
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(236, 642);
			_pointfs[1] = new PointF(236, 60);
			_pointfs[2] = new PointF(235, 59);
			_pointfs[3] = new PointF(209, 54);
			_pointfs[4] = new PointF(180, 50);
			_pointfs[5] = new PointF(154, 48);
			_pointfs[6] = new PointF(118, 49);
			_pointfs[7] = new PointF(88, 52);
			_pointfs[8] = new PointF(62, 57);
			_pointfs[9] = new PointF(55, 59);
			_pointfs[10] = new PointF(55, 60);
			_pointfs[11] = new PointF(55, 642);
			_pointfs[12] = new PointF(236, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth layer, grey 158, x 60 to 231, width 171. Its top corners start at y 58, so the
			// arch gets shallower as the layers narrow toward the centre.
			_b.Color = Color.FromArgb(255, 158, 158, 158);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(231, 642);
			_pointfs[1] = new PointF(231, 58);
			_pointfs[2] = new PointF(230, 58);
			_pointfs[3] = new PointF(199, 52);
			_pointfs[4] = new PointF(171, 49);
			_pointfs[5] = new PointF(154, 48);
			_pointfs[6] = new PointF(120, 49);
			_pointfs[7] = new PointF(91, 52);
			_pointfs[8] = new PointF(64, 57);
			_pointfs[9] = new PointF(60, 58);
			_pointfs[10] = new PointF(60, 58);
			_pointfs[11] = new PointF(60, 642);
			_pointfs[12] = new PointF(231, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth layer, grey 173, x 69 to 221. The inset here is 9 units on the left (60 to 69)
			// and 10 on the right (231 to 221), so the shading steps are not all equal.
			_b.Color = Color.FromArgb(255, 173, 173, 173);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(221, 642);
			_pointfs[1] = new PointF(221, 55);
			_pointfs[2] = new PointF(193, 51);
			_pointfs[3] = new PointF(160, 48);
			_pointfs[4] = new PointF(153, 48);
			_pointfs[5] = new PointF(123, 49);
			_pointfs[6] = new PointF(92, 52);
			_pointfs[7] = new PointF(70, 55);
			_pointfs[8] = new PointF(69, 55);
			_pointfs[9] = new PointF(69, 642);
			_pointfs[10] = new PointF(221, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seventh layer, grey 186, x 74 to 217, width 143. Its arch from y 55 at the sides to
			// 48 in the middle is traced with only 9 points.
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(217, 642);
			_pointfs[1] = new PointF(217, 55);
			_pointfs[2] = new PointF(185, 50);
			_pointfs[3] = new PointF(152, 48);
			_pointfs[4] = new PointF(119, 49);
			_pointfs[5] = new PointF(90, 51);
			_pointfs[6] = new PointF(74, 55);
			_pointfs[7] = new PointF(74, 642);
			_pointfs[8] = new PointF(217, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Eighth layer, grey 201, x 89 to 201, width 112; its sides rise only to y 52, close
			// to the arch's highest level.
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(201, 642);
			_pointfs[1] = new PointF(201, 52);
			_pointfs[2] = new PointF(201, 52);
			_pointfs[3] = new PointF(172, 49);
			_pointfs[4] = new PointF(151, 48);
			_pointfs[5] = new PointF(118, 49);
			_pointfs[6] = new PointF(90, 52);
			_pointfs[7] = new PointF(89, 52);
			_pointfs[8] = new PointF(89, 642);
			_pointfs[9] = new PointF(201, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Ninth layer, grey 214, x 112 to 178, width 66. Most of its 20 points trace the arch
			// between y 50 and 48 in steps of a few units, so this narrow strip's top follows the
			// curve more finely than the wider layers do.
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(178, 642);
			_pointfs[1] = new PointF(178, 50);
			_pointfs[2] = new PointF(178, 50);
			_pointfs[3] = new PointF(176, 50);
			_pointfs[4] = new PointF(173, 50);
			_pointfs[5] = new PointF(169, 49);
			_pointfs[6] = new PointF(164, 49);
			_pointfs[7] = new PointF(158, 48);
			_pointfs[8] = new PointF(152, 48);
			_pointfs[9] = new PointF(145, 48);
			_pointfs[10] = new PointF(139, 48);
			_pointfs[11] = new PointF(133, 48);
			_pointfs[12] = new PointF(127, 49);
			_pointfs[13] = new PointF(122, 49);
			_pointfs[14] = new PointF(118, 49);
			_pointfs[15] = new PointF(115, 50);
			_pointfs[16] = new PointF(113, 50);
			_pointfs[17] = new PointF(112, 50);
			_pointfs[18] = new PointF(112, 642);
			_pointfs[19] = new PointF(178, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Innermost and lightest upper layer, grey 229, only 10 units wide (x 140 to 150). It
			// is centred near x 145, where the white highlight line is drawn later.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(150, 642);
			_pointfs[1] = new PointF(150, 50);
			_pointfs[2] = new PointF(150, 49);
			_pointfs[3] = new PointF(149, 49);
			_pointfs[4] = new PointF(147, 48);
			_pointfs[5] = new PointF(145, 48);
			_pointfs[6] = new PointF(143, 49);
			_pointfs[7] = new PointF(142, 49);
			_pointfs[8] = new PointF(140, 50);
			_pointfs[9] = new PointF(140, 50);
			_pointfs[10] = new PointF(140, 642);
			_pointfs[11] = new PointF(150, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The lower body repeats the ten-layer scheme below y 642, with a rounded bottom
			// reaching y 970 instead of a rounded top. Each lower layer is a step darker than the
			// matching upper one (89 here against 102 above), so the lower section reads as a
			// darker part of the same body.
			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			// Points go down the left side from (43,642), across the curved bottom from left to
			// right, up the right side and back to (43,642). This runs the other way round from
			// the upper layers, which does not change the filled area.
			_pointfs[0] = new PointF(43, 642);
			_pointfs[1] = new PointF(43, 949);
			_pointfs[2] = new PointF(45, 954);
			_pointfs[3] = new PointF(73, 964);
			_pointfs[4] = new PointF(106, 968);
			_pointfs[5] = new PointF(135, 970);
			_pointfs[6] = new PointF(166, 970);
			_pointfs[7] = new PointF(194, 967);
			_pointfs[8] = new PointF(224, 962);
			_pointfs[9] = new PointF(246, 954);
			_pointfs[10] = new PointF(248, 949);
			_pointfs[11] = new PointF(248, 642);
			_pointfs[12] = new PointF(43, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second lower layer, grey 105, x 47 to 243; on the left it starts 1 unit further out
			// than the matching upper layer at 48.
			_b.Color = Color.FromArgb(255, 105, 105, 105);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(47, 642);
			_pointfs[1] = new PointF(47, 953);
			_pointfs[2] = new PointF(76, 963);
			_pointfs[3] = new PointF(107, 968);
			_pointfs[4] = new PointF(135, 970);
			_pointfs[5] = new PointF(165, 970);
			_pointfs[6] = new PointF(192, 966);
			_pointfs[7] = new PointF(220, 960);
			_pointfs[8] = new PointF(243, 953);
			_pointfs[9] = new PointF(243, 642);
			_pointfs[10] = new PointF(47, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third lower layer, grey 117, x 51 to 240, the same side positions as the third upper
			// layer.
			_b.Color = Color.FromArgb(255, 117, 117, 117);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(51, 642);
			_pointfs[1] = new PointF(51, 957);
			_pointfs[2] = new PointF(51, 958);
			_pointfs[3] = new PointF(78, 964);
			_pointfs[4] = new PointF(109, 969);
			_pointfs[5] = new PointF(136, 970);
			_pointfs[6] = new PointF(164, 970);
			_pointfs[7] = new PointF(198, 966);
			_pointfs[8] = new PointF(228, 960);
			_pointfs[9] = new PointF(239, 957);
			_pointfs[10] = new PointF(240, 957);
			_pointfs[11] = new PointF(240, 642);
			_pointfs[12] = new PointF(51, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth lower layer, grey 133, x 55 to 236, again matching the upper layer's sides so
			// the shading steps line up across y 642.
			_b.Color = Color.FromArgb(255, 133, 133, 133);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(55, 642);
			_pointfs[1] = new PointF(55, 959);
			_pointfs[2] = new PointF(55, 959);
			_pointfs[3] = new PointF(81, 965);
			_pointfs[4] = new PointF(110, 969);
			_pointfs[5] = new PointF(136, 970);
			_pointfs[6] = new PointF(172, 969);
			_pointfs[7] = new PointF(203, 966);
			_pointfs[8] = new PointF(229, 961);
			_pointfs[9] = new PointF(235, 959);
			_pointfs[10] = new PointF(236, 959);
			_pointfs[11] = new PointF(236, 642);
			_pointfs[12] = new PointF(55, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth lower layer, grey 145, x 59 to 230. Its 14 points include small one-unit steps
			// near the lower right corner, from (227,963) through (230,960).
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(59, 642);
			_pointfs[1] = new PointF(59, 960);
			_pointfs[2] = new PointF(60, 960);
			_pointfs[3] = new PointF(91, 966);
			_pointfs[4] = new PointF(120, 969);
			_pointfs[5] = new PointF(136, 970);
			_pointfs[6] = new PointF(171, 970);
			_pointfs[7] = new PointF(199, 968);
			_pointfs[8] = new PointF(227, 963);
			_pointfs[9] = new PointF(229, 962);
			_pointfs[10] = new PointF(230, 961);
			_pointfs[11] = new PointF(230, 960);
			_pointfs[12] = new PointF(230, 642);
			_pointfs[13] = new PointF(59, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth lower layer, grey 161, x 69 to 221, width 152, with the same side positions as
			// the sixth upper layer.
			_b.Color = Color.FromArgb(255, 161, 161, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(69, 642);
			_pointfs[1] = new PointF(69, 964);
			_pointfs[2] = new PointF(97, 967);
			_pointfs[3] = new PointF(130, 970);
			_pointfs[4] = new PointF(137, 970);
			_pointfs[5] = new PointF(168, 969);
			_pointfs[6] = new PointF(199, 966);
			_pointfs[7] = new PointF(221, 963);
			_pointfs[8] = new PointF(221, 964);
			_pointfs[9] = new PointF(221, 642);
			_pointfs[10] = new PointF(69, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seventh lower layer, grey 173, x 74 to 216, one unit narrower on the right than the
			// seventh upper layer (217).
			_b.Color = Color.FromArgb(255, 173, 173, 173);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(74, 642);
			_pointfs[1] = new PointF(74, 966);
			_pointfs[2] = new PointF(105, 969);
			_pointfs[3] = new PointF(138, 970);
			_pointfs[4] = new PointF(166, 970);
			_pointfs[5] = new PointF(195, 969);
			_pointfs[6] = new PointF(215, 967);
			_pointfs[7] = new PointF(216, 966);
			_pointfs[8] = new PointF(216, 642);
			_pointfs[9] = new PointF(74, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Eighth lower layer, grey 189, x 89 to 201; its bottom edge stays between y 968 and
			// 970.
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(89, 642);
			_pointfs[1] = new PointF(89, 968);
			_pointfs[2] = new PointF(89, 968);
			_pointfs[3] = new PointF(90, 968);
			_pointfs[4] = new PointF(118, 970);
			_pointfs[5] = new PointF(134, 970);
			_pointfs[6] = new PointF(167, 970);
			_pointfs[7] = new PointF(197, 968);
			_pointfs[8] = new PointF(201, 968);
			_pointfs[9] = new PointF(201, 642);
			_pointfs[10] = new PointF(89, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Ninth lower layer, grey 201, x 112 to 178. Like its upper partner, its 20 points
			// trace the curved bottom between y 968 and 970 in fine steps.
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(112, 642);
			_pointfs[1] = new PointF(112, 968);
			_pointfs[2] = new PointF(113, 968);
			_pointfs[3] = new PointF(115, 968);
			_pointfs[4] = new PointF(117, 969);
			_pointfs[5] = new PointF(122, 969);
			_pointfs[6] = new PointF(127, 970);
			_pointfs[7] = new PointF(132, 970);
			_pointfs[8] = new PointF(138, 970);
			_pointfs[9] = new PointF(145, 970);
			_pointfs[10] = new PointF(152, 970);
			_pointfs[11] = new PointF(158, 970);
			_pointfs[12] = new PointF(164, 970);
			_pointfs[13] = new PointF(169, 969);
			_pointfs[14] = new PointF(172, 969);
			_pointfs[15] = new PointF(175, 969);
			_pointfs[16] = new PointF(177, 968);
			_pointfs[17] = new PointF(178, 968);
			_pointfs[18] = new PointF(178, 642);
			_pointfs[19] = new PointF(112, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Innermost lower layer, grey 217, x 140 to 150. It lines up with the innermost upper
			// layer, so the light centre stripe runs across y 642 without a sideways jump.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(140, 642);
			_pointfs[1] = new PointF(140, 968);
			_pointfs[2] = new PointF(140, 969);
			_pointfs[3] = new PointF(142, 969);
			_pointfs[4] = new PointF(143, 970);
			_pointfs[5] = new PointF(145, 970);
			_pointfs[6] = new PointF(147, 970);
			_pointfs[7] = new PointF(149, 969);
			_pointfs[8] = new PointF(150, 969);
			_pointfs[9] = new PointF(150, 968);
			_pointfs[10] = new PointF(150, 642);
			_pointfs[11] = new PointF(140, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black 2-unit outline of the whole body, drawn as an open polyline. Its 27 points
			// start and end at (248,949), so DrawLines still traces a full loop: down the right
			// side, across the curved bottom, up the left side and over the curved top. Drawing it
			// after all twenty layers puts it on top of their one-pixel edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF(248, 949);
			_pointfs[1] = new PointF(246, 954);
			_pointfs[2] = new PointF(218, 964);
			_pointfs[3] = new PointF(185, 968);
			_pointfs[4] = new PointF(166, 970);
			_pointfs[5] = new PointF(156, 970);
			_pointfs[6] = new PointF(145, 970);
			_pointfs[7] = new PointF(115, 969);
			_pointfs[8] = new PointF(80, 965);
			_pointfs[9] = new PointF(51, 958);
			_pointfs[10] = new PointF(45, 954);
			_pointfs[11] = new PointF(43, 951);
			_pointfs[12] = new PointF(43, 949);
			_pointfs[13] = new PointF(43, 69);
			_pointfs[14] = new PointF(45, 65);
			_pointfs[15] = new PointF(73, 54);
			_pointfs[16] = new PointF(105, 50);
			_pointfs[17] = new PointF(124, 49);
			_pointfs[18] = new PointF(134, 48);
			_pointfs[19] = new PointF(145, 48);
			_pointfs[20] = new PointF(175, 49);
			_pointfs[21] = new PointF(210, 53);
			_pointfs[22] = new PointF(239, 61);
			_pointfs[23] = new PointF(246, 65);
			_pointfs[24] = new PointF(247, 67);
			_pointfs[25] = new PointF(248, 69);
			_pointfs[26] = new PointF(248, 949);
			g.DrawLines(_p, _pointfs);

			// Grey (127) seam across the full body width at y 642, exactly where the upper and
			// lower layers meet, so it sits over the join between them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43, 642);
			_pointfs[1] = new PointF(248, 642);
			g.DrawLines(_p, _pointfs);

			// Straight seams continue upward at y 560, 479 and 397. They are 82, 81 and 82 units
			// apart, all spanning x 43 to 248 like the one at 642.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43, 560);
			_pointfs[1] = new PointF(248, 560);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43, 479);
			_pointfs[1] = new PointF(248, 479);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43, 397);
			_pointfs[1] = new PointF(248, 397);
			g.DrawLines(_p, _pointfs);

			// Curved seam whose ends (y 222) sit lower on screen than its middle (y 212), so it
			// bows upward by 10 units. Its 19 points follow the same kind of arch as the body's
			// top.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(43, 222);
			_pointfs[1] = new PointF(51, 218);
			_pointfs[2] = new PointF(60, 217);
			_pointfs[3] = new PointF(73, 215);
			_pointfs[4] = new PointF(88, 214);
			_pointfs[5] = new PointF(96, 213);
			_pointfs[6] = new PointF(106, 213);
			_pointfs[7] = new PointF(115, 212);
			_pointfs[8] = new PointF(125, 212);
			_pointfs[9] = new PointF(135, 212);
			_pointfs[10] = new PointF(156, 212);
			_pointfs[11] = new PointF(166, 212);
			_pointfs[12] = new PointF(176, 212);
			_pointfs[13] = new PointF(185, 213);
			_pointfs[14] = new PointF(203, 214);
			_pointfs[15] = new PointF(218, 215);
			_pointfs[16] = new PointF(230, 217);
			_pointfs[17] = new PointF(240, 218);
			_pointfs[18] = new PointF(248, 222);
			g.DrawLines(_p, _pointfs);

			// Next curved seam: ends at y 315 and middle at y 305, the same 10-unit upward bow as
			// the seam above.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(43, 315);
			_pointfs[1] = new PointF(51, 311);
			_pointfs[2] = new PointF(60, 309);
			_pointfs[3] = new PointF(73, 307);
			_pointfs[4] = new PointF(88, 306);
			_pointfs[5] = new PointF(96, 306);
			_pointfs[6] = new PointF(105, 305);
			_pointfs[7] = new PointF(115, 305);
			_pointfs[8] = new PointF(124, 305);
			_pointfs[9] = new PointF(134, 305);
			_pointfs[10] = new PointF(155, 305);
			_pointfs[11] = new PointF(166, 305);
			_pointfs[12] = new PointF(175, 305);
			_pointfs[13] = new PointF(185, 305);
			_pointfs[14] = new PointF(202, 306);
			_pointfs[15] = new PointF(217, 307);
			_pointfs[16] = new PointF(230, 309);
			_pointfs[17] = new PointF(239, 311);
			_pointfs[18] = new PointF(248, 315);
			g.DrawLines(_p, _pointfs);

			// Curved seam with a deeper bow. Its ends at 151 and middle at 130 give 21 units,
			// nearer the curvature of the top arch than the other seams.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(43, 151);
			_pointfs[1] = new PointF(51, 143);
			_pointfs[2] = new PointF(60, 139);
			_pointfs[3] = new PointF(73, 136);
			_pointfs[4] = new PointF(88, 134);
			_pointfs[5] = new PointF(96, 133);
			_pointfs[6] = new PointF(106, 132);
			_pointfs[7] = new PointF(115, 131);
			_pointfs[8] = new PointF(125, 131);
			_pointfs[9] = new PointF(135, 130);
			_pointfs[10] = new PointF(156, 130);
			_pointfs[11] = new PointF(166, 131);
			_pointfs[12] = new PointF(176, 131);
			_pointfs[13] = new PointF(185, 132);
			_pointfs[14] = new PointF(194, 133);
			_pointfs[15] = new PointF(211, 135);
			_pointfs[16] = new PointF(225, 138);
			_pointfs[17] = new PointF(235, 141);
			_pointfs[18] = new PointF(243, 145);
			_pointfs[19] = new PointF(248, 151);
			g.DrawLines(_p, _pointfs);

			// The lower curved seams bow the other way. This one starts at the right end (248,796)
			// and runs leftward, and its middle at y 806 lies 10 units below its ends, following
			// the rounded bottom.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(248, 796);
			_pointfs[1] = new PointF(239, 800);
			_pointfs[2] = new PointF(230, 802);
			_pointfs[3] = new PointF(218, 803);
			_pointfs[4] = new PointF(202, 805);
			_pointfs[5] = new PointF(194, 805);
			_pointfs[6] = new PointF(185, 806);
			_pointfs[7] = new PointF(176, 806);
			_pointfs[8] = new PointF(166, 806);
			_pointfs[9] = new PointF(156, 806);
			_pointfs[10] = new PointF(135, 806);
			_pointfs[11] = new PointF(125, 806);
			_pointfs[12] = new PointF(115, 806);
			_pointfs[13] = new PointF(105, 806);
			_pointfs[14] = new PointF(88, 805);
			_pointfs[15] = new PointF(73, 803);
			_pointfs[16] = new PointF(60, 802);
			_pointfs[17] = new PointF(51, 800);
			_pointfs[18] = new PointF(43, 796);
			g.DrawLines(_p, _pointfs);

			// Same 10-unit downward bow, with ends at 714 and middle at 724, placed above the seam
			// at 796.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(248, 714);
			_pointfs[1] = new PointF(239, 718);
			_pointfs[2] = new PointF(230, 720);
			_pointfs[3] = new PointF(218, 721);
			_pointfs[4] = new PointF(202, 723);
			_pointfs[5] = new PointF(194, 723);
			_pointfs[6] = new PointF(185, 724);
			_pointfs[7] = new PointF(176, 724);
			_pointfs[8] = new PointF(166, 724);
			_pointfs[9] = new PointF(156, 724);
			_pointfs[10] = new PointF(135, 724);
			_pointfs[11] = new PointF(125, 724);
			_pointfs[12] = new PointF(115, 724);
			_pointfs[13] = new PointF(105, 724);
			_pointfs[14] = new PointF(88, 723);
			_pointfs[15] = new PointF(73, 721);
			_pointfs[16] = new PointF(60, 720);
			_pointfs[17] = new PointF(51, 718);
			_pointfs[18] = new PointF(43, 714);
			g.DrawLines(_p, _pointfs);

			// Deepest lower seam: ends at 868 and middle at 888, a 20-unit downward bow traced
			// with 20 points.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(248, 868);
			_pointfs[1] = new PointF(239, 876);
			_pointfs[2] = new PointF(230, 879);
			_pointfs[3] = new PointF(218, 882);
			_pointfs[4] = new PointF(202, 884);
			_pointfs[5] = new PointF(194, 885);
			_pointfs[6] = new PointF(185, 886);
			_pointfs[7] = new PointF(176, 887);
			_pointfs[8] = new PointF(166, 888);
			_pointfs[9] = new PointF(156, 888);
			_pointfs[10] = new PointF(135, 888);
			_pointfs[11] = new PointF(125, 888);
			_pointfs[12] = new PointF(115, 887);
			_pointfs[13] = new PointF(105, 886);
			_pointfs[14] = new PointF(96, 885);
			_pointfs[15] = new PointF(80, 883);
			_pointfs[16] = new PointF(66, 881);
			_pointfs[17] = new PointF(55, 877);
			_pointfs[18] = new PointF(47, 874);
			_pointfs[19] = new PointF(43, 868);
			g.DrawLines(_p, _pointfs);

			// White 2-unit vertical line at x 145, running from the top of the body (48) to the
			// bottom (970). Drawn after the seams, it crosses over them, and it sits inside the
			// innermost light strip (x 140 to 150).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(145, 48);
			_pointfs[1] = new PointF(145, 970);
			g.DrawLines(_p, _pointfs);

			// Black arc across the top, with ends at y 74 and middle at y 54, a 20-unit bow. The
			// next arc runs about 5 units lower, so the two draw a double line near the top of the
			// body.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(43, 74);
			_pointfs[1] = new PointF(45, 70);
			_pointfs[2] = new PointF(55, 64);
			_pointfs[3] = new PointF(66, 61);
			_pointfs[4] = new PointF(80, 58);
			_pointfs[5] = new PointF(96, 56);
			_pointfs[6] = new PointF(105, 55);
			_pointfs[7] = new PointF(115, 55);
			_pointfs[8] = new PointF(125, 54);
			_pointfs[9] = new PointF(135, 54);
			_pointfs[10] = new PointF(156, 54);
			_pointfs[11] = new PointF(166, 54);
			_pointfs[12] = new PointF(176, 55);
			_pointfs[13] = new PointF(185, 55);
			_pointfs[14] = new PointF(194, 56);
			_pointfs[15] = new PointF(210, 58);
			_pointfs[16] = new PointF(224, 61);
			_pointfs[17] = new PointF(235, 64);
			_pointfs[18] = new PointF(243, 68);
			_pointfs[19] = new PointF(246, 70);
			_pointfs[20] = new PointF(248, 74);
			g.DrawLines(_p, _pointfs);

			// Second black arc: ends at 79 and middle at 59, tracking the first arc's x positions
			// point for point.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(43, 79);
			_pointfs[1] = new PointF(45, 75);
			_pointfs[2] = new PointF(55, 70);
			_pointfs[3] = new PointF(66, 66);
			_pointfs[4] = new PointF(80, 63);
			_pointfs[5] = new PointF(96, 61);
			_pointfs[6] = new PointF(105, 60);
			_pointfs[7] = new PointF(115, 60);
			_pointfs[8] = new PointF(125, 59);
			_pointfs[9] = new PointF(135, 59);
			_pointfs[10] = new PointF(156, 59);
			_pointfs[11] = new PointF(166, 59);
			_pointfs[12] = new PointF(176, 60);
			_pointfs[13] = new PointF(185, 60);
			_pointfs[14] = new PointF(194, 61);
			_pointfs[15] = new PointF(210, 63);
			_pointfs[16] = new PointF(224, 66);
			_pointfs[17] = new PointF(235, 70);
			_pointfs[18] = new PointF(243, 73);
			_pointfs[19] = new PointF(246, 75);
			_pointfs[20] = new PointF(248, 79);
			g.DrawLines(_p, _pointfs);

			// Light (229) strip 6 wide, x 78 to 84, from y 64 to 965 over the body face. It is
			// painted before the dark strip at x 74 to 79, which then covers its leftmost unit (78
			// to 79).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(78, 64);
			_pointfs[1] = new PointF(84, 64);
			_pointfs[2] = new PointF(84, 965);
			_pointfs[3] = new PointF(78, 965);
			_pointfs[4] = new PointF(78, 64);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light strip x 33 to 38, y 74 to 954, left of the body; its right edge meets the left
			// ends of the bands at x 38.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33, 74);
			_pointfs[1] = new PointF(38, 74);
			_pointfs[2] = new PointF(38, 954);
			_pointfs[3] = new PointF(33, 954);
			_pointfs[4] = new PointF(33, 74);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark (102) strip x 28 to 33 that shares the x 33 edge with the light strip, so the
			// pair forms a 10-wide two-tone bar from x 28 to 38.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 74);
			_pointfs[1] = new PointF(33, 74);
			_pointfs[2] = new PointF(33, 954);
			_pointfs[3] = new PointF(28, 954);
			_pointfs[4] = new PointF(28, 74);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark strip x 74 to 79 over the body, the last of the four strips. It overlaps the
			// light strip at x 78 to 84 to make another two-tone bar, 10 units wide from 74 to 84.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(74, 64);
			_pointfs[1] = new PointF(79, 64);
			_pointfs[2] = new PointF(79, 965);
			_pointfs[3] = new PointF(74, 965);
			_pointfs[4] = new PointF(74, 64);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Yellow (255,204,0) arc above the body top, with ends at y 49 and middle at y 28.
			// Together with a second arc (ends 59, middle 38) and seven short uprights, it forms a
			// frame that rises above the body's highest point at y 48.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(43, 49);
			_pointfs[1] = new PointF(45, 44);
			_pointfs[2] = new PointF(55, 39);
			_pointfs[3] = new PointF(66, 36);
			_pointfs[4] = new PointF(80, 33);
			_pointfs[5] = new PointF(96, 31);
			_pointfs[6] = new PointF(105, 30);
			_pointfs[7] = new PointF(115, 29);
			_pointfs[8] = new PointF(125, 28);
			_pointfs[9] = new PointF(135, 28);
			_pointfs[10] = new PointF(156, 28);
			_pointfs[11] = new PointF(166, 28);
			_pointfs[12] = new PointF(176, 29);
			_pointfs[13] = new PointF(185, 30);
			_pointfs[14] = new PointF(194, 31);
			_pointfs[15] = new PointF(210, 33);
			_pointfs[16] = new PointF(224, 36);
			_pointfs[17] = new PointF(235, 39);
			_pointfs[18] = new PointF(243, 42);
			_pointfs[19] = new PointF(246, 44);
			_pointfs[20] = new PointF(248, 49);
			g.DrawLines(_p, _pointfs);

			// Second yellow arc, 10 units below the first at matching x positions, with the same
			// 21-unit bow.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(43, 59);
			_pointfs[1] = new PointF(45, 55);
			_pointfs[2] = new PointF(55, 49);
			_pointfs[3] = new PointF(66, 46);
			_pointfs[4] = new PointF(80, 43);
			_pointfs[5] = new PointF(96, 41);
			_pointfs[6] = new PointF(105, 40);
			_pointfs[7] = new PointF(115, 39);
			_pointfs[8] = new PointF(125, 38);
			_pointfs[9] = new PointF(135, 38);
			_pointfs[10] = new PointF(156, 38);
			_pointfs[11] = new PointF(166, 38);
			_pointfs[12] = new PointF(176, 39);
			_pointfs[13] = new PointF(185, 40);
			_pointfs[14] = new PointF(194, 41);
			_pointfs[15] = new PointF(210, 43);
			_pointfs[16] = new PointF(224, 46);
			_pointfs[17] = new PointF(235, 49);
			_pointfs[18] = new PointF(243, 53);
			_pointfs[19] = new PointF(246, 55);
			_pointfs[20] = new PointF(248, 59);
			g.DrawLines(_p, _pointfs);

			// Yellow upright on the left edge at x 43, from y 69 up to 48. It carries the body's
			// left side upward from the point (43,69) where the outline turns into the top curve.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(43, 69);
			_pointfs[1] = new PointF(43, 48);
			g.DrawLines(_p, _pointfs);

			// Matching upright on the right edge at x 248, listed from 48 down to 69; a two-point
			// line looks the same in either direction.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(248, 48);
			_pointfs[1] = new PointF(248, 69);
			g.DrawLines(_p, _pointfs);

			// Upright at x 74 from y 54 up to 33, ending near the outer arc, which passes about y
			// 34 at that x.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(74, 54);
			_pointfs[1] = new PointF(74, 33);
			g.DrawLines(_p, _pointfs);

			// Upright at x 212 from y 54 up to 33, the right-hand counterpart of the one at x 74.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(212, 54);
			_pointfs[1] = new PointF(212, 33);
			g.DrawLines(_p, _pointfs);

			// Upright at x 110 from y 49 up to 28, the outer arc's highest level.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(110, 49);
			_pointfs[1] = new PointF(110, 28);
			g.DrawLines(_p, _pointfs);

			// Upright at x 181 from y 48 up to 28, mirroring the one at x 110 on the right side of
			// the top.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(181, 48);
			_pointfs[1] = new PointF(181, 28);
			g.DrawLines(_p, _pointfs);

			// Centre upright at x 145, the same x as the white highlight line, from y 48 up to 28.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(145, 48);
			_pointfs[1] = new PointF(145, 28);
			g.DrawLines(_p, _pointfs);

			// Left rail of the right-hand structure: grey 178, x 258 to 263, y 75 to 955. Its left
			// edge touches the right ends of the bands at x 258, so the bands appear to join it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(258, 75);
			_pointfs[1] = new PointF(263, 75);
			_pointfs[2] = new PointF(263, 955);
			_pointfs[3] = new PointF(258, 955);
			_pointfs[4] = new PointF(258, 75);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right rail, x 278 to 284, y 74 to 954, with a 15-unit gap between its left edge and
			// the left rail's right edge.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(278, 74);
			_pointfs[1] = new PointF(284, 74);
			_pointfs[2] = new PointF(284, 954);
			_pointfs[3] = new PointF(278, 954);
			_pointfs[4] = new PointF(278, 74);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First of nineteen rungs, each x 263 to 279 and 5 or 6 units tall. A rung reaches
			// from the left rail's right edge to one unit inside the right rail (278 to 279), so
			// no gap shows at either end.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 79);
			_pointfs[1] = new PointF(263, 74);
			_pointfs[2] = new PointF(279, 74);
			_pointfs[3] = new PointF(279, 79);
			_pointfs[4] = new PointF(263, 79);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Rungs step down by 47 units: 74, 121, 168, 215, 262. Two steps are 46 (262 to 308
			// and 590 to 636), which brings the nineteenth rung to y 918.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 126);
			_pointfs[1] = new PointF(263, 121);
			_pointfs[2] = new PointF(279, 121);
			_pointfs[3] = new PointF(279, 126);
			_pointfs[4] = new PointF(263, 126);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 173);
			_pointfs[1] = new PointF(263, 168);
			_pointfs[2] = new PointF(279, 168);
			_pointfs[3] = new PointF(279, 173);
			_pointfs[4] = new PointF(263, 173);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 220);
			_pointfs[1] = new PointF(263, 215);
			_pointfs[2] = new PointF(279, 215);
			_pointfs[3] = new PointF(279, 220);
			_pointfs[4] = new PointF(263, 220);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 267);
			_pointfs[1] = new PointF(263, 262);
			_pointfs[2] = new PointF(279, 262);
			_pointfs[3] = new PointF(279, 267);
			_pointfs[4] = new PointF(263, 267);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This rung is 6 units tall (308 to 314), as are the rungs at 355, 636 and 683; the
			// other fifteen are 5 tall.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 314);
			_pointfs[1] = new PointF(263, 308);
			_pointfs[2] = new PointF(279, 308);
			_pointfs[3] = new PointF(279, 314);
			_pointfs[4] = new PointF(263, 314);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 361);
			_pointfs[1] = new PointF(263, 355);
			_pointfs[2] = new PointF(279, 355);
			_pointfs[3] = new PointF(279, 361);
			_pointfs[4] = new PointF(263, 361);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 407);
			_pointfs[1] = new PointF(263, 402);
			_pointfs[2] = new PointF(279, 402);
			_pointfs[3] = new PointF(279, 407);
			_pointfs[4] = new PointF(263, 407);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 454);
			_pointfs[1] = new PointF(263, 449);
			_pointfs[2] = new PointF(279, 449);
			_pointfs[3] = new PointF(279, 454);
			_pointfs[4] = new PointF(263, 454);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 501);
			_pointfs[1] = new PointF(263, 496);
			_pointfs[2] = new PointF(279, 496);
			_pointfs[3] = new PointF(279, 501);
			_pointfs[4] = new PointF(263, 501);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 548);
			_pointfs[1] = new PointF(263, 543);
			_pointfs[2] = new PointF(279, 543);
			_pointfs[3] = new PointF(279, 548);
			_pointfs[4] = new PointF(263, 548);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 595);
			_pointfs[1] = new PointF(263, 590);
			_pointfs[2] = new PointF(279, 590);
			_pointfs[3] = new PointF(279, 595);
			_pointfs[4] = new PointF(263, 595);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This rung's bottom edge at y 642 lines up with the seam where the upper and lower
			// body layers meet.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 642);
			_pointfs[1] = new PointF(263, 636);
			_pointfs[2] = new PointF(279, 636);
			_pointfs[3] = new PointF(279, 642);
			_pointfs[4] = new PointF(263, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 689);
			_pointfs[1] = new PointF(263, 683);
			_pointfs[2] = new PointF(279, 683);
			_pointfs[3] = new PointF(279, 689);
			_pointfs[4] = new PointF(263, 689);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 735);
			_pointfs[1] = new PointF(263, 730);
			_pointfs[2] = new PointF(279, 730);
			_pointfs[3] = new PointF(279, 735);
			_pointfs[4] = new PointF(263, 735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 782);
			_pointfs[1] = new PointF(263, 777);
			_pointfs[2] = new PointF(279, 777);
			_pointfs[3] = new PointF(279, 782);
			_pointfs[4] = new PointF(263, 782);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 829);
			_pointfs[1] = new PointF(263, 824);
			_pointfs[2] = new PointF(279, 824);
			_pointfs[3] = new PointF(279, 829);
			_pointfs[4] = new PointF(263, 829);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 876);
			_pointfs[1] = new PointF(263, 871);
			_pointfs[2] = new PointF(279, 871);
			_pointfs[3] = new PointF(279, 876);
			_pointfs[4] = new PointF(263, 876);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last rung, 918 to 923, about 31 units above the rails' lower ends near y 954. Its
			// top is 918 − 74 = 844 units below the first rung's, which is 16 × 47 + 2 × 46.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263, 923);
			_pointfs[1] = new PointF(263, 918);
			_pointfs[2] = new PointF(279, 918);
			_pointfs[3] = new PointF(279, 923);
			_pointfs[4] = new PointF(263, 923);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets g's world transform to identity, so any transform in place while Paint ran
			// does not carry over to drawing done on the same Graphics afterwards.
			g.ResetTransform();
		}
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
		}
        /// <summary>
        /// Also empty, so nothing extra is drawn when this variant is requested.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
		}
        /// <summary>
        /// Sets the shape's native size to 312 by 999. Every coordinate in Paint fits inside that
        /// box: the largest x is 284 (right rail) and the largest y is 970 (bottom of the body).
        /// </summary>
        public svg_silowithstraightladder()
        {
			_originalsize.Width = 312;
			_originalsize.Height = 999;
			// The display size is set from the original size one dimension at a time, so both
			// start at 312 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
