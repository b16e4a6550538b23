/*
 * Paints one fixed picture onto a System.Drawing.Graphics: 19 filled polygons and 20 filled
 * ellipses, each filled opaque cyan and outlined in opaque black at width 2. All drawing state
 * comes from members inherited from SVG (_b, _p, _fm, _pointfs), and Paint rewrites that state
 * before each shape and then fills and outlines it. Shapes are therefore painted strictly in
 * source order, and later ones cover earlier ones wherever they overlap. Several polygons reuse
 * the same vertices, such as (409,449), (614,437) and (688,650), so neighbouring shapes meet along
 * common edges. The constructor records a 999 by 931 size that encloses every coordinate used, and
 * Paint ends by resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every member it writes is inherited from SVG. The three
    /// overrides replace the base versions outright, because none of them calls base. Paint leaves
    /// the shared members holding the values of its last block: cyan fill, black outline, width 2,
    /// Winding, and the 11-point array of the final polygon.
    /// </summary>
    public class svg_mapofaustralia: SVG   
   {
        /// <summary>
        /// Draws all 39 shapes with coordinates passed exactly as written, in whatever units and
        /// transform the caller has set on g. Each block follows the same order: set the style,
        /// build the point array if the shape is a polygon, fill, then outline. The closing
        /// ResetTransform means the caller's transform does not survive the call.
        /// </summary>
        public override void  Paint(System.Drawing.Graphics g)
{
  // Every block sets all four style values again, even though each block uses the same ones.
  // Because the style lives in shared fields, this makes each block self-contained: changing the
  // colour or width in one block affects only that shape, and the next block puts its own values
  // back. Alpha 255 with green and blue at 255 and red at 0 is opaque cyan.
  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  // Alpha 255 with all channels 0 gives an opaque black outline. This colour is used by
  // DrawPolygon and DrawEllipse, not by the fills.
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  // A width-2 outline is centred on the geometric edge by default, so it reaches 1 unit inside and
  // 1 unit outside each shape. On the smallest shapes below, this stroke covers most or all of the
  // cyan fill.
  _p.Width = 2;
  // The Winding (nonzero) rule fills every region that the outline encircles at least once. Under
  // the Alternate rule, regions encircled an even number of times would be left empty wherever a
  // polygon crosses or retraces itself.
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // The array length must equal the number of points assigned below, here 82 (indices 0 to 81).
  // FillPolygon and DrawPolygon use the whole array, so an unassigned slot would keep its default
  // PointF (0,0) and pull an edge out to the origin.
  _pointfs = new System.Drawing.PointF[82];
  // The polygon starts at (423,596), the same vertex the 145-point polygon further down uses as
  // its index 142. The two shapes touch at this corner.
  _pointfs[0] = new System.Drawing.PointF(423f,596f);
  // (409,449) and the next vertex (614,437) are also indices 1 and 2 of the 113-point polygon. The
  // straight edge between them, 205 units long, is therefore drawn twice, once by each shape.
  _pointfs[1] = new System.Drawing.PointF(409f,449f);
  _pointfs[2] = new System.Drawing.PointF(614f,437f);
  // (684,435) is also index 1 of the 140-point polygon, which then runs down to (686,515). This
  // edge runs almost parallel to the edge from here to (687,515), one unit to the right at its
  // lower end.
  _pointfs[3] = new System.Drawing.PointF(684f,435f);
  _pointfs[4] = new System.Drawing.PointF(687f,515f);
  // (688,650) is the start of the 81-point polygon and index 25 of the 65-point polygon. All three
  // shapes meet at this vertex.
  _pointfs[5] = new System.Drawing.PointF(688f,650f);
  // (691,756) is index 79 of the 81-point polygon, whose last edge runs up to (688,650). That edge
  // traces the same border as the edge from (688,650) to here, in the opposite direction.
  _pointfs[6] = new System.Drawing.PointF(691f,756f);
  // From here the outline steps in short moves of a few units, mostly westward, across x from 691
  // back to 423. The bounding box of the whole polygon is x 409 to 691, y 435 to 756.
  _pointfs[7] = new System.Drawing.PointF(682f,753f);
  _pointfs[8] = new System.Drawing.PointF(678f,749f);
  _pointfs[9] = new System.Drawing.PointF(668f,732f);
  _pointfs[10] = new System.Drawing.PointF(668f,719f);
  _pointfs[11] = new System.Drawing.PointF(664f,715f);
  _pointfs[12] = new System.Drawing.PointF(664f,704f);
  _pointfs[13] = new System.Drawing.PointF(662f,701f);
  _pointfs[14] = new System.Drawing.PointF(659f,699f);
  _pointfs[15] = new System.Drawing.PointF(657f,696f);
  _pointfs[16] = new System.Drawing.PointF(652f,692f);
  _pointfs[17] = new System.Drawing.PointF(651f,688f);
  _pointfs[18] = new System.Drawing.PointF(653f,686f);
  _pointfs[19] = new System.Drawing.PointF(651f,681f);
  _pointfs[20] = new System.Drawing.PointF(647f,686f);
  _pointfs[21] = new System.Drawing.PointF(646f,694f);
  _pointfs[22] = new System.Drawing.PointF(629f,689f);
  _pointfs[23] = new System.Drawing.PointF(637f,674f);
  _pointfs[24] = new System.Drawing.PointF(640f,659f);
  _pointfs[25] = new System.Drawing.PointF(639f,655f);
  _pointfs[26] = new System.Drawing.PointF(636f,650f);
  _pointfs[27] = new System.Drawing.PointF(632f,648f);
  _pointfs[28] = new System.Drawing.PointF(634f,654f);
  _pointfs[29] = new System.Drawing.PointF(632f,659f);
  _pointfs[30] = new System.Drawing.PointF(629f,651f);
  _pointfs[31] = new System.Drawing.PointF(622f,672f);
  _pointfs[32] = new System.Drawing.PointF(618f,678f);
  _pointfs[33] = new System.Drawing.PointF(615f,678f);
  _pointfs[34] = new System.Drawing.PointF(610f,681f);
  _pointfs[35] = new System.Drawing.PointF(603f,680f);
  _pointfs[36] = new System.Drawing.PointF(604f,677f);
  _pointfs[37] = new System.Drawing.PointF(604f,671f);
  _pointfs[38] = new System.Drawing.PointF(612f,671f);
  _pointfs[39] = new System.Drawing.PointF(616f,663f);
  _pointfs[40] = new System.Drawing.PointF(613f,661f);
  _pointfs[41] = new System.Drawing.PointF(621f,632f);
  _pointfs[42] = new System.Drawing.PointF(620f,626f);
  _pointfs[43] = new System.Drawing.PointF(622f,620f);
  _pointfs[44] = new System.Drawing.PointF(619f,609f);
  _pointfs[45] = new System.Drawing.PointF(611f,625f);
  _pointfs[46] = new System.Drawing.PointF(610f,632f);
  _pointfs[47] = new System.Drawing.PointF(606f,638f);
  _pointfs[48] = new System.Drawing.PointF(597f,640f);
  _pointfs[49] = new System.Drawing.PointF(582f,662f);
  _pointfs[50] = new System.Drawing.PointF(579f,666f);
  _pointfs[51] = new System.Drawing.PointF(580f,668f);
  _pointfs[52] = new System.Drawing.PointF(583f,666f);
  _pointfs[53] = new System.Drawing.PointF(582f,672f);
  _pointfs[54] = new System.Drawing.PointF(575f,674f);
  _pointfs[55] = new System.Drawing.PointF(568f,671f);
  _pointfs[56] = new System.Drawing.PointF(565f,653f);
  _pointfs[57] = new System.Drawing.PointF(561f,644f);
  _pointfs[58] = new System.Drawing.PointF(556f,643f);
  _pointfs[59] = new System.Drawing.PointF(547f,626f);
  _pointfs[60] = new System.Drawing.PointF(543f,628f);
  _pointfs[61] = new System.Drawing.PointF(540f,626f);
  _pointfs[62] = new System.Drawing.PointF(536f,620f);
  _pointfs[63] = new System.Drawing.PointF(536f,617f);
  _pointfs[64] = new System.Drawing.PointF(538f,617f);
  _pointfs[65] = new System.Drawing.PointF(538f,616f);
  _pointfs[66] = new System.Drawing.PointF(536f,611f);
  _pointfs[67] = new System.Drawing.PointF(531f,611f);
  _pointfs[68] = new System.Drawing.PointF(531f,608f);
  _pointfs[69] = new System.Drawing.PointF(522f,602f);
  _pointfs[70] = new System.Drawing.PointF(516f,603f);
  _pointfs[71] = new System.Drawing.PointF(505f,596f);
  _pointfs[72] = new System.Drawing.PointF(496f,599f);
  _pointfs[73] = new System.Drawing.PointF(487f,594f);
  _pointfs[74] = new System.Drawing.PointF(471f,591f);
  _pointfs[75] = new System.Drawing.PointF(466f,594f);
  _pointfs[76] = new System.Drawing.PointF(456f,593f);
  _pointfs[77] = new System.Drawing.PointF(448f,590f);
  _pointfs[78] = new System.Drawing.PointF(440f,591f);
  _pointfs[79] = new System.Drawing.PointF(435f,594f);
  _pointfs[80] = new System.Drawing.PointF(432f,592f);
  // Repeats the first vertex, so the figure is explicitly closed. DrawPolygon also joins the last
  // point back to the first, so its own closing segment has zero length.
  _pointfs[81] = new System.Drawing.PointF(423f,596f);
  // The fill is painted before the outline so that the black stroke lies on top. In the reverse
  // order, the cyan fill would cover the inner 1-unit half of the width-2 stroke.
  g.FillPolygon(_b, _pointfs, _fm);
  // DrawPolygon strokes all 82 vertices as one closed figure. Where this edge coincides with an
  // edge of a later polygon, that later shape's fill and outline are painted over it.
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // FillEllipse takes a bounding rectangle, not a centre. x 598, y 690, width 30, height 12 gives
  // a centre of (613,696) with horizontal radius 15 and vertical radius 6.
  g.FillEllipse(_b, 598, 690, 30, 12);
  // The outline traces the same rectangle, so the stroke reaches from 597 to 629 in x and from 689
  // to 703 in y, 1 unit beyond the fill on each side.
  g.DrawEllipse(_p, 598, 690, 30, 12);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // This is a new 12-point array; the 82-point one above is no longer referenced by this code. The
  // shape fits in x 545 to 549, y 644 to 648, a 4 by 4 box, so the width-2 outline covers most of
  // its cyan interior.
  _pointfs = new System.Drawing.PointF[12];
  _pointfs[0] = new System.Drawing.PointF(549f,644f);
  _pointfs[1] = new System.Drawing.PointF(545f,645f);
  _pointfs[2] = new System.Drawing.PointF(546f,647f);
  _pointfs[3] = new System.Drawing.PointF(546f,648f);
  _pointfs[4] = new System.Drawing.PointF(547f,647f);
  _pointfs[5] = new System.Drawing.PointF(548f,647f);
  _pointfs[6] = new System.Drawing.PointF(549f,645f);
  // Indices 6, 7 and 8 are all (549,645), so two of the edges have zero length. Neither the fill
  // nor the stroke changes because of them.
  _pointfs[7] = new System.Drawing.PointF(549f,645f);
  _pointfs[8] = new System.Drawing.PointF(549f,645f);
  _pointfs[9] = new System.Drawing.PointF(549f,644f);
  _pointfs[10] = new System.Drawing.PointF(548f,644f);
  // The closing point (549,644) matches index 0, after a 1-unit step out to (548,644) and back.
  _pointfs[11] = new System.Drawing.PointF(549f,644f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 140 vertices, indices 0 to 139. The bounding box is x 606 to 970, y 28 to 521, which makes
  // this the tallest shape in the picture.
  _pointfs = new System.Drawing.PointF[140];
  // The polygon opens at (614,438), one unit below the (614,437) used by the first polygon and the
  // 113-point polygon. The width-2 strokes of the shapes overlap across that 1-unit gap.
  _pointfs[0] = new System.Drawing.PointF(614f,438f);
  _pointfs[1] = new System.Drawing.PointF(684f,435f);
  // (686,515) to (865,515) is a 179-unit horizontal edge. The 65-point polygon has the same line,
  // from (863,515) back to (686,515), so the two shapes meet along y 515.
  _pointfs[2] = new System.Drawing.PointF(686f,515f);
  _pointfs[3] = new System.Drawing.PointF(865f,515f);
  _pointfs[4] = new System.Drawing.PointF(871f,509f);
  // (877,506) to (907,506) is another horizontal run. From here the outline climbs north through
  // many short steps to the top of the box at (715,28).
  _pointfs[5] = new System.Drawing.PointF(877f,506f);
  _pointfs[6] = new System.Drawing.PointF(907f,506f);
  _pointfs[7] = new System.Drawing.PointF(909f,508f);
  _pointfs[8] = new System.Drawing.PointF(912f,509f);
  _pointfs[9] = new System.Drawing.PointF(917f,517f);
  _pointfs[10] = new System.Drawing.PointF(920f,521f);
  _pointfs[11] = new System.Drawing.PointF(926f,516f);
  _pointfs[12] = new System.Drawing.PointF(937f,503f);
  _pointfs[13] = new System.Drawing.PointF(943f,500f);
  _pointfs[14] = new System.Drawing.PointF(958f,502f);
  _pointfs[15] = new System.Drawing.PointF(959f,497f);
  _pointfs[16] = new System.Drawing.PointF(968f,497f);
  _pointfs[17] = new System.Drawing.PointF(968f,485f);
  _pointfs[18] = new System.Drawing.PointF(970f,478f);
  _pointfs[19] = new System.Drawing.PointF(970f,469f);
  _pointfs[20] = new System.Drawing.PointF(968f,464f);
  _pointfs[21] = new System.Drawing.PointF(966f,473f);
  _pointfs[22] = new System.Drawing.PointF(962f,472f);
  _pointfs[23] = new System.Drawing.PointF(959f,467f);
  _pointfs[24] = new System.Drawing.PointF(962f,461f);
  _pointfs[25] = new System.Drawing.PointF(962f,455f);
  _pointfs[26] = new System.Drawing.PointF(960f,450f);
  _pointfs[27] = new System.Drawing.PointF(963f,445f);
  _pointfs[28] = new System.Drawing.PointF(962f,437f);
  _pointfs[29] = new System.Drawing.PointF(958f,431f);
  _pointfs[30] = new System.Drawing.PointF(955f,417f);
  _pointfs[31] = new System.Drawing.PointF(951f,414f);
  _pointfs[32] = new System.Drawing.PointF(950f,407f);
  _pointfs[33] = new System.Drawing.PointF(939f,392f);
  _pointfs[34] = new System.Drawing.PointF(939f,386f);
  _pointfs[35] = new System.Drawing.PointF(933f,383f);
  _pointfs[36] = new System.Drawing.PointF(929f,383f);
  _pointfs[37] = new System.Drawing.PointF(925f,377f);
  _pointfs[38] = new System.Drawing.PointF(920f,374f);
  _pointfs[39] = new System.Drawing.PointF(914f,344f);
  _pointfs[40] = new System.Drawing.PointF(911f,340f);
  _pointfs[41] = new System.Drawing.PointF(908f,341f);
  _pointfs[42] = new System.Drawing.PointF(897f,333f);
  _pointfs[43] = new System.Drawing.PointF(896f,336f);
  _pointfs[44] = new System.Drawing.PointF(898f,343f);
  _pointfs[45] = new System.Drawing.PointF(896f,343f);
  _pointfs[46] = new System.Drawing.PointF(890f,341f);
  _pointfs[47] = new System.Drawing.PointF(884f,321f);
  _pointfs[48] = new System.Drawing.PointF(885f,318f);
  _pointfs[49] = new System.Drawing.PointF(882f,316f);
  _pointfs[50] = new System.Drawing.PointF(882f,311f);
  _pointfs[51] = new System.Drawing.PointF(879f,303f);
  _pointfs[52] = new System.Drawing.PointF(876f,300f);
  _pointfs[53] = new System.Drawing.PointF(871f,297f);
  _pointfs[54] = new System.Drawing.PointF(868f,290f);
  _pointfs[55] = new System.Drawing.PointF(870f,288f);
  _pointfs[56] = new System.Drawing.PointF(870f,282f);
  _pointfs[57] = new System.Drawing.PointF(863f,276f);
  _pointfs[58] = new System.Drawing.PointF(861f,278f);
  _pointfs[59] = new System.Drawing.PointF(853f,273f);
  _pointfs[60] = new System.Drawing.PointF(849f,272f);
  _pointfs[61] = new System.Drawing.PointF(840f,260f);
  _pointfs[62] = new System.Drawing.PointF(840f,254f);
  _pointfs[63] = new System.Drawing.PointF(837f,255f);
  _pointfs[64] = new System.Drawing.PointF(835f,261f);
  _pointfs[65] = new System.Drawing.PointF(830f,255f);
  _pointfs[66] = new System.Drawing.PointF(817f,252f);
  _pointfs[67] = new System.Drawing.PointF(811f,238f);
  _pointfs[68] = new System.Drawing.PointF(807f,233f);
  _pointfs[69] = new System.Drawing.PointF(805f,227f);
  _pointfs[70] = new System.Drawing.PointF(808f,218f);
  _pointfs[71] = new System.Drawing.PointF(807f,212f);
  _pointfs[72] = new System.Drawing.PointF(804f,210f);
  _pointfs[73] = new System.Drawing.PointF(800f,196f);
  _pointfs[74] = new System.Drawing.PointF(801f,192f);
  _pointfs[75] = new System.Drawing.PointF(797f,191f);
  _pointfs[76] = new System.Drawing.PointF(792f,184f);
  _pointfs[77] = new System.Drawing.PointF(789f,167f);
  _pointfs[78] = new System.Drawing.PointF(785f,155f);
  _pointfs[79] = new System.Drawing.PointF(786f,149f);
  _pointfs[80] = new System.Drawing.PointF(785f,143f);
  _pointfs[81] = new System.Drawing.PointF(787f,140f);
  _pointfs[82] = new System.Drawing.PointF(785f,137f);
  _pointfs[83] = new System.Drawing.PointF(780f,136f);
  _pointfs[84] = new System.Drawing.PointF(772f,125f);
  _pointfs[85] = new System.Drawing.PointF(768f,124f);
  _pointfs[86] = new System.Drawing.PointF(768f,120f);
  _pointfs[87] = new System.Drawing.PointF(759f,121f);
  _pointfs[88] = new System.Drawing.PointF(758f,124f);
  _pointfs[89] = new System.Drawing.PointF(755f,124f);
  _pointfs[90] = new System.Drawing.PointF(751f,127f);
  _pointfs[91] = new System.Drawing.PointF(748f,123f);
  _pointfs[92] = new System.Drawing.PointF(748f,119f);
  _pointfs[93] = new System.Drawing.PointF(744f,115f);
  _pointfs[94] = new System.Drawing.PointF(741f,104f);
  _pointfs[95] = new System.Drawing.PointF(742f,83f);
  _pointfs[96] = new System.Drawing.PointF(737f,79f);
  _pointfs[97] = new System.Drawing.PointF(737f,74f);
  _pointfs[98] = new System.Drawing.PointF(730f,70f);
  _pointfs[99] = new System.Drawing.PointF(732f,60f);
  _pointfs[100] = new System.Drawing.PointF(728f,58f);
  _pointfs[101] = new System.Drawing.PointF(725f,53f);
  _pointfs[102] = new System.Drawing.PointF(725f,43f);
  _pointfs[103] = new System.Drawing.PointF(723f,41f);
  _pointfs[104] = new System.Drawing.PointF(723f,35f);
  _pointfs[105] = new System.Drawing.PointF(719f,34f);
  _pointfs[106] = new System.Drawing.PointF(718f,32f);
  // (715,28) is the minimum y of every shape in Paint. Together with x 28 on the ellipse near the
  // left edge, this fixes the top-left extent of the picture.
  _pointfs[107] = new System.Drawing.PointF(715f,28f);
  _pointfs[108] = new System.Drawing.PointF(711f,30f);
  _pointfs[109] = new System.Drawing.PointF(706f,32f);
  _pointfs[110] = new System.Drawing.PointF(703f,40f);
  _pointfs[111] = new System.Drawing.PointF(705f,44f);
  _pointfs[112] = new System.Drawing.PointF(703f,53f);
  _pointfs[113] = new System.Drawing.PointF(702f,61f);
  _pointfs[114] = new System.Drawing.PointF(700f,59f);
  _pointfs[115] = new System.Drawing.PointF(698f,61f);
  _pointfs[116] = new System.Drawing.PointF(698f,67f);
  _pointfs[117] = new System.Drawing.PointF(694f,71f);
  _pointfs[118] = new System.Drawing.PointF(695f,76f);
  _pointfs[119] = new System.Drawing.PointF(699f,77f);
  _pointfs[120] = new System.Drawing.PointF(699f,80f);
  _pointfs[121] = new System.Drawing.PointF(691f,107f);
  _pointfs[122] = new System.Drawing.PointF(691f,113f);
  _pointfs[123] = new System.Drawing.PointF(692f,116f);
  _pointfs[124] = new System.Drawing.PointF(693f,136f);
  _pointfs[125] = new System.Drawing.PointF(699f,143f);
  _pointfs[126] = new System.Drawing.PointF(696f,145f);
  _pointfs[127] = new System.Drawing.PointF(691f,158f);
  _pointfs[128] = new System.Drawing.PointF(692f,160f);
  _pointfs[129] = new System.Drawing.PointF(686f,176f);
  _pointfs[130] = new System.Drawing.PointF(677f,201f);
  _pointfs[131] = new System.Drawing.PointF(674f,209f);
  _pointfs[132] = new System.Drawing.PointF(656f,216f);
  _pointfs[133] = new System.Drawing.PointF(635f,202f);
  _pointfs[134] = new System.Drawing.PointF(633f,197f);
  _pointfs[135] = new System.Drawing.PointF(627f,191f);
  _pointfs[136] = new System.Drawing.PointF(616f,191f);
  _pointfs[137] = new System.Drawing.PointF(610f,188f);
  // (606,185) is close to index 3 of the 113-point polygon, (606,188). The closing edge from here
  // to (614,438) is about 253 units long and runs beside that shape's edge from (614,437) up to
  // (606,188).
  _pointfs[138] = new System.Drawing.PointF(606f,185f);
  // The last point repeats index 0, (614,438), closing the figure.
  _pointfs[139] = new System.Drawing.PointF(614f,438f);
  // This shape is filled after the first polygon. Any part of its cyan fill that lies over that
  // polygon's outline along x 614 to 686 hides the inner half of that earlier black stroke.
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (634,183,16,4) gives a flat ellipse centred at (642,185) with radii 8 and 2. The
  // vertical radius of 2 equals the stroke width, so the black outline nearly fills it.
  g.FillEllipse(_b, 634, 183, 16, 4);
  g.DrawEllipse(_p, 634, 183, 16, 4);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (638,192,8,4) is centred at (642,194), directly below the previous ellipse's centre
  // (642,185), with half its width.
  g.FillEllipse(_b, 638, 192, 8, 4);
  g.DrawEllipse(_p, 638, 192, 8, 4);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (808,224,4,10) is taller than wide, centred at (810,229) with radii 2 and 5.
  g.FillEllipse(_b, 808, 224, 4, 10);
  g.DrawEllipse(_p, 808, 224, 4, 10);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 81 vertices, indices 0 to 80, spanning x 688 to 874 and y 648 to 782. Many vertices match or
  // nearly match the 65-point polygon drawn next, e.g. (709,648), (727,666), (749,679), (810,699),
  // (813,701), (828,698), (832,695), (836,698), (843,713), (842,718) and (874,740).
  _pointfs = new System.Drawing.PointF[81];
  // Starts at (688,650), the vertex shared with the first polygon and the 65-point polygon.
  _pointfs[0] = new System.Drawing.PointF(688f,650f);
  _pointfs[1] = new System.Drawing.PointF(703f,650f);
  _pointfs[2] = new System.Drawing.PointF(709f,648f);
  _pointfs[3] = new System.Drawing.PointF(719f,650f);
  _pointfs[4] = new System.Drawing.PointF(724f,664f);
  _pointfs[5] = new System.Drawing.PointF(727f,666f);
  _pointfs[6] = new System.Drawing.PointF(730f,660f);
  _pointfs[7] = new System.Drawing.PointF(737f,662f);
  _pointfs[8] = new System.Drawing.PointF(739f,665f);
  _pointfs[9] = new System.Drawing.PointF(744f,675f);
  _pointfs[10] = new System.Drawing.PointF(749f,679f);
  _pointfs[11] = new System.Drawing.PointF(756f,686f);
  _pointfs[12] = new System.Drawing.PointF(760f,691f);
  _pointfs[13] = new System.Drawing.PointF(761f,695f);
  _pointfs[14] = new System.Drawing.PointF(768f,702f);
  _pointfs[15] = new System.Drawing.PointF(774f,699f);
  _pointfs[16] = new System.Drawing.PointF(774f,695f);
  _pointfs[17] = new System.Drawing.PointF(779f,695f);
  _pointfs[18] = new System.Drawing.PointF(783f,693f);
  _pointfs[19] = new System.Drawing.PointF(792f,697f);
  _pointfs[20] = new System.Drawing.PointF(801f,698f);
  _pointfs[21] = new System.Drawing.PointF(810f,699f);
  _pointfs[22] = new System.Drawing.PointF(813f,701f);
  _pointfs[23] = new System.Drawing.PointF(828f,698f);
  _pointfs[24] = new System.Drawing.PointF(832f,695f);
  _pointfs[25] = new System.Drawing.PointF(836f,698f);
  _pointfs[26] = new System.Drawing.PointF(838f,705f);
  _pointfs[27] = new System.Drawing.PointF(843f,713f);
  _pointfs[28] = new System.Drawing.PointF(842f,718f);
  // (874,740) is the easternmost point of this shape and is also index 48 of the 65-point polygon,
  // where that shape turns north.
  _pointfs[29] = new System.Drawing.PointF(874f,740f);
  _pointfs[30] = new System.Drawing.PointF(871f,747f);
  _pointfs[31] = new System.Drawing.PointF(867f,750f);
  _pointfs[32] = new System.Drawing.PointF(851f,751f);
  _pointfs[33] = new System.Drawing.PointF(842f,750f);
  _pointfs[34] = new System.Drawing.PointF(833f,751f);
  _pointfs[35] = new System.Drawing.PointF(829f,750f);
  // From (829,750) the outline runs west through a series of short back-and-forth steps. Examples
  // are (760,757) to (766,756) to (766,759); under Winding, small folds like these stay filled.
  _pointfs[36] = new System.Drawing.PointF(831f,753f);
  _pointfs[37] = new System.Drawing.PointF(826f,758f);
  _pointfs[38] = new System.Drawing.PointF(816f,764f);
  _pointfs[39] = new System.Drawing.PointF(813f,770f);
  _pointfs[40] = new System.Drawing.PointF(810f,768f);
  _pointfs[41] = new System.Drawing.PointF(807f,771f);
  _pointfs[42] = new System.Drawing.PointF(804f,770f);
  _pointfs[43] = new System.Drawing.PointF(800f,771f);
  _pointfs[44] = new System.Drawing.PointF(801f,777f);
  _pointfs[45] = new System.Drawing.PointF(803f,782f);
  _pointfs[46] = new System.Drawing.PointF(800f,782f);
  _pointfs[47] = new System.Drawing.PointF(797f,777f);
  _pointfs[48] = new System.Drawing.PointF(791f,776f);
  _pointfs[49] = new System.Drawing.PointF(783f,767f);
  _pointfs[50] = new System.Drawing.PointF(785f,764f);
  _pointfs[51] = new System.Drawing.PointF(780f,759f);
  _pointfs[52] = new System.Drawing.PointF(776f,761f);
  _pointfs[53] = new System.Drawing.PointF(774f,765f);
  _pointfs[54] = new System.Drawing.PointF(770f,764f);
  _pointfs[55] = new System.Drawing.PointF(770f,761f);
  _pointfs[56] = new System.Drawing.PointF(772f,761f);
  _pointfs[57] = new System.Drawing.PointF(776f,759f);
  _pointfs[58] = new System.Drawing.PointF(776f,753f);
  _pointfs[59] = new System.Drawing.PointF(772f,751f);
  _pointfs[60] = new System.Drawing.PointF(769f,751f);
  _pointfs[61] = new System.Drawing.PointF(766f,755f);
  _pointfs[62] = new System.Drawing.PointF(762f,755f);
  _pointfs[63] = new System.Drawing.PointF(760f,757f);
  _pointfs[64] = new System.Drawing.PointF(766f,756f);
  _pointfs[65] = new System.Drawing.PointF(766f,759f);
  _pointfs[66] = new System.Drawing.PointF(763f,761f);
  _pointfs[67] = new System.Drawing.PointF(759f,760f);
  _pointfs[68] = new System.Drawing.PointF(754f,767f);
  _pointfs[69] = new System.Drawing.PointF(750f,768f);
  _pointfs[70] = new System.Drawing.PointF(746f,777f);
  _pointfs[71] = new System.Drawing.PointF(744f,773f);
  _pointfs[72] = new System.Drawing.PointF(740f,773f);
  _pointfs[73] = new System.Drawing.PointF(736f,770f);
  _pointfs[74] = new System.Drawing.PointF(728f,767f);
  _pointfs[75] = new System.Drawing.PointF(723f,761f);
  _pointfs[76] = new System.Drawing.PointF(711f,761f);
  _pointfs[77] = new System.Drawing.PointF(708f,760f);
  _pointfs[78] = new System.Drawing.PointF(703f,763f);
  // (691,756) is the second vertex of the first polygon. The closing run back to (688,650) follows
  // that shape's border.
  _pointfs[79] = new System.Drawing.PointF(691f,756f);
  _pointfs[80] = new System.Drawing.PointF(688f,650f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 65 vertices, indices 0 to 64, spanning x 686 to 970 and y 497 to 740. It is drawn after the
  // 81-point polygon, so where the two overlap, this shape's fill and outline are on top.
  _pointfs = new System.Drawing.PointF[65];
  // Starts and ends at (937,606), the eastern corner of this shape.
  _pointfs[0] = new System.Drawing.PointF(937f,606f);
  _pointfs[1] = new System.Drawing.PointF(937f,596f);
  _pointfs[2] = new System.Drawing.PointF(951f,572f);
  _pointfs[3] = new System.Drawing.PointF(954f,566f);
  _pointfs[4] = new System.Drawing.PointF(952f,563f);
  _pointfs[5] = new System.Drawing.PointF(960f,541f);
  _pointfs[6] = new System.Drawing.PointF(966f,519f);
  _pointfs[7] = new System.Drawing.PointF(970f,509f);
  _pointfs[8] = new System.Drawing.PointF(970f,503f);
  _pointfs[9] = new System.Drawing.PointF(968f,497f);
  // (960,497) to (968,497) and the nearby (943,499) lie a unit or two from the 140-point polygon's
  // (959,497), (968,497) and (943,500). Along this border the two width-2 strokes overlap.
  _pointfs[10] = new System.Drawing.PointF(960f,497f);
  _pointfs[11] = new System.Drawing.PointF(957f,502f);
  _pointfs[12] = new System.Drawing.PointF(951f,500f);
  _pointfs[13] = new System.Drawing.PointF(949f,501f);
  _pointfs[14] = new System.Drawing.PointF(943f,499f);
  _pointfs[15] = new System.Drawing.PointF(937f,502f);
  _pointfs[16] = new System.Drawing.PointF(921f,520f);
  _pointfs[17] = new System.Drawing.PointF(918f,518f);
  _pointfs[18] = new System.Drawing.PointF(915f,511f);
  _pointfs[19] = new System.Drawing.PointF(908f,506f);
  _pointfs[20] = new System.Drawing.PointF(904f,506f);
  _pointfs[21] = new System.Drawing.PointF(896f,503f);
  _pointfs[22] = new System.Drawing.PointF(873f,506f);
  _pointfs[23] = new System.Drawing.PointF(863f,515f);
  // (686,515) to (688,650) is the western edge. It runs between the corner shared with the
  // 140-point polygon and the vertex shared with the first and 81-point polygons.
  _pointfs[24] = new System.Drawing.PointF(686f,515f);
  _pointfs[25] = new System.Drawing.PointF(688f,650f);
  _pointfs[26] = new System.Drawing.PointF(701f,651f);
  _pointfs[27] = new System.Drawing.PointF(709f,648f);
  _pointfs[28] = new System.Drawing.PointF(719f,652f);
  _pointfs[29] = new System.Drawing.PointF(722f,661f);
  _pointfs[30] = new System.Drawing.PointF(727f,666f);
  _pointfs[31] = new System.Drawing.PointF(729f,660f);
  _pointfs[32] = new System.Drawing.PointF(733f,662f);
  _pointfs[33] = new System.Drawing.PointF(737f,662f);
  _pointfs[34] = new System.Drawing.PointF(742f,674f);
  _pointfs[35] = new System.Drawing.PointF(749f,679f);
  _pointfs[36] = new System.Drawing.PointF(762f,697f);
  _pointfs[37] = new System.Drawing.PointF(768f,701f);
  _pointfs[38] = new System.Drawing.PointF(772f,702f);
  _pointfs[39] = new System.Drawing.PointF(783f,692f);
  _pointfs[40] = new System.Drawing.PointF(787f,695f);
  _pointfs[41] = new System.Drawing.PointF(810f,699f);
  _pointfs[42] = new System.Drawing.PointF(813f,701f);
  _pointfs[43] = new System.Drawing.PointF(828f,698f);
  _pointfs[44] = new System.Drawing.PointF(832f,695f);
  _pointfs[45] = new System.Drawing.PointF(836f,698f);
  _pointfs[46] = new System.Drawing.PointF(843f,713f);
  _pointfs[47] = new System.Drawing.PointF(842f,718f);
  // (874,740) to (877,735) begins the eastern run that climbs back north to (937,606).
  _pointfs[48] = new System.Drawing.PointF(874f,740f);
  _pointfs[49] = new System.Drawing.PointF(877f,735f);
  _pointfs[50] = new System.Drawing.PointF(878f,714f);
  _pointfs[51] = new System.Drawing.PointF(881f,710f);
  _pointfs[52] = new System.Drawing.PointF(881f,703f);
  _pointfs[53] = new System.Drawing.PointF(886f,690f);
  _pointfs[54] = new System.Drawing.PointF(890f,687f);
  _pointfs[55] = new System.Drawing.PointF(892f,681f);
  _pointfs[56] = new System.Drawing.PointF(896f,679f);
  _pointfs[57] = new System.Drawing.PointF(898f,674f);
  _pointfs[58] = new System.Drawing.PointF(900f,658f);
  _pointfs[59] = new System.Drawing.PointF(905f,654f);
  _pointfs[60] = new System.Drawing.PointF(908f,640f);
  _pointfs[61] = new System.Drawing.PointF(914f,629f);
  _pointfs[62] = new System.Drawing.PointF(926f,613f);
  _pointfs[63] = new System.Drawing.PointF(925f,611f);
  _pointfs[64] = new System.Drawing.PointF(937f,606f);
  // Filling with Winding paints each enclosed pixel once, however many times the outline winds
  // around it. The result is the same cyan whether a region is covered once or more.
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (562,41,8,4) gives an ellipse centred at (566,43) with radii 4 and 2.
  g.FillEllipse(_b, 562, 41, 8, 4);
  g.DrawEllipse(_p, 562, 41, 8, 4);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 12 vertices inside x 463 to 469, y 43 to 48. At this size the width-2 outline covers most of
  // the interior.
  _pointfs = new System.Drawing.PointF[12];
  _pointfs[0] = new System.Drawing.PointF(467f,48f);
  _pointfs[1] = new System.Drawing.PointF(464f,46f);
  _pointfs[2] = new System.Drawing.PointF(463f,45f);
  // Indices 3 and 4 are both (465,43), a zero-length edge.
  _pointfs[3] = new System.Drawing.PointF(465f,43f);
  _pointfs[4] = new System.Drawing.PointF(465f,43f);
  _pointfs[5] = new System.Drawing.PointF(465f,46f);
  _pointfs[6] = new System.Drawing.PointF(466f,46f);
  _pointfs[7] = new System.Drawing.PointF(468f,46f);
  _pointfs[8] = new System.Drawing.PointF(469f,46f);
  // Indices 9, 10 and 11 are all (467,48), equal to index 0. Two zero-length edges close the
  // figure, plus the zero-length segment DrawPolygon adds itself.
  _pointfs[9] = new System.Drawing.PointF(467f,48f);
  _pointfs[10] = new System.Drawing.PointF(467f,48f);
  _pointfs[11] = new System.Drawing.PointF(467f,48f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 113 vertices, indices 0 to 112, spanning x 381 to 614 and y 46 to 449. Three of its corners
  // tie it to other shapes, as noted on the next points.
  _pointfs = new System.Drawing.PointF[113];
  // (381,152) also appears as index 143 of the 145-point polygon. There the previous vertex is
  // (423,596), so that shape reaches this corner from the south-east.
  _pointfs[0] = new System.Drawing.PointF(381f,152f);
  // (409,449) and (614,437) are indices 1 and 2 of the first polygon as well, so these two shapes
  // share the whole edge between them.
  _pointfs[1] = new System.Drawing.PointF(409f,449f);
  _pointfs[2] = new System.Drawing.PointF(614f,437f);
  // (606,188) sits 3 units below the 140-point polygon's (606,185). The long edge from (614,437)
  // to here runs beside that shape's closing edge.
  _pointfs[3] = new System.Drawing.PointF(606f,188f);
  _pointfs[4] = new System.Drawing.PointF(602f,179f);
  // From (594,176) the outline works northwest around x 541 to 577 and y 61 to 176, then westward
  // along y 46 to 99, before returning south to (381,152).
  _pointfs[5] = new System.Drawing.PointF(594f,176f);
  _pointfs[6] = new System.Drawing.PointF(583f,167f);
  _pointfs[7] = new System.Drawing.PointF(572f,166f);
  _pointfs[8] = new System.Drawing.PointF(563f,154f);
  _pointfs[9] = new System.Drawing.PointF(558f,154f);
  _pointfs[10] = new System.Drawing.PointF(557f,152f);
  _pointfs[11] = new System.Drawing.PointF(551f,149f);
  _pointfs[12] = new System.Drawing.PointF(547f,149f);
  _pointfs[13] = new System.Drawing.PointF(547f,148f);
  _pointfs[14] = new System.Drawing.PointF(544f,145f);
  _pointfs[15] = new System.Drawing.PointF(541f,140f);
  _pointfs[16] = new System.Drawing.PointF(544f,134f);
  _pointfs[17] = new System.Drawing.PointF(549f,131f);
  _pointfs[18] = new System.Drawing.PointF(550f,125f);
  _pointfs[19] = new System.Drawing.PointF(553f,122f);
  _pointfs[20] = new System.Drawing.PointF(553f,115f);
  _pointfs[21] = new System.Drawing.PointF(555f,110f);
  _pointfs[22] = new System.Drawing.PointF(551f,112f);
  _pointfs[23] = new System.Drawing.PointF(551f,104f);
  _pointfs[24] = new System.Drawing.PointF(555f,101f);
  _pointfs[25] = new System.Drawing.PointF(557f,98f);
  _pointfs[26] = new System.Drawing.PointF(561f,101f);
  _pointfs[27] = new System.Drawing.PointF(567f,95f);
  _pointfs[28] = new System.Drawing.PointF(565f,90f);
  _pointfs[29] = new System.Drawing.PointF(567f,86f);
  _pointfs[30] = new System.Drawing.PointF(571f,83f);
  _pointfs[31] = new System.Drawing.PointF(573f,78f);
  _pointfs[32] = new System.Drawing.PointF(577f,77f);
  _pointfs[33] = new System.Drawing.PointF(573f,71f);
  _pointfs[34] = new System.Drawing.PointF(571f,74f);
  _pointfs[35] = new System.Drawing.PointF(567f,72f);
  _pointfs[36] = new System.Drawing.PointF(567f,65f);
  _pointfs[37] = new System.Drawing.PointF(563f,61f);
  _pointfs[38] = new System.Drawing.PointF(556f,67f);
  _pointfs[39] = new System.Drawing.PointF(557f,71f);
  _pointfs[40] = new System.Drawing.PointF(561f,71f);
  _pointfs[41] = new System.Drawing.PointF(558f,75f);
  _pointfs[42] = new System.Drawing.PointF(552f,79f);
  _pointfs[43] = new System.Drawing.PointF(551f,74f);
  _pointfs[44] = new System.Drawing.PointF(553f,72f);
  _pointfs[45] = new System.Drawing.PointF(549f,71f);
  _pointfs[46] = new System.Drawing.PointF(546f,71f);
  _pointfs[47] = new System.Drawing.PointF(549f,66f);
  _pointfs[48] = new System.Drawing.PointF(537f,72f);
  _pointfs[49] = new System.Drawing.PointF(534f,77f);
  _pointfs[50] = new System.Drawing.PointF(526f,72f);
  _pointfs[51] = new System.Drawing.PointF(523f,68f);
  _pointfs[52] = new System.Drawing.PointF(520f,66f);
  _pointfs[53] = new System.Drawing.PointF(517f,71f);
  _pointfs[54] = new System.Drawing.PointF(502f,63f);
  _pointfs[55] = new System.Drawing.PointF(497f,64f);
  _pointfs[56] = new System.Drawing.PointF(498f,60f);
  _pointfs[57] = new System.Drawing.PointF(492f,62f);
  _pointfs[58] = new System.Drawing.PointF(487f,62f);
  _pointfs[59] = new System.Drawing.PointF(475f,51f);
  _pointfs[60] = new System.Drawing.PointF(466f,53f);
  _pointfs[61] = new System.Drawing.PointF(460f,50f);
  _pointfs[62] = new System.Drawing.PointF(458f,46f);
  _pointfs[63] = new System.Drawing.PointF(455f,48f);
  _pointfs[64] = new System.Drawing.PointF(452f,46f);
  _pointfs[65] = new System.Drawing.PointF(447f,49f);
  _pointfs[66] = new System.Drawing.PointF(452f,55f);
  _pointfs[67] = new System.Drawing.PointF(467f,59f);
  _pointfs[68] = new System.Drawing.PointF(466f,64f);
  _pointfs[69] = new System.Drawing.PointF(469f,71f);
  _pointfs[70] = new System.Drawing.PointF(473f,74f);
  _pointfs[71] = new System.Drawing.PointF(466f,74f);
  _pointfs[72] = new System.Drawing.PointF(462f,77f);
  _pointfs[73] = new System.Drawing.PointF(458f,75f);
  _pointfs[74] = new System.Drawing.PointF(451f,77f);
  _pointfs[75] = new System.Drawing.PointF(449f,76f);
  _pointfs[76] = new System.Drawing.PointF(437f,78f);
  _pointfs[77] = new System.Drawing.PointF(434f,75f);
  _pointfs[78] = new System.Drawing.PointF(427f,80f);
  _pointfs[79] = new System.Drawing.PointF(424f,83f);
  _pointfs[80] = new System.Drawing.PointF(425f,88f);
  _pointfs[81] = new System.Drawing.PointF(423f,89f);
  _pointfs[82] = new System.Drawing.PointF(421f,82f);
  _pointfs[83] = new System.Drawing.PointF(417f,86f);
  _pointfs[84] = new System.Drawing.PointF(419f,92f);
  _pointfs[85] = new System.Drawing.PointF(411f,93f);
  _pointfs[86] = new System.Drawing.PointF(410f,97f);
  _pointfs[87] = new System.Drawing.PointF(407f,99f);
  _pointfs[88] = new System.Drawing.PointF(406f,103f);
  _pointfs[89] = new System.Drawing.PointF(411f,107f);
  _pointfs[90] = new System.Drawing.PointF(412f,112f);
  _pointfs[91] = new System.Drawing.PointF(407f,113f);
  _pointfs[92] = new System.Drawing.PointF(405f,116f);
  _pointfs[93] = new System.Drawing.PointF(401f,113f);
  _pointfs[94] = new System.Drawing.PointF(399f,119f);
  _pointfs[95] = new System.Drawing.PointF(399f,125f);
  _pointfs[96] = new System.Drawing.PointF(394f,129f);
  _pointfs[97] = new System.Drawing.PointF(392f,131f);
  _pointfs[98] = new System.Drawing.PointF(387f,133f);
  _pointfs[99] = new System.Drawing.PointF(388f,139f);
  _pointfs[100] = new System.Drawing.PointF(396f,141f);
  _pointfs[101] = new System.Drawing.PointF(395f,147f);
  _pointfs[102] = new System.Drawing.PointF(398f,149f);
  _pointfs[103] = new System.Drawing.PointF(403f,149f);
  _pointfs[104] = new System.Drawing.PointF(397f,152f);
  _pointfs[105] = new System.Drawing.PointF(397f,155f);
  _pointfs[106] = new System.Drawing.PointF(403f,161f);
  _pointfs[107] = new System.Drawing.PointF(403f,164f);
  _pointfs[108] = new System.Drawing.PointF(400f,162f);
  _pointfs[109] = new System.Drawing.PointF(396f,161f);
  _pointfs[110] = new System.Drawing.PointF(392f,155f);
  _pointfs[111] = new System.Drawing.PointF(384f,151f);
  _pointfs[112] = new System.Drawing.PointF(381f,152f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (557,110,4,4) is a circle of radius 2 centred at (559,112). A width-2 stroke on a
  // radius-2 circle covers everything from radius 1 to radius 3, leaving only a radius-1 cyan
  // core.
  g.FillEllipse(_b, 557, 110, 4, 4);
  g.DrawEllipse(_p, 557, 110, 4, 4);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 55 vertices inside x 563 to 580, y 110 to 129. Most steps are 1 unit long, so at width 2 the
  // outline and fill overlap almost everywhere.
  _pointfs = new System.Drawing.PointF[55];
  _pointfs[0] = new System.Drawing.PointF(563f,125f);
  _pointfs[1] = new System.Drawing.PointF(564f,124f);
  _pointfs[2] = new System.Drawing.PointF(566f,126f);
  _pointfs[3] = new System.Drawing.PointF(567f,126f);
  _pointfs[4] = new System.Drawing.PointF(567f,127f);
  _pointfs[5] = new System.Drawing.PointF(569f,128f);
  _pointfs[6] = new System.Drawing.PointF(568f,126f);
  _pointfs[7] = new System.Drawing.PointF(568f,125f);
  _pointfs[8] = new System.Drawing.PointF(569f,125f);
  _pointfs[9] = new System.Drawing.PointF(569f,126f);
  _pointfs[10] = new System.Drawing.PointF(570f,127f);
  _pointfs[11] = new System.Drawing.PointF(573f,129f);
  _pointfs[12] = new System.Drawing.PointF(573f,128f);
  _pointfs[13] = new System.Drawing.PointF(575f,129f);
  _pointfs[14] = new System.Drawing.PointF(576f,129f);
  _pointfs[15] = new System.Drawing.PointF(577f,129f);
  _pointfs[16] = new System.Drawing.PointF(578f,125f);
  _pointfs[17] = new System.Drawing.PointF(579f,124f);
  _pointfs[18] = new System.Drawing.PointF(579f,123f);
  _pointfs[19] = new System.Drawing.PointF(580f,122f);
  _pointfs[20] = new System.Drawing.PointF(579f,121f);
  _pointfs[21] = new System.Drawing.PointF(576f,124f);
  // Indices 21 and 22 are both (576,124). The same kind of repeated vertex appears at indices 39
  // and 40, 41 and 42, 47 and 48, and 52 and 53, each giving a zero-length edge that changes
  // nothing.
  _pointfs[22] = new System.Drawing.PointF(576f,124f);
  _pointfs[23] = new System.Drawing.PointF(575f,124f);
  _pointfs[24] = new System.Drawing.PointF(574f,124f);
  _pointfs[25] = new System.Drawing.PointF(573f,120f);
  _pointfs[26] = new System.Drawing.PointF(574f,119f);
  _pointfs[27] = new System.Drawing.PointF(575f,117f);
  _pointfs[28] = new System.Drawing.PointF(576f,116f);
  _pointfs[29] = new System.Drawing.PointF(577f,115f);
  _pointfs[30] = new System.Drawing.PointF(577f,113f);
  _pointfs[31] = new System.Drawing.PointF(576f,112f);
  _pointfs[32] = new System.Drawing.PointF(575f,113f);
  _pointfs[33] = new System.Drawing.PointF(574f,114f);
  _pointfs[34] = new System.Drawing.PointF(573f,112f);
  _pointfs[35] = new System.Drawing.PointF(573f,111f);
  _pointfs[36] = new System.Drawing.PointF(572f,110f);
  _pointfs[37] = new System.Drawing.PointF(571f,110f);
  _pointfs[38] = new System.Drawing.PointF(570f,110f);
  _pointfs[39] = new System.Drawing.PointF(569f,111f);
  _pointfs[40] = new System.Drawing.PointF(569f,111f);
  _pointfs[41] = new System.Drawing.PointF(570f,113f);
  _pointfs[42] = new System.Drawing.PointF(570f,113f);
  _pointfs[43] = new System.Drawing.PointF(566f,111f);
  _pointfs[44] = new System.Drawing.PointF(565f,117f);
  _pointfs[45] = new System.Drawing.PointF(568f,118f);
  _pointfs[46] = new System.Drawing.PointF(567f,118f);
  _pointfs[47] = new System.Drawing.PointF(564f,120f);
  _pointfs[48] = new System.Drawing.PointF(564f,120f);
  _pointfs[49] = new System.Drawing.PointF(565f,121f);
  _pointfs[50] = new System.Drawing.PointF(564f,121f);
  _pointfs[51] = new System.Drawing.PointF(564f,122f);
  _pointfs[52] = new System.Drawing.PointF(563f,123f);
  _pointfs[53] = new System.Drawing.PointF(563f,123f);
  // The closing point (563,125) equals index 0.
  _pointfs[54] = new System.Drawing.PointF(563f,125f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (536,64,4,4) is a radius-2 circle centred at (538,66).
  g.FillEllipse(_b, 536, 64, 4, 4);
  g.DrawEllipse(_p, 536, 64, 4, 4);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (542,59,10,4) gives an ellipse centred at (547,61) with radii 5 and 2.
  g.FillEllipse(_b, 542, 59, 10, 4);
  g.DrawEllipse(_p, 542, 59, 10, 4);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (551,51,6,6) is a radius-3 circle centred at (554,54).
  g.FillEllipse(_b, 551, 51, 6, 6);
  g.DrawEllipse(_p, 551, 51, 6, 6);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 52 vertices inside x 409 to 440, y 50 to 71.
  _pointfs = new System.Drawing.PointF[52];
  // Indices 0 to 3 all lie on x 440 (y 61, 59, 57, 55). They are collinear, so they draw the same
  // straight line a single edge would.
  _pointfs[0] = new System.Drawing.PointF(440f,61f);
  _pointfs[1] = new System.Drawing.PointF(440f,59f);
  _pointfs[2] = new System.Drawing.PointF(440f,57f);
  _pointfs[3] = new System.Drawing.PointF(440f,55f);
  _pointfs[4] = new System.Drawing.PointF(436f,52f);
  _pointfs[5] = new System.Drawing.PointF(437f,50f);
  _pointfs[6] = new System.Drawing.PointF(436f,50f);
  _pointfs[7] = new System.Drawing.PointF(434f,50f);
  _pointfs[8] = new System.Drawing.PointF(432f,53f);
  _pointfs[9] = new System.Drawing.PointF(429f,51f);
  _pointfs[10] = new System.Drawing.PointF(425f,53f);
  _pointfs[11] = new System.Drawing.PointF(423f,52f);
  _pointfs[12] = new System.Drawing.PointF(421f,53f);
  _pointfs[13] = new System.Drawing.PointF(420f,55f);
  _pointfs[14] = new System.Drawing.PointF(418f,54f);
  _pointfs[15] = new System.Drawing.PointF(418f,53f);
  _pointfs[16] = new System.Drawing.PointF(417f,52f);
  _pointfs[17] = new System.Drawing.PointF(415f,52f);
  _pointfs[18] = new System.Drawing.PointF(415f,54f);
  _pointfs[19] = new System.Drawing.PointF(411f,50f);
  // Indices 19 and 20 are both (411,50), a zero-length edge.
  _pointfs[20] = new System.Drawing.PointF(411f,50f);
  _pointfs[21] = new System.Drawing.PointF(410f,50f);
  _pointfs[22] = new System.Drawing.PointF(409f,51f);
  _pointfs[23] = new System.Drawing.PointF(409f,53f);
  _pointfs[24] = new System.Drawing.PointF(409f,55f);
  _pointfs[25] = new System.Drawing.PointF(411f,55f);
  _pointfs[26] = new System.Drawing.PointF(410f,57f);
  _pointfs[27] = new System.Drawing.PointF(410f,58f);
  _pointfs[28] = new System.Drawing.PointF(413f,60f);
  _pointfs[29] = new System.Drawing.PointF(413f,62f);
  _pointfs[30] = new System.Drawing.PointF(414f,63f);
  _pointfs[31] = new System.Drawing.PointF(417f,63f);
  _pointfs[32] = new System.Drawing.PointF(419f,62f);
  _pointfs[33] = new System.Drawing.PointF(420f,63f);
  _pointfs[34] = new System.Drawing.PointF(419f,64f);
  _pointfs[35] = new System.Drawing.PointF(420f,65f);
  _pointfs[36] = new System.Drawing.PointF(420f,68f);
  _pointfs[37] = new System.Drawing.PointF(421f,68f);
  _pointfs[38] = new System.Drawing.PointF(422f,70f);
  _pointfs[39] = new System.Drawing.PointF(423f,71f);
  _pointfs[40] = new System.Drawing.PointF(424f,69f);
  _pointfs[41] = new System.Drawing.PointF(426f,67f);
  _pointfs[42] = new System.Drawing.PointF(428f,69f);
  _pointfs[43] = new System.Drawing.PointF(429f,69f);
  _pointfs[44] = new System.Drawing.PointF(429f,65f);
  _pointfs[45] = new System.Drawing.PointF(431f,65f);
  _pointfs[46] = new System.Drawing.PointF(434f,65f);
  _pointfs[47] = new System.Drawing.PointF(435f,63f);
  _pointfs[48] = new System.Drawing.PointF(437f,63f);
  _pointfs[49] = new System.Drawing.PointF(439f,62f);
  _pointfs[50] = new System.Drawing.PointF(438f,62f);
  _pointfs[51] = new System.Drawing.PointF(440f,61f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (396,56,22,14) spans x 396 to 418, centred at (407,63) with radii 11 and 7. It is
  // drawn after the 52-point polygon, which starts at x 409, so the ellipse covers that polygon
  // across the 9-unit overlap.
  g.FillEllipse(_b, 396, 56, 22, 14);
  g.DrawEllipse(_p, 396, 56, 22, 14);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 10 vertices inside x 292 to 300, y 131 to 140. The ellipse at (290,130,10,10) drawn below
  // spans x 290 to 300 and y 130 to 140, so it is painted over almost all of this shape.
  _pointfs = new System.Drawing.PointF[10];
  _pointfs[0] = new System.Drawing.PointF(296f,131f);
  _pointfs[1] = new System.Drawing.PointF(294f,131f);
  _pointfs[2] = new System.Drawing.PointF(294f,134f);
  _pointfs[3] = new System.Drawing.PointF(294f,137f);
  _pointfs[4] = new System.Drawing.PointF(292f,137f);
  _pointfs[5] = new System.Drawing.PointF(292f,140f);
  _pointfs[6] = new System.Drawing.PointF(296f,137f);
  _pointfs[7] = new System.Drawing.PointF(298f,137f);
  _pointfs[8] = new System.Drawing.PointF(300f,134f);
  _pointfs[9] = new System.Drawing.PointF(296f,131f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 7 vertices inside x 279 to 283, y 149 to 158. Index 6 repeats index 0, (282,149).
  _pointfs = new System.Drawing.PointF[7];
  _pointfs[0] = new System.Drawing.PointF(282f,149f);
  _pointfs[1] = new System.Drawing.PointF(282f,152f);
  _pointfs[2] = new System.Drawing.PointF(279f,155f);
  _pointfs[3] = new System.Drawing.PointF(282f,155f);
  _pointfs[4] = new System.Drawing.PointF(282f,158f);
  _pointfs[5] = new System.Drawing.PointF(283f,155f);
  _pointfs[6] = new System.Drawing.PointF(282f,149f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (295,120,6,6) is a radius-3 circle centred at (298,123).
  g.FillEllipse(_b, 295, 120, 6, 6);
  g.DrawEllipse(_p, 295, 120, 6, 6);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (290,130,10,10) is a radius-5 circle centred at (295,135). It covers the 10-point
  // polygon drawn two blocks earlier.
  g.FillEllipse(_b, 290, 130, 10, 10);
  g.DrawEllipse(_p, 290, 130, 10, 10);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Same rectangle as the circle centred at (298,123) above. It spans y 120 to 126, so it does not
  // reach the circle at y 130 to 140 drawn in between, and the order of these three ellipses does
  // not change the pixels.
  g.FillEllipse(_b, 295, 120, 6, 6);
  g.DrawEllipse(_p, 295, 120, 6, 6);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (279,151,2,2) is a radius-1 circle centred at (280,152). A width-2 stroke reaches
  // from the centre out to radius 2, so no cyan remains visible.
  g.FillEllipse(_b, 279, 151, 2, 2);
  g.DrawEllipse(_p, 279, 151, 2, 2);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 145 vertices, indices 0 to 144, spanning x 31 to 423 and y 127 to 720; this is the largest
  // vertex count in Paint. It closes through (423,596) and (381,152), the corners it shares with
  // the first and 113-point polygons.
  _pointfs = new System.Drawing.PointF[145];
  // Starts and ends at (375,153), 6 units west of the shared corner (381,152).
  _pointfs[0] = new System.Drawing.PointF(375f,153f);
  _pointfs[1] = new System.Drawing.PointF(370f,150f);
  _pointfs[2] = new System.Drawing.PointF(366f,152f);
  // (366,152) to (356,173) to (361,150) is a narrow spike about 21 units deep. Winding fills such
  // thin folds, and any places where this long outline crosses itself, as solid cyan.
  _pointfs[3] = new System.Drawing.PointF(356f,173f);
  _pointfs[4] = new System.Drawing.PointF(361f,150f);
  _pointfs[5] = new System.Drawing.PointF(354f,149f);
  _pointfs[6] = new System.Drawing.PointF(345f,134f);
  _pointfs[7] = new System.Drawing.PointF(341f,131f);
  _pointfs[8] = new System.Drawing.PointF(337f,131f);
  _pointfs[9] = new System.Drawing.PointF(333f,134f);
  _pointfs[10] = new System.Drawing.PointF(330f,131f);
  _pointfs[11] = new System.Drawing.PointF(327f,130f);
  _pointfs[12] = new System.Drawing.PointF(324f,127f);
  _pointfs[13] = new System.Drawing.PointF(322f,128f);
  _pointfs[14] = new System.Drawing.PointF(323f,131f);
  _pointfs[15] = new System.Drawing.PointF(326f,131f);
  _pointfs[16] = new System.Drawing.PointF(325f,134f);
  _pointfs[17] = new System.Drawing.PointF(321f,134f);
  _pointfs[18] = new System.Drawing.PointF(318f,137f);
  _pointfs[19] = new System.Drawing.PointF(317f,134f);
  _pointfs[20] = new System.Drawing.PointF(313f,134f);
  _pointfs[21] = new System.Drawing.PointF(313f,140f);
  _pointfs[22] = new System.Drawing.PointF(310f,140f);
  _pointfs[23] = new System.Drawing.PointF(310f,134f);
  _pointfs[24] = new System.Drawing.PointF(306f,134f);
  _pointfs[25] = new System.Drawing.PointF(307f,141f);
  _pointfs[26] = new System.Drawing.PointF(306f,148f);
  _pointfs[27] = new System.Drawing.PointF(302f,152f);
  _pointfs[28] = new System.Drawing.PointF(301f,152f);
  _pointfs[29] = new System.Drawing.PointF(300f,153f);
  _pointfs[30] = new System.Drawing.PointF(297f,151f);
  _pointfs[31] = new System.Drawing.PointF(296f,146f);
  _pointfs[32] = new System.Drawing.PointF(291f,153f);
  _pointfs[33] = new System.Drawing.PointF(288f,155f);
  _pointfs[34] = new System.Drawing.PointF(286f,155f);
  _pointfs[35] = new System.Drawing.PointF(284f,152f);
  _pointfs[36] = new System.Drawing.PointF(281f,154f);
  _pointfs[37] = new System.Drawing.PointF(289f,165f);
  _pointfs[38] = new System.Drawing.PointF(283f,167f);
  _pointfs[39] = new System.Drawing.PointF(280f,166f);
  _pointfs[40] = new System.Drawing.PointF(279f,170f);
  _pointfs[41] = new System.Drawing.PointF(284f,179f);
  _pointfs[42] = new System.Drawing.PointF(273f,176f);
  _pointfs[43] = new System.Drawing.PointF(265f,182f);
  _pointfs[44] = new System.Drawing.PointF(264f,185f);
  _pointfs[45] = new System.Drawing.PointF(269f,190f);
  _pointfs[46] = new System.Drawing.PointF(279f,184f);
  _pointfs[47] = new System.Drawing.PointF(268f,196f);
  _pointfs[48] = new System.Drawing.PointF(271f,200f);
  _pointfs[49] = new System.Drawing.PointF(279f,203f);
  // (263,208) to (263,203) to (255,205) to (255,200) makes a small zigzag, one of many short
  // back-and-forth steps along this stretch.
  _pointfs[50] = new System.Drawing.PointF(263f,208f);
  _pointfs[51] = new System.Drawing.PointF(263f,203f);
  _pointfs[52] = new System.Drawing.PointF(255f,205f);
  _pointfs[53] = new System.Drawing.PointF(255f,200f);
  _pointfs[54] = new System.Drawing.PointF(249f,200f);
  _pointfs[55] = new System.Drawing.PointF(245f,212f);
  _pointfs[56] = new System.Drawing.PointF(247f,214f);
  _pointfs[57] = new System.Drawing.PointF(251f,214f);
  _pointfs[58] = new System.Drawing.PointF(256f,217f);
  _pointfs[59] = new System.Drawing.PointF(252f,227f);
  _pointfs[60] = new System.Drawing.PointF(253f,242f);
  _pointfs[61] = new System.Drawing.PointF(250f,243f);
  _pointfs[62] = new System.Drawing.PointF(234f,218f);
  _pointfs[63] = new System.Drawing.PointF(234f,209f);
  _pointfs[64] = new System.Drawing.PointF(230f,209f);
  _pointfs[65] = new System.Drawing.PointF(223f,224f);
  _pointfs[66] = new System.Drawing.PointF(218f,227f);
  _pointfs[67] = new System.Drawing.PointF(218f,233f);
  _pointfs[68] = new System.Drawing.PointF(214f,236f);
  _pointfs[69] = new System.Drawing.PointF(222f,257f);
  _pointfs[70] = new System.Drawing.PointF(208f,276f);
  _pointfs[71] = new System.Drawing.PointF(208f,281f);
  _pointfs[72] = new System.Drawing.PointF(191f,305f);
  _pointfs[73] = new System.Drawing.PointF(167f,317f);
  _pointfs[74] = new System.Drawing.PointF(146f,320f);
  _pointfs[75] = new System.Drawing.PointF(142f,329f);
  _pointfs[76] = new System.Drawing.PointF(132f,329f);
  _pointfs[77] = new System.Drawing.PointF(113f,344f);
  _pointfs[78] = new System.Drawing.PointF(100f,344f);
  _pointfs[79] = new System.Drawing.PointF(93f,341f);
  // (93,341) to (66,371) to (43,399) is one of the longer diagonal runs down the western side,
  // about 40 units per edge.
  _pointfs[80] = new System.Drawing.PointF(66f,371f);
  _pointfs[81] = new System.Drawing.PointF(43f,399f);
  _pointfs[82] = new System.Drawing.PointF(39f,401f);
  _pointfs[83] = new System.Drawing.PointF(37f,388f);
  // (31,404) is near the western limit of this shape. The outline then runs south along x 33 to 62
  // before turning east at about y 500.
  _pointfs[84] = new System.Drawing.PointF(31f,404f);
  _pointfs[85] = new System.Drawing.PointF(35f,413f);
  _pointfs[86] = new System.Drawing.PointF(37f,428f);
  _pointfs[87] = new System.Drawing.PointF(33f,437f);
  _pointfs[88] = new System.Drawing.PointF(33f,449f);
  _pointfs[89] = new System.Drawing.PointF(39f,465f);
  _pointfs[90] = new System.Drawing.PointF(62f,500f);
  _pointfs[91] = new System.Drawing.PointF(54f,497f);
  _pointfs[92] = new System.Drawing.PointF(42f,487f);
  _pointfs[93] = new System.Drawing.PointF(41f,493f);
  _pointfs[94] = new System.Drawing.PointF(53f,503f);
  _pointfs[95] = new System.Drawing.PointF(55f,509f);
  _pointfs[96] = new System.Drawing.PointF(40f,502f);
  _pointfs[97] = new System.Drawing.PointF(41f,507f);
  _pointfs[98] = new System.Drawing.PointF(47f,510f);
  _pointfs[99] = new System.Drawing.PointF(49f,516f);
  _pointfs[100] = new System.Drawing.PointF(62f,524f);
  _pointfs[101] = new System.Drawing.PointF(70f,546f);
  _pointfs[102] = new System.Drawing.PointF(93f,569f);
  _pointfs[103] = new System.Drawing.PointF(101f,596f);
  _pointfs[104] = new System.Drawing.PointF(107f,599f);
  _pointfs[105] = new System.Drawing.PointF(111f,612f);
  _pointfs[106] = new System.Drawing.PointF(115f,614f);
  _pointfs[107] = new System.Drawing.PointF(127f,630f);
  _pointfs[108] = new System.Drawing.PointF(127f,620f);
  _pointfs[109] = new System.Drawing.PointF(129f,617f);
  _pointfs[110] = new System.Drawing.PointF(137f,612f);
  _pointfs[111] = new System.Drawing.PointF(136f,607f);
  _pointfs[112] = new System.Drawing.PointF(141f,603f);
  // (141,603) to (137,635) is a 32-unit step south after a short run north. Vertices here
  // alternate in x, so edges cross back and forth across a narrow band.
  _pointfs[113] = new System.Drawing.PointF(137f,635f);
  _pointfs[114] = new System.Drawing.PointF(133f,641f);
  _pointfs[115] = new System.Drawing.PointF(136f,659f);
  _pointfs[116] = new System.Drawing.PointF(131f,662f);
  _pointfs[117] = new System.Drawing.PointF(136f,675f);
  _pointfs[118] = new System.Drawing.PointF(135f,686f);
  _pointfs[119] = new System.Drawing.PointF(128f,685f);
  _pointfs[120] = new System.Drawing.PointF(133f,704f);
  _pointfs[121] = new System.Drawing.PointF(152f,707f);
  _pointfs[122] = new System.Drawing.PointF(160f,717f);
  _pointfs[123] = new System.Drawing.PointF(175f,720f);
  _pointfs[124] = new System.Drawing.PointF(183f,717f);
  _pointfs[125] = new System.Drawing.PointF(197f,717f);
  _pointfs[126] = new System.Drawing.PointF(202f,711f);
  _pointfs[127] = new System.Drawing.PointF(208f,709f);
  _pointfs[128] = new System.Drawing.PointF(214f,699f);
  _pointfs[129] = new System.Drawing.PointF(230f,694f);
  _pointfs[130] = new System.Drawing.PointF(230f,686f);
  _pointfs[131] = new System.Drawing.PointF(239f,677f);
  _pointfs[132] = new System.Drawing.PointF(250f,678f);
  _pointfs[133] = new System.Drawing.PointF(253f,674f);
  _pointfs[134] = new System.Drawing.PointF(267f,670f);
  _pointfs[135] = new System.Drawing.PointF(282f,677f);
  _pointfs[136] = new System.Drawing.PointF(298f,668f);
  _pointfs[137] = new System.Drawing.PointF(304f,672f);
  _pointfs[138] = new System.Drawing.PointF(313f,668f);
  _pointfs[139] = new System.Drawing.PointF(329f,641f);
  _pointfs[140] = new System.Drawing.PointF(362f,617f);
  _pointfs[141] = new System.Drawing.PointF(386f,617f);
  // (423,596) is the first vertex of the first polygon. The edge from here to (381,152) spans 444
  // units of y, the longest edge in this shape.
  _pointfs[142] = new System.Drawing.PointF(423f,596f);
  // (381,152) is the first vertex of the 113-point polygon. From here one more edge reaches
  // (375,153), and DrawPolygon's zero-length closing segment returns to index 0.
  _pointfs[143] = new System.Drawing.PointF(381f,152f);
  _pointfs[144] = new System.Drawing.PointF(375f,153f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (264,171,6,6) is a radius-3 circle centred at (267,174). The 7-point polygon drawn
  // later, inside x 265 to 269 and y 173 to 176, lies within this circle and is painted over it.
  g.FillEllipse(_b, 264, 171, 6, 6);
  g.DrawEllipse(_p, 264, 171, 6, 6);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 12 vertices inside x 31 to 39, y 488 to 500. The ellipse at (30,488,6,12), drawn two blocks
  // later, spans x 30 to 36 and y 488 to 500, so it covers most of this shape.
  _pointfs = new System.Drawing.PointF[12];
  _pointfs[0] = new System.Drawing.PointF(37f,500f);
  _pointfs[1] = new System.Drawing.PointF(37f,497f);
  _pointfs[2] = new System.Drawing.PointF(35f,494f);
  _pointfs[3] = new System.Drawing.PointF(35f,491f);
  _pointfs[4] = new System.Drawing.PointF(33f,491f);
  _pointfs[5] = new System.Drawing.PointF(31f,488f);
  _pointfs[6] = new System.Drawing.PointF(31f,491f);
  _pointfs[7] = new System.Drawing.PointF(33f,494f);
  _pointfs[8] = new System.Drawing.PointF(33f,497f);
  // Index 9 returns to (37,500), equal to index 0. Indices 10 and 11 then step out to (39,500) and
  // back, a 2-unit spike that the width-2 stroke draws as a short stub.
  _pointfs[9] = new System.Drawing.PointF(37f,500f);
  _pointfs[10] = new System.Drawing.PointF(39f,500f);
  _pointfs[11] = new System.Drawing.PointF(37f,500f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 8 vertices inside x 29 to 31, y 470 to 479. Indices 0, 5 and 7 are all (31,470).
  _pointfs = new System.Drawing.PointF[8];
  _pointfs[0] = new System.Drawing.PointF(31f,470f);
  _pointfs[1] = new System.Drawing.PointF(29f,473f);
  _pointfs[2] = new System.Drawing.PointF(29f,476f);
  _pointfs[3] = new System.Drawing.PointF(31f,479f);
  _pointfs[4] = new System.Drawing.PointF(31f,473f);
  _pointfs[5] = new System.Drawing.PointF(31f,470f);
  _pointfs[6] = new System.Drawing.PointF(29f,470f);
  _pointfs[7] = new System.Drawing.PointF(31f,470f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (28,470,2,8) gives an ellipse centred at (29,474) with radii 1 and 4. x 28 is the
  // smallest x in Paint. It overlaps the 8-point polygon just drawn, and its horizontal radius of
  // 1 leaves no visible cyan under the width-2 stroke.
  g.FillEllipse(_b, 28, 470, 2, 8);
  g.DrawEllipse(_p, 28, 470, 2, 8);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (30,488,6,12) gives an ellipse centred at (33,494) with radii 3 and 6. It is painted
  // over the 12-point polygon that spans x 31 to 39, y 488 to 500.
  g.FillEllipse(_b, 30, 488, 6, 12);
  g.DrawEllipse(_p, 30, 488, 6, 12);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 7 vertices inside x 59 to 63, y 350 to 359. Index 6 repeats index 0, (62,350).
  _pointfs = new System.Drawing.PointF[7];
  _pointfs[0] = new System.Drawing.PointF(62f,350f);
  _pointfs[1] = new System.Drawing.PointF(59f,356f);
  _pointfs[2] = new System.Drawing.PointF(62f,356f);
  _pointfs[3] = new System.Drawing.PointF(62f,359f);
  _pointfs[4] = new System.Drawing.PointF(63f,353f);
  _pointfs[5] = new System.Drawing.PointF(63f,350f);
  _pointfs[6] = new System.Drawing.PointF(62f,350f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (59,350,4,10) spans x 59 to 63 and y 350 to 360, nearly the same box as the polygon
  // just drawn, so this ellipse covers it. Its centre is (61,355) with radii 2 and 5.
  g.FillEllipse(_b, 59, 350, 4, 10);
  g.DrawEllipse(_p, 59, 350, 4, 10);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 7 vertices trace the outline of a 4 by 3 box from (265,173) to (269,176), splitting each long
  // side at x 267 into two collinear edges. It sits inside the radius-3 circle centred at
  // (267,174) and is drawn after it, so this box's outline is on top.
  _pointfs = new System.Drawing.PointF[7];
  _pointfs[0] = new System.Drawing.PointF(269f,176f);
  _pointfs[1] = new System.Drawing.PointF(269f,173f);
  _pointfs[2] = new System.Drawing.PointF(267f,173f);
  _pointfs[3] = new System.Drawing.PointF(265f,173f);
  _pointfs[4] = new System.Drawing.PointF(265f,176f);
  _pointfs[5] = new System.Drawing.PointF(267f,176f);
  _pointfs[6] = new System.Drawing.PointF(269f,176f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 89 vertices inside x 766 to 840, y 822 to 903. y 903, at (807,903), is the largest y in Paint.
  // It starts and ends at (766,822).
  _pointfs = new System.Drawing.PointF[89];
  _pointfs[0] = new System.Drawing.PointF(766f,822f);
  _pointfs[1] = new System.Drawing.PointF(772f,825f);
  _pointfs[2] = new System.Drawing.PointF(774f,828f);
  _pointfs[3] = new System.Drawing.PointF(776f,825f);
  _pointfs[4] = new System.Drawing.PointF(779f,825f);
  _pointfs[5] = new System.Drawing.PointF(779f,822f);
  _pointfs[6] = new System.Drawing.PointF(783f,825f);
  _pointfs[7] = new System.Drawing.PointF(783f,831f);
  _pointfs[8] = new System.Drawing.PointF(791f,831f);
  _pointfs[9] = new System.Drawing.PointF(793f,834f);
  _pointfs[10] = new System.Drawing.PointF(797f,837f);
  _pointfs[11] = new System.Drawing.PointF(799f,837f);
  _pointfs[12] = new System.Drawing.PointF(803f,834f);
  _pointfs[13] = new System.Drawing.PointF(811f,834f);
  _pointfs[14] = new System.Drawing.PointF(813f,831f);
  _pointfs[15] = new System.Drawing.PointF(824f,831f);
  _pointfs[16] = new System.Drawing.PointF(826f,828f);
  _pointfs[17] = new System.Drawing.PointF(830f,828f);
  _pointfs[18] = new System.Drawing.PointF(832f,825f);
  _pointfs[19] = new System.Drawing.PointF(838f,828f);
  _pointfs[20] = new System.Drawing.PointF(838f,831f);
  _pointfs[21] = new System.Drawing.PointF(840f,831f);
  _pointfs[22] = new System.Drawing.PointF(840f,834f);
  _pointfs[23] = new System.Drawing.PointF(838f,837f);
  _pointfs[24] = new System.Drawing.PointF(838f,840f);
  _pointfs[25] = new System.Drawing.PointF(840f,843f);
  _pointfs[26] = new System.Drawing.PointF(840f,864f);
  _pointfs[27] = new System.Drawing.PointF(838f,864f);
  _pointfs[28] = new System.Drawing.PointF(838f,861f);
  _pointfs[29] = new System.Drawing.PointF(836f,861f);
  _pointfs[30] = new System.Drawing.PointF(834f,864f);
  _pointfs[31] = new System.Drawing.PointF(834f,870f);
  _pointfs[32] = new System.Drawing.PointF(832f,870f);
  _pointfs[33] = new System.Drawing.PointF(830f,873f);
  _pointfs[34] = new System.Drawing.PointF(830f,876f);
  _pointfs[35] = new System.Drawing.PointF(828f,879f);
  // (832,888) to (824,888) to (824,885) to (828,885) is a small hooked fold. Many of the
  // surrounding vertices alternate by 2 to 4 units to form similar folds, which Winding fills.
  _pointfs[36] = new System.Drawing.PointF(832f,888f);
  _pointfs[37] = new System.Drawing.PointF(824f,888f);
  _pointfs[38] = new System.Drawing.PointF(824f,885f);
  _pointfs[39] = new System.Drawing.PointF(828f,885f);
  _pointfs[40] = new System.Drawing.PointF(824f,879f);
  _pointfs[41] = new System.Drawing.PointF(822f,879f);
  _pointfs[42] = new System.Drawing.PointF(822f,876f);
  _pointfs[43] = new System.Drawing.PointF(820f,882f);
  _pointfs[44] = new System.Drawing.PointF(822f,885f);
  _pointfs[45] = new System.Drawing.PointF(818f,882f);
  _pointfs[46] = new System.Drawing.PointF(818f,879f);
  _pointfs[47] = new System.Drawing.PointF(816f,882f);
  _pointfs[48] = new System.Drawing.PointF(818f,885f);
  _pointfs[49] = new System.Drawing.PointF(816f,885f);
  // (811,891) to (809,891) and back to (811,891) is a 2-unit out-and-back edge. It adds a short
  // stub to the stroke but no area to the fill.
  _pointfs[50] = new System.Drawing.PointF(811f,891f);
  _pointfs[51] = new System.Drawing.PointF(809f,891f);
  _pointfs[52] = new System.Drawing.PointF(811f,891f);
  _pointfs[53] = new System.Drawing.PointF(811f,894f);
  _pointfs[54] = new System.Drawing.PointF(809f,897f);
  _pointfs[55] = new System.Drawing.PointF(809f,900f);
  _pointfs[56] = new System.Drawing.PointF(807f,903f);
  _pointfs[57] = new System.Drawing.PointF(805f,900f);
  _pointfs[58] = new System.Drawing.PointF(791f,900f);
  _pointfs[59] = new System.Drawing.PointF(789f,897f);
  _pointfs[60] = new System.Drawing.PointF(789f,894f);
  _pointfs[61] = new System.Drawing.PointF(783f,885f);
  _pointfs[62] = new System.Drawing.PointF(779f,879f);
  _pointfs[63] = new System.Drawing.PointF(780f,879f);
  _pointfs[64] = new System.Drawing.PointF(779f,876f);
  _pointfs[65] = new System.Drawing.PointF(776f,876f);
  _pointfs[66] = new System.Drawing.PointF(779f,873f);
  _pointfs[67] = new System.Drawing.PointF(776f,873f);
  _pointfs[68] = new System.Drawing.PointF(776f,870f);
  _pointfs[69] = new System.Drawing.PointF(779f,864f);
  _pointfs[70] = new System.Drawing.PointF(780f,870f);
  _pointfs[71] = new System.Drawing.PointF(783f,870f);
  _pointfs[72] = new System.Drawing.PointF(783f,867f);
  _pointfs[73] = new System.Drawing.PointF(780f,867f);
  _pointfs[74] = new System.Drawing.PointF(780f,864f);
  _pointfs[75] = new System.Drawing.PointF(779f,864f);
  _pointfs[76] = new System.Drawing.PointF(779f,861f);
  _pointfs[77] = new System.Drawing.PointF(776f,861f);
  _pointfs[78] = new System.Drawing.PointF(774f,864f);
  _pointfs[79] = new System.Drawing.PointF(774f,855f);
  _pointfs[80] = new System.Drawing.PointF(770f,846f);
  _pointfs[81] = new System.Drawing.PointF(770f,843f);
  _pointfs[82] = new System.Drawing.PointF(768f,843f);
  _pointfs[83] = new System.Drawing.PointF(768f,840f);
  _pointfs[84] = new System.Drawing.PointF(766f,837f);
  _pointfs[85] = new System.Drawing.PointF(766f,834f);
  _pointfs[86] = new System.Drawing.PointF(768f,831f);
  _pointfs[87] = new System.Drawing.PointF(766f,828f);
  _pointfs[88] = new System.Drawing.PointF(766f,822f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (750,794,6,14) gives an ellipse centred at (753,801) with radii 3 and 7.
  g.FillEllipse(_b, 750, 794, 6, 14);
  g.DrawEllipse(_p, 750, 794, 6, 14);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // Rectangle (830,798,8,14) gives an ellipse centred at (834,805) with radii 4 and 7.
  g.FillEllipse(_b, 830, 798, 8, 14);
  g.DrawEllipse(_p, 830, 798, 8, 14);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 9 vertices form a trapezoid: the top edge runs from x 838 to 840 at y 813, and the base from x
  // 834 to 842 at y 816. The base is traced as four collinear 2-unit edges. Its area is (2 + 8) /
  // 2 × 3 = 15 square units, so the width-2 stroke covers nearly all of it.
  _pointfs = new System.Drawing.PointF[9];
  _pointfs[0] = new System.Drawing.PointF(842f,816f);
  _pointfs[1] = new System.Drawing.PointF(840f,813f);
  _pointfs[2] = new System.Drawing.PointF(838f,813f);
  _pointfs[3] = new System.Drawing.PointF(836f,816f);
  _pointfs[4] = new System.Drawing.PointF(834f,816f);
  _pointfs[5] = new System.Drawing.PointF(836f,816f);
  _pointfs[6] = new System.Drawing.PointF(838f,816f);
  _pointfs[7] = new System.Drawing.PointF(840f,816f);
  _pointfs[8] = new System.Drawing.PointF(842f,816f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color= System.Drawing.Color.FromArgb(255,0,255,255);
  _p.Color= System.Drawing.Color.FromArgb(255,0,0,0);
  _p.Width = 2;
  _fm= System.Drawing.Drawing2D.FillMode.Winding;
  // 11 vertices inside x 814 to 818, y 888 to 900. Indices 0 and 1, (818,888) and (816,888), are
  // retraced by indices 8, 9 and 10, so the top edge is drawn out and back more than once.
  _pointfs = new System.Drawing.PointF[11];
  _pointfs[0] = new System.Drawing.PointF(818f,888f);
  _pointfs[1] = new System.Drawing.PointF(816f,888f);
  _pointfs[2] = new System.Drawing.PointF(814f,894f);
  _pointfs[3] = new System.Drawing.PointF(814f,897f);
  _pointfs[4] = new System.Drawing.PointF(818f,900f);
  _pointfs[5] = new System.Drawing.PointF(816f,897f);
  _pointfs[6] = new System.Drawing.PointF(816f,894f);
  _pointfs[7] = new System.Drawing.PointF(818f,891f);
  _pointfs[8] = new System.Drawing.PointF(818f,888f);
  _pointfs[9] = new System.Drawing.PointF(816f,888f);
  _pointfs[10] = new System.Drawing.PointF(818f,888f);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // Sets g's world transform to identity after the last shape. Every shape above was drawn under
  // whatever transform the caller had set, and a caller that needs that transform afterwards must
  // apply it again.
  g.ResetTransform();
}

/// <summary>
/// The body is empty and base is not called, so calling this draws nothing and leaves g, including
/// its transform, unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{

}
/// <summary>
/// The body is empty and base is not called, so calling this draws nothing and leaves g unchanged.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{

}
/// <summary>
/// Records the size of the drawing in the fields inherited from SVG. Nothing here touches the
/// drawing state used by Paint.
/// </summary>
public svg_mapofaustralia()
{
  // 999 by 931 encloses every coordinate Paint uses: x runs from 28 to 970 and y from 28 to 903.
  // This stays true even with the 1-unit outer half of the width-2 stroke added.
  _originalsize.Width = 999F;
  _originalsize.Height = 931F;
  // The display size is set equal to the original size, 999 by 931, in both dimensions.
  _displaysize.Width = 999F;
  _displaysize.Height = 931F;
}

    }
}
