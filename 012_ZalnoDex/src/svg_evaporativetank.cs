/*
 * Draws one fixed picture onto a Graphics surface as a stack of filled and stroked polygons whose
 * coordinates and colors are written directly into the code. Paint builds each shape in turn in
 * the same inherited fields: the brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs. It fills a shape with the brush, then outlines it with the pen, so later shapes paint
 * over earlier ones and the block order sets what stays visible. The constructor records an 853 by
 * 999 size that holds every coordinate used, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
namespace ZalnoDex{
/// <summary>
/// Subclass of SVG that supplies only drawing code and a size; the brush, pen, fill mode, point
/// array and both size fields it writes are inherited and declared elsewhere.
/// </summary>
public class svg_evaporativetank  :SVG{
/// <summary>
/// Paints every shape straight onto g in one pass with no loops or branches, so each call yields
/// the same picture; the only state it leaves behind is the last values in the shared fields and
/// the reset transform on g.
/// </summary>
public override void Paint(System.Drawing.Graphics g){
// Each block begins by setting brush color, pen color, pen width and fill mode, so no block
// depends on values left by the one before; pen width alternates between 0 and 2 across blocks, so
// a moved block still needs its own width line. FromArgb takes alpha, red, green, blue, so this is
// opaque blue at 224 of 255.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// A GDI+ pen of width 0 draws the thinnest possible line, one device pixel, whatever transform g
// has; the width 2 used later scales with any transform.
this._p.Width = 0f;
// Winding fills every enclosed area of a path that crosses itself, where Alternate would leave
// some overlaps unfilled.
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is allocated for each shape, so an earlier array is never changed after it is drawn.
// These 25 points span x 28 to 372 and y 533 to 962, and as the first shape they sit under
// everything painted later.
this._pointfs = new System.Drawing.PointF[25];
this._pointfs[0] = new System.Drawing.PointF(69f,738f);
this._pointfs[1] = new System.Drawing.PointF(110f,738f);
this._pointfs[2] = new System.Drawing.PointF(147f,732f);
this._pointfs[3] = new System.Drawing.PointF(184f,721f);
this._pointfs[4] = new System.Drawing.PointF(188f,717f);
this._pointfs[5] = new System.Drawing.PointF(190f,717f);
this._pointfs[6] = new System.Drawing.PointF(221f,702f);
this._pointfs[7] = new System.Drawing.PointF(249f,680f);
this._pointfs[8] = new System.Drawing.PointF(355f,574f);
this._pointfs[9] = new System.Drawing.PointF(370f,552f);
this._pointfs[10] = new System.Drawing.PointF(372f,535f);
this._pointfs[11] = new System.Drawing.PointF(372f,533f);
// The outline runs straight down the right side here, from (372,533) to (372,777), before turning
// back along the lower curve.
this._pointfs[12] = new System.Drawing.PointF(372f,777f);
this._pointfs[13] = new System.Drawing.PointF(361f,793f);
this._pointfs[14] = new System.Drawing.PointF(249f,903f);
this._pointfs[15] = new System.Drawing.PointF(221f,927f);
this._pointfs[16] = new System.Drawing.PointF(184f,944f);
this._pointfs[17] = new System.Drawing.PointF(147f,957f);
this._pointfs[18] = new System.Drawing.PointF(110f,962f);
this._pointfs[19] = new System.Drawing.PointF(69f,962f);
this._pointfs[20] = new System.Drawing.PointF(41f,957f);
this._pointfs[21] = new System.Drawing.PointF(28f,944f);
this._pointfs[22] = new System.Drawing.PointF(28f,721f);
this._pointfs[23] = new System.Drawing.PointF(41f,732f);
// The last point repeats the first; DrawPolygon closes the outline anyway, so here it only adds a
// zero-length edge, but DrawLines on this same list relies on it.
this._pointfs[24] = new System.Drawing.PointF(69f,738f);
// Filling comes before outlining so the black edge is drawn over the border of the fill rather
// than under it.
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Darker blue (173) over the right part of the first shape, from x 136 to 372; it reuses that
// shape's points (147,957), (184,944), (221,927), (249,903), (361,793), (372,777) and (372,533),
// so its lower and right edges sit exactly on the earlier outline.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[16];
this._pointfs[0] = new System.Drawing.PointF(136f,719f);
this._pointfs[1] = new System.Drawing.PointF(136f,960f);
this._pointfs[2] = new System.Drawing.PointF(147f,957f);
this._pointfs[3] = new System.Drawing.PointF(184f,944f);
this._pointfs[4] = new System.Drawing.PointF(221f,927f);
this._pointfs[5] = new System.Drawing.PointF(238f,912f);
this._pointfs[6] = new System.Drawing.PointF(249f,903f);
this._pointfs[7] = new System.Drawing.PointF(361f,793f);
this._pointfs[8] = new System.Drawing.PointF(368f,784f);
this._pointfs[9] = new System.Drawing.PointF(372f,777f);
this._pointfs[10] = new System.Drawing.PointF(372f,533f);
this._pointfs[11] = new System.Drawing.PointF(353f,574f);
this._pointfs[12] = new System.Drawing.PointF(249f,680f);
this._pointfs[13] = new System.Drawing.PointF(221f,702f);
this._pointfs[14] = new System.Drawing.PointF(190f,717f);
this._pointfs[15] = new System.Drawing.PointF(136f,719f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// A narrow 191-blue strip on the left edge of the first shape, x 28 to 47 and y 721 to 957,
// sharing its corner points (28,721), (28,944) and (41,957).
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[7];
this._pointfs[0] = new System.Drawing.PointF(47f,957f);
this._pointfs[1] = new System.Drawing.PointF(47f,721f);
this._pointfs[2] = new System.Drawing.PointF(28f,721f);
this._pointfs[3] = new System.Drawing.PointF(28f,942f);
this._pointfs[4] = new System.Drawing.PointF(28f,944f);
this._pointfs[5] = new System.Drawing.PointF(41f,957f);
this._pointfs[6] = new System.Drawing.PointF(47f,957f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Pure blue (255) with a 2-unit pen for the upper region, x 28 to 372 and y 515 to 738. Its lower
// edge follows the first shape's top edge through (69,738), (110,738), (184,721) and (372,533),
// with (147,734) and (41,734) two units lower than the first shape's 732, so it rests on that
// shape.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[21];
this._pointfs[0] = new System.Drawing.PointF(69f,738f);
this._pointfs[1] = new System.Drawing.PointF(110f,738f);
this._pointfs[2] = new System.Drawing.PointF(147f,734f);
this._pointfs[3] = new System.Drawing.PointF(184f,721f);
this._pointfs[4] = new System.Drawing.PointF(221f,702f);
this._pointfs[5] = new System.Drawing.PointF(249f,680f);
this._pointfs[6] = new System.Drawing.PointF(355f,574f);
this._pointfs[7] = new System.Drawing.PointF(370f,552f);
this._pointfs[8] = new System.Drawing.PointF(372f,533f);
this._pointfs[9] = new System.Drawing.PointF(359f,522f);
this._pointfs[10] = new System.Drawing.PointF(331f,515f);
this._pointfs[11] = new System.Drawing.PointF(290f,515f);
this._pointfs[12] = new System.Drawing.PointF(253f,522f);
this._pointfs[13] = new System.Drawing.PointF(216f,533f);
this._pointfs[14] = new System.Drawing.PointF(180f,552f);
this._pointfs[15] = new System.Drawing.PointF(149f,574f);
this._pointfs[16] = new System.Drawing.PointF(45f,680f);
this._pointfs[17] = new System.Drawing.PointF(30f,702f);
this._pointfs[18] = new System.Drawing.PointF(28f,721f);
this._pointfs[19] = new System.Drawing.PointF(41f,734f);
this._pointfs[20] = new System.Drawing.PointF(69f,738f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Strokes again the same 25 points as the first shape with the 2-unit pen, putting its outline
// back on top of the shades drawn since. DrawLines does not close a path by itself, so the
// repeated (69,738) at the end closes the loop.
this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[25];
this._pointfs[0] = new System.Drawing.PointF(69f,738f);
this._pointfs[1] = new System.Drawing.PointF(110f,738f);
this._pointfs[2] = new System.Drawing.PointF(147f,732f);
this._pointfs[3] = new System.Drawing.PointF(184f,721f);
this._pointfs[4] = new System.Drawing.PointF(188f,717f);
this._pointfs[5] = new System.Drawing.PointF(190f,717f);
this._pointfs[6] = new System.Drawing.PointF(221f,702f);
this._pointfs[7] = new System.Drawing.PointF(249f,680f);
this._pointfs[8] = new System.Drawing.PointF(355f,574f);
this._pointfs[9] = new System.Drawing.PointF(370f,552f);
this._pointfs[10] = new System.Drawing.PointF(372f,535f);
this._pointfs[11] = new System.Drawing.PointF(372f,533f);
this._pointfs[12] = new System.Drawing.PointF(372f,777f);
this._pointfs[13] = new System.Drawing.PointF(361f,793f);
this._pointfs[14] = new System.Drawing.PointF(249f,903f);
this._pointfs[15] = new System.Drawing.PointF(221f,927f);
this._pointfs[16] = new System.Drawing.PointF(184f,944f);
this._pointfs[17] = new System.Drawing.PointF(147f,957f);
this._pointfs[18] = new System.Drawing.PointF(110f,962f);
this._pointfs[19] = new System.Drawing.PointF(69f,962f);
this._pointfs[20] = new System.Drawing.PointF(41f,957f);
this._pointfs[21] = new System.Drawing.PointF(28f,944f);
this._pointfs[22] = new System.Drawing.PointF(28f,721f);
this._pointfs[23] = new System.Drawing.PointF(41f,732f);
this._pointfs[24] = new System.Drawing.PointF(69f,738f);
g.DrawLines(this._p,this._pointfs);
// Starts a group of five light-gray polygons spanning x 507 to 825 and y 474 to 823: two 240-gray
// shapes, a 240-gray front face, then two 224-gray faces for the top and right. Because later
// faces overlap earlier ones, the group must keep this order.
this._b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(563f,476f);
this._pointfs[1] = new System.Drawing.PointF(513f,528f);
this._pointfs[2] = new System.Drawing.PointF(507f,552f);
this._pointfs[3] = new System.Drawing.PointF(507f,804f);
this._pointfs[4] = new System.Drawing.PointF(513f,818f);
this._pointfs[5] = new System.Drawing.PointF(563f,769f);
this._pointfs[6] = new System.Drawing.PointF(786f,756f);
this._pointfs[7] = new System.Drawing.PointF(786f,504f);
this._pointfs[8] = new System.Drawing.PointF(563f,476f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 240-gray strip along the bottom, y 767 to 823, whose top-left point (528,823) is also the front
// face's bottom-left corner.
this._b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(528f,823f);
this._pointfs[1] = new System.Drawing.PointF(745f,823f);
this._pointfs[2] = new System.Drawing.PointF(771f,818f);
this._pointfs[3] = new System.Drawing.PointF(821f,769f);
this._pointfs[4] = new System.Drawing.PointF(804f,767f);
this._pointfs[5] = new System.Drawing.PointF(587f,767f);
this._pointfs[6] = new System.Drawing.PointF(561f,769f);
this._pointfs[7] = new System.Drawing.PointF(511f,818f);
this._pointfs[8] = new System.Drawing.PointF(528f,823f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Eight-sided front face whose corners are cut diagonally, for example from (528,533) to
// (509,552), 19 units on each axis, and from (745,533) to (767,552), 22 across and 19 down.
this._b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(528f,533f);
this._pointfs[1] = new System.Drawing.PointF(745f,533f);
this._pointfs[2] = new System.Drawing.PointF(767f,552f);
this._pointfs[3] = new System.Drawing.PointF(767f,804f);
this._pointfs[4] = new System.Drawing.PointF(745f,823f);
this._pointfs[5] = new System.Drawing.PointF(528f,823f);
this._pointfs[6] = new System.Drawing.PointF(509f,804f);
this._pointfs[7] = new System.Drawing.PointF(509f,552f);
this._pointfs[8] = new System.Drawing.PointF(528f,533f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 224-gray top face; its lower edge (528,533) to (745,533) is the front face's top edge, so the
// two meet without a gap.
this._b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(528f,533f);
this._pointfs[1] = new System.Drawing.PointF(745f,533f);
this._pointfs[2] = new System.Drawing.PointF(771f,528f);
this._pointfs[3] = new System.Drawing.PointF(821f,476f);
this._pointfs[4] = new System.Drawing.PointF(804f,474f);
this._pointfs[5] = new System.Drawing.PointF(587f,474f);
this._pointfs[6] = new System.Drawing.PointF(561f,478f);
this._pointfs[7] = new System.Drawing.PointF(511f,528f);
this._pointfs[8] = new System.Drawing.PointF(528f,533f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 224-gray right face; it shares the front face's right edge (767,552) to (767,804) and reaches
// out to x 825, the largest x used in the picture.
this._b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(821f,476f);
this._pointfs[1] = new System.Drawing.PointF(771f,528f);
this._pointfs[2] = new System.Drawing.PointF(767f,552f);
this._pointfs[3] = new System.Drawing.PointF(767f,804f);
this._pointfs[4] = new System.Drawing.PointF(771f,818f);
this._pointfs[5] = new System.Drawing.PointF(821f,769f);
this._pointfs[6] = new System.Drawing.PointF(825f,743f);
this._pointfs[7] = new System.Drawing.PointF(825f,491f);
this._pointfs[8] = new System.Drawing.PointF(821f,476f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Three nested rectangles, each of which runs from y 229 to 563: 127-blue across x 218 to 361,
// 224-blue across 227 to 285, then 255-blue across 234 to 244. Darkest widest goes first and
// brightest narrowest last, so the narrower ones show as vertical stripes on the wider.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,127);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(218f,229f);
this._pointfs[1] = new System.Drawing.PointF(361f,229f);
this._pointfs[2] = new System.Drawing.PointF(361f,563f);
this._pointfs[3] = new System.Drawing.PointF(218f,563f);
this._pointfs[4] = new System.Drawing.PointF(218f,229f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(227f,229f);
this._pointfs[1] = new System.Drawing.PointF(285f,229f);
this._pointfs[2] = new System.Drawing.PointF(285f,563f);
this._pointfs[3] = new System.Drawing.PointF(227f,563f);
this._pointfs[4] = new System.Drawing.PointF(227f,229f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(234f,229f);
this._pointfs[1] = new System.Drawing.PointF(244f,229f);
this._pointfs[2] = new System.Drawing.PointF(244f,563f);
this._pointfs[3] = new System.Drawing.PointF(234f,563f);
this._pointfs[4] = new System.Drawing.PointF(234f,229f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Strokes the outer rectangle of the group with the 2-unit pen after the stripes, so its border is
// not covered by them; five points give four sides because DrawLines does not close the path.
this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(218f,229f);
this._pointfs[1] = new System.Drawing.PointF(361f,229f);
this._pointfs[2] = new System.Drawing.PointF(361f,563f);
this._pointfs[3] = new System.Drawing.PointF(218f,563f);
this._pointfs[4] = new System.Drawing.PointF(218f,229f);
g.DrawLines(this._p,this._pointfs);
// Band in 102-blue across the rectangle's bottom, x 218 to 361. The lower edge runs from (218,561)
// down to (290,576) and back to (361,561), and the upper edge from (218,545) to (290,561) to
// (361,545), so it is 15 to 16 units deep and covers the rectangle's bottom edge at y 563.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,102);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[19];
this._pointfs[0] = new System.Drawing.PointF(361f,561f);
this._pointfs[1] = new System.Drawing.PointF(355f,567f);
this._pointfs[2] = new System.Drawing.PointF(339f,571f);
this._pointfs[3] = new System.Drawing.PointF(318f,574f);
this._pointfs[4] = new System.Drawing.PointF(290f,576f);
this._pointfs[5] = new System.Drawing.PointF(262f,574f);
this._pointfs[6] = new System.Drawing.PointF(240f,571f);
this._pointfs[7] = new System.Drawing.PointF(223f,567f);
this._pointfs[8] = new System.Drawing.PointF(218f,561f);
this._pointfs[9] = new System.Drawing.PointF(218f,545f);
this._pointfs[10] = new System.Drawing.PointF(223f,552f);
this._pointfs[11] = new System.Drawing.PointF(240f,557f);
this._pointfs[12] = new System.Drawing.PointF(262f,558f);
this._pointfs[13] = new System.Drawing.PointF(290f,561f);
this._pointfs[14] = new System.Drawing.PointF(318f,558f);
this._pointfs[15] = new System.Drawing.PointF(339f,557f);
this._pointfs[16] = new System.Drawing.PointF(355f,552f);
this._pointfs[17] = new System.Drawing.PointF(361f,545f);
this._pointfs[18] = new System.Drawing.PointF(361f,561f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// A second rectangle group like the first, x 587 to 728 and y 229 to 504. Its middle stripe sits 9
// units in and is 58 wide, as in the first group (596 to 654 against 227 to 285), while its bright
// stripe is 600 to 611 rather than 234 to 244.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,127);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(587f,229f);
this._pointfs[1] = new System.Drawing.PointF(728f,229f);
this._pointfs[2] = new System.Drawing.PointF(728f,504f);
this._pointfs[3] = new System.Drawing.PointF(587f,504f);
this._pointfs[4] = new System.Drawing.PointF(587f,229f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(596f,229f);
this._pointfs[1] = new System.Drawing.PointF(654f,229f);
this._pointfs[2] = new System.Drawing.PointF(654f,504f);
this._pointfs[3] = new System.Drawing.PointF(596f,504f);
this._pointfs[4] = new System.Drawing.PointF(596f,229f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(600f,229f);
this._pointfs[1] = new System.Drawing.PointF(611f,229f);
this._pointfs[2] = new System.Drawing.PointF(611f,504f);
this._pointfs[3] = new System.Drawing.PointF(600f,504f);
this._pointfs[4] = new System.Drawing.PointF(600f,229f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Outline of the second group's outer rectangle, stroked after its stripes so the border stays on
// top.
this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(587f,229f);
this._pointfs[1] = new System.Drawing.PointF(728f,229f);
this._pointfs[2] = new System.Drawing.PointF(728f,504f);
this._pointfs[3] = new System.Drawing.PointF(587f,504f);
this._pointfs[4] = new System.Drawing.PointF(587f,229f);
g.DrawLines(this._p,this._pointfs);
// 102-blue band across the second group's bottom, x 585 to 730 and y 487 to 517; it is drawn after
// the rectangle, whose bottom is y 504, so it covers that edge, running about 15 units deep, for
// example 502 to 517 at x 659.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,102);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[19];
this._pointfs[0] = new System.Drawing.PointF(730f,502f);
this._pointfs[1] = new System.Drawing.PointF(723f,507f);
this._pointfs[2] = new System.Drawing.PointF(708f,513f);
this._pointfs[3] = new System.Drawing.PointF(687f,515f);
this._pointfs[4] = new System.Drawing.PointF(659f,517f);
this._pointfs[5] = new System.Drawing.PointF(630f,515f);
this._pointfs[6] = new System.Drawing.PointF(606f,513f);
this._pointfs[7] = new System.Drawing.PointF(591f,507f);
this._pointfs[8] = new System.Drawing.PointF(585f,502f);
this._pointfs[9] = new System.Drawing.PointF(585f,487f);
this._pointfs[10] = new System.Drawing.PointF(591f,494f);
this._pointfs[11] = new System.Drawing.PointF(606f,498f);
this._pointfs[12] = new System.Drawing.PointF(630f,500f);
this._pointfs[13] = new System.Drawing.PointF(659f,502f);
this._pointfs[14] = new System.Drawing.PointF(687f,500f);
this._pointfs[15] = new System.Drawing.PointF(708f,498f);
this._pointfs[16] = new System.Drawing.PointF(723f,494f);
this._pointfs[17] = new System.Drawing.PointF(730f,487f);
this._pointfs[18] = new System.Drawing.PointF(730f,502f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 191-blue inverted-U band whose outer edge climbs from (736,205) to a top of y 28 between x 400
// and 558 and back down to (223,205); its inner edge runs along y 155 between x 400 and 558. The
// whole shape spans x 223 to 736 and y 28 to 253.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[19];
this._pointfs[0] = new System.Drawing.PointF(736f,205f);
this._pointfs[1] = new System.Drawing.PointF(721f,136f);
this._pointfs[2] = new System.Drawing.PointF(684f,79f);
this._pointfs[3] = new System.Drawing.PointF(626f,43f);
this._pointfs[4] = new System.Drawing.PointF(558f,28f);
this._pointfs[5] = new System.Drawing.PointF(400f,28f);
this._pointfs[6] = new System.Drawing.PointF(331f,43f);
this._pointfs[7] = new System.Drawing.PointF(275f,79f);
this._pointfs[8] = new System.Drawing.PointF(251f,104f);
this._pointfs[9] = new System.Drawing.PointF(223f,205f);
this._pointfs[10] = new System.Drawing.PointF(325f,253f);
this._pointfs[11] = new System.Drawing.PointF(348f,229f);
this._pointfs[12] = new System.Drawing.PointF(348f,205f);
this._pointfs[13] = new System.Drawing.PointF(364f,171f);
this._pointfs[14] = new System.Drawing.PointF(400f,155f);
this._pointfs[15] = new System.Drawing.PointF(558f,155f);
this._pointfs[16] = new System.Drawing.PointF(713f,253f);
this._pointfs[17] = new System.Drawing.PointF(736f,229f);
this._pointfs[18] = new System.Drawing.PointF(736f,205f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 224-blue band drawn over the 191 one and offset inward, top at y 51. Its two ends widen into
// feet, (199,229) to (327,253) and (585,229) to (713,253); drawn after both rectangle groups,
// whose tops are at y 229, these feet paint over x 218 to 327 and 587 to 713 between y 229 and
// 253.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[21];
this._pointfs[0] = new System.Drawing.PointF(713f,229f);
this._pointfs[1] = new System.Drawing.PointF(697f,160f);
this._pointfs[2] = new System.Drawing.PointF(660f,104f);
this._pointfs[3] = new System.Drawing.PointF(602f,67f);
this._pointfs[4] = new System.Drawing.PointF(535f,51f);
this._pointfs[5] = new System.Drawing.PointF(377f,51f);
this._pointfs[6] = new System.Drawing.PointF(307f,67f);
this._pointfs[7] = new System.Drawing.PointF(251f,104f);
this._pointfs[8] = new System.Drawing.PointF(212f,160f);
this._pointfs[9] = new System.Drawing.PointF(199f,229f);
this._pointfs[10] = new System.Drawing.PointF(199f,253f);
this._pointfs[11] = new System.Drawing.PointF(327f,253f);
this._pointfs[12] = new System.Drawing.PointF(325f,229f);
this._pointfs[13] = new System.Drawing.PointF(339f,194f);
this._pointfs[14] = new System.Drawing.PointF(377f,180f);
this._pointfs[15] = new System.Drawing.PointF(535f,180f);
this._pointfs[16] = new System.Drawing.PointF(570f,194f);
this._pointfs[17] = new System.Drawing.PointF(585f,229f);
this._pointfs[18] = new System.Drawing.PointF(585f,253f);
this._pointfs[19] = new System.Drawing.PointF(713f,253f);
this._pointfs[20] = new System.Drawing.PointF(713f,229f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// A second light-gray five-face group built like the first, across x 335 to 654 and y 621 to 970;
// its first shape uses the same point pattern as the earlier one at different offsets rather than
// a single shift.
this._b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(390f,624f);
this._pointfs[1] = new System.Drawing.PointF(339f,673f);
this._pointfs[2] = new System.Drawing.PointF(335f,700f);
this._pointfs[3] = new System.Drawing.PointF(335f,951f);
this._pointfs[4] = new System.Drawing.PointF(339f,966f);
this._pointfs[5] = new System.Drawing.PointF(390f,916f);
this._pointfs[6] = new System.Drawing.PointF(613f,903f);
this._pointfs[7] = new System.Drawing.PointF(613f,652f);
this._pointfs[8] = new System.Drawing.PointF(390f,624f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 240-gray strip along the bottom of the second gray group, y 912 to 970, sharing (355,970) and
// (339,966) with its neighbors.
this._b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(355f,970f);
this._pointfs[1] = new System.Drawing.PointF(571f,970f);
this._pointfs[2] = new System.Drawing.PointF(598f,966f);
this._pointfs[3] = new System.Drawing.PointF(647f,916f);
this._pointfs[4] = new System.Drawing.PointF(630f,912f);
this._pointfs[5] = new System.Drawing.PointF(413f,912f);
this._pointfs[6] = new System.Drawing.PointF(390f,916f);
this._pointfs[7] = new System.Drawing.PointF(339f,966f);
this._pointfs[8] = new System.Drawing.PointF(355f,970f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Front face with cut corners, x 335 to 593 and y 680 to 970, for example the cut from (355,680)
// to (335,700).
this._b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(355f,680f);
this._pointfs[1] = new System.Drawing.PointF(571f,680f);
this._pointfs[2] = new System.Drawing.PointF(593f,700f);
this._pointfs[3] = new System.Drawing.PointF(593f,951f);
this._pointfs[4] = new System.Drawing.PointF(571f,970f);
this._pointfs[5] = new System.Drawing.PointF(355f,970f);
this._pointfs[6] = new System.Drawing.PointF(335f,951f);
this._pointfs[7] = new System.Drawing.PointF(335f,700f);
this._pointfs[8] = new System.Drawing.PointF(355f,680f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 224-gray top face, y 621 to 680, meeting the front face along (355,680) to (571,680).
this._b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(355f,680f);
this._pointfs[1] = new System.Drawing.PointF(571f,680f);
this._pointfs[2] = new System.Drawing.PointF(598f,675f);
this._pointfs[3] = new System.Drawing.PointF(647f,624f);
this._pointfs[4] = new System.Drawing.PointF(630f,621f);
this._pointfs[5] = new System.Drawing.PointF(413f,621f);
this._pointfs[6] = new System.Drawing.PointF(390f,626f);
this._pointfs[7] = new System.Drawing.PointF(339f,675f);
this._pointfs[8] = new System.Drawing.PointF(355f,680f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 224-gray right face sharing the front face's right edge (593,700) to (593,951) and extending to
// x 654.
this._b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(647f,624f);
this._pointfs[1] = new System.Drawing.PointF(598f,673f);
this._pointfs[2] = new System.Drawing.PointF(593f,700f);
this._pointfs[3] = new System.Drawing.PointF(593f,951f);
this._pointfs[4] = new System.Drawing.PointF(598f,966f);
this._pointfs[5] = new System.Drawing.PointF(647f,916f);
this._pointfs[6] = new System.Drawing.PointF(654f,890f);
this._pointfs[7] = new System.Drawing.PointF(654f,639f);
this._pointfs[8] = new System.Drawing.PointF(647f,624f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// A third rectangle group, x 431 to 574 and y 355 to 652. It is drawn after the second gray group,
// whose top face starts at y 621, so between y 621 and 652 the rectangle and its stripes cover
// that gray.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,127);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(431f,355f);
this._pointfs[1] = new System.Drawing.PointF(574f,355f);
this._pointfs[2] = new System.Drawing.PointF(574f,652f);
this._pointfs[3] = new System.Drawing.PointF(431f,652f);
this._pointfs[4] = new System.Drawing.PointF(431f,355f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Medium stripe 441 to 500, 10 units in and 59 wide, slightly different from the 9 and 58 of the
// first two groups.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(441f,355f);
this._pointfs[1] = new System.Drawing.PointF(500f,355f);
this._pointfs[2] = new System.Drawing.PointF(500f,652f);
this._pointfs[3] = new System.Drawing.PointF(441f,652f);
this._pointfs[4] = new System.Drawing.PointF(441f,355f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Bright stripe 446 to 457, 11 units wide.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(446f,355f);
this._pointfs[1] = new System.Drawing.PointF(457f,355f);
this._pointfs[2] = new System.Drawing.PointF(457f,652f);
this._pointfs[3] = new System.Drawing.PointF(446f,652f);
this._pointfs[4] = new System.Drawing.PointF(446f,355f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Outline of the third group's outer rectangle, stroked after its stripes.
this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(431f,355f);
this._pointfs[1] = new System.Drawing.PointF(574f,355f);
this._pointfs[2] = new System.Drawing.PointF(574f,652f);
this._pointfs[3] = new System.Drawing.PointF(431f,652f);
this._pointfs[4] = new System.Drawing.PointF(431f,355f);
g.DrawLines(this._p,this._pointfs);
// 102-blue band at x 45 to 188 and y 693 to 723, drawn before the rectangle at x 45 to 188 that
// reaches y 708 further down. That rectangle covers every part of this band above y 708: at x 45
// the band spans 693 to 708 and is fully covered, while at x 117 it spans 708 to 723 and stays
// visible. So only the lower middle part shows, and moving this block after the rectangle would
// change the picture.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,102);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[19];
this._pointfs[0] = new System.Drawing.PointF(188f,708f);
this._pointfs[1] = new System.Drawing.PointF(184f,713f);
this._pointfs[2] = new System.Drawing.PointF(168f,719f);
this._pointfs[3] = new System.Drawing.PointF(145f,721f);
this._pointfs[4] = new System.Drawing.PointF(117f,723f);
this._pointfs[5] = new System.Drawing.PointF(88f,721f);
this._pointfs[6] = new System.Drawing.PointF(67f,719f);
this._pointfs[7] = new System.Drawing.PointF(51f,713f);
this._pointfs[8] = new System.Drawing.PointF(45f,708f);
this._pointfs[9] = new System.Drawing.PointF(45f,693f);
this._pointfs[10] = new System.Drawing.PointF(51f,700f);
this._pointfs[11] = new System.Drawing.PointF(67f,704f);
this._pointfs[12] = new System.Drawing.PointF(88f,706f);
this._pointfs[13] = new System.Drawing.PointF(117f,708f);
this._pointfs[14] = new System.Drawing.PointF(145f,706f);
this._pointfs[15] = new System.Drawing.PointF(168f,704f);
this._pointfs[16] = new System.Drawing.PointF(184f,700f);
this._pointfs[17] = new System.Drawing.PointF(188f,693f);
this._pointfs[18] = new System.Drawing.PointF(188f,708f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 102-blue band for the third rectangle group, x 431 to 576 and y 634 to 665; this one comes after
// its rectangle, which ends at y 652, so it is fully visible, for example 650 to 665 at x 504.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,102);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[19];
this._pointfs[0] = new System.Drawing.PointF(576f,650f);
this._pointfs[1] = new System.Drawing.PointF(570f,654f);
this._pointfs[2] = new System.Drawing.PointF(554f,660f);
this._pointfs[3] = new System.Drawing.PointF(530f,663f);
this._pointfs[4] = new System.Drawing.PointF(504f,665f);
this._pointfs[5] = new System.Drawing.PointF(476f,663f);
this._pointfs[6] = new System.Drawing.PointF(453f,660f);
this._pointfs[7] = new System.Drawing.PointF(437f,654f);
this._pointfs[8] = new System.Drawing.PointF(431f,650f);
this._pointfs[9] = new System.Drawing.PointF(431f,634f);
this._pointfs[10] = new System.Drawing.PointF(437f,641f);
this._pointfs[11] = new System.Drawing.PointF(453f,645f);
this._pointfs[12] = new System.Drawing.PointF(476f,647f);
this._pointfs[13] = new System.Drawing.PointF(504f,650f);
this._pointfs[14] = new System.Drawing.PointF(530f,647f);
this._pointfs[15] = new System.Drawing.PointF(554f,645f);
this._pointfs[16] = new System.Drawing.PointF(570f,641f);
this._pointfs[17] = new System.Drawing.PointF(576f,634f);
this._pointfs[18] = new System.Drawing.PointF(576f,650f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Orange body (255,102,0) with 10 points, x 151 to 298 and y 437 to 624; its top edge dips from y
// 441 at the sides to (225,437) in the middle, and its bottom corners are cut at (296,621) and
// (153,621).
this._b.Color = System.Drawing.Color.FromArgb(255,255,102,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[10];
this._pointfs[0] = new System.Drawing.PointF(298f,613f);
this._pointfs[1] = new System.Drawing.PointF(296f,621f);
this._pointfs[2] = new System.Drawing.PointF(290f,624f);
this._pointfs[3] = new System.Drawing.PointF(158f,624f);
this._pointfs[4] = new System.Drawing.PointF(153f,621f);
this._pointfs[5] = new System.Drawing.PointF(151f,613f);
this._pointfs[6] = new System.Drawing.PointF(151f,441f);
this._pointfs[7] = new System.Drawing.PointF(225f,437f);
this._pointfs[8] = new System.Drawing.PointF(298f,441f);
this._pointfs[9] = new System.Drawing.PointF(298f,613f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Starts ten narrow vertical strips drawn over the orange body: two at (224,122,20) across x 145
// to 160 and 160 to 173, three at (255,153,51) across 177 to 186, 190 to 201 and 205 to 214, then
// five at (191,20,0) from 221 to 288. Each runs from y 437 to 441 down to 606 to 619, with a
// slanted lower end.
this._b.Color = System.Drawing.Color.FromArgb(255,224,122, 20);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[7];
// This strip starts at x 145, six units left of the body's edge at 151, so it sticks out beyond
// the orange fill.
this._pointfs[0] = new System.Drawing.PointF(145f,441f);
this._pointfs[1] = new System.Drawing.PointF(160f,441f);
this._pointfs[2] = new System.Drawing.PointF(160f,613f);
this._pointfs[3] = new System.Drawing.PointF(155f,617f);
this._pointfs[4] = new System.Drawing.PointF(147f,611f);
this._pointfs[5] = new System.Drawing.PointF(145f,606f);
this._pointfs[6] = new System.Drawing.PointF(145f,441f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,224,122, 20);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[7];
this._pointfs[0] = new System.Drawing.PointF(160f,441f);
this._pointfs[1] = new System.Drawing.PointF(173f,440f);
this._pointfs[2] = new System.Drawing.PointF(173f,617f);
this._pointfs[3] = new System.Drawing.PointF(171f,617f);
this._pointfs[4] = new System.Drawing.PointF(164f,613f);
this._pointfs[5] = new System.Drawing.PointF(160f,606f);
this._pointfs[6] = new System.Drawing.PointF(160f,441f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,255,153, 51);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[6];
// Six points give a slanted lower end, from (177,606) down to (184,617), before the right edge
// climbs back up at x 186.
this._pointfs[0] = new System.Drawing.PointF(177f,440f);
this._pointfs[1] = new System.Drawing.PointF(186f,440f);
this._pointfs[2] = new System.Drawing.PointF(186f,617f);
this._pointfs[3] = new System.Drawing.PointF(184f,617f);
this._pointfs[4] = new System.Drawing.PointF(177f,606f);
this._pointfs[5] = new System.Drawing.PointF(177f,440f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,255,153, 51);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[6];
this._pointfs[0] = new System.Drawing.PointF(190f,440f);
this._pointfs[1] = new System.Drawing.PointF(201f,437f);
this._pointfs[2] = new System.Drawing.PointF(201f,617f);
this._pointfs[3] = new System.Drawing.PointF(199f,617f);
this._pointfs[4] = new System.Drawing.PointF(190f,606f);
this._pointfs[5] = new System.Drawing.PointF(190f,440f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,255,153, 51);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[6];
this._pointfs[0] = new System.Drawing.PointF(205f,437f);
this._pointfs[1] = new System.Drawing.PointF(214f,437f);
this._pointfs[2] = new System.Drawing.PointF(214f,615f);
this._pointfs[3] = new System.Drawing.PointF(212f,617f);
this._pointfs[4] = new System.Drawing.PointF(205f,606f);
this._pointfs[5] = new System.Drawing.PointF(205f,437f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// First dark-red strip; its first three points lie on one line along y 437, so the top edge is
// straight.
this._b.Color = System.Drawing.Color.FromArgb(255,191, 20,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[7];
this._pointfs[0] = new System.Drawing.PointF(227f,437f);
this._pointfs[1] = new System.Drawing.PointF(223f,437f);
this._pointfs[2] = new System.Drawing.PointF(221f,437f);
this._pointfs[3] = new System.Drawing.PointF(221f,606f);
this._pointfs[4] = new System.Drawing.PointF(227f,619f);
this._pointfs[5] = new System.Drawing.PointF(227f,615f);
this._pointfs[6] = new System.Drawing.PointF(227f,437f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,191, 20,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
// Five-point strip, x 236 to 242, whose slant runs from (236,606) to (242,617).
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(236f,437f);
this._pointfs[1] = new System.Drawing.PointF(242f,437f);
this._pointfs[2] = new System.Drawing.PointF(242f,617f);
this._pointfs[3] = new System.Drawing.PointF(236f,606f);
this._pointfs[4] = new System.Drawing.PointF(236f,437f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,191, 20,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[6];
this._pointfs[0] = new System.Drawing.PointF(249f,440f);
this._pointfs[1] = new System.Drawing.PointF(257f,440f);
this._pointfs[2] = new System.Drawing.PointF(257f,615f);
this._pointfs[3] = new System.Drawing.PointF(257f,617f);
this._pointfs[4] = new System.Drawing.PointF(249f,606f);
this._pointfs[5] = new System.Drawing.PointF(249f,440f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,191, 20,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[6];
this._pointfs[0] = new System.Drawing.PointF(262f,440f);
this._pointfs[1] = new System.Drawing.PointF(272f,440f);
this._pointfs[2] = new System.Drawing.PointF(272f,615f);
this._pointfs[3] = new System.Drawing.PointF(272f,617f);
this._pointfs[4] = new System.Drawing.PointF(262f,606f);
this._pointfs[5] = new System.Drawing.PointF(262f,440f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color = System.Drawing.Color.FromArgb(255,191, 20,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[6];
this._pointfs[0] = new System.Drawing.PointF(275f,440f);
this._pointfs[1] = new System.Drawing.PointF(288f,441f);
this._pointfs[2] = new System.Drawing.PointF(288f,615f);
this._pointfs[3] = new System.Drawing.PointF(285f,617f);
this._pointfs[4] = new System.Drawing.PointF(275f,606f);
this._pointfs[5] = new System.Drawing.PointF(275f,440f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Opaque black cap with 9 points, x 145 to 298 and y 411 to 441, drawn after the strips so it
// covers their tops where they start above y 441, for example the band from 437 to 441 of the
// strips at x 205 to 214.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[9];
this._pointfs[0] = new System.Drawing.PointF(270f,411f);
this._pointfs[1] = new System.Drawing.PointF(173f,411f);
this._pointfs[2] = new System.Drawing.PointF(153f,413f);
this._pointfs[3] = new System.Drawing.PointF(145f,420f);
this._pointfs[4] = new System.Drawing.PointF(145f,441f);
this._pointfs[5] = new System.Drawing.PointF(298f,441f);
this._pointfs[6] = new System.Drawing.PointF(298f,420f);
this._pointfs[7] = new System.Drawing.PointF(292f,413f);
this._pointfs[8] = new System.Drawing.PointF(270f,411f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Dark-red band with 19 points, x 147 to 298 and y 606 to 637, drawn last in this group so it
// covers the strips' slanted ends between y 606 and 619 and the body's bottom at 624.
this._b.Color = System.Drawing.Color.FromArgb(255,191, 20,  0);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[19];
this._pointfs[0] = new System.Drawing.PointF(298f,621f);
this._pointfs[1] = new System.Drawing.PointF(292f,628f);
this._pointfs[2] = new System.Drawing.PointF(275f,632f);
this._pointfs[3] = new System.Drawing.PointF(251f,637f);
this._pointfs[4] = new System.Drawing.PointF(223f,637f);
this._pointfs[5] = new System.Drawing.PointF(193f,637f);
this._pointfs[6] = new System.Drawing.PointF(168f,632f);
this._pointfs[7] = new System.Drawing.PointF(153f,628f);
this._pointfs[8] = new System.Drawing.PointF(147f,621f);
this._pointfs[9] = new System.Drawing.PointF(147f,606f);
this._pointfs[10] = new System.Drawing.PointF(153f,613f);
this._pointfs[11] = new System.Drawing.PointF(168f,617f);
this._pointfs[12] = new System.Drawing.PointF(193f,621f);
this._pointfs[13] = new System.Drawing.PointF(223f,621f);
this._pointfs[14] = new System.Drawing.PointF(251f,621f);
this._pointfs[15] = new System.Drawing.PointF(275f,617f);
this._pointfs[16] = new System.Drawing.PointF(292f,613f);
this._pointfs[17] = new System.Drawing.PointF(298f,606f);
this._pointfs[18] = new System.Drawing.PointF(298f,621f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// A fourth rectangle group, x 45 to 188 and y 364 to 708. Drawn after the orange group, it paints
// over the part of that group between x 145 and 188 from y 411 to 637, including the cap's left
// end and the strips that lie wholly within that range.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,127);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(45f,364f);
this._pointfs[1] = new System.Drawing.PointF(188f,364f);
this._pointfs[2] = new System.Drawing.PointF(188f,708f);
this._pointfs[3] = new System.Drawing.PointF(45f,708f);
this._pointfs[4] = new System.Drawing.PointF(45f,364f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Medium stripe 56 to 112, 11 units in and 56 wide.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(56f,364f);
this._pointfs[1] = new System.Drawing.PointF(112f,364f);
this._pointfs[2] = new System.Drawing.PointF(112f,708f);
this._pointfs[3] = new System.Drawing.PointF(56f,708f);
this._pointfs[4] = new System.Drawing.PointF(56f,364f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Bright stripe 60 to 71, 11 units wide.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 0f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(60f,364f);
this._pointfs[1] = new System.Drawing.PointF(71f,364f);
this._pointfs[2] = new System.Drawing.PointF(71f,708f);
this._pointfs[3] = new System.Drawing.PointF(60f,708f);
this._pointfs[4] = new System.Drawing.PointF(60f,364f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Outline of the fourth group's outer rectangle, stroked after its stripes.
this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[5];
this._pointfs[0] = new System.Drawing.PointF(45f,364f);
this._pointfs[1] = new System.Drawing.PointF(188f,364f);
this._pointfs[2] = new System.Drawing.PointF(188f,708f);
this._pointfs[3] = new System.Drawing.PointF(45f,708f);
this._pointfs[4] = new System.Drawing.PointF(45f,364f);
g.DrawLines(this._p,this._pointfs);
// A second 191-blue inverted-U band, x 67 to 580 and y 160 to 383, built point for point like the
// first (19 points, the same pattern of ends) at different coordinates; its inner edge runs along
// y 285 between x 244 and 402.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[19];
this._pointfs[0] = new System.Drawing.PointF(580f,338f);
this._pointfs[1] = new System.Drawing.PointF(567f,268f);
this._pointfs[2] = new System.Drawing.PointF(528f,212f);
this._pointfs[3] = new System.Drawing.PointF(472f,173f);
this._pointfs[4] = new System.Drawing.PointF(402f,160f);
this._pointfs[5] = new System.Drawing.PointF(244f,160f);
this._pointfs[6] = new System.Drawing.PointF(177f,173f);
this._pointfs[7] = new System.Drawing.PointF(119f,212f);
this._pointfs[8] = new System.Drawing.PointF(97f,236f);
this._pointfs[9] = new System.Drawing.PointF(67f,338f);
this._pointfs[10] = new System.Drawing.PointF(171f,383f);
this._pointfs[11] = new System.Drawing.PointF(194f,359f);
this._pointfs[12] = new System.Drawing.PointF(194f,338f);
this._pointfs[13] = new System.Drawing.PointF(209f,301f);
this._pointfs[14] = new System.Drawing.PointF(244f,285f);
this._pointfs[15] = new System.Drawing.PointF(402f,285f);
this._pointfs[16] = new System.Drawing.PointF(557f,383f);
this._pointfs[17] = new System.Drawing.PointF(580f,359f);
this._pointfs[18] = new System.Drawing.PointF(580f,338f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// 224-blue inner band over the 191 one, with feet (43,361) to (171,385) and (431,361) to
// (558,385). Drawn after the fourth and third rectangle groups, whose tops are at y 364 and 355,
// these feet paint over x 45 to 171 from y 364 to 385 and x 431 to 558 from y 361 to 385.
this._b.Color = System.Drawing.Color.FromArgb(255,0,0,224);
this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width = 2f;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new System.Drawing.PointF[21];
this._pointfs[0] = new System.Drawing.PointF(557f,361f);
this._pointfs[1] = new System.Drawing.PointF(543f,292f);
this._pointfs[2] = new System.Drawing.PointF(504f,236f);
this._pointfs[3] = new System.Drawing.PointF(448f,197f);
this._pointfs[4] = new System.Drawing.PointF(379f,184f);
this._pointfs[5] = new System.Drawing.PointF(221f,184f);
this._pointfs[6] = new System.Drawing.PointF(153f,197f);
this._pointfs[7] = new System.Drawing.PointF(95f,236f);
this._pointfs[8] = new System.Drawing.PointF(58f,292f);
this._pointfs[9] = new System.Drawing.PointF(43f,361f);
this._pointfs[10] = new System.Drawing.PointF(43f,385f);
this._pointfs[11] = new System.Drawing.PointF(171f,385f);
this._pointfs[12] = new System.Drawing.PointF(171f,361f);
this._pointfs[13] = new System.Drawing.PointF(186f,325f);
this._pointfs[14] = new System.Drawing.PointF(221f,310f);
this._pointfs[15] = new System.Drawing.PointF(379f,310f);
this._pointfs[16] = new System.Drawing.PointF(415f,325f);
this._pointfs[17] = new System.Drawing.PointF(431f,361f);
this._pointfs[18] = new System.Drawing.PointF(431f,385f);
this._pointfs[19] = new System.Drawing.PointF(558f,385f);
this._pointfs[20] = new System.Drawing.PointF(557f,361f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Resets g's world transform to identity after drawing, so any transform set on g before Paint
// does not carry over into later drawing on the same Graphics.
g.ResetTransform();
}
/// <summary>
/// Override that draws nothing; calling it leaves g as it was.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g){
;}
/// <summary>
/// Also an empty override: nothing is drawn and g is left unchanged.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g){
;}
/// <summary>
/// Sets the size to 853 by 999. Every coordinate Paint uses falls inside this box, since x runs
/// from 28 to 825 and y from 28 to 970.
/// </summary>
public svg_evaporativetank(){
this._originalsize.Width = 853f;
this._originalsize.Height = 999f;
// The display size starts as a copy of the original size, 853 by 999, so both size fields hold the
// same values after construction.
this._displaysize.Width = this._originalsize.Width;
this._displaysize.Height = this._originalsize.Height;
}
}
}
