/*
 * Paints a fixed picture onto a GDI+ Graphics from hard-coded outlines in a 925 by 999 coordinate
 * space. Paint reuses four inherited fields for every shape: a brush, a pen, a fill mode and a
 * point array. Before each shape it resets their color, width and fill mode, then fills and
 * outlines a closed polygon or strokes an open polyline. Shapes are painted in source order, so
 * later ones cover earlier ones where they overlap. The constructor records the picture's native
 * size, and the two alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
/// <summary>
/// Gets all of its drawing state from the base class fields, so each shape must set every property
/// it relies on rather than trust values left by the shape before it.
/// </summary>
public class svg_hydraulicexcavatorwithloadup :  SVG
{
 public override void Paint(Graphics g)
 {
 //
 // BORDER
 //
 _b.Color = Color.FromArgb(255, 153, 102, 051);
 // The black outline at width 2 draws the border heavier than the interior boxes, which use width
 // 0.
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 // With Winding, a region the outline crosses over itself is still filled; Alternate would leave
 // such overlaps empty.
 _fm = FillMode.Winding;
 // The last point repeats the first, so DrawPolygon adds a zero-length closing segment and the
 // fill is unchanged.
 _pointfs = new PointF[26];
 _pointfs[0] = new PointF(771, 118);
 _pointfs[1] = new PointF(735, 101);
 _pointfs[2] = new PointF(699, 028);
 _pointfs[3] = new PointF(625, 028);
 _pointfs[4] = new PointF(554, 046);
 _pointfs[5] = new PointF(499, 028);
 _pointfs[6] = new PointF(373, 065);
 _pointfs[7] = new PointF(299, 065);
 _pointfs[8] = new PointF(209, 118);
 _pointfs[9] = new PointF(192, 192);
 _pointfs[10] = new PointF(118, 209);
 _pointfs[11] = new PointF(082, 282);
 _pointfs[12] = new PointF(046, 299);
 _pointfs[13] = new PointF(028, 444);
 _pointfs[14] = new PointF(099, 463);
 _pointfs[15] = new PointF(282, 463);
 _pointfs[16] = new PointF(373, 480);
 _pointfs[17] = new PointF(499, 463);
 _pointfs[18] = new PointF(590, 463);
 _pointfs[19] = new PointF(699, 480);
 _pointfs[20] = new PointF(844, 463);
 _pointfs[21] = new PointF(897, 427);
 _pointfs[22] = new PointF(880, 337);
 _pointfs[23] = new PointF(825, 246);
 _pointfs[24] = new PointF(789, 209);
 _pointfs[25] = new PointF(771, 118);
 // Filling before outlining keeps the fill from covering the inner half of the 2-unit stroke.
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 //
 // BOX
 //
 _b.Color = Color.FromArgb(255, 102, 051, 000);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 // In GDI+ a pen of width 0 draws a one-pixel line at any scale, so these box edges stay thin
 // however large the picture is drawn.
 _p.Width = 0;
 _fm = FillMode.Winding;
 _pointfs = new PointF[7];
 _pointfs[0] = new PointF(825, 427);
 _pointfs[1] = new PointF(789, 390);
 _pointfs[2] = new PointF(825, 354);
 _pointfs[3] = new PointF(806, 318);
 _pointfs[4] = new PointF(789, 354);
 _pointfs[5] = new PointF(699, 390);
 _pointfs[6] = new PointF(825, 427);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);


 //
 // BOX
 //
 _b.Color = Color.FromArgb(255, 102, 051, 000);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 0;
 _fm = FillMode.Winding;
 _pointfs = new PointF[7];
 _pointfs[0] = new PointF(590, 082);
 _pointfs[1] = new PointF(661, 101);
 _pointfs[2] = new PointF(716, 101);
 _pointfs[3] = new PointF(680, 137);
 _pointfs[4] = new PointF(661, 192);
 _pointfs[5] = new PointF(661, 137);
 _pointfs[6] = new PointF(590, 082);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 //
 // BOX
 //
 _b.Color = Color.FromArgb(255, 102, 051, 000);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 0;
 _fm = FillMode.Winding;
 // Eleven points give ten distinct vertices, because point 10 repeats point 0 to close the ring.
 _pointfs = new PointF[11];
 _pointfs[0] = new PointF(209, 192);
 _pointfs[1] = new PointF(228, 209);
 _pointfs[2] = new PointF(299, 173);
 _pointfs[3] = new PointF(373, 209);
 _pointfs[4] = new PointF(444, 154);
 _pointfs[5] = new PointF(425, 065);
 _pointfs[6] = new PointF(425, 137);
 _pointfs[7] = new PointF(318, 154);
 _pointfs[8] = new PointF(299, 118);
 _pointfs[9] = new PointF(263, 173);
 _pointfs[10] = new PointF(209, 192);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 //
 // BOX
 //
 _b.Color = Color.FromArgb(255, 102, 051, 000);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 0;
 _fm = FillMode.Winding;
 // Holds the largest interior outline, 23 distinct vertices plus a closing point.
 _pointfs = new PointF[24];
 _pointfs[0] = new PointF(463, 192);
 _pointfs[1] = new PointF(518, 246);
 _pointfs[2] = new PointF(499, 299);
 _pointfs[3] = new PointF(425, 318);
 _pointfs[4] = new PointF(409, 282);
 _pointfs[5] = new PointF(335, 299);
 _pointfs[6] = new PointF(299, 263);
 _pointfs[7] = new PointF(318, 318);
 _pointfs[8] = new PointF(390, 354);
 _pointfs[9] = new PointF(444, 354);
 _pointfs[10] = new PointF(499, 427);
 _pointfs[11] = new PointF(535, 427);
 _pointfs[12] = new PointF(535, 354);
 _pointfs[13] = new PointF(571, 318);
 _pointfs[14] = new PointF(680, 337);
 _pointfs[15] = new PointF(752, 282);
 _pointfs[16] = new PointF(680, 318);
 _pointfs[17] = new PointF(625, 299);
 _pointfs[18] = new PointF(608, 263);
 _pointfs[19] = new PointF(644, 227);
 _pointfs[20] = new PointF(590, 246);
 _pointfs[21] = new PointF(499, 192);
 _pointfs[22] = new PointF(499, 137);
 _pointfs[23] = new PointF(463, 192);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 //
 // BOX 1
 //
 _b.Color = Color.FromArgb(255, 102, 051, 000);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 0;
 _fm = FillMode.Winding;
 // Has the same layout as the boxes above, with 12 distinct vertices plus the closing point (282,
 // 444).
 _pointfs = new PointF[13];
 _pointfs[0] = new PointF(282, 444);
 _pointfs[1] = new PointF(263, 408);
 _pointfs[2] = new PointF(209, 373);
 _pointfs[3] = new PointF(173, 408);
 _pointfs[4] = new PointF(082, 427);
 _pointfs[5] = new PointF(063, 390);
 _pointfs[6] = new PointF(082, 337);
 _pointfs[7] = new PointF(082, 390);
 _pointfs[8] = new PointF(154, 390);
 _pointfs[9] = new PointF(192, 337);
 _pointfs[10] = new PointF(263, 354);
 _pointfs[11] = new PointF(299, 408);
 _pointfs[12] = new PointF(282, 444);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(255, 204, 204, 204);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[25];
 _pointfs[0] = new PointF(680, 808);
 _pointfs[1] = new PointF(789, 735);
 _pointfs[2] = new PointF(844, 608);
 _pointfs[3] = new PointF(861, 482);
 _pointfs[4] = new PointF(897, 427);
 _pointfs[5] = new PointF(897, 318);
 _pointfs[6] = new PointF(861, 227);
 _pointfs[7] = new PointF(844, 318);
 _pointfs[8] = new PointF(825, 354);
 _pointfs[9] = new PointF(680, 427);
 _pointfs[10] = new PointF(390, 463);
 _pointfs[11] = new PointF(373, 427);
 _pointfs[12] = new PointF(354, 444);
 _pointfs[13] = new PointF(154, 390);
 _pointfs[14] = new PointF(028, 282);
 _pointfs[15] = new PointF(028, 444);
 _pointfs[16] = new PointF(244, 644);
 _pointfs[17] = new PointF(244, 808);
 _pointfs[18] = new PointF(373, 825);
 _pointfs[19] = new PointF(409, 861);
 _pointfs[20] = new PointF(390, 899);
 _pointfs[21] = new PointF(425, 970);
 _pointfs[22] = new PointF(518, 952);
 _pointfs[23] = new PointF(554, 916);
 _pointfs[24] = new PointF(680, 808);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(000, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[13];
 _pointfs[0] = new PointF(571, 754);
 _pointfs[1] = new PointF(571, 716);
 _pointfs[2] = new PointF(608, 680);
 _pointfs[3] = new PointF(735, 644);
 _pointfs[4] = new PointF(771, 590);
 _pointfs[5] = new PointF(771, 535);
 _pointfs[6] = new PointF(735, 499);
 _pointfs[7] = new PointF(608, 482);
 _pointfs[8] = new PointF(425, 518);
 _pointfs[9] = new PointF(390, 499);
 _pointfs[10] = new PointF(390, 463);
 _pointfs[11] = new PointF(335, 463);
 _pointfs[12] = new PointF(282, 499);
 // DrawLines does not close the path, so the 13 points give 12 segments, with no edge back from
 // (282, 499) to (571, 754).
 g.DrawLines(_p, _pointfs);

 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(000, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[2];
 _pointfs[0] = new PointF(590, 771);
 _pointfs[1] = new PointF(680, 808);
 // With two points, DrawLines draws one straight segment.
 g.DrawLines(_p, _pointfs);

 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(000, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[5];
 _pointfs[0] = new PointF(680, 808);
 _pointfs[1] = new PointF(590, 771);
 _pointfs[2] = new PointF(154, 390);
 _pointfs[3] = new PointF(082, 408);
 _pointfs[4] = new PointF(028, 444);
 // Starts at (680, 808), the bucket polygon's first vertex, so this line begins on the bucket
 // outline.
 g.DrawLines(_p, _pointfs);

 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(000, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[3];
 _pointfs[0] = new PointF(861, 482);
 _pointfs[1] = new PointF(825, 482);
 _pointfs[2] = new PointF(825, 354);
 // The three points make an L-shaped corner: left along y = 482, then up along x = 825 to (825,
 // 354), a vertex shared with the bucket and the first box.
 g.DrawLines(_p, _pointfs);

 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(000, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[2];
 _pointfs[0] = new PointF(844, 318);
 _pointfs[1] = new PointF(897, 318);
 // Runs horizontally along y = 318 between x = 844 and x = 897, both x values taken from bucket
 // vertices.
 g.DrawLines(_p, _pointfs);

 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(000, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[4];
 _pointfs[0] = new PointF(335, 554);
 _pointfs[1] = new PointF(354, 518);
 _pointfs[2] = new PointF(390, 499);
 _pointfs[3] = new PointF(409, 608);
 g.DrawLines(_p, _pointfs);


 //
 // BUCKET
 //
 _b.Color = Color.FromArgb(000, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[2];
 _pointfs[0] = new PointF(244, 644);
 _pointfs[1] = new PointF(554, 916);
 // Joins the bucket vertices (244, 644) and (554, 916) with one diagonal.
 g.DrawLines(_p, _pointfs);

 //
 // BOLT
 //
 _b.Color = Color.FromArgb(255, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 _pointfs[0] = new PointF(275, 789);
 _pointfs[1] = new PointF(263, 778);
 _pointfs[2] = new PointF(263, 763);
 _pointfs[3] = new PointF(275, 754);
 _pointfs[4] = new PointF(290, 754);
 _pointfs[5] = new PointF(299, 763);
 _pointfs[6] = new PointF(299, 778);
 _pointfs[7] = new PointF(290, 789);
 _pointfs[8] = new PointF(275, 789);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 //
 // BOLT
 //
 _b.Color = Color.FromArgb(255, 255, 255, 255);
 _p.Color = Color.FromArgb(255, 000, 000, 000);
 _p.Width = 2;
 _fm = FillMode.Winding;
 _pointfs = new PointF[9];
 // Same octagon shape as the first bolt, moved to span x 425 to 463 and y 899 to 935.
 _pointfs[0] = new PointF(437, 935);
 _pointfs[1] = new PointF(425, 923);
 _pointfs[2] = new PointF(425, 908);
 _pointfs[3] = new PointF(437, 899);
 _pointfs[4] = new PointF(452, 899);
 _pointfs[5] = new PointF(463, 908);
 _pointfs[6] = new PointF(463, 923);
 _pointfs[7] = new PointF(452, 935);
 _pointfs[8] = new PointF(437, 935);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Clears any world transform g carries, so later drawing on the same Graphics starts from
 // identity instead of inheriting this picture's scaling or offset.
 g.ResetTransform();
 }

 /// <summary>
 /// Empty override, so calling it paints nothing and leaves g, including its transform, unchanged.
 /// </summary>
 public override void PaintAlter(Graphics g)
 {
 }

 /// <summary>
 /// Empty like PaintAlter, so this picture has no special rendering.
 /// </summary>
 public override void PaintSpecial(Graphics g)
 {
 }

 public svg_hydraulicexcavatorwithloadup()
 {
// Every coordinate in Paint fits inside this box: the largest x is 897 against 925, and the
// largest y is 970 against 999.
_originalsize.Width = 925F;
_originalsize.Height = 999F;
// The display size starts equal to the native size, so until something changes it the picture's
// display-to-native ratio is 1 on both axes.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
 }
}
}
