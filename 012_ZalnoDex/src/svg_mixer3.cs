/*
 * Draws one fixed grey-scale vector picture onto a GDI+ Graphics surface. The class derives from
 * SVG and works through inherited state: a brush _b, a pen _p, a fill mode _fm and a point buffer
 * _pointfs, which Paint overwrites shape by shape. Each shape sets its colours, pen width and fill
 * mode and loads its vertices. It then either fills and outlines a polygon or strokes an open
 * polyline. Later shapes paint over earlier ones, so the block order is the stacking order. The
 * constructor fixes a 999 by 829 coordinate space that holds every vertex, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing.Drawing2D; //要添加引用的空间
using System.Drawing.Imaging;
using System.Drawing;

namespace ZalnoDex
{ 
  /// <summary>
  /// Subclass of SVG whose drawing is hard-coded: no geometry is read from input, so changing the
  /// picture means editing the literal coordinates and colours in Paint. It declares no fields of
  /// its own and works only through the inherited _b, _p, _fm, _pointfs, _originalsize and
  /// _displaysize.
  /// </summary>
  public class svg_mixer3 : SVG
  {
    #region 重写
    /// <summary> 
    /// 重写SVG图像
    /// </summary>
    public override void Paint(Graphics g)
    {
      
// First of three shapes that share the endpoints (938,793) and (808,568). It is a curved sliver
// whose 17 vertices run out along one arc and back along a slightly wider one, filled dark grey
// (102). Every block sets all of _b.Color, _p.Color, _p.Width and _fm even when unchanged, because
// these fields carry over the previous block's values. Dropping a line would silently inherit
// whatever the block above left behind.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
// Winding fill mode fills every region the outline encircles, even where the vertex path crosses
// itself, unlike Alternate, which can leave such overlapping regions empty.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
// The last vertex repeats the first. FillPolygon and DrawPolygon close the shape on their own, so
// there the repeat only adds a zero-length edge. In the DrawLines blocks further down, the
// repeated point is what closes the outline.
_pointfs[0] = new System.Drawing.PointF(938f,793f);
_pointfs[1] = new System.Drawing.PointF(955f,773f);
_pointfs[2] = new System.Drawing.PointF(960f,738f);
_pointfs[3] = new System.Drawing.PointF(950f,693f);
_pointfs[4] = new System.Drawing.PointF(930f,648f);
_pointfs[5] = new System.Drawing.PointF(901f,608f);
_pointfs[6] = new System.Drawing.PointF(867f,577f);
_pointfs[7] = new System.Drawing.PointF(835f,564f);
_pointfs[8] = new System.Drawing.PointF(808f,568f);
_pointfs[9] = new System.Drawing.PointF(840f,561f);
_pointfs[10] = new System.Drawing.PointF(878f,572f);
_pointfs[11] = new System.Drawing.PointF(915f,601f);
_pointfs[12] = new System.Drawing.PointF(944f,640f);
_pointfs[13] = new System.Drawing.PointF(963f,685f);
_pointfs[14] = new System.Drawing.PointF(970f,732f);
_pointfs[15] = new System.Drawing.PointF(960f,770f);
_pointfs[16] = new System.Drawing.PointF(938f,793f);
// Fill comes before outline, so the black edge lies on top of the fill rather than being partly
// covered by it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is active on g,
// so these edges stay hairlines under scaling, while width 2 edges scale with the picture.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(925f,790f);
_pointfs[1] = new System.Drawing.PointF(904f,770f);
_pointfs[2] = new System.Drawing.PointF(877f,735f);
_pointfs[3] = new System.Drawing.PointF(851f,693f);
_pointfs[4] = new System.Drawing.PointF(829f,650f);
_pointfs[5] = new System.Drawing.PointF(811f,610f);
_pointfs[6] = new System.Drawing.PointF(805f,581f);
_pointfs[7] = new System.Drawing.PointF(808f,568f);
_pointfs[8] = new System.Drawing.PointF(803f,582f);
_pointfs[9] = new System.Drawing.PointF(807f,612f);
_pointfs[10] = new System.Drawing.PointF(823f,654f);
_pointfs[11] = new System.Drawing.PointF(846f,697f);
_pointfs[12] = new System.Drawing.PointF(872f,738f);
_pointfs[13] = new System.Drawing.PointF(900f,773f);
_pointfs[14] = new System.Drawing.PointF(923f,791f);
_pointfs[15] = new System.Drawing.PointF(938f,793f);
_pointfs[16] = new System.Drawing.PointF(925f,790f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes the brush colour fully transparent, but this block only strokes with DrawLines, so
// the brush is not used here and the next block resets it anyway. The 17 points retrace the second
// sliver's outline at width 2, starting and ending at (938,793) so the open polyline closes on
// itself.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(938f,793f);
_pointfs[1] = new System.Drawing.PointF(925f,790f);
_pointfs[2] = new System.Drawing.PointF(904f,770f);
_pointfs[3] = new System.Drawing.PointF(877f,735f);
_pointfs[4] = new System.Drawing.PointF(851f,693f);
_pointfs[5] = new System.Drawing.PointF(829f,650f);
_pointfs[6] = new System.Drawing.PointF(811f,610f);
_pointfs[7] = new System.Drawing.PointF(805f,581f);
_pointfs[8] = new System.Drawing.PointF(808f,568f);
_pointfs[9] = new System.Drawing.PointF(803f,582f);
_pointfs[10] = new System.Drawing.PointF(807f,612f);
_pointfs[11] = new System.Drawing.PointF(823f,654f);
_pointfs[12] = new System.Drawing.PointF(846f,697f);
_pointfs[13] = new System.Drawing.PointF(872f,738f);
_pointfs[14] = new System.Drawing.PointF(900f,773f);
_pointfs[15] = new System.Drawing.PointF(923f,791f);
_pointfs[16] = new System.Drawing.PointF(938f,793f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// A rectangle tilted along the direction from (641,440) to (782,359), filled medium grey 153. The
// two blocks after it draw smaller rectangles on the same axis in lighter greys, 178 and then 204.
// Each is drawn later and so lies on top, giving a stepped shading from the edge to the centre.
_pointfs[0] = new System.Drawing.PointF(641f,440f);
_pointfs[1] = new System.Drawing.PointF(657f,468f);
_pointfs[2] = new System.Drawing.PointF(798f,387f);
_pointfs[3] = new System.Drawing.PointF(782f,359f);
_pointfs[4] = new System.Drawing.PointF(641f,440f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(669f,424f);
_pointfs[1] = new System.Drawing.PointF(685f,452f);
_pointfs[2] = new System.Drawing.PointF(769f,403f);
_pointfs[3] = new System.Drawing.PointF(753f,375f);
_pointfs[4] = new System.Drawing.PointF(669f,424f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(698f,408f);
_pointfs[1] = new System.Drawing.PointF(714f,436f);
_pointfs[2] = new System.Drawing.PointF(742f,420f);
_pointfs[3] = new System.Drawing.PointF(726f,392f);
_pointfs[4] = new System.Drawing.PointF(698f,408f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[18];
// The largest shape, an 18-point outline spanning x 28 to 810 and y 28 to 651, filled light grey
// 204. The next two blocks paint a darker strip (178) along its lower-right edge and a lighter
// strip (229) along its upper-left edge on top of it. Vertices such as (708,101), (805,270) and
// (215,611) are repeated exactly, so the strips meet the base outline at the same points.
_pointfs[0] = new System.Drawing.PointF(275f,651f);
_pointfs[1] = new System.Drawing.PointF(215f,611f);
_pointfs[2] = new System.Drawing.PointF(118f,442f);
_pointfs[3] = new System.Drawing.PointF(141f,354f);
_pointfs[4] = new System.Drawing.PointF(479f,159f);
_pointfs[5] = new System.Drawing.PointF(454f,117f);
_pointfs[6] = new System.Drawing.PointF(333f,168f);
_pointfs[7] = new System.Drawing.PointF(109f,298f);
_pointfs[8] = new System.Drawing.PointF(44f,316f);
_pointfs[9] = new System.Drawing.PointF(28f,288f);
_pointfs[10] = new System.Drawing.PointF(301f,111f);
_pointfs[11] = new System.Drawing.PointF(478f,28f);
_pointfs[12] = new System.Drawing.PointF(577f,102f);
_pointfs[13] = new System.Drawing.PointF(619f,78f);
_pointfs[14] = new System.Drawing.PointF(708f,101f);
_pointfs[15] = new System.Drawing.PointF(805f,270f);
_pointfs[16] = new System.Drawing.PointF(810f,343f);
_pointfs[17] = new System.Drawing.PointF(275f,651f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[8];
_pointfs[0] = new System.Drawing.PointF(215f,611f);
_pointfs[1] = new System.Drawing.PointF(764f,294f);
_pointfs[2] = new System.Drawing.PointF(666f,126f);
_pointfs[3] = new System.Drawing.PointF(708f,101f);
_pointfs[4] = new System.Drawing.PointF(805f,270f);
_pointfs[5] = new System.Drawing.PointF(810f,343f);
_pointfs[6] = new System.Drawing.PointF(275f,651f);
_pointfs[7] = new System.Drawing.PointF(215f,611f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[16];
_pointfs[0] = new System.Drawing.PointF(160f,418f);
_pointfs[1] = new System.Drawing.PointF(708f,101f);
_pointfs[2] = new System.Drawing.PointF(619f,78f);
_pointfs[3] = new System.Drawing.PointF(577f,102f);
_pointfs[4] = new System.Drawing.PointF(478f,28f);
_pointfs[5] = new System.Drawing.PointF(301f,111f);
_pointfs[6] = new System.Drawing.PointF(28f,288f);
_pointfs[7] = new System.Drawing.PointF(36f,302f);
_pointfs[8] = new System.Drawing.PointF(309f,125f);
_pointfs[9] = new System.Drawing.PointF(466f,72f);
_pointfs[10] = new System.Drawing.PointF(535f,126f);
_pointfs[11] = new System.Drawing.PointF(141f,354f);
_pointfs[12] = new System.Drawing.PointF(117f,443f);
_pointfs[13] = new System.Drawing.PointF(215f,611f);
_pointfs[14] = new System.Drawing.PointF(257f,587f);
_pointfs[15] = new System.Drawing.PointF(160f,418f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
// A single width-2 segment over the rectangle edge from (641,440) to (782,359). It is drawn after
// the large shape and its strips, so it lies above whatever those fills left along that edge.
_pointfs[0] = new System.Drawing.PointF(641f,440f);
_pointfs[1] = new System.Drawing.PointF(782f,359f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
// Darker strip (153) whose inner side follows the large shape's vertices (479,159), (454,117),
// (333,168), (109,298) and (44,316), and whose outer side runs through (460,94) and (325,153).
_pointfs[0] = new System.Drawing.PointF(493f,151f);
_pointfs[1] = new System.Drawing.PointF(460f,94f);
_pointfs[2] = new System.Drawing.PointF(325f,153f);
_pointfs[3] = new System.Drawing.PointF(44f,316f);
_pointfs[4] = new System.Drawing.PointF(109f,298f);
_pointfs[5] = new System.Drawing.PointF(333f,168f);
_pointfs[6] = new System.Drawing.PointF(454f,117f);
_pointfs[7] = new System.Drawing.PointF(479f,159f);
_pointfs[8] = new System.Drawing.PointF(493f,151f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[22];
// A 22-point width-2 polyline tracing the combined silhouette. It follows the large shape's
// outline from (275,651) round to (810,343), then crosses the tilted rectangle's far side via
// (782,359), (798,387), (657,468) and (641,440), and returns to (275,651). As an unfilled stroke
// drawn after the fills, it gives the figure one continuous bold border.
_pointfs[0] = new System.Drawing.PointF(275f,651f);
_pointfs[1] = new System.Drawing.PointF(215f,611f);
_pointfs[2] = new System.Drawing.PointF(118f,442f);
_pointfs[3] = new System.Drawing.PointF(141f,354f);
_pointfs[4] = new System.Drawing.PointF(479f,159f);
_pointfs[5] = new System.Drawing.PointF(454f,117f);
_pointfs[6] = new System.Drawing.PointF(333f,168f);
_pointfs[7] = new System.Drawing.PointF(109f,298f);
_pointfs[8] = new System.Drawing.PointF(44f,316f);
_pointfs[9] = new System.Drawing.PointF(28f,288f);
_pointfs[10] = new System.Drawing.PointF(301f,111f);
_pointfs[11] = new System.Drawing.PointF(478f,28f);
_pointfs[12] = new System.Drawing.PointF(577f,102f);
_pointfs[13] = new System.Drawing.PointF(619f,78f);
_pointfs[14] = new System.Drawing.PointF(708f,101f);
_pointfs[15] = new System.Drawing.PointF(805f,270f);
_pointfs[16] = new System.Drawing.PointF(810f,343f);
_pointfs[17] = new System.Drawing.PointF(782f,359f);
_pointfs[18] = new System.Drawing.PointF(798f,387f);
_pointfs[19] = new System.Drawing.PointF(657f,468f);
_pointfs[20] = new System.Drawing.PointF(641f,440f);
_pointfs[21] = new System.Drawing.PointF(275f,651f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// A long thin rectangle running from about (714,436) to (953,785), dark grey 127. Its near end
// lies on the innermost small rectangle's edge from (714,436) to (742,420). The next two blocks
// inset it twice, first with 178 grey and then with a narrow white band, and the block after those
// re-strokes the original four corners at width 2.
_pointfs[0] = new System.Drawing.PointF(714f,436f);
_pointfs[1] = new System.Drawing.PointF(925f,801f);
_pointfs[2] = new System.Drawing.PointF(953f,785f);
_pointfs[3] = new System.Drawing.PointF(742f,420f);
_pointfs[4] = new System.Drawing.PointF(714f,436f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(719f,432f);
_pointfs[1] = new System.Drawing.PointF(930f,798f);
_pointfs[2] = new System.Drawing.PointF(947f,788f);
_pointfs[3] = new System.Drawing.PointF(736f,423f);
_pointfs[4] = new System.Drawing.PointF(719f,432f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(725f,429f);
_pointfs[1] = new System.Drawing.PointF(936f,795f);
_pointfs[2] = new System.Drawing.PointF(941f,792f);
_pointfs[3] = new System.Drawing.PointF(730f,426f);
_pointfs[4] = new System.Drawing.PointF(725f,429f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Same four corners as the dark rectangle above. Stroking them last puts a bold outline over the
// two lighter insets, which only had hairline edges.
_pointfs[0] = new System.Drawing.PointF(714f,436f);
_pointfs[1] = new System.Drawing.PointF(925f,801f);
_pointfs[2] = new System.Drawing.PointF(953f,785f);
_pointfs[3] = new System.Drawing.PointF(742f,420f);
_pointfs[4] = new System.Drawing.PointF(714f,436f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
// Another curved sliver with the endpoints (938,793) and (808,568) used by the first three shapes,
// this one reaching left to x 777. Its width-2 pen applies to its own outline through DrawPolygon,
// so no separate stroke block follows it.
_pointfs[0] = new System.Drawing.PointF(938f,793f);
_pointfs[1] = new System.Drawing.PointF(913f,797f);
_pointfs[2] = new System.Drawing.PointF(880f,784f);
_pointfs[3] = new System.Drawing.PointF(846f,753f);
_pointfs[4] = new System.Drawing.PointF(817f,713f);
_pointfs[5] = new System.Drawing.PointF(797f,669f);
_pointfs[6] = new System.Drawing.PointF(787f,623f);
_pointfs[7] = new System.Drawing.PointF(792f,589f);
_pointfs[8] = new System.Drawing.PointF(808f,568f);
_pointfs[9] = new System.Drawing.PointF(787f,591f);
_pointfs[10] = new System.Drawing.PointF(777f,630f);
_pointfs[11] = new System.Drawing.PointF(784f,676f);
_pointfs[12] = new System.Drawing.PointF(803f,721f);
_pointfs[13] = new System.Drawing.PointF(833f,760f);
_pointfs[14] = new System.Drawing.PointF(869f,790f);
_pointfs[15] = new System.Drawing.PointF(907f,800f);
_pointfs[16] = new System.Drawing.PointF(938f,793f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
// Narrow sliver in 153 grey with hairline edges, lying between the two shared endpoints. The
// following block re-strokes the same 17 points at width 2 with DrawLines. It starts at (938,793)
// instead of (942,780), so the open polyline begins and ends on the shared tip.
_pointfs[0] = new System.Drawing.PointF(942f,780f);
_pointfs[1] = new System.Drawing.PointF(936f,752f);
_pointfs[2] = new System.Drawing.PointF(919f,711f);
_pointfs[3] = new System.Drawing.PointF(896f,668f);
_pointfs[4] = new System.Drawing.PointF(870f,627f);
_pointfs[5] = new System.Drawing.PointF(843f,591f);
_pointfs[6] = new System.Drawing.PointF(822f,571f);
_pointfs[7] = new System.Drawing.PointF(808f,568f);
_pointfs[8] = new System.Drawing.PointF(824f,570f);
_pointfs[9] = new System.Drawing.PointF(847f,589f);
_pointfs[10] = new System.Drawing.PointF(875f,623f);
_pointfs[11] = new System.Drawing.PointF(901f,665f);
_pointfs[12] = new System.Drawing.PointF(924f,708f);
_pointfs[13] = new System.Drawing.PointF(940f,749f);
_pointfs[14] = new System.Drawing.PointF(944f,779f);
_pointfs[15] = new System.Drawing.PointF(938f,793f);
_pointfs[16] = new System.Drawing.PointF(942f,780f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(938f,793f);
_pointfs[1] = new System.Drawing.PointF(942f,780f);
_pointfs[2] = new System.Drawing.PointF(936f,752f);
_pointfs[3] = new System.Drawing.PointF(919f,711f);
_pointfs[4] = new System.Drawing.PointF(896f,668f);
_pointfs[5] = new System.Drawing.PointF(870f,627f);
_pointfs[6] = new System.Drawing.PointF(843f,591f);
_pointfs[7] = new System.Drawing.PointF(822f,571f);
_pointfs[8] = new System.Drawing.PointF(808f,568f);
_pointfs[9] = new System.Drawing.PointF(824f,570f);
_pointfs[10] = new System.Drawing.PointF(847f,589f);
_pointfs[11] = new System.Drawing.PointF(875f,623f);
_pointfs[12] = new System.Drawing.PointF(901f,665f);
_pointfs[13] = new System.Drawing.PointF(924f,708f);
_pointfs[14] = new System.Drawing.PointF(940f,749f);
_pointfs[15] = new System.Drawing.PointF(944f,779f);
_pointfs[16] = new System.Drawing.PointF(938f,793f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Three rectangles in one spot on the large shape, all with width-2 edges. The base is 127 grey,
// the second is 204 grey and shares the base's left side from (471,276) to (503,332), and the
// third is 178 grey and drawn inside the second.
_pointfs[0] = new System.Drawing.PointF(471f,276f);
_pointfs[1] = new System.Drawing.PointF(598f,203f);
_pointfs[2] = new System.Drawing.PointF(630f,259f);
_pointfs[3] = new System.Drawing.PointF(503f,332f);
_pointfs[4] = new System.Drawing.PointF(471f,276f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(471f,276f);
_pointfs[1] = new System.Drawing.PointF(555f,227f);
_pointfs[2] = new System.Drawing.PointF(588f,283f);
_pointfs[3] = new System.Drawing.PointF(503f,332f);
_pointfs[4] = new System.Drawing.PointF(471f,276f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(485f,267f);
_pointfs[1] = new System.Drawing.PointF(528f,243f);
_pointfs[2] = new System.Drawing.PointF(560f,299f);
_pointfs[3] = new System.Drawing.PointF(518f,323f);
_pointfs[4] = new System.Drawing.PointF(485f,267f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
      // Clears any transform on g after drawing, so a scale or offset applied before Paint does
      // not carry into later drawing on the same Graphics. The fields _b, _p, _fm and _pointfs
      // keep the last block's values after Paint returns.
      g.ResetTransform();
    }
    #endregion
    #region 重写
    /// <summary> 
    /// 重写SVG图像的特殊填充显示
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
      
    }
    /// <summary>
    /// Empty override: calling it draws nothing, just like PaintAlter above.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
      
    }
    #endregion
    #region 重写
    /// <summary>
    /// 重写SVG图像的构造函数
    /// </summary>
    public svg_mixer3()
    {
      // 设置原始尺寸
      _originalsize.Width = 999;
      // Width and height are in the units of the coordinates used in Paint. Every vertex there
      // lies within x 28 to 970 and y 28 to 801, inside this 999 by 829 box.
      _originalsize.Height = 829;
      // 设置显示图像尺寸（一般显示图像尺寸和原始图像尺寸相同）
      _displaysize.Width = _originalsize.Width;
      // Copies the original size, so both sizes start at 999 by 829. The display size is read from
      // the original only after that has been set, so these two lines must stay after the two
      // above.
      _displaysize.Height = _originalsize.Height;
    }

    #endregion
  }
}
