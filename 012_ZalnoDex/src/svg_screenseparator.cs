/*
 * Paints a fixed grey-toned picture onto a GDI+ Graphics at absolute coordinates, inside the 999
 * by 697 box that the constructor records. Paint runs a long, branch-free sequence of drawing
 * steps that share four inherited fields: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. Each step sets the colours and pen width it needs and, where it draws a
 * polygon or lines, builds a fresh point array, so no step relies on values an earlier one left
 * behind. Draw order does the layering: later shapes cover earlier ones, and runs of nested bands
 * that lighten toward a centre line give each body a rounded, shaded look. The other two paint
 * overrides draw nothing.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.XPath;

/// <summary>
/// Supplies its picture only through overrides of SVG. The brush, pen, fill mode, point array and
/// both size fields it writes are inherited, because none is declared here, and none of them is
/// created or disposed in this class.
/// </summary>
public class svg_screenseparator : SVG {

/// <summary>
/// Draws every shape in one fixed order with no loops or conditions, so the result depends only on
/// g's clip, transform and quality settings on entry. The groups come in this order: a small
/// nine-point outline, eleven bands of a lower column plus its border, eleven bands of a taller
/// upper body plus its border, a capping ellipse with an inner lens, a dark strip across the upper
/// body, a left rectangle stack with two faces, the matching right stack and faces, and finally
/// some light panels. It ends by resetting g's transform.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(114,114,127,1);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(255, 114, 114, 127);
    // First shape: a nine-point outline spanning x 214 to 276 and y 442 to 525. It is painted
    // before the lower column, whose outer band has its left edge at x 265 to 267, so that band
    // later covers the strip of this shape between about x 266 and 276. Every step resets the pen
    // colour to black even when the value is the same, so changing one step's colour affects only
    // that step.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // Width 2 gives this shape a visibly thicker border than the zero-width steps that follow.
    _p.Width = 2;
    _fm = FillMode.Winding;
    // Nine points with the last equal to the first. FillPolygon and DrawPolygon close the figure
    // themselves, so the repeated point only adds a zero-length edge.
    _pointfs = new PointF[9];
    _pointfs[0] = new PointF(276, 493);
    _pointfs[1] = new PointF(256, 493);
    // Points 3 to 6 cut the left corners with short diagonals, from (224,442) to (214,452) and
    // from (214,514) to (224,525), so this outline has bevelled left corners and square right
    // ones.
    _pointfs[2] = new PointF(256, 442);
    _pointfs[3] = new PointF(224, 442);
    _pointfs[4] = new PointF(214, 452);
    _pointfs[5] = new PointF(214, 514);
    _pointfs[6] = new PointF(224, 525);
    _pointfs[7] = new PointF(276, 525);
    _pointfs[8] = new PointF(276, 493);
    // The fill comes first and the outline second, so the black border lies on top of the fill and
    // is not partly hidden under it.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(114,114,127,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 114, 114, 127);
    // Starts the lower column. This step and the ten after it each draw a narrower copy of one
    // outline. Red and green run 114, 122, 130, 137 and so on up to 191, with blue always 13
    // higher, so the lighter bands stack toward a centre near x 494: (245+742)/2 = 493.5 for the
    // outer band and (480+508)/2 = 494 for the innermost.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // In GDI+ a pen of width 0 still strokes a one-pixel line whatever the transform, so each band
    // keeps a thin black edge.
    _p.Width = 0;
    // Winding is set on every step. For an outline that does not cross itself, Winding and
    // Alternate fill exactly the same area.
    _fm = FillMode.Winding;
    // Nineteen points. Points 0 to 9 run leftward along the rounded bottom from (590,663) to
    // (265,546). Points 10 and 11 form the flat top at y 360, from x 267 to 722. Points 12 to 18
    // go down the right side and back along the bottom, and point 18 repeats point 0.
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(590f, 663f);
    _pointfs[1] = new PointF(527f, 669f);
    _pointfs[2] = new PointF(461f, 669f);
    _pointfs[3] = new PointF(397f, 663f);
    _pointfs[4] = new PointF(341f, 652f);
    _pointfs[5] = new PointF(295f, 633f);
    _pointfs[6] = new PointF(261f, 612f);
    _pointfs[7] = new PointF(245f, 590f);
    _pointfs[8] = new PointF(245f, 565f);
    _pointfs[9] = new PointF(265f, 546f);
    _pointfs[10] = new PointF(267f, 360f);
    _pointfs[11] = new PointF(722f, 360f);
    _pointfs[12] = new PointF(722f, 544f);
    _pointfs[13] = new PointF(742f, 565f);
    _pointfs[14] = new PointF(742f, 590f);
    _pointfs[15] = new PointF(725f, 612f);
    _pointfs[16] = new PointF(693f, 633f);
    _pointfs[17] = new PointF(646f, 652f);
    _pointfs[18] = new PointF(590f, 663f);
    // Each band fills over the wider, darker one before it, so only the ring between two
    // consecutive outlines keeps the darker colour. Swapping the order of two band steps would let
    // the wider band hide the narrower, lighter one.
    g.FillPolygon(_b, _pointfs, _fm);
    // DrawPolygon closes the path from point 18 back to point 0. Because those two points
    // coincide, that closing edge has no length.
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(122,122,135,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 122, 122, 135);
    // Second band. Its top corners move in to x 288 and 701, about 21 pixels per side, and point 9
    // moves from (265,546) to (288,554), which keeps the whole outline inside the first band.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Every band uses the same point layout, so index k in one band corresponds to index k in the
    // next. All eleven keep the top at y 360 and touch the bottom at y 669, which keeps the
    // column's top border straight and its lowest line shared.
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(580f, 663f);
    _pointfs[1] = new PointF(523f, 669f);
    _pointfs[2] = new PointF(465f, 669f);
    _pointfs[3] = new PointF(407f, 663f);
    _pointfs[4] = new PointF(356f, 652f);
    _pointfs[5] = new PointF(314f, 637f);
    _pointfs[6] = new PointF(284f, 618f);
    _pointfs[7] = new PointF(269f, 595f);
    _pointfs[8] = new PointF(269f, 573f);
    _pointfs[9] = new PointF(288f, 554f);
    _pointfs[10] = new PointF(288f, 360f);
    _pointfs[11] = new PointF(701f, 360f);
    _pointfs[12] = new PointF(701f, 554f);
    _pointfs[13] = new PointF(720f, 573f);
    _pointfs[14] = new PointF(720f, 595f);
    _pointfs[15] = new PointF(705f, 618f);
    _pointfs[16] = new PointF(674f, 637f);
    _pointfs[17] = new PointF(633f, 652f);
    _pointfs[18] = new PointF(580f, 663f);
    // Only the part of the first band outside this outline is left showing, a ring roughly 20
    // pixels wide.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(130,130,143,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 130, 130, 143);
    // Third band, inset to x 309 and 678 at the top. Top widths across the eleven bands shrink
    // 455, 413, 369, 326, 285, 240, 198, 157, 111, 70 and 26, about 42 pixels per step.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(573f, 663f);
    _pointfs[1] = new PointF(520f, 669f);
    _pointfs[2] = new PointF(467f, 669f);
    _pointfs[3] = new PointF(416f, 663f);
    _pointfs[4] = new PointF(371f, 654f);
    _pointfs[5] = new PointF(333f, 640f);
    _pointfs[6] = new PointF(307f, 624f);
    _pointfs[7] = new PointF(292f, 603f);
    _pointfs[8] = new PointF(292f, 580f);
    _pointfs[9] = new PointF(309f, 561f);
    _pointfs[10] = new PointF(309f, 360f);
    _pointfs[11] = new PointF(678f, 360f);
    _pointfs[12] = new PointF(678f, 561f);
    _pointfs[13] = new PointF(695f, 580f);
    _pointfs[14] = new PointF(695f, 603f);
    _pointfs[15] = new PointF(682f, 624f);
    _pointfs[16] = new PointF(655f, 640f);
    _pointfs[17] = new PointF(618f, 654f);
    _pointfs[18] = new PointF(573f, 663f);
    // Fill first, then outline, as in every band. The thin black edges between bands stay visible
    // because each outline is drawn before the next, narrower fill, which covers only the inside
    // of the edge.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(137,137,150,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 137, 137, 150);
    // Fourth band. Red and green 137 follow 130 with a step of 7, not 8. The steps 8, 8, 7 repeat
    // across the eleven colours: 114, 122, 130, 137, 145, 153, 160, 168, 176, 183, 191.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(563f, 665f);
    _pointfs[1] = new PointF(518f, 669f);
    _pointfs[2] = new PointF(471f, 669f);
    _pointfs[3] = new PointF(425f, 665f);
    _pointfs[4] = new PointF(384f, 655f);
    _pointfs[5] = new PointF(352f, 644f);
    _pointfs[6] = new PointF(327f, 627f);
    _pointfs[7] = new PointF(316f, 610f);
    _pointfs[8] = new PointF(316f, 588f);
    _pointfs[9] = new PointF(331f, 569f);
    _pointfs[10] = new PointF(331f, 360f);
    _pointfs[11] = new PointF(657f, 360f);
    _pointfs[12] = new PointF(657f, 569f);
    _pointfs[13] = new PointF(672f, 588f);
    _pointfs[14] = new PointF(672f, 610f);
    _pointfs[15] = new PointF(659f, 627f);
    _pointfs[16] = new PointF(637f, 644f);
    _pointfs[17] = new PointF(603f, 655f);
    _pointfs[18] = new PointF(563f, 665f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(145,145,158,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 145, 145, 158);
    // Fifth band, 637 − 352 = 285 pixels wide at the top, against 455 for the outer band.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(554f, 665f);
    _pointfs[1] = new PointF(514f, 669f);
    _pointfs[2] = new PointF(475f, 669f);
    _pointfs[3] = new PointF(435f, 665f);
    _pointfs[4] = new PointF(399f, 657f);
    _pointfs[5] = new PointF(371f, 646f);
    _pointfs[6] = new PointF(350f, 633f);
    _pointfs[7] = new PointF(339f, 618f);
    _pointfs[8] = new PointF(339f, 597f);
    _pointfs[9] = new PointF(352f, 578f);
    _pointfs[10] = new PointF(352f, 360f);
    _pointfs[11] = new PointF(637f, 360f);
    _pointfs[12] = new PointF(637f, 578f);
    _pointfs[13] = new PointF(648f, 597f);
    _pointfs[14] = new PointF(648f, 618f);
    _pointfs[15] = new PointF(638f, 633f);
    _pointfs[16] = new PointF(618f, 646f);
    _pointfs[17] = new PointF(590f, 657f);
    _pointfs[18] = new PointF(554f, 665f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(153,153,166,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 153, 153, 166);
    // Sixth band, the middle one of the eleven. Its top corners are x 374 and 614.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(544f, 667f);
    _pointfs[1] = new PointF(512f, 669f);
    _pointfs[2] = new PointF(476f, 669f);
    _pointfs[3] = new PointF(442f, 667f);
    _pointfs[4] = new PointF(414f, 659f);
    _pointfs[5] = new PointF(388f, 650f);
    _pointfs[6] = new PointF(371f, 638f);
    _pointfs[7] = new PointF(363f, 624f);
    _pointfs[8] = new PointF(363f, 605f);
    _pointfs[9] = new PointF(373f, 586f);
    _pointfs[10] = new PointF(374f, 360f);
    _pointfs[11] = new PointF(614f, 360f);
    _pointfs[12] = new PointF(614f, 586f);
    _pointfs[13] = new PointF(625f, 605f);
    _pointfs[14] = new PointF(625f, 624f);
    _pointfs[15] = new PointF(616f, 638f);
    _pointfs[16] = new PointF(599f, 650f);
    _pointfs[17] = new PointF(574f, 659f);
    _pointfs[18] = new PointF(544f, 667f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(160,160,173,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 160, 160, 173);
    // Seventh band, 198 pixels wide at the top. As the bands narrow, their rounded bottoms start
    // lower: point 7 sits at y 631 here against 590 in the outer band, so the lighter centre
    // reaches less far up the sides.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(537f, 667f);
    _pointfs[1] = new PointF(508f, 669f);
    _pointfs[2] = new PointF(480f, 669f);
    _pointfs[3] = new PointF(452f, 667f);
    _pointfs[4] = new PointF(427f, 661f);
    _pointfs[5] = new PointF(407f, 654f);
    _pointfs[6] = new PointF(393f, 644f);
    _pointfs[7] = new PointF(386f, 631f);
    _pointfs[8] = new PointF(386f, 612f);
    _pointfs[9] = new PointF(395f, 593f);
    _pointfs[10] = new PointF(395f, 360f);
    _pointfs[11] = new PointF(593f, 360f);
    _pointfs[12] = new PointF(593f, 593f);
    _pointfs[13] = new PointF(603f, 612f);
    _pointfs[14] = new PointF(603f, 631f);
    _pointfs[15] = new PointF(595f, 644f);
    _pointfs[16] = new PointF(580f, 654f);
    _pointfs[17] = new PointF(561f, 661f);
    _pointfs[18] = new PointF(537f, 667f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(168,168,181,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 168, 168, 181);
    // Eighth band, top corners x 416 and 573.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(527f, 667f);
    _pointfs[1] = new PointF(505f, 669f);
    _pointfs[2] = new PointF(482f, 669f);
    _pointfs[3] = new PointF(461f, 667f);
    _pointfs[4] = new PointF(442f, 663f);
    _pointfs[5] = new PointF(425f, 657f);
    _pointfs[6] = new PointF(416f, 650f);
    _pointfs[7] = new PointF(410f, 638f);
    _pointfs[8] = new PointF(410f, 620f);
    _pointfs[9] = new PointF(416f, 603f);
    _pointfs[10] = new PointF(416f, 360f);
    _pointfs[11] = new PointF(573f, 360f);
    _pointfs[12] = new PointF(573f, 601f);
    _pointfs[13] = new PointF(578f, 620f);
    _pointfs[14] = new PointF(578f, 638f);
    _pointfs[15] = new PointF(573f, 650f);
    _pointfs[16] = new PointF(561f, 657f);
    _pointfs[17] = new PointF(546f, 663f);
    _pointfs[18] = new PointF(527f, 667f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(176,176,189,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 176, 176, 189);
    // Ninth band, 111 pixels wide at the top.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(518f, 667f);
    _pointfs[1] = new PointF(503f, 669f);
    _pointfs[2] = new PointF(486f, 669f);
    _pointfs[3] = new PointF(471f, 667f);
    _pointfs[4] = new PointF(456f, 665f);
    _pointfs[5] = new PointF(444f, 661f);
    _pointfs[6] = new PointF(437f, 654f);
    _pointfs[7] = new PointF(433f, 646f);
    _pointfs[8] = new PointF(433f, 629f);
    _pointfs[9] = new PointF(439f, 610f);
    _pointfs[10] = new PointF(439f, 360f);
    _pointfs[11] = new PointF(550f, 360f);
    _pointfs[12] = new PointF(550f, 610f);
    _pointfs[13] = new PointF(556f, 629f);
    _pointfs[14] = new PointF(556f, 646f);
    _pointfs[15] = new PointF(552f, 654f);
    _pointfs[16] = new PointF(542f, 661f);
    _pointfs[17] = new PointF(531f, 665f);
    _pointfs[18] = new PointF(518f, 667f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(183,183,196,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 183, 183, 196);
    // Tenth band. Points 0 to 3 all lie on y 669, so this band's bottom is flat between x 480 and
    // 508 instead of curved.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(508f, 669f);
    _pointfs[1] = new PointF(499f, 669f);
    _pointfs[2] = new PointF(490f, 669f);
    _pointfs[3] = new PointF(480f, 669f);
    _pointfs[4] = new PointF(471f, 667f);
    _pointfs[5] = new PointF(463f, 663f);
    _pointfs[6] = new PointF(459f, 659f);
    _pointfs[7] = new PointF(456f, 654f);
    _pointfs[8] = new PointF(456f, 637f);
    _pointfs[9] = new PointF(459f, 618f);
    _pointfs[10] = new PointF(459f, 360f);
    _pointfs[11] = new PointF(529f, 360f);
    _pointfs[12] = new PointF(529f, 618f);
    _pointfs[13] = new PointF(531f, 637f);
    _pointfs[14] = new PointF(531f, 654f);
    _pointfs[15] = new PointF(529f, 659f);
    _pointfs[16] = new PointF(523f, 663f);
    _pointfs[17] = new PointF(516f, 667f);
    _pointfs[18] = new PointF(508f, 669f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(191,191,204,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    // Last and lightest band of the column, only 26 pixels wide at the top (480 to 506). Points 0
    // to 4 share y 669 and points 7 to 10 share x 480, so several vertices are collinear and add
    // no corners.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(499, 669);
    _pointfs[1] = new PointF(495, 669);
    _pointfs[2] = new PointF(492, 669);
    _pointfs[3] = new PointF(488, 669);
    _pointfs[4] = new PointF(486, 669);
    _pointfs[5] = new PointF(482, 667);
    _pointfs[6] = new PointF(480, 665);
    _pointfs[7] = new PointF(480, 661);
    _pointfs[8] = new PointF(480, 646);
    _pointfs[9] = new PointF(480, 627);
    _pointfs[10] = new PointF(480, 360);
    _pointfs[11] = new PointF(506, 360);
    _pointfs[12] = new PointF(506, 625);
    _pointfs[13] = new PointF(508, 646);
    _pointfs[14] = new PointF(508, 661);
    _pointfs[15] = new PointF(506, 665);
    _pointfs[16] = new PointF(505, 667);
    _pointfs[17] = new PointF(503, 669);
    _pointfs[18] = new PointF(499, 669);
    g.FillPolygon(_b, _pointfs, _fm);
    // After this step the column shows eleven rings, from colour 114 at the outside to 191 in the
    // centre strip.
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(255,255,255,0);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // Width 2 makes this border thicker than the one-pixel band edges beneath it.
    _p.Width = 2;
    _fm = FillMode.Winding;
    // These nineteen points repeat the outer band's points exactly, so this border traces the
    // column's outer edge. Any change to the outer band's shape needs the same edit here to keep
    // the two aligned.
    _pointfs = new PointF[19];
    _pointfs[0] = new PointF(590f, 663f);
    _pointfs[1] = new PointF(527f, 669f);
    _pointfs[2] = new PointF(461f, 669f);
    _pointfs[3] = new PointF(397f, 663f);
    _pointfs[4] = new PointF(341f, 652f);
    _pointfs[5] = new PointF(295f, 633f);
    _pointfs[6] = new PointF(261f, 612f);
    _pointfs[7] = new PointF(245f, 590f);
    _pointfs[8] = new PointF(245f, 565f);
    _pointfs[9] = new PointF(265f, 546f);
    _pointfs[10] = new PointF(267f, 360f);
    _pointfs[11] = new PointF(722f, 360f);
    _pointfs[12] = new PointF(722f, 544f);
    _pointfs[13] = new PointF(742f, 565f);
    _pointfs[14] = new PointF(742f, 590f);
    _pointfs[15] = new PointF(725f, 612f);
    _pointfs[16] = new PointF(693f, 633f);
    _pointfs[17] = new PointF(646f, 652f);
    _pointfs[18] = new PointF(590f, 663f);
    // DrawLines strokes an open polyline through the points in order. Because point 18 equals
    // point 0 the path still comes round to its start. Nothing is filled, so the shading below
    // stays visible.
    g.DrawLines(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(114,114,127,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 114, 114, 127);
    // Starts the upper body: eleven more bands with the same colour sequence. The outer band spans
    // x 161 to 825 and the innermost x 452 to 535, both centred near x 493.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Fifteen points. Points 0 and 1 form the right side from y 90 down to 301. Points 2 to 12
    // curve leftward along the bottom through its lowest points at y 401. Point 13 returns up the
    // left side to y 90, and point 14 repeats point 0, so the edge from 13 to 14 is the flat top
    // at y 90.
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(825f, 90f);
    _pointfs[1] = new PointF(825f, 301f);
    _pointfs[2] = new PointF(803f, 331f);
    _pointfs[3] = new PointF(759f, 356f);
    _pointfs[4] = new PointF(697f, 378f);
    _pointfs[5] = new PointF(622f, 393f);
    _pointfs[6] = new PointF(537f, 401f);
    _pointfs[7] = new PointF(450f, 401f);
    _pointfs[8] = new PointF(365f, 393f);
    _pointfs[9] = new PointF(290f, 378f);
    _pointfs[10] = new PointF(229f, 356f);
    _pointfs[11] = new PointF(184f, 331f);
    _pointfs[12] = new PointF(161f, 301f);
    _pointfs[13] = new PointF(163f, 90f);
    _pointfs[14] = new PointF(825f, 90f);
    // The upper body is painted after the lower column. Where this band's bottom, reaching down to
    // y 401, overlaps the column's flat top at y 360, it covers both the column bands and the
    // column's thick border there.
    g.FillPolygon(_b, _pointfs, _fm);
    // Thin black edge around the outer upper band. The next ten bands sit inside it.
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(122,122,135,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 122, 122, 135);
    // Second upper band. The right side moves in from x 825 to 797 and its lower corner drops from
    // y 301 to 310, so the band bottoms converge toward y 401 as they narrow.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    // The top stays at y 90 in every upper band, the same line the ellipse later straddles.
    _pointfs[0] = new PointF(797f, 90f);
    _pointfs[1] = new PointF(797f, 310f);
    _pointfs[2] = new PointF(776f, 337f);
    _pointfs[3] = new PointF(737f, 360f);
    _pointfs[4] = new PointF(680f, 380f);
    _pointfs[5] = new PointF(610f, 393f);
    _pointfs[6] = new PointF(533f, 401f);
    _pointfs[7] = new PointF(454f, 401f);
    _pointfs[8] = new PointF(378f, 393f);
    _pointfs[9] = new PointF(309f, 380f);
    _pointfs[10] = new PointF(252f, 360f);
    _pointfs[11] = new PointF(212f, 337f);
    _pointfs[12] = new PointF(192f, 310f);
    _pointfs[13] = new PointF(192f, 90f);
    _pointfs[14] = new PointF(797f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(130,130,143,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 130, 130, 143);
    // Third upper band. Across all eleven bands the side corner (point 1) moves down through y
    // 301, 310, 322, 331, 341, 350, 360, 371, 380, 390 and 401. At 401 the innermost band loses
    // its curve entirely.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(767f, 90f);
    _pointfs[1] = new PointF(767f, 322f);
    _pointfs[2] = new PointF(750f, 344f);
    _pointfs[3] = new PointF(712f, 365f);
    _pointfs[4] = new PointF(661f, 382f);
    _pointfs[5] = new PointF(599f, 393f);
    _pointfs[6] = new PointF(531f, 401f);
    _pointfs[7] = new PointF(458f, 401f);
    _pointfs[8] = new PointF(388f, 393f);
    _pointfs[9] = new PointF(326f, 382f);
    _pointfs[10] = new PointF(275f, 365f);
    _pointfs[11] = new PointF(239f, 344f);
    _pointfs[12] = new PointF(220f, 322f);
    _pointfs[13] = new PointF(220f, 90f);
    _pointfs[14] = new PointF(767f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(137,137,150,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 137, 137, 150);
    // Fourth upper band, spanning x 250 to 739.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(739f, 90f);
    _pointfs[1] = new PointF(739f, 331f);
    _pointfs[2] = new PointF(722f, 352f);
    _pointfs[3] = new PointF(689f, 369f);
    _pointfs[4] = new PointF(644f, 384f);
    _pointfs[5] = new PointF(588f, 395f);
    _pointfs[6] = new PointF(525f, 401f);
    _pointfs[7] = new PointF(461f, 401f);
    _pointfs[8] = new PointF(399f, 395f);
    _pointfs[9] = new PointF(344f, 384f);
    _pointfs[10] = new PointF(299f, 369f);
    _pointfs[11] = new PointF(265f, 352f);
    _pointfs[12] = new PointF(250f, 331f);
    _pointfs[13] = new PointF(250f, 90f);
    _pointfs[14] = new PointF(739f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(145,145,158,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 145, 145, 158);
    // Fifth upper band, 430 pixels wide, from x 278 to 708.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(708f, 90f);
    _pointfs[1] = new PointF(708f, 341f);
    _pointfs[2] = new PointF(695f, 358f);
    _pointfs[3] = new PointF(667f, 373f);
    _pointfs[4] = new PointF(627f, 386f);
    _pointfs[5] = new PointF(576f, 395f);
    _pointfs[6] = new PointF(522f, 401f);
    _pointfs[7] = new PointF(465f, 401f);
    _pointfs[8] = new PointF(410f, 395f);
    _pointfs[9] = new PointF(361f, 386f);
    _pointfs[10] = new PointF(322f, 373f);
    _pointfs[11] = new PointF(293f, 358f);
    _pointfs[12] = new PointF(278f, 341f);
    _pointfs[13] = new PointF(278f, 90f);
    _pointfs[14] = new PointF(708f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(153,153,166,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 153, 153, 166);
    // Sixth upper band. Points 6 and 7 of every upper band lie on y 401, so all eleven share the
    // same lowest line.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(680f, 90f);
    _pointfs[1] = new PointF(680f, 350f);
    _pointfs[2] = new PointF(667f, 365f);
    _pointfs[3] = new PointF(642f, 378f);
    _pointfs[4] = new PointF(608f, 390f);
    _pointfs[5] = new PointF(565f, 395f);
    _pointfs[6] = new PointF(518f, 401f);
    _pointfs[7] = new PointF(469f, 401f);
    _pointfs[8] = new PointF(422f, 395f);
    _pointfs[9] = new PointF(380f, 390f);
    _pointfs[10] = new PointF(344f, 378f);
    _pointfs[11] = new PointF(320f, 365f);
    _pointfs[12] = new PointF(309f, 350f);
    _pointfs[13] = new PointF(309f, 90f);
    _pointfs[14] = new PointF(680f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(160,160,173,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 160, 160, 173);
    // Seventh upper band. Its right corner (652,360) and left corner (337,360) fall on y 360, the
    // height of the lower column's flat top.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(652f, 90f);
    _pointfs[1] = new PointF(652f, 360f);
    _pointfs[2] = new PointF(640f, 373f);
    _pointfs[3] = new PointF(620f, 382f);
    _pointfs[4] = new PointF(591f, 391f);
    _pointfs[5] = new PointF(556f, 397f);
    _pointfs[6] = new PointF(514f, 401f);
    _pointfs[7] = new PointF(473f, 401f);
    _pointfs[8] = new PointF(433f, 397f);
    _pointfs[9] = new PointF(397f, 391f);
    _pointfs[10] = new PointF(369f, 382f);
    _pointfs[11] = new PointF(346f, 373f);
    _pointfs[12] = new PointF(337f, 360f);
    _pointfs[13] = new PointF(337f, 90f);
    _pointfs[14] = new PointF(652f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(168,168,181,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 168, 168, 181);
    // Eighth upper band, spanning x 365 to 622.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(622f, 90f);
    _pointfs[1] = new PointF(622f, 371f);
    _pointfs[2] = new PointF(614f, 378f);
    _pointfs[3] = new PointF(597f, 388f);
    _pointfs[4] = new PointF(573f, 393f);
    _pointfs[5] = new PointF(544f, 397f);
    _pointfs[6] = new PointF(510f, 401f);
    _pointfs[7] = new PointF(476f, 401f);
    _pointfs[8] = new PointF(444f, 397f);
    _pointfs[9] = new PointF(416f, 393f);
    _pointfs[10] = new PointF(391f, 388f);
    _pointfs[11] = new PointF(374f, 378f);
    _pointfs[12] = new PointF(365f, 371f);
    _pointfs[13] = new PointF(365f, 90f);
    _pointfs[14] = new PointF(622f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(176,176,189,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 176, 176, 189);
    // Ninth upper band, 198 pixels wide, from x 395 to 593.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(593f, 90f);
    _pointfs[1] = new PointF(593f, 380f);
    _pointfs[2] = new PointF(588f, 386f);
    _pointfs[3] = new PointF(574f, 391f);
    _pointfs[4] = new PointF(556f, 395f);
    _pointfs[5] = new PointF(533f, 399f);
    _pointfs[6] = new PointF(506f, 401f);
    _pointfs[7] = new PointF(482f, 401f);
    _pointfs[8] = new PointF(456f, 399f);
    _pointfs[9] = new PointF(433f, 395f);
    _pointfs[10] = new PointF(414f, 391f);
    _pointfs[11] = new PointF(401f, 386f);
    _pointfs[12] = new PointF(395f, 380f);
    _pointfs[13] = new PointF(395f, 90f);
    _pointfs[14] = new PointF(593f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(183,183,196,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 183, 183, 196);
    // Tenth upper band. Its side corners reach y 390, only 11 pixels above the shared bottom.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(565f, 90f);
    _pointfs[1] = new PointF(565f, 390f);
    _pointfs[2] = new PointF(559f, 393f);
    _pointfs[3] = new PointF(550f, 395f);
    _pointfs[4] = new PointF(537f, 397f);
    _pointfs[5] = new PointF(522f, 399f);
    _pointfs[6] = new PointF(503f, 401f);
    _pointfs[7] = new PointF(484f, 401f);
    _pointfs[8] = new PointF(467f, 399f);
    _pointfs[9] = new PointF(450f, 397f);
    _pointfs[10] = new PointF(437f, 395f);
    _pointfs[11] = new PointF(427f, 393f);
    _pointfs[12] = new PointF(424f, 390f);
    _pointfs[13] = new PointF(424f, 90f);
    _pointfs[14] = new PointF(565f, 90f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(191,191,204,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    // Innermost upper band. Points 1 through 12 all lie on y 401, so this step fills a plain
    // rectangle 535 − 452 = 83 by 401 − 90 = 311 pixels, from (452,90) to (535,401).
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(535, 90);
    _pointfs[1] = new PointF(535, 401);
    _pointfs[2] = new PointF(533, 401);
    _pointfs[3] = new PointF(527, 401);
    _pointfs[4] = new PointF(520, 401);
    _pointfs[5] = new PointF(510, 401);
    _pointfs[6] = new PointF(499, 401);
    _pointfs[7] = new PointF(488, 401);
    _pointfs[8] = new PointF(478, 401);
    _pointfs[9] = new PointF(469, 401);
    _pointfs[10] = new PointF(461, 401);
    _pointfs[11] = new PointF(456, 401);
    _pointfs[12] = new PointF(452, 401);
    _pointfs[13] = new PointF(452, 90);
    _pointfs[14] = new PointF(535, 90);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(255,255,255,0);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // The 2-pixel border pen again, as for the lower column.
    _p.Width = 2;
    _fm = FillMode.Winding;
    // These fifteen points copy the outer upper band, so this open polyline outlines the whole
    // upper body. Changes to that band need the same edit here.
    _pointfs = new PointF[15];
    _pointfs[0] = new PointF(825f, 90f);
    _pointfs[1] = new PointF(825f, 301f);
    _pointfs[2] = new PointF(803f, 331f);
    _pointfs[3] = new PointF(759f, 356f);
    _pointfs[4] = new PointF(697f, 378f);
    _pointfs[5] = new PointF(622f, 393f);
    _pointfs[6] = new PointF(537f, 401f);
    _pointfs[7] = new PointF(450f, 401f);
    _pointfs[8] = new PointF(365f, 393f);
    _pointfs[9] = new PointF(290f, 378f);
    _pointfs[10] = new PointF(229f, 356f);
    _pointfs[11] = new PointF(184f, 331f);
    _pointfs[12] = new PointF(161f, 301f);
    _pointfs[13] = new PointF(163f, 90f);
    _pointfs[14] = new PointF(825f, 90f);
    // No fill is drawn, so the eleven bands stay visible inside this border.
    g.DrawLines(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(191,191,204,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    // Pen stays black at width 0 for a thin edge around the ellipse.
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // The bounding box runs x 161 to 825 (161 + 664) and y 28 to 152 (28 + 124). Its width matches
    // the upper body's outer span, and its centre line, 28 + 62 = 90, is the body's flat top. The
    // ellipse therefore caps the body, and its lower half hides the top of every band.
    g.FillEllipse(_b, 161, 28, 664, 124);
    g.DrawEllipse(_p, 161, 28, 664, 124);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(165,165,178,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 165, 165, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // An eleven-point closed lens inside the ellipse, from x 327 to 659 and y 131 to 152, filled
    // darker than the ellipse. Its lowest points at y 152 reach the ellipse's lower edge near the
    // centre.
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(622f, 148f);
    _pointfs[1] = new PointF(537f, 152f);
    _pointfs[2] = new PointF(450f, 152f);
    _pointfs[3] = new PointF(365f, 148f);
    _pointfs[4] = new PointF(327f, 143f);
    _pointfs[5] = new PointF(365f, 135f);
    _pointfs[6] = new PointF(450f, 131f);
    _pointfs[7] = new PointF(537f, 131f);
    _pointfs[8] = new PointF(622f, 135f);
    _pointfs[9] = new PointF(659f, 143f);
    _pointfs[10] = new PointF(622f, 148f);
    // Drawn after the ellipse fill, so the lens shows on top of it.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(255,255,255,0);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // A 2-pixel pen for a heavier border around the cap than the thin one drawn with it earlier.
    _p.Width = 2;
    _fm = FillMode.Winding;
    // A second pass over the same box. With GDI+'s default source-over compositing, a brush with
    // alpha 0 leaves the pixels unchanged, so only the 2-pixel border from DrawEllipse appears,
    // drawn over the lens and the lighter fill.
    g.FillEllipse(_b, 161, 28, 664, 124);
    g.DrawEllipse(_p, 161, 28, 664, 124);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(114,114,127,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 114, 114, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Twenty-five points trace a strip across the upper body. Points 0 to 11 run leftward along an
    // upper curve from (825,194) to (161,194), points 12 to 23 return rightward along a lower
    // curve 18 to 20 pixels below it, and point 24 closes at the start.
    _pointfs = new PointF[25];
    _pointfs[0] = new PointF(825f, 194f);
    _pointfs[1] = new PointF(803f, 207f);
    _pointfs[2] = new PointF(759f, 222f);
    _pointfs[3] = new PointF(697f, 233f);
    _pointfs[4] = new PointF(622f, 241f);
    _pointfs[5] = new PointF(537f, 245f);
    _pointfs[6] = new PointF(450f, 245f);
    _pointfs[7] = new PointF(367f, 241f);
    _pointfs[8] = new PointF(290f, 233f);
    _pointfs[9] = new PointF(229f, 222f);
    _pointfs[10] = new PointF(184f, 207f);
    _pointfs[11] = new PointF(161f, 194f);
    _pointfs[12] = new PointF(163f, 212f);
    _pointfs[13] = new PointF(184f, 228f);
    _pointfs[14] = new PointF(229f, 243f);
    _pointfs[15] = new PointF(290f, 254f);
    _pointfs[16] = new PointF(367f, 261f);
    _pointfs[17] = new PointF(450f, 265f);
    _pointfs[18] = new PointF(537f, 265f);
    _pointfs[19] = new PointF(622f, 261f);
    _pointfs[20] = new PointF(697f, 254f);
    _pointfs[21] = new PointF(759f, 243f);
    _pointfs[22] = new PointF(803f, 228f);
    _pointfs[23] = new PointF(825f, 212f);
    _pointfs[24] = new PointF(825f, 194f);
    // Drawn after all the upper bands, so this strip in the darkest colour lies over their lighter
    // centres as one unbroken band.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(114,114,127,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 114, 114, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Starts the left stack: eleven axis-aligned rectangles, all from y 203 to 245, narrowing from
    // x 37..141 to x 84..96 around a centre near x 90. Red and green step 114, 127, 140, 153, 165,
    // 178, 191, 204, 216, 229, 242, with blue 13 higher, a steeper gradient than the bodies use.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(141, 203);
    _pointfs[1] = new PointF(141, 245);
    _pointfs[2] = new PointF(37, 245);
    _pointfs[3] = new PointF(37, 203);
    _pointfs[4] = new PointF(141, 203);
    // Each rectangle is four corners plus a repeat of the first, filled and then edged like the
    // bands above.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(127,127,140,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 127, 127, 140);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Second rectangle. It is inset 6 pixels on the left and 4 on the right (43 to 137), so the
    // insets are not symmetric and the centre moves from 89 to 90.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(137, 203);
    _pointfs[1] = new PointF(137, 245);
    _pointfs[2] = new PointF(43, 245);
    _pointfs[3] = new PointF(43, 203);
    _pointfs[4] = new PointF(137, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(140,140,153,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 140, 140, 153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Third rectangle, x 47 to 133, 86 pixels wide.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(133, 203);
    _pointfs[1] = new PointF(133, 245);
    _pointfs[2] = new PointF(47, 245);
    _pointfs[3] = new PointF(47, 203);
    _pointfs[4] = new PointF(133, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(153,153,166,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 153, 153, 166);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Fourth rectangle, x 52 to 127.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(127, 203);
    _pointfs[1] = new PointF(127, 245);
    _pointfs[2] = new PointF(52, 245);
    _pointfs[3] = new PointF(52, 203);
    _pointfs[4] = new PointF(127, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(165,165,178,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 165, 165, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Fifth rectangle, 68 pixels wide (56 to 124).
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(124, 203);
    _pointfs[1] = new PointF(124, 245);
    _pointfs[2] = new PointF(56, 245);
    _pointfs[3] = new PointF(56, 203);
    _pointfs[4] = new PointF(124, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(178,178,191,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 178, 178, 191);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Sixth rectangle, x 62 to 118.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(118, 203);
    _pointfs[1] = new PointF(118, 245);
    _pointfs[2] = new PointF(62, 245);
    _pointfs[3] = new PointF(62, 203);
    _pointfs[4] = new PointF(118, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(191,191,204,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Seventh rectangle, 50 pixels wide (65 to 115). Its colour 191 is the lightest the two bodies
    // reach.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(115, 203);
    _pointfs[1] = new PointF(115, 245);
    _pointfs[2] = new PointF(65, 245);
    _pointfs[3] = new PointF(65, 203);
    _pointfs[4] = new PointF(115, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(204,204,217,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 204, 204, 217);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Eighth rectangle, x 71 to 109. From here on the stack is lighter than anything in the
    // bodies.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(109, 203);
    _pointfs[1] = new PointF(109, 245);
    _pointfs[2] = new PointF(71, 245);
    _pointfs[3] = new PointF(71, 203);
    _pointfs[4] = new PointF(109, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(216,216,229,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 216, 216, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Ninth rectangle, 30 pixels wide (75 to 105).
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(105, 203);
    _pointfs[1] = new PointF(105, 245);
    _pointfs[2] = new PointF(75, 245);
    _pointfs[3] = new PointF(75, 203);
    _pointfs[4] = new PointF(105, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(229,229,242,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 229, 229, 242);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Tenth rectangle, x 81 to 101.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(101, 203);
    _pointfs[1] = new PointF(101, 245);
    _pointfs[2] = new PointF(81, 245);
    _pointfs[3] = new PointF(81, 203);
    _pointfs[4] = new PointF(101, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(242,242,255,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 242, 242, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Lightest and narrowest rectangle, 12 pixels wide (84 to 96), forming the stack's brightest
    // strip.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(96, 203);
    _pointfs[1] = new PointF(96, 245);
    _pointfs[2] = new PointF(84, 245);
    _pointfs[3] = new PointF(84, 203);
    _pointfs[4] = new PointF(96, 203);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(255,255,255,0);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // A 2-pixel pen for the stack's border, as for the bodies.
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The same five points as the first rectangle, so the border traces the outer stack edge.
    // DrawLines leaves it unfilled.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(141, 203);
    _pointfs[1] = new PointF(141, 245);
    _pointfs[2] = new PointF(37, 245);
    _pointfs[3] = new PointF(37, 203);
    _pointfs[4] = new PointF(141, 203);
    g.DrawLines(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(165,165,178,1);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(255, 165, 165, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // This face is both filled and bordered with the 2-pixel pen.
    _p.Width = 2;
    _fm = FillMode.Winding;
    // A six-point face running from x 327, inside the upper body's span, out to x 28. It is drawn
    // after both the stack and the upper body, so it covers what it overlaps, including the
    // stack's top rows between y 203 and about 214 near x 48.
    _pointfs = new PointF[6];
    _pointfs[0] = new PointF(327, 224);
    _pointfs[1] = new PointF(48, 214);
    _pointfs[2] = new PointF(28, 203);
    _pointfs[3] = new PointF(28, 161);
    _pointfs[4] = new PointF(327, 182);
    _pointfs[5] = new PointF(327, 224);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(191,191,204,1);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // A lighter seven-point face above the previous one. It starts at the same corner (327,182)
    // and passes through (28,161), so the two faces meet along their shared corners and the
    // lighter one reads as the lit upper surface.
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF(327, 182);
    _pointfs[1] = new PointF(48, 173);
    _pointfs[2] = new PointF(28, 161);
    _pointfs[3] = new PointF(37, 152);
    _pointfs[4] = new PointF(182, 141);
    _pointfs[5] = new PointF(235, 161);
    _pointfs[6] = new PointF(327, 182);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(114,114,127,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 114, 114, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Starts the right stack with the same eleven colours. These rectangles sit 276 − 203 = 73
    // pixels lower than the left stack, from y 276 to 318, and narrow from x 855..959 to x
    // 902..914 around x 908.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(959, 276);
    _pointfs[1] = new PointF(959, 318);
    _pointfs[2] = new PointF(855, 318);
    _pointfs[3] = new PointF(855, 276);
    _pointfs[4] = new PointF(959, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(127,127,140,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 127, 127, 140);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Second right rectangle, x 861 to 955.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(955, 276);
    _pointfs[1] = new PointF(955, 318);
    _pointfs[2] = new PointF(861, 318);
    _pointfs[3] = new PointF(861, 276);
    _pointfs[4] = new PointF(955, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(140,140,153,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 140, 140, 153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Third right rectangle, x 865 to 951.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(951, 276);
    _pointfs[1] = new PointF(951, 318);
    _pointfs[2] = new PointF(865, 318);
    _pointfs[3] = new PointF(865, 276);
    _pointfs[4] = new PointF(951, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(153,153,166,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 153, 153, 166);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Fourth right rectangle, 75 pixels wide (871 to 946).
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(946, 276);
    _pointfs[1] = new PointF(946, 318);
    _pointfs[2] = new PointF(871, 318);
    _pointfs[3] = new PointF(871, 276);
    _pointfs[4] = new PointF(946, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(165,165,178,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 165, 165, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Fifth right rectangle, x 874 to 942.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(942, 276);
    _pointfs[1] = new PointF(942, 318);
    _pointfs[2] = new PointF(874, 318);
    _pointfs[3] = new PointF(874, 276);
    _pointfs[4] = new PointF(942, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(178,178,191,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 178, 178, 191);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Sixth right rectangle, x 880 to 936.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(936, 276);
    _pointfs[1] = new PointF(936, 318);
    _pointfs[2] = new PointF(880, 318);
    _pointfs[3] = new PointF(880, 276);
    _pointfs[4] = new PointF(936, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(191,191,204,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Seventh right rectangle, 50 pixels wide (883 to 933).
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(933, 276);
    _pointfs[1] = new PointF(933, 318);
    _pointfs[2] = new PointF(883, 318);
    _pointfs[3] = new PointF(883, 276);
    _pointfs[4] = new PointF(933, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(204,204,217,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 204, 204, 217);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Eighth right rectangle, x 889 to 927.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(927, 276);
    _pointfs[1] = new PointF(927, 318);
    _pointfs[2] = new PointF(889, 318);
    _pointfs[3] = new PointF(889, 276);
    _pointfs[4] = new PointF(927, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(216,216,229,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 216, 216, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Ninth right rectangle, x 893 to 923.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(923, 276);
    _pointfs[1] = new PointF(923, 318);
    _pointfs[2] = new PointF(893, 318);
    _pointfs[3] = new PointF(893, 276);
    _pointfs[4] = new PointF(923, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(229,229,242,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 229, 229, 242);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Tenth right rectangle, 20 pixels wide (897 to 917).
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(917, 276);
    _pointfs[1] = new PointF(917, 318);
    _pointfs[2] = new PointF(897, 318);
    _pointfs[3] = new PointF(897, 276);
    _pointfs[4] = new PointF(917, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(242,242,255,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 242, 242, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // Narrowest and lightest right rectangle, x 902 to 914.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(914, 276);
    _pointfs[1] = new PointF(914, 318);
    _pointfs[2] = new PointF(902, 318);
    _pointfs[3] = new PointF(902, 276);
    _pointfs[4] = new PointF(914, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(255,255,255,0);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The outer right rectangle's points again, stroked as an open 2-pixel polyline to outline the
    // stack.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(959, 276);
    _pointfs[1] = new PointF(959, 318);
    _pointfs[2] = new PointF(855, 318);
    _pointfs[3] = new PointF(855, 276);
    _pointfs[4] = new PointF(959, 276);
    g.DrawLines(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(165,165,178,1);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(255, 165, 165, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // A six-point face spanning x 804 to 970. Its edge from (804,276) to (959,276) lies on the
    // stack's top line, so this face rests directly on the stack rather than overlapping it as the
    // left face does.
    _pointfs = new PointF[6];
    _pointfs[0] = new PointF(804, 276);
    _pointfs[1] = new PointF(959, 276);
    _pointfs[2] = new PointF(970, 265);
    _pointfs[3] = new PointF(970, 235);
    _pointfs[4] = new PointF(804, 245);
    _pointfs[5] = new PointF(804, 276);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(191,191,204,1);stroke:rgba(0,0,0,1);stroke-width:2
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // A lighter top face that reaches back to (825,194), the right end of the dark strip's upper
    // curve, and to (825,214) near that strip's lower end, so it meets the upper body's right edge
    // there.
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF(804, 245);
    _pointfs[1] = new PointF(961, 245);
    _pointfs[2] = new PointF(970, 235);
    _pointfs[3] = new PointF(950, 224);
    _pointfs[4] = new PointF(825, 194);
    _pointfs[5] = new PointF(825, 214);
    _pointfs[6] = new PointF(804, 245);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(216,216,229,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 216, 216, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // A light square 32 by 30, x 390 to 422 and y 194 to 224. It lies on the upper body above the
    // dark strip, whose upper curve is near y 241 to 245 at these x values.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(390, 194);
    _pointfs[1] = new PointF(422, 194);
    _pointfs[2] = new PointF(422, 224);
    _pointfs[3] = new PointF(390, 224);
    _pointfs[4] = new PointF(390, 194);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(216,216,229,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 216, 216, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // A light square 30 by 32 at x 318 to 348 and y 307 to 339, inside the upper body's bands.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(318, 307);
    _pointfs[1] = new PointF(348, 307);
    _pointfs[2] = new PointF(348, 339);
    _pointfs[3] = new PointF(318, 339);
    _pointfs[4] = new PointF(318, 307);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(216,216,229,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 216, 216, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // A seven-point light panel from x 348 to 473 and y 493 to 597, drawn over the lower column.
    // Its top edge slopes from y 493 at x 348 down to 505 at x 410, then runs flat to x 473.
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF(348, 493);
    _pointfs[1] = new PointF(410, 505);
    _pointfs[2] = new PointF(473, 505);
    _pointfs[3] = new PointF(473, 597);
    _pointfs[4] = new PointF(410, 597);
    _pointfs[5] = new PointF(348, 588);
    _pointfs[6] = new PointF(348, 493);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // identity matrix - no transform
    //
    // element: <path>
    // fill:rgba(178,178,191,1);stroke:rgba(0,0,0,1);stroke-width:0
    _b.Color = Color.FromArgb(255, 178, 178, 191);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // A darker eleven-point shape inside that panel (x 360 to 463, y 525 to 588), drawn after it
    // so it shows on top. Its peak is point 4 at (401,525).
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(463f, 588f);
    _pointfs[1] = new PointF(463f, 556f);
    _pointfs[2] = new PointF(422f, 556f);
    _pointfs[3] = new PointF(422f, 535f);
    _pointfs[4] = new PointF(401f, 525f);
    _pointfs[5] = new PointF(380f, 535f);
    _pointfs[6] = new PointF(380f, 556f);
    _pointfs[7] = new PointF(360f, 546f);
    _pointfs[8] = new PointF(360f, 576f);
    _pointfs[9] = new PointF(410f, 588f);
    _pointfs[10] = new PointF(463f, 588f);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    // Sets g's world transform back to identity. Any transform the caller applied before Paint is
    // cleared for whatever draws on g next.
    g.ResetTransform();
    }

/// <summary>
/// Empty override: drawing through this entry point leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
}

/// <summary>
/// Also empty, with the same effect as PaintAlter.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
}

/// <summary>
/// Records 999 by 697 as the native size and sets the display size equal to it. Every coordinate
/// Paint uses lies inside this box: x runs from 28 to 970 and y from 28 to 669.
/// </summary>
public svg_screenseparator()
{
    _originalsize.Width = 999;
    _originalsize.Height = 697;
    // Each dimension is copied separately, so the display size starts out exactly equal to the
    // original size.
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
}

}
} // ZalnoDex
