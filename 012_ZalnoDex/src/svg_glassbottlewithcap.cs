/*
 * Draws a fixed picture of a capped bottle onto a GDI+ Graphics by filling and outlining
 * hard-coded polygons from back to front, so each later shape paints over the ones before it.
 * Paint reuses the brush, pen, fill mode and point array held in inherited fields. It sets all of
 * them again before every shape, then calls FillPolygon and DrawPolygon, or only DrawLines for the
 * two thick outlines. The body is a mid-grey silhouette covered by ten nested, narrowing bands
 * that get lighter toward the middle, and the cap is built the same way in darker greys. The
 * constructor records a 354 by 999 native size that holds every coordinate used, and Paint clears
 * the world transform of the Graphics when it finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
/// <summary>
/// Shape class whose drawing is entirely in Paint; it keeps no state of its own beyond the
/// inherited fields that Paint overwrites and the sizes the constructor sets.
/// </summary>
public class svg_glassbottlewithcap : SVG
{
	/// <summary>
	/// Paints about two dozen shapes in a fixed order, with all coordinates in the native 354 by
	/// 999 space. Any scaling must already be on g's world transform before the call. The inherited
	/// fields are overwritten shape by shape, so two paints of one instance running at the same
	/// time would mix each other's colours and points.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// Back layer: the full body silhouette in mid grey (153). Every later body band lies
		// inside it, so only its outer rim stays visible.
		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// A GDI+ pen of width 0 always draws one pixel wide, whatever the world transform, so
		// these thin outlines stay hairlines at any display size.
		_p.Width = 0;
		// Winding fills every region the outline circles a nonzero number of times; for an outline
		// that does not cross itself it gives the same result as Alternate.
		_fm = FillMode.Winding;
		// The outline starts and ends at (320,950). It runs along the curved bottom to the left,
		// up the left side with small outward steps near y 885, 819 and 410–437, in through the
		// shoulder to the neck at x 109–118, across the neck top at y 103 and back down the right
		// side. The array length must equal the number of points set, because an unset PointF
		// stays (0,0) and would pull a spike to the top-left corner.
		_pointfs = new PointF[49];
		_pointfs[0] = new PointF(320, 950);
		_pointfs[1] = new PointF(310, 957);
		_pointfs[2] = new PointF(292, 963);
		_pointfs[3] = new PointF(263, 967);
		_pointfs[4] = new PointF(231, 968);
		_pointfs[5] = new PointF(195, 970);
		_pointfs[6] = new PointF(158, 970);
		_pointfs[7] = new PointF(120, 968);
		_pointfs[8] = new PointF(88, 967);
		_pointfs[9] = new PointF(61, 963);
		_pointfs[10] = new PointF(43, 957);
		_pointfs[11] = new PointF(33, 950);
		_pointfs[12] = new PointF(28, 931);
		_pointfs[13] = new PointF(28, 889);
		_pointfs[14] = new PointF(33, 885);
		_pointfs[15] = new PointF(33, 850);
		_pointfs[16] = new PointF(28, 835);
		_pointfs[17] = new PointF(28, 819);
		_pointfs[18] = new PointF(33, 814);
		_pointfs[19] = new PointF(33, 441);
		_pointfs[20] = new PointF(28, 437);
		_pointfs[21] = new PointF(28, 410);
		_pointfs[22] = new PointF(33, 406);
		_pointfs[23] = new PointF(33, 376);
		_pointfs[24] = new PointF(28, 365);
		_pointfs[25] = new PointF(43, 327);
		_pointfs[26] = new PointF(61, 295);
		_pointfs[27] = new PointF(88, 269);
		_pointfs[28] = new PointF(109, 229);
		_pointfs[29] = new PointF(118, 103);
		_pointfs[30] = new PointF(244, 103);
		_pointfs[31] = new PointF(248, 229);
		_pointfs[32] = new PointF(263, 269);
		_pointfs[33] = new PointF(292, 295);
		_pointfs[34] = new PointF(308, 327);
		_pointfs[35] = new PointF(324, 365);
		_pointfs[36] = new PointF(320, 376);
		_pointfs[37] = new PointF(320, 406);
		_pointfs[38] = new PointF(325, 410);
		_pointfs[39] = new PointF(325, 437);
		_pointfs[40] = new PointF(320, 441);
		_pointfs[41] = new PointF(320, 814);
		_pointfs[42] = new PointF(325, 819);
		_pointfs[43] = new PointF(325, 835);
		_pointfs[44] = new PointF(320, 850);
		_pointfs[45] = new PointF(320, 885);
		_pointfs[46] = new PointF(325, 889);
		_pointfs[47] = new PointF(325, 931);
		_pointfs[48] = new PointF(320, 950);
		// Fill comes before the outline so the one-pixel black edge is drawn on top of the fill
		// and is not covered by it.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Cap base in dark grey (51), spanning x 109–254 and y 28–103. Its bottom edge from
		// (118,103) to (244,103) is the same segment as the body's neck top, so the cap meets the
		// neck with no gap or overlap.
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(244, 103);
		_pointfs[1] = new PointF(254, 99);
		_pointfs[2] = new PointF(254, 79);
		_pointfs[3] = new PointF(244, 69);
		_pointfs[4] = new PointF(248, 48);
		_pointfs[5] = new PointF(244, 33);
		_pointfs[6] = new PointF(224, 28);
		_pointfs[7] = new PointF(139, 28);
		_pointfs[8] = new PointF(118, 33);
		_pointfs[9] = new PointF(112, 48);
		_pointfs[10] = new PointF(118, 69);
		_pointfs[11] = new PointF(109, 79);
		_pointfs[12] = new PointF(109, 99);
		_pointfs[13] = new PointF(118, 103);
		_pointfs[14] = new PointF(244, 103);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// First lighter band (204), inset from the body: x 43–308 against 28–325, with its top at
		// y 109, six units below the neck. The mid-grey strip left between them reads as the rim
		// of the body.
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[45];
		_pointfs[0] = new PointF(305, 937);
		_pointfs[1] = new PointF(295, 944);
		_pointfs[2] = new PointF(256, 952);
		_pointfs[3] = new PointF(225, 953);
		_pointfs[4] = new PointF(194, 955);
		_pointfs[5] = new PointF(160, 955);
		_pointfs[6] = new PointF(126, 953);
		_pointfs[7] = new PointF(97, 952);
		_pointfs[8] = new PointF(56, 944);
		_pointfs[9] = new PointF(46, 937);
		_pointfs[10] = new PointF(43, 918);
		_pointfs[11] = new PointF(43, 878);
		_pointfs[12] = new PointF(46, 874);
		_pointfs[13] = new PointF(46, 840);
		_pointfs[14] = new PointF(43, 810);
		_pointfs[15] = new PointF(46, 806);
		_pointfs[16] = new PointF(46, 448);
		_pointfs[17] = new PointF(43, 442);
		_pointfs[18] = new PointF(43, 418);
		_pointfs[19] = new PointF(46, 414);
		_pointfs[20] = new PointF(46, 386);
		_pointfs[21] = new PointF(43, 375);
		_pointfs[22] = new PointF(56, 339);
		_pointfs[23] = new PointF(73, 308);
		_pointfs[24] = new PointF(97, 282);
		_pointfs[25] = new PointF(114, 244);
		_pointfs[26] = new PointF(124, 109);
		_pointfs[27] = new PointF(237, 109);
		_pointfs[28] = new PointF(241, 244);
		_pointfs[29] = new PointF(256, 282);
		_pointfs[30] = new PointF(278, 308);
		_pointfs[31] = new PointF(295, 339);
		_pointfs[32] = new PointF(308, 375);
		_pointfs[33] = new PointF(305, 386);
		_pointfs[34] = new PointF(305, 414);
		_pointfs[35] = new PointF(308, 418);
		_pointfs[36] = new PointF(308, 442);
		_pointfs[37] = new PointF(305, 448);
		_pointfs[38] = new PointF(305, 806);
		_pointfs[39] = new PointF(308, 810);
		_pointfs[40] = new PointF(305, 840);
		_pointfs[41] = new PointF(305, 874);
		_pointfs[42] = new PointF(308, 878);
		_pointfs[43] = new PointF(308, 918);
		_pointfs[44] = new PointF(305, 937);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Each following band is narrower and lighter. Widths at the main column step 60–292,
		// 73–278, 86–267, 99–254, 112–241, 126–227, 137–214, 150–201 and 163–188, while grey steps
		// 209, 214, 222, 227, 232, 237, 245, 250, 255. Because each covers the middle of the one
		// before, what stays visible is a set of stripes getting lighter toward x of about 175.
		_b.Color = Color.FromArgb(255, 209, 209, 209);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[44];
		_pointfs[0] = new PointF(288, 931);
		_pointfs[1] = new PointF(280, 938);
		_pointfs[2] = new PointF(244, 946);
		_pointfs[3] = new PointF(220, 950);
		_pointfs[4] = new PointF(133, 950);
		_pointfs[5] = new PointF(86, 942);
		_pointfs[6] = new PointF(73, 938);
		_pointfs[7] = new PointF(65, 931);
		_pointfs[8] = new PointF(60, 912);
		_pointfs[9] = new PointF(60, 874);
		_pointfs[10] = new PointF(65, 869);
		_pointfs[11] = new PointF(65, 835);
		_pointfs[12] = new PointF(60, 819);
		_pointfs[13] = new PointF(60, 806);
		_pointfs[14] = new PointF(65, 801);
		_pointfs[15] = new PointF(65, 446);
		_pointfs[16] = new PointF(60, 441);
		_pointfs[17] = new PointF(60, 416);
		_pointfs[18] = new PointF(65, 412);
		_pointfs[19] = new PointF(65, 384);
		_pointfs[20] = new PointF(61, 373);
		_pointfs[21] = new PointF(73, 337);
		_pointfs[22] = new PointF(86, 307);
		_pointfs[23] = new PointF(109, 280);
		_pointfs[24] = new PointF(124, 244);
		_pointfs[25] = new PointF(131, 109);
		_pointfs[26] = new PointF(229, 109);
		_pointfs[27] = new PointF(233, 244);
		_pointfs[28] = new PointF(244, 280);
		_pointfs[29] = new PointF(265, 307);
		_pointfs[30] = new PointF(280, 337);
		_pointfs[31] = new PointF(292, 373);
		_pointfs[32] = new PointF(288, 384);
		_pointfs[33] = new PointF(288, 412);
		_pointfs[34] = new PointF(292, 416);
		_pointfs[35] = new PointF(292, 441);
		_pointfs[36] = new PointF(288, 446);
		_pointfs[37] = new PointF(288, 801);
		_pointfs[38] = new PointF(292, 806);
		_pointfs[39] = new PointF(288, 835);
		_pointfs[40] = new PointF(288, 869);
		_pointfs[41] = new PointF(292, 874);
		_pointfs[42] = new PointF(292, 912);
		_pointfs[43] = new PointF(288, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 214, 214, 214);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		// Point count differs from band to band (49, 45, 44, 40, 43, 42, 38, 27, 36, 28, 17)
		// because some bands leave out the small side steps. The count passed to new PointF must
		// be changed along with the points.
		_pointfs = new PointF[40];
		_pointfs[0] = new PointF(277, 931);
		_pointfs[1] = new PointF(269, 938);
		_pointfs[2] = new PointF(237, 946);
		_pointfs[3] = new PointF(214, 950);
		_pointfs[4] = new PointF(137, 950);
		_pointfs[5] = new PointF(97, 942);
		_pointfs[6] = new PointF(84, 938);
		_pointfs[7] = new PointF(77, 931);
		_pointfs[8] = new PointF(73, 912);
		_pointfs[9] = new PointF(73, 874);
		_pointfs[10] = new PointF(77, 869);
		_pointfs[11] = new PointF(77, 835);
		_pointfs[12] = new PointF(73, 806);
		_pointfs[13] = new PointF(77, 801);
		_pointfs[14] = new PointF(77, 446);
		_pointfs[15] = new PointF(73, 441);
		_pointfs[16] = new PointF(73, 416);
		_pointfs[17] = new PointF(77, 412);
		_pointfs[18] = new PointF(77, 384);
		_pointfs[19] = new PointF(73, 373);
		_pointfs[20] = new PointF(84, 337);
		_pointfs[21] = new PointF(97, 307);
		_pointfs[22] = new PointF(114, 280);
		_pointfs[23] = new PointF(129, 244);
		_pointfs[24] = new PointF(135, 109);
		_pointfs[25] = new PointF(224, 109);
		_pointfs[26] = new PointF(227, 244);
		_pointfs[27] = new PointF(237, 280);
		_pointfs[28] = new PointF(256, 307);
		_pointfs[29] = new PointF(269, 337);
		_pointfs[30] = new PointF(278, 373);
		_pointfs[31] = new PointF(277, 384);
		_pointfs[32] = new PointF(277, 412);
		_pointfs[33] = new PointF(278, 416);
		_pointfs[34] = new PointF(277, 446);
		_pointfs[35] = new PointF(277, 801);
		_pointfs[36] = new PointF(277, 869);
		_pointfs[37] = new PointF(278, 874);
		_pointfs[38] = new PointF(278, 912);
		_pointfs[39] = new PointF(277, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 222, 222, 222);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[43];
		_pointfs[0] = new PointF(263, 931);
		_pointfs[1] = new PointF(258, 938);
		_pointfs[2] = new PointF(229, 946);
		_pointfs[3] = new PointF(209, 950);
		_pointfs[4] = new PointF(143, 950);
		_pointfs[5] = new PointF(107, 942);
		_pointfs[6] = new PointF(96, 938);
		_pointfs[7] = new PointF(90, 931);
		_pointfs[8] = new PointF(86, 912);
		_pointfs[9] = new PointF(86, 874);
		_pointfs[10] = new PointF(90, 869);
		_pointfs[11] = new PointF(90, 835);
		_pointfs[12] = new PointF(86, 806);
		_pointfs[13] = new PointF(90, 801);
		_pointfs[14] = new PointF(90, 446);
		_pointfs[15] = new PointF(86, 441);
		_pointfs[16] = new PointF(86, 416);
		_pointfs[17] = new PointF(90, 412);
		_pointfs[18] = new PointF(90, 384);
		_pointfs[19] = new PointF(86, 373);
		_pointfs[20] = new PointF(96, 337);
		_pointfs[21] = new PointF(107, 307);
		_pointfs[22] = new PointF(124, 280);
		_pointfs[23] = new PointF(135, 244);
		_pointfs[24] = new PointF(141, 109);
		_pointfs[25] = new PointF(218, 109);
		_pointfs[26] = new PointF(220, 244);
		_pointfs[27] = new PointF(229, 280);
		_pointfs[28] = new PointF(246, 307);
		_pointfs[29] = new PointF(258, 337);
		_pointfs[30] = new PointF(265, 373);
		_pointfs[31] = new PointF(263, 384);
		_pointfs[32] = new PointF(263, 412);
		_pointfs[33] = new PointF(267, 416);
		_pointfs[34] = new PointF(267, 441);
		_pointfs[35] = new PointF(263, 446);
		_pointfs[36] = new PointF(263, 801);
		_pointfs[37] = new PointF(267, 806);
		_pointfs[38] = new PointF(263, 835);
		_pointfs[39] = new PointF(263, 869);
		_pointfs[40] = new PointF(267, 874);
		_pointfs[41] = new PointF(267, 912);
		_pointfs[42] = new PointF(263, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 227, 227, 227);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[42];
		_pointfs[0] = new PointF(250, 931);
		_pointfs[1] = new PointF(246, 938);
		_pointfs[2] = new PointF(222, 946);
		_pointfs[3] = new PointF(205, 950);
		_pointfs[4] = new PointF(148, 950);
		_pointfs[5] = new PointF(116, 942);
		_pointfs[6] = new PointF(107, 938);
		_pointfs[7] = new PointF(101, 931);
		_pointfs[8] = new PointF(99, 912);
		_pointfs[9] = new PointF(99, 874);
		_pointfs[10] = new PointF(101, 869);
		_pointfs[11] = new PointF(101, 835);
		_pointfs[12] = new PointF(99, 806);
		_pointfs[13] = new PointF(101, 801);
		_pointfs[14] = new PointF(101, 446);
		_pointfs[15] = new PointF(99, 416);
		_pointfs[16] = new PointF(101, 412);
		_pointfs[17] = new PointF(101, 384);
		_pointfs[18] = new PointF(99, 373);
		_pointfs[19] = new PointF(107, 337);
		_pointfs[20] = new PointF(116, 307);
		_pointfs[21] = new PointF(131, 280);
		_pointfs[22] = new PointF(141, 244);
		_pointfs[23] = new PointF(146, 109);
		_pointfs[24] = new PointF(212, 109);
		_pointfs[25] = new PointF(214, 244);
		_pointfs[26] = new PointF(222, 280);
		_pointfs[27] = new PointF(235, 307);
		_pointfs[28] = new PointF(244, 337);
		_pointfs[29] = new PointF(254, 373);
		_pointfs[30] = new PointF(250, 384);
		_pointfs[31] = new PointF(250, 412);
		_pointfs[32] = new PointF(254, 416);
		_pointfs[33] = new PointF(254, 441);
		_pointfs[34] = new PointF(250, 446);
		_pointfs[35] = new PointF(250, 801);
		_pointfs[36] = new PointF(254, 806);
		_pointfs[37] = new PointF(250, 835);
		_pointfs[38] = new PointF(250, 869);
		_pointfs[39] = new PointF(254, 874);
		_pointfs[40] = new PointF(254, 912);
		_pointfs[41] = new PointF(250, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 232, 232, 232);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[38];
		_pointfs[0] = new PointF(239, 931);
		_pointfs[1] = new PointF(233, 938);
		_pointfs[2] = new PointF(199, 950);
		_pointfs[3] = new PointF(152, 950);
		_pointfs[4] = new PointF(126, 942);
		_pointfs[5] = new PointF(118, 938);
		_pointfs[6] = new PointF(114, 931);
		_pointfs[7] = new PointF(112, 912);
		_pointfs[8] = new PointF(112, 874);
		_pointfs[9] = new PointF(114, 869);
		_pointfs[10] = new PointF(114, 835);
		_pointfs[11] = new PointF(112, 806);
		_pointfs[12] = new PointF(114, 801);
		_pointfs[13] = new PointF(114, 446);
		_pointfs[14] = new PointF(112, 416);
		_pointfs[15] = new PointF(114, 412);
		_pointfs[16] = new PointF(114, 384);
		_pointfs[17] = new PointF(112, 373);
		_pointfs[18] = new PointF(118, 337);
		_pointfs[19] = new PointF(126, 307);
		_pointfs[20] = new PointF(139, 280);
		_pointfs[21] = new PointF(146, 244);
		_pointfs[22] = new PointF(150, 109);
		_pointfs[23] = new PointF(205, 109);
		_pointfs[24] = new PointF(209, 244);
		_pointfs[25] = new PointF(214, 280);
		_pointfs[26] = new PointF(225, 307);
		_pointfs[27] = new PointF(233, 337);
		_pointfs[28] = new PointF(241, 373);
		_pointfs[29] = new PointF(239, 384);
		_pointfs[30] = new PointF(239, 412);
		_pointfs[31] = new PointF(241, 416);
		_pointfs[32] = new PointF(239, 446);
		_pointfs[33] = new PointF(239, 801);
		_pointfs[34] = new PointF(239, 869);
		_pointfs[35] = new PointF(241, 874);
		_pointfs[36] = new PointF(241, 912);
		_pointfs[37] = new PointF(239, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 237, 237, 237);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		// This band has only 27 points: its left side drops straight from y 373 to 931 with no
		// steps, while the right side keeps them.
		_pointfs = new PointF[27];
		_pointfs[0] = new PointF(225, 931);
		_pointfs[1] = new PointF(222, 938);
		_pointfs[2] = new PointF(195, 950);
		_pointfs[3] = new PointF(158, 950);
		_pointfs[4] = new PointF(129, 938);
		_pointfs[5] = new PointF(126, 931);
		_pointfs[6] = new PointF(126, 373);
		_pointfs[7] = new PointF(129, 337);
		_pointfs[8] = new PointF(137, 307);
		_pointfs[9] = new PointF(146, 280);
		_pointfs[10] = new PointF(152, 244);
		_pointfs[11] = new PointF(156, 109);
		_pointfs[12] = new PointF(199, 109);
		_pointfs[13] = new PointF(201, 244);
		_pointfs[14] = new PointF(207, 280);
		_pointfs[15] = new PointF(216, 307);
		_pointfs[16] = new PointF(222, 337);
		_pointfs[17] = new PointF(227, 373);
		_pointfs[18] = new PointF(225, 384);
		_pointfs[19] = new PointF(225, 412);
		_pointfs[20] = new PointF(227, 416);
		_pointfs[21] = new PointF(225, 446);
		_pointfs[22] = new PointF(225, 801);
		_pointfs[23] = new PointF(225, 869);
		_pointfs[24] = new PointF(227, 874);
		_pointfs[25] = new PointF(227, 912);
		_pointfs[26] = new PointF(225, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 245, 245, 245);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[36];
		_pointfs[0] = new PointF(212, 931);
		_pointfs[1] = new PointF(210, 938);
		_pointfs[2] = new PointF(190, 950);
		_pointfs[3] = new PointF(162, 950);
		_pointfs[4] = new PointF(139, 931);
		_pointfs[5] = new PointF(137, 912);
		_pointfs[6] = new PointF(137, 874);
		_pointfs[7] = new PointF(139, 869);
		_pointfs[8] = new PointF(139, 835);
		_pointfs[9] = new PointF(137, 806);
		_pointfs[10] = new PointF(139, 801);
		_pointfs[11] = new PointF(139, 446);
		_pointfs[12] = new PointF(137, 416);
		_pointfs[13] = new PointF(139, 412);
		_pointfs[14] = new PointF(139, 384);
		_pointfs[15] = new PointF(137, 373);
		_pointfs[16] = new PointF(143, 337);
		_pointfs[17] = new PointF(146, 307);
		_pointfs[18] = new PointF(154, 280);
		_pointfs[19] = new PointF(158, 244);
		_pointfs[20] = new PointF(162, 109);
		_pointfs[21] = new PointF(194, 109);
		_pointfs[22] = new PointF(195, 244);
		_pointfs[23] = new PointF(199, 280);
		_pointfs[24] = new PointF(207, 307);
		_pointfs[25] = new PointF(210, 337);
		_pointfs[26] = new PointF(214, 373);
		_pointfs[27] = new PointF(212, 384);
		_pointfs[28] = new PointF(212, 412);
		_pointfs[29] = new PointF(214, 416);
		_pointfs[30] = new PointF(212, 446);
		_pointfs[31] = new PointF(212, 801);
		_pointfs[32] = new PointF(212, 869);
		_pointfs[33] = new PointF(214, 874);
		_pointfs[34] = new PointF(214, 912);
		_pointfs[35] = new PointF(212, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 250, 250, 250);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[28];
		_pointfs[0] = new PointF(201, 931);
		_pointfs[1] = new PointF(199, 938);
		_pointfs[2] = new PointF(186, 950);
		_pointfs[3] = new PointF(167, 950);
		_pointfs[4] = new PointF(156, 942);
		_pointfs[5] = new PointF(150, 912);
		_pointfs[6] = new PointF(150, 874);
		_pointfs[7] = new PointF(152, 869);
		_pointfs[8] = new PointF(152, 835);
		_pointfs[9] = new PointF(150, 806);
		_pointfs[10] = new PointF(152, 801);
		_pointfs[11] = new PointF(152, 446);
		_pointfs[12] = new PointF(150, 416);
		_pointfs[13] = new PointF(152, 412);
		_pointfs[14] = new PointF(152, 384);
		_pointfs[15] = new PointF(150, 373);
		_pointfs[16] = new PointF(154, 337);
		_pointfs[17] = new PointF(156, 307);
		_pointfs[18] = new PointF(162, 280);
		_pointfs[19] = new PointF(165, 244);
		_pointfs[20] = new PointF(167, 109);
		_pointfs[21] = new PointF(188, 109);
		_pointfs[22] = new PointF(188, 244);
		_pointfs[23] = new PointF(192, 280);
		_pointfs[24] = new PointF(195, 307);
		_pointfs[25] = new PointF(199, 337);
		_pointfs[26] = new PointF(201, 373);
		_pointfs[27] = new PointF(201, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Top body band in pure white, only 25 units wide (163–188). Being painted last among the
		// bands, it is the one fully visible stripe.
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[17];
		_pointfs[0] = new PointF(188, 931);
		_pointfs[1] = new PointF(188, 938);
		_pointfs[2] = new PointF(180, 950);
		_pointfs[3] = new PointF(171, 950);
		_pointfs[4] = new PointF(163, 931);
		_pointfs[5] = new PointF(163, 375);
		_pointfs[6] = new PointF(165, 337);
		_pointfs[7] = new PointF(167, 307);
		_pointfs[8] = new PointF(169, 280);
		_pointfs[9] = new PointF(171, 244);
		_pointfs[10] = new PointF(171, 109);
		_pointfs[11] = new PointF(182, 109);
		_pointfs[12] = new PointF(182, 244);
		_pointfs[13] = new PointF(184, 280);
		_pointfs[14] = new PointF(186, 307);
		_pointfs[15] = new PointF(188, 337);
		_pointfs[16] = new PointF(188, 931);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Cap bands follow the same scheme as the body, drawn over the dark cap base: grey 66 at x
		// 122–241, 82 at 135–227, 97 at 148–216, 112 at 160–203 and 127 at 173–188, each sharing
		// the cap's top and bottom at y 28 and 103.
		_b.Color = Color.FromArgb(255, 66, 66, 66);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(233, 103);
		_pointfs[1] = new PointF(241, 99);
		_pointfs[2] = new PointF(241, 79);
		_pointfs[3] = new PointF(233, 69);
		_pointfs[4] = new PointF(237, 48);
		_pointfs[5] = new PointF(233, 33);
		_pointfs[6] = new PointF(216, 28);
		_pointfs[7] = new PointF(146, 28);
		_pointfs[8] = new PointF(129, 33);
		_pointfs[9] = new PointF(126, 48);
		_pointfs[10] = new PointF(129, 69);
		_pointfs[11] = new PointF(122, 79);
		_pointfs[12] = new PointF(122, 99);
		_pointfs[13] = new PointF(129, 103);
		_pointfs[14] = new PointF(233, 103);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 82, 82, 82);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(222, 103);
		_pointfs[1] = new PointF(227, 99);
		_pointfs[2] = new PointF(227, 79);
		_pointfs[3] = new PointF(222, 69);
		_pointfs[4] = new PointF(225, 48);
		_pointfs[5] = new PointF(222, 33);
		_pointfs[6] = new PointF(209, 28);
		_pointfs[7] = new PointF(154, 28);
		_pointfs[8] = new PointF(141, 33);
		_pointfs[9] = new PointF(137, 48);
		_pointfs[10] = new PointF(141, 69);
		_pointfs[11] = new PointF(135, 79);
		_pointfs[12] = new PointF(135, 99);
		_pointfs[13] = new PointF(141, 103);
		_pointfs[14] = new PointF(222, 103);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 97, 97, 97);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(210, 103);
		_pointfs[1] = new PointF(216, 99);
		_pointfs[2] = new PointF(216, 79);
		_pointfs[3] = new PointF(210, 69);
		_pointfs[4] = new PointF(212, 48);
		_pointfs[5] = new PointF(210, 33);
		_pointfs[6] = new PointF(201, 28);
		_pointfs[7] = new PointF(162, 28);
		_pointfs[8] = new PointF(152, 33);
		_pointfs[9] = new PointF(150, 48);
		_pointfs[10] = new PointF(152, 69);
		_pointfs[11] = new PointF(148, 79);
		_pointfs[12] = new PointF(148, 99);
		_pointfs[13] = new PointF(152, 103);
		_pointfs[14] = new PointF(210, 103);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 112, 112, 112);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		// Same cap outline traced with more vertices (30), so edges that are single segments in
		// the other cap bands become several short ones here.
		_pointfs = new PointF[30];
		_pointfs[0] = new PointF(199, 103);
		_pointfs[1] = new PointF(202, 100);
		_pointfs[2] = new PointF(203, 99);
		_pointfs[3] = new PointF(203, 96);
		_pointfs[4] = new PointF(203, 79);
		_pointfs[5] = new PointF(200, 70);
		_pointfs[6] = new PointF(199, 69);
		_pointfs[7] = new PointF(200, 58);
		_pointfs[8] = new PointF(201, 48);
		_pointfs[9] = new PointF(200, 38);
		_pointfs[10] = new PointF(199, 33);
		_pointfs[11] = new PointF(195, 29);
		_pointfs[12] = new PointF(194, 28);
		_pointfs[13] = new PointF(191, 28);
		_pointfs[14] = new PointF(169, 28);
		_pointfs[15] = new PointF(163, 33);
		_pointfs[16] = new PointF(162, 44);
		_pointfs[17] = new PointF(162, 48);
		_pointfs[18] = new PointF(163, 58);
		_pointfs[19] = new PointF(163, 69);
		_pointfs[20] = new PointF(160, 77);
		_pointfs[21] = new PointF(160, 79);
		_pointfs[22] = new PointF(160, 81);
		_pointfs[23] = new PointF(161, 91);
		_pointfs[24] = new PointF(160, 99);
		_pointfs[25] = new PointF(161, 100);
		_pointfs[26] = new PointF(163, 102);
		_pointfs[27] = new PointF(163, 103);
		_pointfs[28] = new PointF(167, 103);
		_pointfs[29] = new PointF(199, 103);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Narrowest cap band. Its left side runs at x 173–175 and its right side stays at x 188
		// down to y 33, so it is almost a straight vertical strip.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(188, 103);
		_pointfs[1] = new PointF(188, 99);
		_pointfs[2] = new PointF(188, 79);
		_pointfs[3] = new PointF(188, 69);
		_pointfs[4] = new PointF(188, 48);
		_pointfs[5] = new PointF(188, 33);
		_pointfs[6] = new PointF(186, 28);
		_pointfs[7] = new PointF(177, 28);
		_pointfs[8] = new PointF(175, 33);
		_pointfs[9] = new PointF(175, 48);
		_pointfs[10] = new PointF(175, 69);
		_pointfs[11] = new PointF(173, 79);
		_pointfs[12] = new PointF(173, 99);
		_pointfs[13] = new PointF(175, 103);
		_pointfs[14] = new PointF(188, 103);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Alpha 0 makes this brush fully transparent. DrawLines below uses only the pen, so the
		// brush colour has no effect on this step.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// A width of 2 is in world units and, unlike width 0, grows or shrinks with the transform,
		// so this outline thickens as the picture is scaled up.
		_p.Width = 2;
		_fm = FillMode.Winding;
		// These 15 points repeat the cap base exactly; an edit to the cap shape has to be made in
		// both places or the thick outline will no longer match the fill.
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(244, 103);
		_pointfs[1] = new PointF(254, 99);
		_pointfs[2] = new PointF(254, 79);
		_pointfs[3] = new PointF(244, 69);
		_pointfs[4] = new PointF(248, 48);
		_pointfs[5] = new PointF(244, 33);
		_pointfs[6] = new PointF(224, 28);
		_pointfs[7] = new PointF(139, 28);
		_pointfs[8] = new PointF(118, 33);
		_pointfs[9] = new PointF(112, 48);
		_pointfs[10] = new PointF(118, 69);
		_pointfs[11] = new PointF(109, 79);
		_pointfs[12] = new PointF(109, 99);
		_pointfs[13] = new PointF(118, 103);
		_pointfs[14] = new PointF(244, 103);
		// DrawLines does not join the last point to the first. Because point 14 equals point 0,
		// the outline still closes, but that corner gets line ends rather than a join.
		g.DrawLines(_p, _pointfs);
		// Dark horizontal band (76) across the cap between y 58 and 79, drawn after the cap's
		// thick outline. Its ends at x 124–129 and 231–239 stay just inside that outline.
		_b.Color = Color.FromArgb(255, 76, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(239, 79);
		_pointfs[1] = new PointF(231, 69);
		_pointfs[2] = new PointF(233, 58);
		_pointfs[3] = new PointF(129, 58);
		_pointfs[4] = new PointF(131, 69);
		_pointfs[5] = new PointF(124, 79);
		_pointfs[6] = new PointF(239, 79);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Thick outline of the whole body, drawn after the cap and every band so it sits over all
		// of them. It also strokes the neck top at y 103, which lies along the cap's bottom edge.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// These 49 points repeat the back silhouette exactly; both copies must change together.
		_pointfs = new PointF[49];
		_pointfs[0] = new PointF(320, 950);
		_pointfs[1] = new PointF(310, 957);
		_pointfs[2] = new PointF(292, 963);
		_pointfs[3] = new PointF(263, 967);
		_pointfs[4] = new PointF(231, 968);
		_pointfs[5] = new PointF(195, 970);
		_pointfs[6] = new PointF(158, 970);
		_pointfs[7] = new PointF(120, 968);
		_pointfs[8] = new PointF(88, 967);
		_pointfs[9] = new PointF(61, 963);
		_pointfs[10] = new PointF(43, 957);
		_pointfs[11] = new PointF(33, 950);
		_pointfs[12] = new PointF(28, 931);
		_pointfs[13] = new PointF(28, 889);
		_pointfs[14] = new PointF(33, 885);
		_pointfs[15] = new PointF(33, 850);
		_pointfs[16] = new PointF(28, 835);
		_pointfs[17] = new PointF(28, 819);
		_pointfs[18] = new PointF(33, 814);
		_pointfs[19] = new PointF(33, 441);
		_pointfs[20] = new PointF(28, 437);
		_pointfs[21] = new PointF(28, 410);
		_pointfs[22] = new PointF(33, 406);
		_pointfs[23] = new PointF(33, 376);
		_pointfs[24] = new PointF(28, 365);
		_pointfs[25] = new PointF(43, 327);
		_pointfs[26] = new PointF(61, 295);
		_pointfs[27] = new PointF(88, 269);
		_pointfs[28] = new PointF(109, 229);
		_pointfs[29] = new PointF(118, 103);
		_pointfs[30] = new PointF(244, 103);
		_pointfs[31] = new PointF(248, 229);
		_pointfs[32] = new PointF(263, 269);
		_pointfs[33] = new PointF(292, 295);
		_pointfs[34] = new PointF(308, 327);
		_pointfs[35] = new PointF(324, 365);
		_pointfs[36] = new PointF(320, 376);
		_pointfs[37] = new PointF(320, 406);
		_pointfs[38] = new PointF(325, 410);
		_pointfs[39] = new PointF(325, 437);
		_pointfs[40] = new PointF(320, 441);
		_pointfs[41] = new PointF(320, 814);
		_pointfs[42] = new PointF(325, 819);
		_pointfs[43] = new PointF(325, 835);
		_pointfs[44] = new PointF(320, 850);
		_pointfs[45] = new PointF(320, 885);
		_pointfs[46] = new PointF(325, 889);
		_pointfs[47] = new PointF(325, 931);
		_pointfs[48] = new PointF(320, 950);
		// Open figure again: the first and last point are both (320,950), so the outline meets
		// itself at the bottom right.
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		// White sliver of four distinct corners, (284,461), (265,322), (188,280) and (248,341),
		// lying across the right shoulder and upper body. The fifth point repeats the first to
		// close it.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(284, 461);
		_pointfs[1] = new PointF(265, 322);
		_pointfs[2] = new PointF(188, 280);
		_pointfs[3] = new PointF(248, 341);
		_pointfs[4] = new PointF(284, 461);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Grey (178) rectangle 15 wide and 464 tall, from (82,401) to (97,865), placed inside the
		// left half of the body. It is drawn after the thick outline, so it covers the bands but
		// not the outline, which lies farther out.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(82, 401);
		_pointfs[1] = new PointF(97, 401);
		_pointfs[2] = new PointF(97, 865);
		_pointfs[3] = new PointF(82, 865);
		_pointfs[4] = new PointF(82, 401);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Lighter (204) rectangle of the same width, from (118,341) to (133,804). It starts 60
		// units higher and ends 61 higher than the darker one beside it.
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(118, 341);
		_pointfs[1] = new PointF(133, 341);
		_pointfs[2] = new PointF(133, 804);
		_pointfs[3] = new PointF(118, 804);
		_pointfs[4] = new PointF(118, 341);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Sets g's world transform back to identity. Any scale or offset the caller applied before
		// Paint is gone afterwards, so code that keeps drawing on g must set it up again.
		g.ResetTransform();
	}
	/// <summary>
	/// Draws nothing for this shape; calling it leaves g unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	/// <summary>
	/// Also empty, so this shape has no special rendering beyond Paint.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	/// <summary>
	/// Sets the native size that Paint's coordinates are laid out in. x runs 28–325 and y 28–970,
	/// leaving at least 28 units of margin inside the 354 by 999 box on every side.
	/// </summary>
	public svg_glassbottlewithcap()
	{
		_originalsize.Width = 354;
		_originalsize.Height = 999;
		// Display size starts equal to the native size, 354 by 999; it is set from the native
		// values so the two start out the same.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
