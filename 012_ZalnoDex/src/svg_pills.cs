/*
 * Draws a fixed picture onto a caller-supplied Graphics from hard-coded polygons, polylines and
 * ellipses laid out in a 998 by 746 unit space. The constructor records that space as both the
 * original and the display size. Paint then runs one block per shape in painter's order. Each
 * block overwrites the inherited fields _b, _p, _fm and _pointfs and then issues its GDI+ calls,
 * so these fields hold only the settings of the block that last ran. The two other paint overrides
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
/// <summary>
/// Each shape block in Paint sets the fill color, outline color, outline width and fill mode, even
/// when its draw call uses only some of them. A block's output therefore never depends on what an
/// earlier block left in the shared fields.
/// </summary>
public class svg_pills : SVG
{
#region Painting code

/// <summary>
/// Later blocks draw over earlier ones wherever they overlap, so reordering blocks changes the
/// picture. Every coordinate is an absolute value in the 998 by 746 space. Paint applies no scaling
/// of its own, so any mapping to another size has to come from a transform already on g.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
// Alpha 255 in the first FromArgb argument makes this fill fully opaque. The white interior
// therefore hides anything drawn earlier beneath it.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
// With Winding, FillPolygon fills every region whose winding number is nonzero. Alternate differs
// only for paths that cross themselves.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Closed outlines repeat their first point as the last, so 33 slots hold 32 distinct points. The
// outline spans x 400 to 547 and y 565 to 661, a box 147 wide and 96 high.
_pointfs = new System.Drawing.PointF[33];
_pointfs[0]=new System.Drawing.PointF(474,661);
_pointfs[1]=new System.Drawing.PointF(488,661);
_pointfs[2]=new System.Drawing.PointF(502,659);
_pointfs[3]=new System.Drawing.PointF(514,657);
_pointfs[4]=new System.Drawing.PointF(525,651);
_pointfs[5]=new System.Drawing.PointF(533,647);
_pointfs[6]=new System.Drawing.PointF(540,640);
_pointfs[7]=new System.Drawing.PointF(544,632);
_pointfs[8]=new System.Drawing.PointF(547,617);
_pointfs[9]=new System.Drawing.PointF(547,603);
_pointfs[10]=new System.Drawing.PointF(540,590);
_pointfs[11]=new System.Drawing.PointF(533,583);
_pointfs[12]=new System.Drawing.PointF(525,577);
_pointfs[13]=new System.Drawing.PointF(514,573);
_pointfs[14]=new System.Drawing.PointF(502,569);
_pointfs[15]=new System.Drawing.PointF(488,566);
_pointfs[16]=new System.Drawing.PointF(474,565);
_pointfs[17]=new System.Drawing.PointF(458,566);
_pointfs[18]=new System.Drawing.PointF(445,569);
_pointfs[19]=new System.Drawing.PointF(432,573);
_pointfs[20]=new System.Drawing.PointF(422,577);
_pointfs[21]=new System.Drawing.PointF(413,583);
_pointfs[22]=new System.Drawing.PointF(406,590);
_pointfs[23]=new System.Drawing.PointF(400,603);
_pointfs[24]=new System.Drawing.PointF(400,617);
_pointfs[25]=new System.Drawing.PointF(402,632);
_pointfs[26]=new System.Drawing.PointF(406,640);
_pointfs[27]=new System.Drawing.PointF(413,647);
_pointfs[28]=new System.Drawing.PointF(422,651);
_pointfs[29]=new System.Drawing.PointF(432,657);
_pointfs[30]=new System.Drawing.PointF(445,659);
_pointfs[31]=new System.Drawing.PointF(458,661);
_pointfs[32]=new System.Drawing.PointF(474,661);
// FillPolygon joins the last point back to the first on its own, so the repeated point only adds a
// zero-length edge.
g.FillPolygon(_b,_pointfs,_fm);
// The outline is drawn after the fill so that the fill cannot cover the inner half of the 2-unit
// stroke. A centered 2-unit stroke reaches one unit beyond each vertex.
g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes any fill invisible. This block only calls DrawLines, which ignores the fill color
// and fill mode anyway.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This open grey curve runs from (400,601) to (547,601), dipping to y 631 at its middle point
// (474,631). Its ends sit on the left and right edges of the outline just drawn, so it splits that
// shape into an upper and a lower part.
_pointfs = new System.Drawing.PointF[17];
_pointfs[0]=new System.Drawing.PointF(400,601);
_pointfs[1]=new System.Drawing.PointF(401,607);
_pointfs[2]=new System.Drawing.PointF(405,612);
_pointfs[3]=new System.Drawing.PointF(410,617);
_pointfs[4]=new System.Drawing.PointF(419,622);
_pointfs[5]=new System.Drawing.PointF(429,625);
_pointfs[6]=new System.Drawing.PointF(443,628);
_pointfs[7]=new System.Drawing.PointF(456,631);
_pointfs[8]=new System.Drawing.PointF(474,631);
_pointfs[9]=new System.Drawing.PointF(490,631);
_pointfs[10]=new System.Drawing.PointF(503,628);
_pointfs[11]=new System.Drawing.PointF(515,625);
_pointfs[12]=new System.Drawing.PointF(527,622);
_pointfs[13]=new System.Drawing.PointF(535,617);
_pointfs[14]=new System.Drawing.PointF(541,612);
_pointfs[15]=new System.Drawing.PointF(546,607);
_pointfs[16]=new System.Drawing.PointF(547,601);
// DrawLines strokes consecutive point pairs without closing the path, so 17 points give 16
// segments. It needs at least two points, and every polyline here has 2 or 17.
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This repeats the first closed outline shifted left by about 278 units. It has one extra point,
// (124,596), so it needs 34 slots rather than 33.
_pointfs = new System.Drawing.PointF[34];
_pointfs[0]=new System.Drawing.PointF(196,661);
_pointfs[1]=new System.Drawing.PointF(210,661);
_pointfs[2]=new System.Drawing.PointF(225,659);
_pointfs[3]=new System.Drawing.PointF(236,657);
_pointfs[4]=new System.Drawing.PointF(247,651);
_pointfs[5]=new System.Drawing.PointF(255,647);
_pointfs[6]=new System.Drawing.PointF(263,640);
_pointfs[7]=new System.Drawing.PointF(267,632);
_pointfs[8]=new System.Drawing.PointF(269,617);
_pointfs[9]=new System.Drawing.PointF(269,603);
_pointfs[10]=new System.Drawing.PointF(263,590);
_pointfs[11]=new System.Drawing.PointF(255,583);
_pointfs[12]=new System.Drawing.PointF(247,577);
_pointfs[13]=new System.Drawing.PointF(236,573);
_pointfs[14]=new System.Drawing.PointF(225,569);
_pointfs[15]=new System.Drawing.PointF(210,566);
_pointfs[16]=new System.Drawing.PointF(196,565);
_pointfs[17]=new System.Drawing.PointF(181,566);
_pointfs[18]=new System.Drawing.PointF(167,569);
_pointfs[19]=new System.Drawing.PointF(154,573);
_pointfs[20]=new System.Drawing.PointF(144,577);
_pointfs[21]=new System.Drawing.PointF(135,583);
_pointfs[22]=new System.Drawing.PointF(128,590);
_pointfs[23]=new System.Drawing.PointF(124,596);
_pointfs[24]=new System.Drawing.PointF(123,603);
_pointfs[25]=new System.Drawing.PointF(123,617);
_pointfs[26]=new System.Drawing.PointF(124,632);
_pointfs[27]=new System.Drawing.PointF(128,640);
_pointfs[28]=new System.Drawing.PointF(135,647);
_pointfs[29]=new System.Drawing.PointF(144,651);
_pointfs[30]=new System.Drawing.PointF(154,657);
_pointfs[31]=new System.Drawing.PointF(167,659);
_pointfs[32]=new System.Drawing.PointF(181,661);
_pointfs[33]=new System.Drawing.PointF(196,661);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The second grey divider uses the same pattern as the first, running from (123,601) to (269,601)
// across the shape just drawn.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0]=new System.Drawing.PointF(123,601);
_pointfs[1]=new System.Drawing.PointF(123,607);
_pointfs[2]=new System.Drawing.PointF(127,612);
_pointfs[3]=new System.Drawing.PointF(134,617);
_pointfs[4]=new System.Drawing.PointF(142,622);
_pointfs[5]=new System.Drawing.PointF(152,625);
_pointfs[6]=new System.Drawing.PointF(165,628);
_pointfs[7]=new System.Drawing.PointF(179,631);
_pointfs[8]=new System.Drawing.PointF(195,631);
_pointfs[9]=new System.Drawing.PointF(212,631);
_pointfs[10]=new System.Drawing.PointF(226,628);
_pointfs[11]=new System.Drawing.PointF(238,625);
_pointfs[12]=new System.Drawing.PointF(249,622);
_pointfs[13]=new System.Drawing.PointF(258,617);
_pointfs[14]=new System.Drawing.PointF(263,612);
_pointfs[15]=new System.Drawing.PointF(268,607);
_pointfs[16]=new System.Drawing.PointF(269,601);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This third outline sits lower and between the other two, spanning x 215 to 363 and y 622 to 718.
// Because it is drawn last of the three, its opaque interior covers any part of them it overlaps.
_pointfs = new System.Drawing.PointF[34];
_pointfs[0]=new System.Drawing.PointF(290,718);
_pointfs[1]=new System.Drawing.PointF(304,718);
_pointfs[2]=new System.Drawing.PointF(317,715);
_pointfs[3]=new System.Drawing.PointF(328,712);
_pointfs[4]=new System.Drawing.PointF(340,707);
_pointfs[5]=new System.Drawing.PointF(348,702);
_pointfs[6]=new System.Drawing.PointF(355,696);
_pointfs[7]=new System.Drawing.PointF(359,689);
_pointfs[8]=new System.Drawing.PointF(363,673);
_pointfs[9]=new System.Drawing.PointF(363,658);
_pointfs[10]=new System.Drawing.PointF(359,652);
_pointfs[11]=new System.Drawing.PointF(355,644);
_pointfs[12]=new System.Drawing.PointF(348,639);
_pointfs[13]=new System.Drawing.PointF(340,632);
_pointfs[14]=new System.Drawing.PointF(328,629);
_pointfs[15]=new System.Drawing.PointF(317,625);
_pointfs[16]=new System.Drawing.PointF(304,623);
_pointfs[17]=new System.Drawing.PointF(290,622);
_pointfs[18]=new System.Drawing.PointF(273,623);
_pointfs[19]=new System.Drawing.PointF(260,625);
_pointfs[20]=new System.Drawing.PointF(247,629);
_pointfs[21]=new System.Drawing.PointF(236,632);
_pointfs[22]=new System.Drawing.PointF(227,639);
_pointfs[23]=new System.Drawing.PointF(221,644);
_pointfs[24]=new System.Drawing.PointF(215,658);
_pointfs[25]=new System.Drawing.PointF(215,673);
_pointfs[26]=new System.Drawing.PointF(217,689);
_pointfs[27]=new System.Drawing.PointF(221,696);
_pointfs[28]=new System.Drawing.PointF(227,702);
_pointfs[29]=new System.Drawing.PointF(236,707);
_pointfs[30]=new System.Drawing.PointF(247,712);
_pointfs[31]=new System.Drawing.PointF(260,715);
_pointfs[32]=new System.Drawing.PointF(273,718);
_pointfs[33]=new System.Drawing.PointF(290,718);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The divider starts at (215,658) and ends at (363,658), matching the outline's points 24 and 9,
// so it meets that outline exactly at both sides.
_pointfs = new System.Drawing.PointF[17];
_pointfs[0]=new System.Drawing.PointF(215,658);
_pointfs[1]=new System.Drawing.PointF(217,663);
_pointfs[2]=new System.Drawing.PointF(220,668);
_pointfs[3]=new System.Drawing.PointF(226,673);
_pointfs[4]=new System.Drawing.PointF(234,678);
_pointfs[5]=new System.Drawing.PointF(245,681);
_pointfs[6]=new System.Drawing.PointF(258,685);
_pointfs[7]=new System.Drawing.PointF(272,686);
_pointfs[8]=new System.Drawing.PointF(289,686);
_pointfs[9]=new System.Drawing.PointF(304,686);
_pointfs[10]=new System.Drawing.PointF(319,685);
_pointfs[11]=new System.Drawing.PointF(330,681);
_pointfs[12]=new System.Drawing.PointF(341,678);
_pointfs[13]=new System.Drawing.PointF(351,673);
_pointfs[14]=new System.Drawing.PointF(356,668);
_pointfs[15]=new System.Drawing.PointF(360,663);
_pointfs[16]=new System.Drawing.PointF(363,658);
g.DrawLines(_p,_pointfs);
// An opaque (255,255,20) fill with a (255,136,0) outline. Its straight left side runs from
// (778,310) to (802,419), and its rounded right side reaches x 970, the largest x used anywhere in
// Paint.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,20);
_p.Color = System.Drawing.Color.FromArgb(255,255,136,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[12];
_pointfs[0]=new System.Drawing.PointF(802,419);
_pointfs[1]=new System.Drawing.PointF(925,393);
_pointfs[2]=new System.Drawing.PointF(946,385);
_pointfs[3]=new System.Drawing.PointF(962,369);
_pointfs[4]=new System.Drawing.PointF(970,349);
_pointfs[5]=new System.Drawing.PointF(970,326);
_pointfs[6]=new System.Drawing.PointF(960,306);
_pointfs[7]=new System.Drawing.PointF(945,290);
_pointfs[8]=new System.Drawing.PointF(925,285);
_pointfs[9]=new System.Drawing.PointF(901,285);
_pointfs[10]=new System.Drawing.PointF(778,310);
_pointfs[11]=new System.Drawing.PointF(802,419);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This opaque blue shape is drawn second, so it covers the left end of the previous shape. Its
// right edge bulges out to x 825, past that shape's straight side at x 778 to 802.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
_p.Color = System.Drawing.Color.FromArgb(255,5,5,136);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0]=new System.Drawing.PointF(797,306);
_pointfs[1]=new System.Drawing.PointF(673,333);
_pointfs[2]=new System.Drawing.PointF(651,343);
_pointfs[3]=new System.Drawing.PointF(635,357);
_pointfs[4]=new System.Drawing.PointF(627,377);
_pointfs[5]=new System.Drawing.PointF(627,399);
_pointfs[6]=new System.Drawing.PointF(635,420);
_pointfs[7]=new System.Drawing.PointF(651,435);
_pointfs[8]=new System.Drawing.PointF(672,444);
_pointfs[9]=new System.Drawing.PointF(697,442);
_pointfs[10]=new System.Drawing.PointF(821,416);
_pointfs[11]=new System.Drawing.PointF(823,401);
_pointfs[12]=new System.Drawing.PointF(825,387);
_pointfs[13]=new System.Drawing.PointF(825,373);
_pointfs[14]=new System.Drawing.PointF(823,358);
_pointfs[15]=new System.Drawing.PointF(819,345);
_pointfs[16]=new System.Drawing.PointF(812,332);
_pointfs[17]=new System.Drawing.PointF(805,319);
_pointfs[18]=new System.Drawing.PointF(797,306);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A white segment drawn on top of the blue fill. Both of its ends lie inside the blue shape's span
// of x 627 to 825.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(691,347);
_pointfs[1]=new System.Drawing.PointF(799,324);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
// Only the outline color changes here. The segment from (819,319) to (891,305) lies over the first
// shape's fill, just past the blue shape's edge.
_p.Color = System.Drawing.Color.FromArgb(255,194,194,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(819,319);
_pointfs[1]=new System.Drawing.PointF(891,305);
g.DrawLines(_p,_pointfs);
// The same two-part layout as the previous group, but level. The first shape spans x 735 to 918
// and y 417 to 530, with a flat left side at x 735.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,20);
_p.Color = System.Drawing.Color.FromArgb(255,255,136,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[12];
_pointfs[0]=new System.Drawing.PointF(735,530);
_pointfs[1]=new System.Drawing.PointF(860,530);
_pointfs[2]=new System.Drawing.PointF(883,526);
_pointfs[3]=new System.Drawing.PointF(901,514);
_pointfs[4]=new System.Drawing.PointF(913,496);
_pointfs[5]=new System.Drawing.PointF(918,474);
_pointfs[6]=new System.Drawing.PointF(913,452);
_pointfs[7]=new System.Drawing.PointF(901,434);
_pointfs[8]=new System.Drawing.PointF(883,423);
_pointfs[9]=new System.Drawing.PointF(860,417);
_pointfs[10]=new System.Drawing.PointF(735,417);
_pointfs[11]=new System.Drawing.PointF(735,530);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The blue shape's right side bulges to x 767, past the flat edge at x 735. Since it is drawn
// second, it covers that flat edge.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
_p.Color = System.Drawing.Color.FromArgb(255,5,5,136);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0]=new System.Drawing.PointF(753,417);
_pointfs[1]=new System.Drawing.PointF(626,417);
_pointfs[2]=new System.Drawing.PointF(603,423);
_pointfs[3]=new System.Drawing.PointF(584,434);
_pointfs[4]=new System.Drawing.PointF(572,452);
_pointfs[5]=new System.Drawing.PointF(569,474);
_pointfs[6]=new System.Drawing.PointF(572,496);
_pointfs[7]=new System.Drawing.PointF(584,514);
_pointfs[8]=new System.Drawing.PointF(603,526);
_pointfs[9]=new System.Drawing.PointF(626,530);
_pointfs[10]=new System.Drawing.PointF(753,530);
_pointfs[11]=new System.Drawing.PointF(759,516);
_pointfs[12]=new System.Drawing.PointF(763,502);
_pointfs[13]=new System.Drawing.PointF(766,489);
_pointfs[14]=new System.Drawing.PointF(767,474);
_pointfs[15]=new System.Drawing.PointF(766,460);
_pointfs[16]=new System.Drawing.PointF(763,446);
_pointfs[17]=new System.Drawing.PointF(759,433);
_pointfs[18]=new System.Drawing.PointF(753,417);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Both segments that follow are horizontal at y 436. One runs from 642 to 753 over the blue shape
// and the other from 771 to 846 over the first shape. The gap between x 753 and 771 covers the
// bulge that reaches x 767.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(642,436);
_pointfs[1]=new System.Drawing.PointF(753,436);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,194,194,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(771,436);
_pointfs[1]=new System.Drawing.PointF(846,436);
g.DrawLines(_p,_pointfs);
// A white shape with a straight top edge at y 100 from x 48 to x 542. Its sides slope inward to
// (89,412) and (501,412), and its lower edge curves down to y 474 at x 295.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[20];
_pointfs[0]=new System.Drawing.PointF(48,100);
_pointfs[1]=new System.Drawing.PointF(89,412);
_pointfs[2]=new System.Drawing.PointF(103,426);
_pointfs[3]=new System.Drawing.PointF(122,441);
_pointfs[4]=new System.Drawing.PointF(144,449);
_pointfs[5]=new System.Drawing.PointF(172,454);
_pointfs[6]=new System.Drawing.PointF(193,464);
_pointfs[7]=new System.Drawing.PointF(225,470);
_pointfs[8]=new System.Drawing.PointF(261,473);
_pointfs[9]=new System.Drawing.PointF(295,474);
_pointfs[10]=new System.Drawing.PointF(326,473);
_pointfs[11]=new System.Drawing.PointF(357,470);
_pointfs[12]=new System.Drawing.PointF(387,464);
_pointfs[13]=new System.Drawing.PointF(418,454);
_pointfs[14]=new System.Drawing.PointF(446,449);
_pointfs[15]=new System.Drawing.PointF(467,441);
_pointfs[16]=new System.Drawing.PointF(485,426);
_pointfs[17]=new System.Drawing.PointF(501,412);
_pointfs[18]=new System.Drawing.PointF(542,100);
// Repeating point 0 closes the outline along the top edge, back at (48,100).
_pointfs[19]=new System.Drawing.PointF(48,100);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The three grey segments that follow each start at a vertex of the lower edge: (172,454),
// (295,474) and (418,454). Each ends on the top edge at y 100, so together they split the shape
// into four vertical strips.
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(172,454);
_pointfs[1]=new System.Drawing.PointF(151,100);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(295,474);
_pointfs[1]=new System.Drawing.PointF(295,100);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(418,454);
_pointfs[1]=new System.Drawing.PointF(438,100);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// FillEllipse and DrawEllipse take a bounding box as x, y, width and height. This one spans x 28
// to 562 and y 28 to 170. Drawn after the strip lines, it covers their upper ends and the shape's
// top edge at y 100.
g.FillEllipse(_b,28,28,534,142);
g.DrawEllipse(_p,28,28,534,142);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The inner box spans x 48 to 540 and y 45 to 157, inset 20 on the left, 17 at the top, 22 on the
// right and 13 at the bottom. Its opaque fill leaves only a band of the outer ellipse showing,
// between the two grey outlines.
g.FillEllipse(_b,48,45,492,112);
g.DrawEllipse(_p,48,45,492,112);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
// These four short vertical segments, at x 95, 110, 129 and 79, are drawn last so they appear on
// top of the inner ellipse. All of their points fall inside its 48 to 540 by 45 to 157 box.
_pointfs[0]=new System.Drawing.PointF(95,83);
_pointfs[1]=new System.Drawing.PointF(95,127);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(110,74);
_pointfs[1]=new System.Drawing.PointF(110,133);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(129,67);
_pointfs[1]=new System.Drawing.PointF(129,136);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,128,128,128);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(79,99);
_pointfs[1]=new System.Drawing.PointF(79,121);
g.DrawLines(_p,_pointfs);
// ResetTransform sets g back to identity, dropping any transform the caller set before Paint.
// Drawing done on g after Paint returns is therefore no longer scaled or moved by it.
g.ResetTransform();
}
/// <summary>
/// An empty override, so calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
}
/// <summary>
/// Also empty. Calling it draws nothing and does not touch the shared drawing fields.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
}
#endregion

#region Background svg-to-cs code

/// <summary>
/// The constructor only sets sizes. All drawing state is assigned inside Paint, block by block.
/// </summary>
public svg_pills()
{
// The content fits these bounds: the largest coordinates Paint uses are x 970 and y 718, both
// within 998 by 746 even with the 1-unit stroke overhang.
_originalsize.Width = 998F;
_originalsize.Height = 746F;
// The display size starts equal to the original size, giving a 1 to 1 ratio until other code
// changes _displaysize.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}

#endregion
}
}
