/*
 * Draws a fixed grey-shaded vector picture onto a GDI+ Graphics by replaying hard-coded polygons
 * and ellipses in a 998 by 896 coordinate space. Paint works through drawing state inherited from
 * SVG. For each shape it resets the brush colour, pen colour, pen width and fill mode, rebuilds
 * the point array, then fills before outlining, so outlines sit on top of fills and later shapes
 * cover earlier ones. The constructor records the picture's native size and starts the display
 * size equal to it, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own. _b, _p, _fm, _pointfs, _originalsize and _displaysize come from
/// SVG, so every value Paint writes to them stays there after it returns and is seen by anything
/// else using the same instance.
/// </summary>
public class svg_impeller : SVG
{
    /// <summary>
    /// Paints strictly back to front with no clipping or hidden-surface logic, so reordering any
    /// block changes what shows. For instance, the cylinder cap ellipses must come after the shaded
    /// bands they cap, or the bands would hide them. Coordinates are used as given, in the 998 by
    /// 896 space set by the constructor, so any scaling must already be on g's transform when this
    /// runs.
    /// </summary>
    public override void Paint(Graphics g)
    {
           // Each block restates all four settings even when they match the previous block. _b, _p
           // and _fm are shared fields and would otherwise keep whatever the last block left, such
           // as a pen width of 0.
           _b.Color = Color.FromArgb(255, 191, 191, 191);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
// Winding mode fills every region the outline encloses, including areas where the outline crosses
// itself, instead of leaving alternate overlaps empty as Alternate mode would.
_fm = FillMode.Winding;
// A fresh array of exactly the needed length is allocated per shape because the polygon calls use
// every element; a longer array would add default (0,0) vertices.
_pointfs = new PointF[27];
_pointfs[0] = new PointF(356F,306F);
_pointfs[1] = new PointF(479F,377F);
_pointfs[2] = new PointF(447F,387F);
_pointfs[3] = new PointF(427F,406F);
_pointfs[4] = new PointF(411F,431F);
_pointfs[5] = new PointF(400F,464F);
_pointfs[6] = new PointF(397F,500F);
_pointfs[7] = new PointF(399F,530F);
_pointfs[8] = new PointF(407F,558F);
_pointfs[9] = new PointF(418F,583F);
_pointfs[10] = new PointF(439F,609F);
_pointfs[11] = new PointF(451F,618F);
_pointfs[12] = new PointF(458F,621F);
_pointfs[13] = new PointF(335F,547F);
_pointfs[14] = new PointF(311F,530F);
_pointfs[15] = new PointF(291F,503F);
_pointfs[16] = new PointF(281F,478F);
_pointfs[17] = new PointF(275F,449F);
_pointfs[18] = new PointF(274F,439F);
_pointfs[19] = new PointF(274F,429F);
_pointfs[20] = new PointF(274F,416F);
_pointfs[21] = new PointF(280F,381F);
_pointfs[22] = new PointF(293F,351F);
_pointfs[23] = new PointF(310F,327F);
_pointfs[24] = new PointF(332F,311F);
_pointfs[25] = new PointF(347F,306F);
// The last vertex repeats the first, (356,306), closing the ring explicitly. DrawPolygon already
// joins the last point to the first, so here this only adds a zero-length edge, but blocks drawn
// with DrawLines depend on it.
_pointfs[26] = new PointF(356F,306F);
// Fill comes first and the outline second so the fill does not cover half of the width-2 black
// edge.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Same grey as the first shape, but on the right side, spanning x 571 to 775 against
            // 274 to 479 for the first.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[27];
_pointfs[0] = new PointF(775F,555F);
_pointfs[1] = new PointF(751F,538F);
_pointfs[2] = new PointF(732F,511F);
_pointfs[3] = new PointF(721F,486F);
_pointfs[4] = new PointF(716F,457F);
_pointfs[5] = new PointF(715F,426F);
_pointfs[6] = new PointF(719F,397F);
_pointfs[7] = new PointF(728F,370F);
_pointfs[8] = new PointF(741F,347F);
_pointfs[9] = new PointF(763F,325F);
_pointfs[10] = new PointF(769F,321F);
_pointfs[11] = new PointF(775F,318F);
_pointfs[12] = new PointF(632F,380F);
_pointfs[13] = new PointF(607F,396F);
_pointfs[14] = new PointF(588F,423F);
_pointfs[15] = new PointF(578F,449F);
_pointfs[16] = new PointF(572F,478F);
_pointfs[17] = new PointF(571F,488F);
_pointfs[18] = new PointF(571F,498F);
_pointfs[19] = new PointF(571F,508F);
_pointfs[20] = new PointF(575F,538F);
_pointfs[21] = new PointF(584F,565F);
_pointfs[22] = new PointF(597F,587F);
_pointfs[23] = new PointF(619F,609F);
_pointfs[24] = new PointF(626F,613F);
_pointfs[25] = new PointF(632F,616F);
_pointfs[26] = new PointF(775F,555F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // The two lighter (217) shapes that follow sit at the far right, x 684 to 970, and far
            // left, x 28 to 315. They are painted before the central hub so the hub covers the
            // parts where they overlap it.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[23];
_pointfs[0] = new PointF(955F,698F);
_pointfs[1] = new PointF(689F,678F);
_pointfs[2] = new PointF(697F,649F);
_pointfs[3] = new PointF(702F,618F);
_pointfs[4] = new PointF(703F,590F);
_pointfs[5] = new PointF(704F,560F);
_pointfs[6] = new PointF(703F,523F);
_pointfs[7] = new PointF(700F,491F);
_pointfs[8] = new PointF(695F,458F);
_pointfs[9] = new PointF(685F,437F);
_pointfs[10] = new PointF(684F,437F);
_pointfs[11] = new PointF(950F,457F);
_pointfs[12] = new PointF(952F,458F);
_pointfs[13] = new PointF(963F,486F);
_pointfs[14] = new PointF(968F,522F);
_pointfs[15] = new PointF(970F,555F);
_pointfs[16] = new PointF(970F,568F);
_pointfs[17] = new PointF(970F,580F);
_pointfs[18] = new PointF(970F,610F);
_pointfs[19] = new PointF(968F,638F);
_pointfs[20] = new PointF(964F,669F);
_pointfs[21] = new PointF(957F,695F);
_pointfs[22] = new PointF(955F,698F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[24];
_pointfs[0] = new PointF(310F,673F);
_pointfs[1] = new PointF(43F,663F);
_pointfs[2] = new PointF(34F,634F);
_pointfs[3] = new PointF(30F,602F);
_pointfs[4] = new PointF(28F,574F);
_pointfs[5] = new PointF(28F,565F);
_pointfs[6] = new PointF(28F,554F);
_pointfs[7] = new PointF(28F,544F);
_pointfs[8] = new PointF(29F,508F);
_pointfs[9] = new PointF(31F,475F);
_pointfs[10] = new PointF(37F,442F);
_pointfs[11] = new PointF(46F,422F);
_pointfs[12] = new PointF(48F,421F);
_pointfs[13] = new PointF(315F,432F);
_pointfs[14] = new PointF(313F,432F);
_pointfs[15] = new PointF(302F,460F);
_pointfs[16] = new PointF(297F,496F);
_pointfs[17] = new PointF(295F,530F);
_pointfs[18] = new PointF(294F,565F);
_pointfs[19] = new PointF(295F,594F);
_pointfs[20] = new PointF(298F,621F);
_pointfs[21] = new PointF(302F,650F);
_pointfs[22] = new PointF(308F,670F);
_pointfs[23] = new PointF(310F,673F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Dark band whose ends, x 294 and 704, line up with the edges of the ellipse drawn
            // next (294 + 410 = 704). The ellipse then covers the band's top, leaving the curved
            // strip down to y 647 visible as a rim below the disc.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(704F,580F);
_pointfs[1] = new PointF(704F,565F);
_pointfs[2] = new PointF(294F,565F);
_pointfs[3] = new PointF(298F,593F);
_pointfs[4] = new PointF(319F,611F);
_pointfs[5] = new PointF(354F,626F);
_pointfs[6] = new PointF(385F,635F);
_pointfs[7] = new PointF(419F,641F);
_pointfs[8] = new PointF(458F,646F);
_pointfs[9] = new PointF(499F,647F);
_pointfs[10] = new PointF(540F,646F);
_pointfs[11] = new PointF(579F,641F);
_pointfs[12] = new PointF(613F,635F);
_pointfs[13] = new PointF(644F,626F);
_pointfs[14] = new PointF(669F,616F);
_pointfs[15] = new PointF(695F,599F);
_pointfs[16] = new PointF(704F,580F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
// Bounds are x 294 to 704 and y 483 to 625, giving a centre of (499, 554). 499 is also the x where
// the nested bands below reach their lowest point, so the parts share one vertical axis.
g.FillEllipse(_b, 294, 483, 410, 142);
g.DrawEllipse(_p, 294, 483, 410, 142);
// First of four nested shapes: x 355–643, 397–602, 438–561 and 478–520, each lighter than the last
// (153, 178, 204, 229). Painting outer to inner lets each narrower, brighter strip cover the
// middle of the wider one, giving a shaded cylinder from y 360 down to a rounded base near y 598.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// Width 0 gives the thinnest line GDI+ draws, so the internal shading bands get hairline edges,
// finer than the width-2 silhouette outlines.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(643F,551F);
_pointfs[1] = new PointF(643F,360F);
_pointfs[2] = new PointF(355F,360F);
_pointfs[3] = new PointF(355F,551F);
_pointfs[4] = new PointF(356F,556F);
_pointfs[5] = new PointF(380F,576F);
_pointfs[6] = new PointF(408F,587F);
_pointfs[7] = new PointF(443F,594F);
_pointfs[8] = new PointF(470F,597F);
_pointfs[9] = new PointF(499F,598F);
_pointfs[10] = new PointF(528F,597F);
_pointfs[11] = new PointF(555F,594F);
_pointfs[12] = new PointF(590F,587F);
_pointfs[13] = new PointF(618F,576F);
_pointfs[14] = new PointF(640F,560F);
_pointfs[15] = new PointF(642F,556F);
_pointfs[16] = new PointF(643F,551F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Follows the outer band's outline but is inset 41 to 42 units on each side (397 to
            // 602 against 355 to 643), with extra collinear points along its straight sides.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[44];
_pointfs[0] = new PointF(602F,551F);
_pointfs[1] = new PointF(602F,515F);
_pointfs[2] = new PointF(602F,503F);
_pointfs[3] = new PointF(602F,491F);
_pointfs[4] = new PointF(602F,407F);
_pointfs[5] = new PointF(602F,395F);
_pointfs[6] = new PointF(602F,360F);
_pointfs[7] = new PointF(564F,360F);
_pointfs[8] = new PointF(551F,359F);
_pointfs[9] = new PointF(538F,359F);
_pointfs[10] = new PointF(448F,359F);
_pointfs[11] = new PointF(435F,360F);
_pointfs[12] = new PointF(410F,360F);
_pointfs[13] = new PointF(397F,360F);
_pointfs[14] = new PointF(397F,372F);
_pointfs[15] = new PointF(397F,395F);
_pointfs[16] = new PointF(397F,407F);
_pointfs[17] = new PointF(397F,503F);
_pointfs[18] = new PointF(397F,515F);
_pointfs[19] = new PointF(397F,551F);
_pointfs[20] = new PointF(399F,560F);
_pointfs[21] = new PointF(405F,568F);
_pointfs[22] = new PointF(414F,576F);
_pointfs[23] = new PointF(427F,583F);
_pointfs[24] = new PointF(434F,586F);
_pointfs[25] = new PointF(442F,589F);
_pointfs[26] = new PointF(450F,591F);
_pointfs[27] = new PointF(460F,593F);
_pointfs[28] = new PointF(469F,595F);
_pointfs[29] = new PointF(479F,596F);
_pointfs[30] = new PointF(489F,597F);
_pointfs[31] = new PointF(499F,597F);
_pointfs[32] = new PointF(510F,597F);
_pointfs[33] = new PointF(520F,596F);
_pointfs[34] = new PointF(530F,595F);
_pointfs[35] = new PointF(539F,593F);
_pointfs[36] = new PointF(548F,591F);
_pointfs[37] = new PointF(557F,589F);
_pointfs[38] = new PointF(565F,586F);
_pointfs[39] = new PointF(578F,580F);
_pointfs[40] = new PointF(589F,572F);
_pointfs[41] = new PointF(597F,564F);
_pointfs[42] = new PointF(601F,555F);
_pointfs[43] = new PointF(602F,551F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[38];
_pointfs[0] = new PointF(561F,551F);
_pointfs[1] = new PointF(561F,515F);
_pointfs[2] = new PointF(561F,503F);
_pointfs[3] = new PointF(561F,491F);
_pointfs[4] = new PointF(561F,407F);
_pointfs[5] = new PointF(561F,395F);
_pointfs[6] = new PointF(561F,360F);
_pointfs[7] = new PointF(538F,360F);
_pointfs[8] = new PointF(530F,359F);
_pointfs[9] = new PointF(523F,359F);
_pointfs[10] = new PointF(469F,359F);
_pointfs[11] = new PointF(453F,360F);
_pointfs[12] = new PointF(446F,360F);
_pointfs[13] = new PointF(438F,360F);
_pointfs[14] = new PointF(438F,372F);
_pointfs[15] = new PointF(438F,395F);
_pointfs[16] = new PointF(438F,407F);
_pointfs[17] = new PointF(438F,503F);
_pointfs[18] = new PointF(438F,515F);
_pointfs[19] = new PointF(438F,551F);
_pointfs[20] = new PointF(439F,560F);
_pointfs[21] = new PointF(443F,568F);
_pointfs[22] = new PointF(448F,576F);
_pointfs[23] = new PointF(456F,583F);
_pointfs[24] = new PointF(465F,589F);
_pointfs[25] = new PointF(475F,593F);
_pointfs[26] = new PointF(487F,596F);
_pointfs[27] = new PointF(493F,597F);
_pointfs[28] = new PointF(499F,597F);
_pointfs[29] = new PointF(506F,597F);
_pointfs[30] = new PointF(518F,595F);
_pointfs[31] = new PointF(529F,591F);
_pointfs[32] = new PointF(539F,586F);
_pointfs[33] = new PointF(547F,580F);
_pointfs[34] = new PointF(553F,572F);
_pointfs[35] = new PointF(558F,564F);
_pointfs[36] = new PointF(561F,555F);
_pointfs[37] = new PointF(561F,551F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Innermost and brightest strip, 42 units wide from x 478 to 520, tapering at the
            // bottom to the shared low point (499,598).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[20];
_pointfs[0] = new PointF(520F,551F);
_pointfs[1] = new PointF(520F,360F);
_pointfs[2] = new PointF(478F,360F);
_pointfs[3] = new PointF(478F,551F);
_pointfs[4] = new PointF(479F,560F);
_pointfs[5] = new PointF(480F,568F);
_pointfs[6] = new PointF(482F,576F);
_pointfs[7] = new PointF(484F,584F);
_pointfs[8] = new PointF(488F,589F);
_pointfs[9] = new PointF(491F,594F);
_pointfs[10] = new PointF(495F,597F);
_pointfs[11] = new PointF(499F,598F);
_pointfs[12] = new PointF(503F,597F);
_pointfs[13] = new PointF(507F,594F);
_pointfs[14] = new PointF(510F,589F);
_pointfs[15] = new PointF(514F,584F);
_pointfs[16] = new PointF(516F,576F);
_pointfs[17] = new PointF(518F,568F);
_pointfs[18] = new PointF(519F,560F);
_pointfs[19] = new PointF(520F,551F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent, but this block only strokes and never
            // fills. It repeats the outer band's 17 points to redraw that silhouette at width 2
            // over the hairline edges the inner bands left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(643F,551F);
_pointfs[1] = new PointF(643F,360F);
_pointfs[2] = new PointF(355F,360F);
_pointfs[3] = new PointF(355F,551F);
_pointfs[4] = new PointF(356F,556F);
_pointfs[5] = new PointF(380F,576F);
_pointfs[6] = new PointF(408F,587F);
_pointfs[7] = new PointF(443F,594F);
_pointfs[8] = new PointF(470F,597F);
_pointfs[9] = new PointF(499F,598F);
_pointfs[10] = new PointF(528F,597F);
_pointfs[11] = new PointF(555F,594F);
_pointfs[12] = new PointF(590F,587F);
_pointfs[13] = new PointF(618F,576F);
_pointfs[14] = new PointF(640F,560F);
_pointfs[15] = new PointF(642F,556F);
_pointfs[16] = new PointF(643F,551F);
// DrawLines leaves the path open, so the repeated end point (643,551) is what closes this outline.
g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
// Cap for the lower cylinder. 355 + 288 = 643 matches the outer band's sides, and 319 + 82/2 = 360
// puts the centre on the bands' flat top edge, so the ellipse's lower half overlaps the band tops.
g.FillEllipse(_b, 355, 319, 288, 82);
g.DrawEllipse(_p, 355, 319, 288, 82);
// Two pale (242) shapes follow, one lower left and one lower right of the hub. Each repeats its
// first point at the end, like the earlier shapes.
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[27];
_pointfs[0] = new PointF(387F,729F);
_pointfs[1] = new PointF(411F,713F);
_pointfs[2] = new PointF(430F,686F);
_pointfs[3] = new PointF(441F,660F);
_pointfs[4] = new PointF(447F,631F);
_pointfs[5] = new PointF(448F,621F);
_pointfs[6] = new PointF(448F,611F);
_pointfs[7] = new PointF(448F,599F);
_pointfs[8] = new PointF(441F,563F);
_pointfs[9] = new PointF(429F,533F);
_pointfs[10] = new PointF(412F,509F);
_pointfs[11] = new PointF(390F,494F);
_pointfs[12] = new PointF(374F,489F);
_pointfs[13] = new PointF(366F,488F);
_pointfs[14] = new PointF(161F,591F);
_pointfs[15] = new PointF(193F,600F);
_pointfs[16] = new PointF(213F,619F);
_pointfs[17] = new PointF(229F,645F);
_pointfs[18] = new PointF(239F,677F);
_pointfs[19] = new PointF(243F,714F);
_pointfs[20] = new PointF(240F,744F);
_pointfs[21] = new PointF(233F,772F);
_pointfs[22] = new PointF(222F,796F);
_pointfs[23] = new PointF(201F,821F);
_pointfs[24] = new PointF(189F,829F);
_pointfs[25] = new PointF(182F,832F);
_pointfs[26] = new PointF(387F,729F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[27];
_pointfs[0] = new PointF(678F,867F);
_pointfs[1] = new PointF(556F,724F);
_pointfs[2] = new PointF(580F,707F);
_pointfs[3] = new PointF(600F,681F);
_pointfs[4] = new PointF(610F,655F);
_pointfs[5] = new PointF(615F,626F);
_pointfs[6] = new PointF(616F,593F);
_pointfs[7] = new PointF(610F,558F);
_pointfs[8] = new PointF(598F,528F);
_pointfs[9] = new PointF(581F,504F);
_pointfs[10] = new PointF(559F,489F);
_pointfs[11] = new PointF(543F,484F);
_pointfs[12] = new PointF(535F,483F);
_pointfs[13] = new PointF(658F,626F);
_pointfs[14] = new PointF(689F,636F);
_pointfs[15] = new PointF(710F,654F);
_pointfs[16] = new PointF(725F,680F);
_pointfs[17] = new PointF(736F,713F);
_pointfs[18] = new PointF(739F,737F);
_pointfs[19] = new PointF(740F,749F);
_pointfs[20] = new PointF(739F,759F);
_pointfs[21] = new PointF(735F,789F);
_pointfs[22] = new PointF(726F,816F);
_pointfs[23] = new PointF(713F,839F);
_pointfs[24] = new PointF(691F,861F);
_pointfs[25] = new PointF(685F,864F);
_pointfs[26] = new PointF(678F,867F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Shares the vertices (535,483) and (658,626) with the shape before it. It fills the
            // strip along that shape's straight edge as a slightly darker side face.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(699F,642F);
_pointfs[1] = new PointF(694F,638F);
_pointfs[2] = new PointF(689F,635F);
_pointfs[3] = new PointF(684F,633F);
_pointfs[4] = new PointF(679F,630F);
_pointfs[5] = new PointF(674F,628F);
_pointfs[6] = new PointF(668F,627F);
_pointfs[7] = new PointF(663F,626F);
_pointfs[8] = new PointF(658F,626F);
_pointfs[9] = new PointF(535F,483F);
_pointfs[10] = new PointF(540F,483F);
_pointfs[11] = new PointF(545F,484F);
_pointfs[12] = new PointF(551F,485F);
_pointfs[13] = new PointF(556F,487F);
_pointfs[14] = new PointF(561F,489F);
_pointfs[15] = new PointF(566F,492F);
_pointfs[16] = new PointF(571F,495F);
_pointfs[17] = new PointF(576F,499F);
_pointfs[18] = new PointF(699F,642F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // A second cylinder, built the same way as the first but narrower and taller: bands at
            // x 396–601, 426–573, 455–544 and 484–514, running from y 48 down to a rounded base
            // near y 376.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(601F,351F);
_pointfs[1] = new PointF(601F,48F);
_pointfs[2] = new PointF(396F,48F);
_pointfs[3] = new PointF(396F,351F);
_pointfs[4] = new PointF(420F,366F);
_pointfs[5] = new PointF(450F,372F);
_pointfs[6] = new PointF(478F,375F);
_pointfs[7] = new PointF(489F,376F);
_pointfs[8] = new PointF(520F,375F);
_pointfs[9] = new PointF(548F,372F);
_pointfs[10] = new PointF(578F,366F);
_pointfs[11] = new PointF(601F,353F);
_pointfs[12] = new PointF(601F,351F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(573F,351F);
_pointfs[1] = new PointF(573F,293F);
_pointfs[2] = new PointF(573F,284F);
_pointfs[3] = new PointF(573F,274F);
_pointfs[4] = new PointF(573F,114F);
_pointfs[5] = new PointF(573F,85F);
_pointfs[6] = new PointF(573F,48F);
_pointfs[7] = new PointF(546F,48F);
_pointfs[8] = new PointF(536F,47F);
_pointfs[9] = new PointF(527F,47F);
_pointfs[10] = new PointF(463F,47F);
_pointfs[11] = new PointF(435F,48F);
_pointfs[12] = new PointF(426F,48F);
_pointfs[13] = new PointF(426F,57F);
_pointfs[14] = new PointF(426F,104F);
_pointfs[15] = new PointF(426F,133F);
_pointfs[16] = new PointF(426F,284F);
_pointfs[17] = new PointF(426F,313F);
_pointfs[18] = new PointF(426F,351F);
_pointfs[19] = new PointF(426F,353F);
_pointfs[20] = new PointF(448F,368F);
_pointfs[21] = new PointF(478F,374F);
_pointfs[22] = new PointF(485F,375F);
_pointfs[23] = new PointF(492F,375F);
_pointfs[24] = new PointF(499F,375F);
_pointfs[25] = new PointF(528F,373F);
_pointfs[26] = new PointF(556F,366F);
_pointfs[27] = new PointF(572F,353F);
_pointfs[28] = new PointF(573F,351F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[25];
_pointfs[0] = new PointF(544F,351F);
_pointfs[1] = new PointF(544F,293F);
_pointfs[2] = new PointF(544F,284F);
_pointfs[3] = new PointF(544F,274F);
_pointfs[4] = new PointF(544F,114F);
_pointfs[5] = new PointF(544F,85F);
_pointfs[6] = new PointF(544F,48F);
_pointfs[7] = new PointF(527F,48F);
_pointfs[8] = new PointF(522F,47F);
_pointfs[9] = new PointF(516F,47F);
_pointfs[10] = new PointF(477F,47F);
_pointfs[11] = new PointF(460F,48F);
_pointfs[12] = new PointF(455F,48F);
_pointfs[13] = new PointF(455F,57F);
_pointfs[14] = new PointF(455F,104F);
_pointfs[15] = new PointF(455F,133F);
_pointfs[16] = new PointF(455F,284F);
_pointfs[17] = new PointF(455F,313F);
_pointfs[18] = new PointF(455F,351F);
_pointfs[19] = new PointF(474F,371F);
_pointfs[20] = new PointF(490F,375F);
_pointfs[21] = new PointF(499F,375F);
_pointfs[22] = new PointF(508F,375F);
_pointfs[23] = new PointF(536F,364F);
_pointfs[24] = new PointF(544F,351F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Innermost strip of the upper cylinder, 30 units wide from x 484 to 514, tapering to
            // (499,376) at the bottom.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[20];
_pointfs[0] = new PointF(514F,351F);
_pointfs[1] = new PointF(514F,48F);
_pointfs[2] = new PointF(484F,48F);
_pointfs[3] = new PointF(484F,351F);
_pointfs[4] = new PointF(484F,355F);
_pointfs[5] = new PointF(485F,360F);
_pointfs[6] = new PointF(486F,364F);
_pointfs[7] = new PointF(488F,368F);
_pointfs[8] = new PointF(490F,371F);
_pointfs[9] = new PointF(493F,374F);
_pointfs[10] = new PointF(496F,375F);
_pointfs[11] = new PointF(499F,376F);
_pointfs[12] = new PointF(502F,375F);
_pointfs[13] = new PointF(505F,374F);
_pointfs[14] = new PointF(508F,371F);
_pointfs[15] = new PointF(510F,368F);
_pointfs[16] = new PointF(512F,364F);
_pointfs[17] = new PointF(513F,360F);
_pointfs[18] = new PointF(514F,355F);
_pointfs[19] = new PointF(514F,351F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // As with the lower cylinder, this transparent-brush block only strokes the outer
            // band's 13 points at width 2, restoring a sharp silhouette over the hairline band
            // edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(601F,351F);
_pointfs[1] = new PointF(601F,48F);
_pointfs[2] = new PointF(396F,48F);
_pointfs[3] = new PointF(396F,351F);
_pointfs[4] = new PointF(420F,366F);
_pointfs[5] = new PointF(450F,372F);
_pointfs[6] = new PointF(478F,375F);
_pointfs[7] = new PointF(489F,376F);
_pointfs[8] = new PointF(520F,375F);
_pointfs[9] = new PointF(548F,372F);
_pointfs[10] = new PointF(578F,366F);
_pointfs[11] = new PointF(601F,353F);
_pointfs[12] = new PointF(601F,351F);
g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
// Top cap for the upper cylinder. 396 + 204 = 600 and 28 + 40/2 = 48, placing the centre at (498,
// 48) on the bands' top edge.
g.FillEllipse(_b, 396, 28, 204, 40);
g.DrawEllipse(_p, 396, 28, 204, 40);
// Two white four-sided patches end the picture. They are drawn last so they lie over the pale
// lower shapes they overlap, and each repeats its first vertex to close.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(233F,607F);
_pointfs[1] = new PointF(391F,519F);
_pointfs[2] = new PointF(417F,550F);
_pointfs[3] = new PointF(258F,632F);
_pointfs[4] = new PointF(233F,607F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(586F,719F);
_pointfs[1] = new PointF(607F,699F);
_pointfs[2] = new PointF(709F,806F);
_pointfs[3] = new PointF(694F,826F);
_pointfs[4] = new PointF(586F,719F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
		// Clears any transform on g, so scaling or offset the caller set before Paint does not
		// carry into later drawing on the same Graphics. A caller that keeps drawing in the
		// picture's scaled space must set its transform again.
		g.ResetTransform();

    }

    /// <summary>
    /// Empty override: a call draws nothing and leaves g and the shared fields unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
        
    }

    /// <summary>
    /// Also empty. A call paints nothing and, unlike Paint, does not reset g's transform.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
        
    }

    /// <summary>
    /// Sets sizes only. No drawing state is prepared here because Paint assigns every brush, pen,
    /// fill-mode and point value it uses before each shape.
    /// </summary>
    public svg_impeller()
    {
        // 998 by 896 bounds every coordinate Paint uses: its largest x is 970 and its largest y is
        // 867, and none is negative.
        _originalsize.Width = 998F;
			_originalsize.Height = 896F;
			// Display size starts equal to the native size, so the two begin at a 1:1 ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
    }
}
}
