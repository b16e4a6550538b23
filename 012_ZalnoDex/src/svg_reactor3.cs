/*
 * Paints one fixed vector picture onto a caller's Graphics, as a run of shapes built from
 * hard-coded coordinates inside a 465 by 999 canvas. Every shape reuses the same inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs. For each shape these are set first and then
 * passed to a GDI+ fill call, an outline call, or both. Shapes are painted strictly in source
 * order, so each one covers whatever earlier shapes lie under it. The constructor records the
 * canvas size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ZalnoDex;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Inherits the shared drawing state (_b, _p, _fm, _pointfs, _originalsize, _displaysize) from SVG
/// and fills in the three paint hooks and the canvas size.
/// </summary>
public class svg_reactor3 : SVG
{
/// <summary>
/// Draws every shape straight onto g with no scaling of its own, so coordinates are taken as they
/// stand in g's current world space; reordering any block changes which shapes end up on top.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
/*rect reactor2_1*/
_b.Color = Color.FromArgb(255,102,153,153);/*rect reactor2_1 fill rgb(102,153,153)*/
// The stroke color is reset for every shape because _p carries over whatever the previous block
// left in it.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_1 stroke rgb(0,0,0)*/
// In GDI+ a pen of width 0 draws the thinnest possible line, one device pixel wide, instead of
// drawing nothing.
_p.Width = 0F;/*rect reactor2_1 strokewidth 0*/
// For a shape whose edges do not cross, such as this rectangle, Winding and Alternate fill the
// same area.
_fm = FillMode.Winding;
// A new array is allocated for each shape, sized to its exact point count, because FillPolygon and
// DrawPolygon use every element of the array.
_pointfs = new PointF[5];
// The five points trace a 34 by 121 rectangle from (361,35) to (395,156), ending on the starting
// point.
_pointfs[0] = new PointF(361F,35F);
_pointfs[1] = new PointF(395F,35F);
_pointfs[2] = new PointF(395F,156F);
_pointfs[3] = new PointF(361F,156F);
_pointfs[4] = new PointF(361F,35F);
// Fill comes before outline so the thin stroke lands on top of the fill's edge instead of being
// painted over by it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_2*/
_b.Color = Color.FromArgb(255,102,153,153);/*rect reactor2_2 fill rgb(102,153,153)*/
// Same color and stroke setup as the right-hand bar, for its mirror on the left side.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_2 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_2 strokewidth 0*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Spans x 63 to 96 over the same y range 35 to 156 as the right-hand bar.
_pointfs[0] = new PointF(63F,35F);
_pointfs[1] = new PointF(96F,35F);
_pointfs[2] = new PointF(96F,156F);
_pointfs[3] = new PointF(63F,156F);
_pointfs[4] = new PointF(63F,35F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_3*/
_b.Color = Color.FromArgb(255,143,194,194);/*rect reactor2_3 fill rgb(143,194,194)*/
// The lighter color laid over the darker bar shows the darker color only along the uncovered
// edges.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_3 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_3 strokewidth 0*/
_fm = FillMode.Winding;
// Seven points instead of five, because the bottom edge is not straight.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(365F,35F);
_pointfs[1] = new PointF(368F,35F);
_pointfs[2] = new PointF(389F,35F);
_pointfs[3] = new PointF(389F,156F);
// The bottom edge dips one unit to y=155 at x=379, so the strip is not a plain rectangle.
_pointfs[4] = new PointF(379F,155F);
_pointfs[5] = new PointF(365F,156F);
_pointfs[6] = new PointF(365F,35F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_4*/
_b.Color = Color.FromArgb(255,143,194,194);/*rect reactor2_4 fill rgb(143,194,194)*/
// Left-hand counterpart of the lighter strip, inset from the left bar at x 67 to 90.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_4 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_4 strokewidth 0*/
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(67F,35F);
_pointfs[1] = new PointF(69F,35F);
_pointfs[2] = new PointF(90F,35F);
_pointfs[3] = new PointF(90F,156F);
// Same one-unit dip on the bottom edge, here at x=81.
_pointfs[4] = new PointF(81F,155F);
_pointfs[5] = new PointF(67F,156F);
_pointfs[6] = new PointF(67F,35F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_5*/
_b.Color = Color.FromArgb(255,204,255,255);/*rect reactor2_5 fill rgb(204,255,255)*/
// The lightest of the three layers, painted last so it sits on top of the two darker ones.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_5 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_5 strokewidth 0*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Inset again to x 371 to 383, which leaves a band of the middle layer visible on each side.
_pointfs[0] = new PointF(371F,35F);
_pointfs[1] = new PointF(383F,35F);
_pointfs[2] = new PointF(383F,156F);
_pointfs[3] = new PointF(371F,156F);
_pointfs[4] = new PointF(371F,35F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_6*/
_b.Color = Color.FromArgb(255,204,255,255);/*rect reactor2_6 fill rgb(204,255,255)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_6 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_6 strokewidth 0*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Left-hand lightest strip, spanning x 72 to 84.
_pointfs[0] = new PointF(72F,35F);
_pointfs[1] = new PointF(84F,35F);
_pointfs[2] = new PointF(84F,156F);
_pointfs[3] = new PointF(72F,156F);
_pointfs[4] = new PointF(72F,35F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_7*/
_b.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_7 fill rgb(0,0,0)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_7 stroke rgb(0,0,0)*/
// Width 2 gives these two dark rectangles a heavier border than the width-0 layers above.
_p.Width = 2F;/*rect reactor2_7 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Covers y 930 to 971; the body drawn later reaches down to y 949, so only the part from about 949
// to 971 stays visible below it.
_pointfs[0] = new PointF(289F,930F);
_pointfs[1] = new PointF(393F,930F);
_pointfs[2] = new PointF(393F,971F);
_pointfs[3] = new PointF(289F,971F);
_pointfs[4] = new PointF(289F,930F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_8*/
_b.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_8 fill rgb(0,0,0)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_8 stroke rgb(0,0,0)*/
_p.Width = 2F;/*rect reactor2_8 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Left-hand counterpart spanning x 65 to 170, drawn before the body for the same reason.
_pointfs[0] = new PointF(65F,930F);
_pointfs[1] = new PointF(170F,930F);
_pointfs[2] = new PointF(170F,971F);
_pointfs[3] = new PointF(65F,971F);
_pointfs[4] = new PointF(65F,930F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*reactor2_1*/
_b.Color = Color.FromArgb(0,255,255,255);/*reactor2_1 fill rgb(255,255,255)*/
// Only the pen matters for this block, since DrawLines strokes and never fills; the alpha-0 brush
// color would be invisible in any case.
_p.Color = Color.FromArgb(255,0,0,0);/*reactor2_1 stroke rgb(0,0,0)*/
_p.Width = 2F;/*reactor2_1 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(361F,35F);
_pointfs[1] = new PointF(395F,35F);
_pointfs[2] = new PointF(395F,156F);
_pointfs[3] = new PointF(361F,156F);
_pointfs[4] = new PointF(361F,35F);
// DrawLines strokes an open path, but the last point repeats the first, so the result is a closed
// 2-wide border over the right bar drawn earlier.
g.DrawLines(_p,_pointfs);

/*reactor2_2*/
_b.Color = Color.FromArgb(0,255,255,255);/*reactor2_2 fill rgb(255,255,255)*/
_p.Color = Color.FromArgb(255,0,0,0);/*reactor2_2 stroke rgb(0,0,0)*/
_p.Width = 2F;/*reactor2_2 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(63F,35F);
_pointfs[1] = new PointF(96F,35F);
_pointfs[2] = new PointF(96F,156F);
_pointfs[3] = new PointF(63F,156F);
_pointfs[4] = new PointF(63F,35F);
// Same 2-wide border, traced over the left bar.
g.DrawLines(_p,_pointfs);

/*rect reactor2_9*/
_b.Color = Color.FromArgb(255,102,153,153);/*rect reactor2_9 fill rgb(102,153,153)*/
// Stroke settings for the outer body shape, the widest and darkest of the six nested layers that
// follow.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_9 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_9 strokewidth 0*/
_fm = FillMode.Winding;
// The outer body outline: the right side runs down x=426, the bottom curves through y 948 to 949,
// the left side rises at x=27, and the top arches up to y=94.
_pointfs = new PointF[33];
_pointfs[0] = new PointF(426F,924F);
_pointfs[1] = new PointF(425F,926F);
_pointfs[2] = new PointF(392F,938F);
_pointfs[3] = new PointF(354F,943F);
_pointfs[4] = new PointF(322F,946F);
_pointfs[5] = new PointF(286F,948F);
_pointfs[6] = new PointF(267F,948F);
_pointfs[7] = new PointF(247F,949F);
_pointfs[8] = new PointF(227F,949F);
_pointfs[9] = new PointF(187F,948F);
_pointfs[10] = new PointF(150F,947F);
_pointfs[11] = new PointF(116F,944F);
_pointfs[12] = new PointF(86F,942F);
_pointfs[13] = new PointF(52F,936F);
_pointfs[14] = new PointF(28F,926F);
_pointfs[15] = new PointF(27F,924F);
// The left edge drops straight from (27,924) to (27,156), with no intermediate points.
_pointfs[16] = new PointF(27F,156F);
_pointfs[17] = new PointF(43F,132F);
_pointfs[18] = new PointF(73F,116F);
_pointfs[19] = new PointF(100F,108F);
_pointfs[20] = new PointF(132F,101F);
_pointfs[21] = new PointF(168F,96F);
_pointfs[22] = new PointF(206F,94F);
_pointfs[23] = new PointF(227F,94F);
_pointfs[24] = new PointF(247F,94F);
_pointfs[25] = new PointF(286F,96F);
_pointfs[26] = new PointF(322F,101F);
_pointfs[27] = new PointF(354F,108F);
_pointfs[28] = new PointF(381F,116F);
_pointfs[29] = new PointF(410F,132F);
_pointfs[30] = new PointF(425F,150F);
_pointfs[31] = new PointF(426F,156F);
_pointfs[32] = new PointF(426F,924F);
// Painted after the bars, so this body hides their lower parts wherever the top arch rises above
// y=156.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_10*/
_b.Color = Color.FromArgb(255,122,173,173);/*rect reactor2_10 fill rgb(122,173,173)*/
// Each nested layer below uses a lighter fill: red rises from 102 through 122, 143, 163 and 184 to
// 204.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_10 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_10 strokewidth 0*/
_fm = FillMode.Winding;
// Narrower than the outer body, spanning x 63 to 395; the right edge is split into many points
// that are nearly collinear.
_pointfs = new PointF[45];
_pointfs[0] = new PointF(395F,924F);
_pointfs[1] = new PointF(394F,926F);
_pointfs[2] = new PointF(366F,938F);
_pointfs[3] = new PointF(334F,943F);
_pointfs[4] = new PointF(308F,946F);
_pointfs[5] = new PointF(278F,948F);
_pointfs[6] = new PointF(262F,948F);
_pointfs[7] = new PointF(246F,949F);
_pointfs[8] = new PointF(229F,949F);
_pointfs[9] = new PointF(195F,948F);
_pointfs[10] = new PointF(164F,947F);
_pointfs[11] = new PointF(136F,944F);
_pointfs[12] = new PointF(100F,940F);
_pointfs[13] = new PointF(76F,933F);
_pointfs[14] = new PointF(64F,926F);
_pointfs[15] = new PointF(63F,924F);
_pointfs[16] = new PointF(63F,901F);
_pointfs[17] = new PointF(63F,156F);
_pointfs[18] = new PointF(76F,132F);
_pointfs[19] = new PointF(100F,116F);
_pointfs[20] = new PointF(136F,104F);
_pointfs[21] = new PointF(164F,99F);
_pointfs[22] = new PointF(195F,95F);
_pointfs[23] = new PointF(212F,94F);
_pointfs[24] = new PointF(229F,94F);
_pointfs[25] = new PointF(246F,94F);
_pointfs[26] = new PointF(278F,96F);
_pointfs[27] = new PointF(308F,101F);
_pointfs[28] = new PointF(334F,108F);
_pointfs[29] = new PointF(366F,121F);
_pointfs[30] = new PointF(387F,137F);
_pointfs[31] = new PointF(395F,179F);
_pointfs[32] = new PointF(395F,255F);
_pointfs[33] = new PointF(395F,286F);
_pointfs[34] = new PointF(395F,341F);
_pointfs[35] = new PointF(395F,382F);
_pointfs[36] = new PointF(395F,446F);
// The right edge moves out to x=396 for y 465 to 588, a one-unit bulge in an otherwise straight
// side.
_pointfs[37] = new PointF(396F,465F);
_pointfs[38] = new PointF(396F,486F);
_pointfs[39] = new PointF(396F,588F);
_pointfs[40] = new PointF(395F,619F);
_pointfs[41] = new PointF(395F,730F);
_pointfs[42] = new PointF(395F,773F);
_pointfs[43] = new PointF(395F,870F);
_pointfs[44] = new PointF(395F,924F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_11*/
_b.Color = Color.FromArgb(255,143,194,194);/*rect reactor2_11 fill rgb(143,194,194)*/
// Third of the nested layers, narrowed again so a band of the layer beneath stays visible on each
// side.
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_11 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_11 strokewidth 0*/
_fm = FillMode.Winding;
// Spans x 94 to 363, with the same arched top and rounded bottom as the layers before it.
_pointfs = new PointF[31];
_pointfs[0] = new PointF(363F,924F);
_pointfs[1] = new PointF(363F,926F);
_pointfs[2] = new PointF(340F,938F);
_pointfs[3] = new PointF(314F,943F);
_pointfs[4] = new PointF(281F,947F);
_pointfs[5] = new PointF(256F,948F);
_pointfs[6] = new PointF(242F,949F);
_pointfs[7] = new PointF(229F,949F);
_pointfs[8] = new PointF(189F,948F);
_pointfs[9] = new PointF(153F,944F);
_pointfs[10] = new PointF(125F,940F);
_pointfs[11] = new PointF(100F,931F);
_pointfs[12] = new PointF(95F,926F);
_pointfs[13] = new PointF(94F,924F);
_pointfs[14] = new PointF(94F,901F);
_pointfs[15] = new PointF(94F,156F);
_pointfs[16] = new PointF(105F,132F);
_pointfs[17] = new PointF(125F,116F);
_pointfs[18] = new PointF(153F,104F);
_pointfs[19] = new PointF(189F,96F);
_pointfs[20] = new PointF(215F,94F);
_pointfs[21] = new PointF(229F,94F);
_pointfs[22] = new PointF(242F,94F);
_pointfs[23] = new PointF(281F,99F);
_pointfs[24] = new PointF(314F,108F);
_pointfs[25] = new PointF(340F,121F);
_pointfs[26] = new PointF(361F,144F);
_pointfs[27] = new PointF(363F,150F);
_pointfs[28] = new PointF(363F,156F);
_pointfs[29] = new PointF(363F,179F);
_pointfs[30] = new PointF(363F,924F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_12*/
_b.Color = Color.FromArgb(255,163,214,214);/*rect reactor2_12 fill rgb(163,214,214)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_12 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_12 strokewidth 0*/
_fm = FillMode.Winding;
// Fourth layer; its left side steps between x=125 and x=126 across its many points.
_pointfs = new PointF[40];
_pointfs[0] = new PointF(330F,924F);
_pointfs[1] = new PointF(329F,926F);
_pointfs[2] = new PointF(306F,940F);
_pointfs[3] = new PointF(276F,946F);
_pointfs[4] = new PointF(249F,948F);
_pointfs[5] = new PointF(239F,949F);
_pointfs[6] = new PointF(229F,949F);
_pointfs[7] = new PointF(198F,948F);
_pointfs[8] = new PointF(171F,944F);
_pointfs[9] = new PointF(143F,938F);
_pointfs[10] = new PointF(126F,926F);
_pointfs[11] = new PointF(125F,924F);
_pointfs[12] = new PointF(125F,901F);
_pointfs[13] = new PointF(126F,860F);
_pointfs[14] = new PointF(126F,825F);
_pointfs[15] = new PointF(126F,794F);
_pointfs[16] = new PointF(126F,766F);
_pointfs[17] = new PointF(126F,684F);
_pointfs[18] = new PointF(126F,521F);
_pointfs[19] = new PointF(126F,492F);
_pointfs[20] = new PointF(126F,427F);
_pointfs[21] = new PointF(126F,390F);
_pointfs[22] = new PointF(126F,307F);
_pointfs[23] = new PointF(125F,260F);
_pointfs[24] = new PointF(125F,210F);
_pointfs[25] = new PointF(125F,156F);
_pointfs[26] = new PointF(133F,132F);
_pointfs[27] = new PointF(156F,112F);
_pointfs[28] = new PointF(179F,101F);
_pointfs[29] = new PointF(208F,95F);
_pointfs[30] = new PointF(218F,94F);
_pointfs[31] = new PointF(229F,94F);
_pointfs[32] = new PointF(239F,94F);
_pointfs[33] = new PointF(268F,99F);
_pointfs[34] = new PointF(293F,108F);
_pointfs[35] = new PointF(317F,126F);
_pointfs[36] = new PointF(329F,150F);
_pointfs[37] = new PointF(330F,156F);
_pointfs[38] = new PointF(330F,179F);
_pointfs[39] = new PointF(330F,924F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_13*/
_b.Color = Color.FromArgb(255,184,235,235);/*rect reactor2_13 fill rgb(184,235,235)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_13 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_13 strokewidth 0*/
_fm = FillMode.Winding;
// Fifth layer, spanning x 158 to 297.
_pointfs = new PointF[24];
_pointfs[0] = new PointF(297F,924F);
_pointfs[1] = new PointF(277F,942F);
_pointfs[2] = new PointF(249F,948F);
_pointfs[3] = new PointF(242F,948F);
_pointfs[4] = new PointF(235F,949F);
_pointfs[5] = new PointF(229F,949F);
_pointfs[6] = new PointF(201F,947F);
_pointfs[7] = new PointF(174F,940F);
_pointfs[8] = new PointF(159F,926F);
_pointfs[9] = new PointF(158F,924F);
_pointfs[10] = new PointF(158F,901F);
_pointfs[11] = new PointF(158F,156F);
_pointfs[12] = new PointF(167F,126F);
_pointfs[13] = new PointF(189F,104F);
_pointfs[14] = new PointF(214F,95F);
_pointfs[15] = new PointF(221F,94F);
_pointfs[16] = new PointF(229F,94F);
_pointfs[17] = new PointF(235F,94F);
_pointfs[18] = new PointF(261F,101F);
_pointfs[19] = new PointF(285F,121F);
_pointfs[20] = new PointF(297F,150F);
_pointfs[21] = new PointF(297F,156F);
_pointfs[22] = new PointF(297F,179F);
_pointfs[23] = new PointF(297F,924F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_14*/
_b.Color = Color.FromArgb(255,204,255,255);/*rect reactor2_14 fill rgb(204,255,255)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_14 stroke rgb(0,0,0)*/
_p.Width = 0F;/*rect reactor2_14 strokewidth 0*/
_fm = FillMode.Winding;
// The innermost and lightest layer, only 13 points, spanning x 190 to 266 with its top peak at
// (227,94).
_pointfs = new PointF[13];
_pointfs[0] = new PointF(266F,924F);
_pointfs[1] = new PointF(248F,944F);
_pointfs[2] = new PointF(227F,949F);
_pointfs[3] = new PointF(201F,942F);
_pointfs[4] = new PointF(190F,924F);
_pointfs[5] = new PointF(190F,156F);
_pointfs[6] = new PointF(194F,126F);
_pointfs[7] = new PointF(206F,104F);
_pointfs[8] = new PointF(227F,94F);
_pointfs[9] = new PointF(251F,108F);
_pointfs[10] = new PointF(263F,132F);
_pointfs[11] = new PointF(266F,156F);
_pointfs[12] = new PointF(266F,924F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*reactor2_3*/
_b.Color = Color.FromArgb(0,255,255,255);/*reactor2_3 fill rgb(255,255,255)*/
_p.Color = Color.FromArgb(255,0,0,0);/*reactor2_3 stroke rgb(0,0,0)*/
// A width-2 black pen redraws the outer body's border on top of all six nested fills, so the edge
// stays crisp.
_p.Width = 2F;/*reactor2_3 strokewidth 2*/
_fm = FillMode.Winding;
// Exactly the same 33 points as the outer body polygon, now stroked on its own.
_pointfs = new PointF[33];
_pointfs[0] = new PointF(426F,924F);
_pointfs[1] = new PointF(425F,926F);
_pointfs[2] = new PointF(392F,938F);
_pointfs[3] = new PointF(354F,943F);
_pointfs[4] = new PointF(322F,946F);
_pointfs[5] = new PointF(286F,948F);
_pointfs[6] = new PointF(267F,948F);
_pointfs[7] = new PointF(247F,949F);
_pointfs[8] = new PointF(227F,949F);
_pointfs[9] = new PointF(187F,948F);
_pointfs[10] = new PointF(150F,947F);
_pointfs[11] = new PointF(116F,944F);
_pointfs[12] = new PointF(86F,942F);
_pointfs[13] = new PointF(52F,936F);
_pointfs[14] = new PointF(28F,926F);
_pointfs[15] = new PointF(27F,924F);
_pointfs[16] = new PointF(27F,156F);
_pointfs[17] = new PointF(43F,132F);
_pointfs[18] = new PointF(73F,116F);
_pointfs[19] = new PointF(100F,108F);
_pointfs[20] = new PointF(132F,101F);
_pointfs[21] = new PointF(168F,96F);
_pointfs[22] = new PointF(206F,94F);
_pointfs[23] = new PointF(227F,94F);
_pointfs[24] = new PointF(247F,94F);
_pointfs[25] = new PointF(286F,96F);
_pointfs[26] = new PointF(322F,101F);
_pointfs[27] = new PointF(354F,108F);
_pointfs[28] = new PointF(381F,116F);
_pointfs[29] = new PointF(410F,132F);
_pointfs[30] = new PointF(425F,150F);
_pointfs[31] = new PointF(426F,156F);
_pointfs[32] = new PointF(426F,924F);
// The closing point equals the first point (426,924), so DrawLines closes the loop without needing
// DrawPolygon.
g.DrawLines(_p,_pointfs);

/*reactor2_4*/
_b.Color = Color.FromArgb(0,255,255,255);/*reactor2_4 fill rgb(255,255,255)*/
_p.Color = Color.FromArgb(255,0,0,0);/*reactor2_4 stroke rgb(0,0,0)*/
_p.Width = 2F;/*reactor2_4 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27F,156F);
// A 24-high band across the full body width, from x=27 to 426 and y=156 to 180, stroked only.
_pointfs[1] = new PointF(426F,156F);
_pointfs[2] = new PointF(426F,180F);
_pointfs[3] = new PointF(27F,180F);
_pointfs[4] = new PointF(27F,156F);
g.DrawLines(_p,_pointfs);

/*rect reactor2_15*/
_b.Color = Color.FromArgb(255,102,153,153);/*rect reactor2_15 fill rgb(102,153,153)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_15 stroke rgb(0,0,0)*/
// Width 2 here, unlike the width-0 body layers.
_p.Width = 2F;/*rect reactor2_15 strokewidth 2*/
_fm = FillMode.Winding;
// Flat top along y=61 from x=129 to 328, with a curved bottom that reaches down to y=127 at x=229.
_pointfs = new PointF[29];
_pointfs[0] = new PointF(229F,61F);
_pointfs[1] = new PointF(328F,61F);
_pointfs[2] = new PointF(326F,74F);
_pointfs[3] = new PointF(320F,87F);
_pointfs[4] = new PointF(311F,98F);
_pointfs[5] = new PointF(305F,103F);
_pointfs[6] = new PointF(299F,108F);
_pointfs[7] = new PointF(292F,112F);
_pointfs[8] = new PointF(284F,116F);
_pointfs[9] = new PointF(276F,119F);
_pointfs[10] = new PointF(267F,122F);
_pointfs[11] = new PointF(258F,124F);
_pointfs[12] = new PointF(248F,126F);
_pointfs[13] = new PointF(239F,127F);
_pointfs[14] = new PointF(229F,127F);
_pointfs[15] = new PointF(218F,127F);
_pointfs[16] = new PointF(209F,126F);
_pointfs[17] = new PointF(199F,124F);
_pointfs[18] = new PointF(190F,122F);
_pointfs[19] = new PointF(181F,119F);
_pointfs[20] = new PointF(173F,116F);
_pointfs[21] = new PointF(165F,112F);
_pointfs[22] = new PointF(158F,108F);
_pointfs[23] = new PointF(152F,103F);
_pointfs[24] = new PointF(141F,93F);
_pointfs[25] = new PointF(134F,81F);
_pointfs[26] = new PointF(130F,68F);
_pointfs[27] = new PointF(129F,61F);
_pointfs[28] = new PointF(229F,61F);
// Drawn after the body, so this cap covers the body's top arch where the two overlap.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*ellipse reactor2_1*/
_b.Color = Color.FromArgb(255,178,229,229);/*ellipse reactor2_1 fill rgb(178,229,229)*/
_p.Color = Color.FromArgb(255,0,0,0);/*ellipse reactor2_1 stroke rgb(0,0,0)*/
_p.Width = 0F;/*ellipse reactor2_1 strokewidth 0*/
_fm = FillMode.Winding;
// The bounds are x, y, width, height: this ellipse spans x 129 to 327 and y 27 to 93.
g.FillEllipse(_b,129,27,198,66);/*ellipse reactor2_1*/
g.DrawEllipse(_p,129,27,198,66);/*ellipse reactor2_1*/

/*ellipse reactor2_2*/
_b.Color = Color.FromArgb(255,153,204,204);/*ellipse reactor2_2 fill rgb(153,204,204)*/
_p.Color = Color.FromArgb(255,0,0,0);/*ellipse reactor2_2 stroke rgb(0,0,0)*/
_p.Width = 0F;/*ellipse reactor2_2 strokewidth 0*/
_fm = FillMode.Winding;
// Spans x 145 to 311 and y 45 to 93; it shares a bottom edge at y=93 with the other ellipses, so
// they nest upward instead of sharing a center.
g.FillEllipse(_b,145,45,166,48);/*ellipse reactor2_2*/
g.DrawEllipse(_p,145,45,166,48);/*ellipse reactor2_2*/

/*ellipse reactor2_3*/
_b.Color = Color.FromArgb(255,127,178,178);/*ellipse reactor2_3 fill rgb(127,178,178)*/
_p.Color = Color.FromArgb(255,0,0,0);/*ellipse reactor2_3 stroke rgb(0,0,0)*/
_p.Width = 0F;/*ellipse reactor2_3 strokewidth 0*/
_fm = FillMode.Winding;
// Smallest and darkest of the three, spanning x 162 to 294 and y 61 to 93.
g.FillEllipse(_b,162,61,132,32);/*ellipse reactor2_3*/
g.DrawEllipse(_p,162,61,132,32);/*ellipse reactor2_3*/

/*ellipse reactor2_4*/
_b.Color = Color.FromArgb(0,255,255,255);/*ellipse reactor2_4 fill rgb(255,255,255)*/
_p.Color = Color.FromArgb(255,0,0,0);/*ellipse reactor2_4 stroke rgb(0,0,0)*/
_p.Width = 2F;/*ellipse reactor2_4 strokewidth 2*/
_fm = FillMode.Winding;
// With an alpha-0 brush this fill leaves no visible mark; the call that follows redraws the first
// ellipse's border at width 2 over the two smaller ellipses.
g.FillEllipse(_b,129,27,198,66);/*ellipse reactor2_4*/
g.DrawEllipse(_p,129,27,198,66);/*ellipse reactor2_4*/

/*rect reactor2_16*/
_b.Color = Color.FromArgb(255,51,102,102);/*rect reactor2_16 fill rgb(51,102,102)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_16 stroke rgb(0,0,0)*/
_p.Width = 2F;/*rect reactor2_16 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Dark 80 by 74 rectangle from (344,861) to (424,935), drawn over the lower right of the body.
_pointfs[0] = new PointF(344F,861F);
_pointfs[1] = new PointF(424F,861F);
_pointfs[2] = new PointF(424F,935F);
_pointfs[3] = new PointF(344F,935F);
_pointfs[4] = new PointF(344F,861F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_17*/
_b.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_17 fill rgb(0,0,0)*/
// Black fill with a gray outline, a 109 by 10 bar just below the dark rectangle.
_p.Color = Color.FromArgb(255,127,127,127);/*rect reactor2_17 stroke rgb(127,127,127)*/
_p.Width = 2F;/*rect reactor2_17 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Its top edge at y=935 meets the bottom of the dark rectangle above it.
_pointfs[0] = new PointF(328F,935F);
_pointfs[1] = new PointF(437F,935F);
_pointfs[2] = new PointF(437F,945F);
_pointfs[3] = new PointF(328F,945F);
_pointfs[4] = new PointF(328F,935F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

/*rect reactor2_18*/
_b.Color = Color.FromArgb(255,102,153,153);/*rect reactor2_18 fill rgb(102,153,153)*/
_p.Color = Color.FromArgb(255,0,0,0);/*rect reactor2_18 stroke rgb(0,0,0)*/
_p.Width = 2F;/*rect reactor2_18 strokewidth 2*/
_fm = FillMode.Winding;
_pointfs = new PointF[6];
// Six points forming a cap over the dark rectangle: the right side stands 25 high, from y 836 to
// 861, and the left only 12, from y 849 to 861, with the top sloping through (383,846).
_pointfs[0] = new PointF(422F,836F);
_pointfs[1] = new PointF(422F,861F);
_pointfs[2] = new PointF(344F,861F);
_pointfs[3] = new PointF(344F,849F);
_pointfs[4] = new PointF(383F,846F);
_pointfs[5] = new PointF(422F,836F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Clears any world transform on g, so later drawing with the same Graphics starts from the
// identity transform.
g.ResetTransform();
}
/// <summary>
/// Empty override: calling it on this type draws nothing.
/// </summary>
public override void PaintAlter(Graphics g){}
/// <summary>
/// Also empty, so it adds nothing beyond what Paint draws.
/// </summary>
public override void PaintSpecial(Graphics g){}
/// <summary>
/// Sets the canvas size that all coordinates in Paint are written against.
/// </summary>
public svg_reactor3()
{
// 465 by 999 holds every coordinate used, the largest being x=437 and y=971.
_originalsize.Width = 465F;
_originalsize.Height = 999F;
// Display size starts equal to the original size, so no scaling is implied until something changes
// _displaysize.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
