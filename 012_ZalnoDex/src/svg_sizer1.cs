/*
 * Paints one fixed picture onto a GDI+ surface from hard-coded shapes laid out in a 999 by 567
 * coordinate space, which the constructor records as both the original and the display size. Paint
 * changes a brush, a pen, a fill mode and a point array shared with the base class before each
 * shape, then fills and outlines it. Each block sets all of these values again before it draws.
 * The order of the blocks matters because each shape paints over the ones drawn before it.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// Adds only drawing code and a fixed size to SVG; the _b, _p, _fm, _pointfs, _originalsize and
/// _displaysize members it uses come from that base class.
/// </summary>
public class svg_sizer1 : SVG {
/// <summary>
/// Draws every shape straight onto g, in painter's order from the back to the front. Coordinates
/// are absolute values in the 999 by 567 space. Before each shape, the block writes the brush
/// colour, pen colour, pen width and fill mode again, so a block can be moved or deleted without
/// breaking the one after it. The only thing that links the blocks is what is already painted on g.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
  // Colours use ARGB order, and an alpha of 255 makes the fill fully opaque.
  _b.Color = Color.FromArgb(255, 0, 152, 229);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  // In GDI+ a pen width of 0 draws a line one device pixel wide at any scale. A width of 2 scales
  // with the transform.
  _p.Width = 0.0F;
  // Every polygon here is simple and does not cross itself, so Winding and Alternate fill the same
  // area.
  _fm = FillMode.Winding;
  // Each block allocates a new array sized to its point count. A shape then cannot pick up
  // leftover points from the block before it.
  _pointfs = new PointF[5];
  // The last point repeats the first. FillPolygon and DrawPolygon already close the shape, so the
  // repeat adds only a zero-length edge.
  _pointfs[0] = new PointF(28.0F, 28.0F);
  _pointfs[1] = new PointF(970.0F, 28.0F);
  _pointfs[2] = new PointF(970.0F, 499.0F);
  _pointfs[3] = new PointF(28.0F, 499.0F);
  _pointfs[4] = new PointF(28.0F, 28.0F);
  // The fill comes first so that the outline drawn next stays visible on top of it. This first
  // panel spans x 28 to 970 and y 28 to 499, and every later shape lies over or beside it.
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This is the first of three full-width bands, at y 28 to 46, 184 to 205 and 342 to 361. Each
  // band has a 2-unit outline.
  _b.Color = Color.FromArgb(255, 0, 178, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(28.0F, 28.0F);
  _pointfs[1] = new PointF(970.0F, 28.0F);
  _pointfs[2] = new PointF(970.0F, 46.0F);
  _pointfs[3] = new PointF(28.0F, 46.0F);
  _pointfs[4] = new PointF(28.0F, 28.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 178, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(28.0F, 184.0F);
  _pointfs[1] = new PointF(970.0F, 184.0F);
  _pointfs[2] = new PointF(970.0F, 205.0F);
  _pointfs[3] = new PointF(28.0F, 205.0F);
  _pointfs[4] = new PointF(28.0F, 184.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 178, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(28.0F, 342.0F);
  _pointfs[1] = new PointF(970.0F, 342.0F);
  _pointfs[2] = new PointF(970.0F, 361.0F);
  _pointfs[3] = new PointF(28.0F, 361.0F);
  _pointfs[4] = new PointF(28.0F, 342.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // A 10-unit strip runs along the bottom edge of the panel, from y 499 to 509.
  _b.Color = Color.FromArgb(255, 0, 0, 76);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(28.0F, 499.0F);
  _pointfs[1] = new PointF(970.0F, 499.0F);
  _pointfs[2] = new PointF(970.0F, 509.0F);
  _pointfs[3] = new PointF(28.0F, 509.0F);
  _pointfs[4] = new PointF(28.0F, 499.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // The inner panel is narrower (x 86 to 912) and covers the middle of the three bands. Only the
  // band edges outside x 86 to 912 stay visible.
  _b.Color = Color.FromArgb(255, 0, 178, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(86.0F, 28.0F);
  _pointfs[1] = new PointF(912.0F, 28.0F);
  _pointfs[2] = new PointF(912.0F, 499.0F);
  _pointfs[3] = new PointF(86.0F, 499.0F);
  _pointfs[4] = new PointF(86.0F, 28.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This quadrilateral has a sloped top edge, going from y 305 on the left to y 107 on the right.
  // The next two blocks repeat that slope lower down, ending at 361 to 165 and then 441 to 244.
  // Each one is drawn over the last, so the layers show as stripes.
  _b.Color = Color.FromArgb(255, 0, 173, 250);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(86.0F, 305.0F);
  _pointfs[1] = new PointF(912.0F, 107.0F);
  _pointfs[2] = new PointF(912.0F, 499.0F);
  _pointfs[3] = new PointF(86.0F, 499.0F);
  _pointfs[4] = new PointF(86.0F, 305.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This block follows the same pattern as the one above but is moved 56 units lower on the left
  // edge.
  _b.Color = Color.FromArgb(255, 0, 168, 245);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(86.0F, 361.0F);
  _pointfs[1] = new PointF(912.0F, 165.0F);
  _pointfs[2] = new PointF(912.0F, 499.0F);
  _pointfs[3] = new PointF(86.0F, 499.0F);
  _pointfs[4] = new PointF(86.0F, 361.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This is the lowest and last of the sloped layers. Its colour is the last step of a gradual
  // change across the three layers.
  _b.Color = Color.FromArgb(255, 0, 163, 240);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(86.0F, 441.0F);
  _pointfs[1] = new PointF(912.0F, 244.0F);
  _pointfs[2] = new PointF(912.0F, 499.0F);
  _pointfs[3] = new PointF(86.0F, 499.0F);
  _pointfs[4] = new PointF(86.0F, 441.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // Alpha 0 makes this brush invisible, and the block never fills with it. DrawLines on the closed
  // point list draws only a 2-unit frame around the inner panel.
  _b.Color = Color.FromArgb(0, 255, 255, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(86.0F, 28.0F);
  _pointfs[1] = new PointF(912.0F, 28.0F);
  _pointfs[2] = new PointF(912.0F, 499.0F);
  _pointfs[3] = new PointF(86.0F, 499.0F);
  _pointfs[4] = new PointF(86.0F, 28.0F);
  g.DrawLines(_p, _pointfs);

  // This is a tab hanging below the panel on the right, at x 833 to 891 and y 499 to 539, 40 units
  // high.
  _b.Color = Color.FromArgb(255, 0, 127, 204);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(833.0F, 499.0F);
  _pointfs[1] = new PointF(891.0F, 499.0F);
  _pointfs[2] = new PointF(891.0F, 539.0F);
  _pointfs[3] = new PointF(833.0F, 539.0F);
  _pointfs[4] = new PointF(833.0F, 499.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This is the matching tab on the left, at x 107 to 165. It has the same size and colour as the
  // right one.
  _b.Color = Color.FromArgb(255, 0, 127, 204);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(107.0F, 499.0F);
  _pointfs[1] = new PointF(165.0F, 499.0F);
  _pointfs[2] = new PointF(165.0F, 539.0F);
  _pointfs[3] = new PointF(107.0F, 539.0F);
  _pointfs[4] = new PointF(107.0F, 499.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // FillEllipse takes x, y, width and height. Here they give a circle of diameter 196 centred at
  // (578+98, 165+98) = (676, 263). Blocks up to the transparent outlines stack smaller circles
  // around this centre and around (322, 263) on the left.
  _b.Color = Color.FromArgb(255, 0, 127, 204);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 578, 165, 196, 196);
  g.DrawEllipse(_p, 578, 165, 196, 196);

  _b.Color = Color.FromArgb(255, 0, 127, 204);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 224, 165, 196, 196);
  g.DrawEllipse(_p, 224, 165, 196, 196);

  // The second ring on the right is 182 wide at (582, 170), so its centre is (673, 261). It sits a
  // little off the centre of the outer circle.
  _b.Color = Color.FromArgb(255, 0, 135, 209);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 582, 170, 182, 182);
  g.DrawEllipse(_p, 582, 170, 182, 182);

  _b.Color = Color.FromArgb(255, 0, 135, 209);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  // The left ring is 180 wide instead of 182, so the two sides do not match exactly here.
  g.FillEllipse(_b, 229, 171, 180, 180);
  g.DrawEllipse(_p, 229, 171, 180, 180);

  _b.Color = Color.FromArgb(255, 0, 146, 217);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 588, 175, 166, 166);
  g.DrawEllipse(_p, 588, 175, 166, 166);

  _b.Color = Color.FromArgb(255, 0, 146, 217);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 235, 175, 166, 166);
  g.DrawEllipse(_p, 235, 175, 166, 166);

  // These 24 straight edges approximate a circle spanning x 593 to 744 and y 180 to 331. Its
  // centre is about (668.5, 255.5) and its diameter is about 151.
  _b.Color = Color.FromArgb(255, 0, 156, 222);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[25];
  _pointfs[0] = new PointF(697.0F, 328.0F);
  _pointfs[1] = new PointF(678.0F, 331.0F);
  _pointfs[2] = new PointF(659.0F, 331.0F);
  _pointfs[3] = new PointF(638.0F, 328.0F);
  _pointfs[4] = new PointF(622.0F, 316.0F);
  _pointfs[5] = new PointF(608.0F, 303.0F);
  _pointfs[6] = new PointF(597.0F, 286.0F);
  _pointfs[7] = new PointF(593.0F, 265.0F);
  _pointfs[8] = new PointF(593.0F, 246.0F);
  _pointfs[9] = new PointF(597.0F, 226.0F);
  _pointfs[10] = new PointF(608.0F, 209.0F);
  _pointfs[11] = new PointF(622.0F, 195.0F);
  _pointfs[12] = new PointF(638.0F, 184.0F);
  _pointfs[13] = new PointF(659.0F, 180.0F);
  _pointfs[14] = new PointF(678.0F, 180.0F);
  _pointfs[15] = new PointF(697.0F, 184.0F);
  _pointfs[16] = new PointF(716.0F, 195.0F);
  _pointfs[17] = new PointF(729.0F, 209.0F);
  _pointfs[18] = new PointF(738.0F, 226.0F);
  _pointfs[19] = new PointF(744.0F, 246.0F);
  _pointfs[20] = new PointF(744.0F, 265.0F);
  _pointfs[21] = new PointF(740.0F, 286.0F);
  _pointfs[22] = new PointF(729.0F, 303.0F);
  _pointfs[23] = new PointF(716.0F, 316.0F);
  _pointfs[24] = new PointF(697.0F, 328.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This is the left-side version of the same 25-point outline, spanning x 239 to 392 and y 180 to
  // 331.
  _b.Color = Color.FromArgb(255, 0, 156, 222);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[25];
  _pointfs[0] = new PointF(344.0F, 328.0F);
  _pointfs[1] = new PointF(326.0F, 331.0F);
  _pointfs[2] = new PointF(305.0F, 331.0F);
  _pointfs[3] = new PointF(286.0F, 328.0F);
  _pointfs[4] = new PointF(269.0F, 316.0F);
  _pointfs[5] = new PointF(254.0F, 303.0F);
  _pointfs[6] = new PointF(244.0F, 286.0F);
  _pointfs[7] = new PointF(239.0F, 265.0F);
  _pointfs[8] = new PointF(239.0F, 246.0F);
  _pointfs[9] = new PointF(244.0F, 226.0F);
  _pointfs[10] = new PointF(254.0F, 209.0F);
  _pointfs[11] = new PointF(269.0F, 195.0F);
  _pointfs[12] = new PointF(286.0F, 184.0F);
  _pointfs[13] = new PointF(305.0F, 180.0F);
  _pointfs[14] = new PointF(326.0F, 180.0F);
  _pointfs[15] = new PointF(344.0F, 184.0F);
  _pointfs[16] = new PointF(361.0F, 195.0F);
  _pointfs[17] = new PointF(376.0F, 209.0F);
  _pointfs[18] = new PointF(386.0F, 226.0F);
  _pointfs[19] = new PointF(392.0F, 246.0F);
  _pointfs[20] = new PointF(392.0F, 265.0F);
  _pointfs[21] = new PointF(386.0F, 286.0F);
  _pointfs[22] = new PointF(376.0F, 303.0F);
  _pointfs[23] = new PointF(361.0F, 316.0F);
  _pointfs[24] = new PointF(344.0F, 328.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // The circles now stack with the lightest layers on top: each smaller shape is drawn over the
  // larger ones before it.
  _b.Color = Color.FromArgb(255, 15, 165, 229);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 597, 184, 138, 138);
  g.DrawEllipse(_p, 597, 184, 138, 138);

  _b.Color = Color.FromArgb(255, 15, 165, 229);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 244, 184, 138, 138);
  g.DrawEllipse(_p, 244, 184, 138, 138);

  _b.Color = Color.FromArgb(255, 34, 174, 235);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 603, 190, 122, 122);
  g.DrawEllipse(_p, 603, 190, 122, 122);

  _b.Color = Color.FromArgb(255, 34, 174, 235);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  // This is a polygon version of the 122-unit circle drawn at (603, 190) on the right. It spans x
  // 248 to 371 and y 190 to 312.
  _pointfs = new PointF[25];
  _pointfs[0] = new PointF(333.0F, 308.0F);
  _pointfs[1] = new PointF(318.0F, 312.0F);
  _pointfs[2] = new PointF(303.0F, 312.0F);
  _pointfs[3] = new PointF(286.0F, 308.0F);
  _pointfs[4] = new PointF(273.0F, 299.0F);
  _pointfs[5] = new PointF(261.0F, 288.0F);
  _pointfs[6] = new PointF(252.0F, 275.0F);
  _pointfs[7] = new PointF(248.0F, 260.0F);
  _pointfs[8] = new PointF(248.0F, 243.0F);
  _pointfs[9] = new PointF(252.0F, 227.0F);
  _pointfs[10] = new PointF(261.0F, 212.0F);
  _pointfs[11] = new PointF(273.0F, 201.0F);
  _pointfs[12] = new PointF(286.0F, 193.0F);
  _pointfs[13] = new PointF(303.0F, 190.0F);
  _pointfs[14] = new PointF(318.0F, 190.0F);
  _pointfs[15] = new PointF(333.0F, 193.0F);
  _pointfs[16] = new PointF(348.0F, 201.0F);
  _pointfs[17] = new PointF(360.0F, 212.0F);
  _pointfs[18] = new PointF(367.0F, 227.0F);
  _pointfs[19] = new PointF(371.0F, 243.0F);
  _pointfs[20] = new PointF(371.0F, 260.0F);
  _pointfs[21] = new PointF(367.0F, 275.0F);
  _pointfs[22] = new PointF(360.0F, 288.0F);
  _pointfs[23] = new PointF(348.0F, 299.0F);
  _pointfs[24] = new PointF(333.0F, 308.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 51, 183, 242);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 606, 193, 110, 110);
  g.DrawEllipse(_p, 606, 193, 110, 110);

  _b.Color = Color.FromArgb(255, 51, 183, 242);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  // The width is 106 and the height is 110, so this shape is a slightly narrow ellipse, not a
  // circle like its partner on the right.
  g.FillEllipse(_b, 254, 193, 106, 110);
  g.DrawEllipse(_p, 254, 193, 106, 110);

  _b.Color = Color.FromArgb(255, 66, 193, 247);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  // This is a smaller 24-edge outline on the right, spanning x 612 to 704 and y 199 to 292.
  _pointfs = new PointF[25];
  _pointfs[0] = new PointF(676.0F, 290.0F);
  _pointfs[1] = new PointF(665.0F, 292.0F);
  _pointfs[2] = new PointF(654.0F, 292.0F);
  _pointfs[3] = new PointF(640.0F, 290.0F);
  _pointfs[4] = new PointF(631.0F, 284.0F);
  _pointfs[5] = new PointF(622.0F, 275.0F);
  _pointfs[6] = new PointF(616.0F, 263.0F);
  _pointfs[7] = new PointF(612.0F, 252.0F);
  _pointfs[8] = new PointF(612.0F, 241.0F);
  _pointfs[9] = new PointF(616.0F, 227.0F);
  _pointfs[10] = new PointF(622.0F, 218.0F);
  _pointfs[11] = new PointF(629.0F, 209.0F);
  _pointfs[12] = new PointF(640.0F, 203.0F);
  _pointfs[13] = new PointF(654.0F, 199.0F);
  _pointfs[14] = new PointF(665.0F, 199.0F);
  _pointfs[15] = new PointF(676.0F, 203.0F);
  _pointfs[16] = new PointF(688.0F, 209.0F);
  _pointfs[17] = new PointF(697.0F, 218.0F);
  _pointfs[18] = new PointF(703.0F, 227.0F);
  _pointfs[19] = new PointF(704.0F, 241.0F);
  _pointfs[20] = new PointF(704.0F, 252.0F);
  _pointfs[21] = new PointF(703.0F, 263.0F);
  _pointfs[22] = new PointF(697.0F, 275.0F);
  _pointfs[23] = new PointF(688.0F, 284.0F);
  _pointfs[24] = new PointF(676.0F, 290.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 66, 193, 247);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 258, 198, 94, 94);
  g.DrawEllipse(_p, 258, 198, 94, 94);

  _b.Color = Color.FromArgb(255, 84, 204, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  // This 78-unit circle is the innermost filled layer on each side. Its centre on the right is
  // (616+39, 204+39) = (655, 243).
  g.FillEllipse(_b, 616, 204, 78, 78);
  g.DrawEllipse(_p, 616, 204, 78, 78);

  _b.Color = Color.FromArgb(255, 84, 204, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 263, 204, 78, 78);
  g.DrawEllipse(_p, 263, 204, 78, 78);

  // These four blocks use a fully transparent brush. FillEllipse changes no pixels, and only the
  // 2-unit black rings appear. Two of the rings trace the outer 196-unit circles again, and two
  // trace 156-unit circles inside them.
  _b.Color = Color.FromArgb(0, 255, 255, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 597, 185, 156, 156);
  g.DrawEllipse(_p, 597, 185, 156, 156);

  _b.Color = Color.FromArgb(0, 255, 255, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 578, 165, 196, 196);
  g.DrawEllipse(_p, 578, 165, 196, 196);

  _b.Color = Color.FromArgb(0, 255, 255, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 224, 165, 196, 196);
  g.DrawEllipse(_p, 224, 165, 196, 196);

  _b.Color = Color.FromArgb(0, 255, 255, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  g.FillEllipse(_b, 244, 185, 156, 156);
  g.DrawEllipse(_p, 244, 185, 156, 156);

  // Two vertical columns start here, at x 872 to 891 and x 107 to 126. Each column is filled five
  // times with shorter, lighter bars: the bottom edges are at 165, 147, 126, 101 and 77. The later
  // bars cover the upper part of the earlier ones.
  _b.Color = Color.FromArgb(255, 0, 140, 217);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(872.0F, 46.0F);
  _pointfs[1] = new PointF(891.0F, 46.0F);
  _pointfs[2] = new PointF(891.0F, 165.0F);
  _pointfs[3] = new PointF(872.0F, 165.0F);
  _pointfs[4] = new PointF(872.0F, 46.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This left column uses an outline width of 2, while the first right column bar uses a width of
  // 0.
  _b.Color = Color.FromArgb(255, 0, 140, 217);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(107.0F, 46.0F);
  _pointfs[1] = new PointF(126.0F, 46.0F);
  _pointfs[2] = new PointF(126.0F, 165.0F);
  _pointfs[3] = new PointF(107.0F, 165.0F);
  _pointfs[4] = new PointF(107.0F, 46.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 152, 229);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(872.0F, 52.0F);
  _pointfs[1] = new PointF(891.0F, 52.0F);
  _pointfs[2] = new PointF(891.0F, 147.0F);
  _pointfs[3] = new PointF(872.0F, 147.0F);
  _pointfs[4] = new PointF(872.0F, 52.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 152, 229);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(107.0F, 52.0F);
  _pointfs[1] = new PointF(126.0F, 52.0F);
  _pointfs[2] = new PointF(126.0F, 147.0F);
  _pointfs[3] = new PointF(107.0F, 147.0F);
  _pointfs[4] = new PointF(107.0F, 52.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 165, 242);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(872.0F, 58.0F);
  _pointfs[1] = new PointF(891.0F, 58.0F);
  _pointfs[2] = new PointF(891.0F, 126.0F);
  _pointfs[3] = new PointF(872.0F, 126.0F);
  _pointfs[4] = new PointF(872.0F, 58.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 165, 242);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(107.0F, 58.0F);
  _pointfs[1] = new PointF(126.0F, 58.0F);
  _pointfs[2] = new PointF(126.0F, 126.0F);
  _pointfs[3] = new PointF(107.0F, 126.0F);
  _pointfs[4] = new PointF(107.0F, 58.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 178, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(872.0F, 62.0F);
  _pointfs[1] = new PointF(891.0F, 62.0F);
  _pointfs[2] = new PointF(891.0F, 101.0F);
  _pointfs[3] = new PointF(872.0F, 101.0F);
  _pointfs[4] = new PointF(872.0F, 62.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 178, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(107.0F, 62.0F);
  _pointfs[1] = new PointF(126.0F, 62.0F);
  _pointfs[2] = new PointF(126.0F, 101.0F);
  _pointfs[3] = new PointF(107.0F, 101.0F);
  _pointfs[4] = new PointF(107.0F, 62.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // The last bar on each side is only 10 units tall, running from y 67 to 77.
  _b.Color = Color.FromArgb(255, 84, 204, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(872.0F, 67.0F);
  _pointfs[1] = new PointF(891.0F, 67.0F);
  _pointfs[2] = new PointF(891.0F, 77.0F);
  _pointfs[3] = new PointF(872.0F, 77.0F);
  _pointfs[4] = new PointF(872.0F, 67.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 84, 204, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(107.0F, 67.0F);
  _pointfs[1] = new PointF(126.0F, 67.0F);
  _pointfs[2] = new PointF(126.0F, 77.0F);
  _pointfs[3] = new PointF(107.0F, 77.0F);
  _pointfs[4] = new PointF(107.0F, 67.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This frame is drawn only around the right column, at x 872 to 891 and y 46 to 165, using the
  // same transparent-brush DrawLines method as the frame around the inner panel.
  _b.Color = Color.FromArgb(0, 255, 255, 255);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 2.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(872.0F, 46.0F);
  _pointfs[1] = new PointF(891.0F, 46.0F);
  _pointfs[2] = new PointF(891.0F, 165.0F);
  _pointfs[3] = new PointF(872.0F, 165.0F);
  _pointfs[4] = new PointF(872.0F, 46.0F);
  g.DrawLines(_p, _pointfs);

  // This is a small 8-sided polygon spanning x 318 to 328 and y 258 to 269. It sits near the left
  // circles' centre at (322, 263).
  _b.Color = Color.FromArgb(255, 204, 153, 51);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(320.0F, 269.0F);
  _pointfs[1] = new PointF(318.0F, 265.0F);
  _pointfs[2] = new PointF(318.0F, 261.0F);
  _pointfs[3] = new PointF(320.0F, 258.0F);
  _pointfs[4] = new PointF(324.0F, 258.0F);
  _pointfs[5] = new PointF(328.0F, 261.0F);
  _pointfs[6] = new PointF(328.0F, 265.0F);
  _pointfs[7] = new PointF(324.0F, 269.0F);
  _pointfs[8] = new PointF(320.0F, 269.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This is an 80 by 20 rectangle between the two circle groups, at x 459 to 539 and y 224 to 244.
  _b.Color = Color.FromArgb(255, 204, 153, 51);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[5];
  _pointfs[0] = new PointF(459.0F, 224.0F);
  _pointfs[1] = new PointF(539.0F, 224.0F);
  _pointfs[2] = new PointF(539.0F, 244.0F);
  _pointfs[3] = new PointF(459.0F, 244.0F);
  _pointfs[4] = new PointF(459.0F, 224.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);

  // This is the right-side match of the small 8-sided polygon, at x 670 to 680. It sits near, but
  // not on, the right circles' centre at (676, 263).
  _b.Color = Color.FromArgb(255, 204, 153, 51);
  _p.Color = Color.FromArgb(255, 0, 0, 0);
  _p.Width = 0.0F;
  _fm = FillMode.Winding;
  _pointfs = new PointF[9];
  _pointfs[0] = new PointF(672.0F, 269.0F);
  _pointfs[1] = new PointF(670.0F, 265.0F);
  _pointfs[2] = new PointF(670.0F, 261.0F);
  _pointfs[3] = new PointF(672.0F, 258.0F);
  _pointfs[4] = new PointF(678.0F, 258.0F);
  _pointfs[5] = new PointF(680.0F, 261.0F);
  _pointfs[6] = new PointF(680.0F, 265.0F);
  _pointfs[7] = new PointF(678.0F, 269.0F);
  _pointfs[8] = new PointF(672.0F, 269.0F);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  // ResetTransform sets g's world transform back to the identity. Any scaling or offset g carried
  // when Paint was called does not apply to drawing done with g afterwards.
  g.ResetTransform();
}

/// <summary>
/// This override is empty, so calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
}

/// <summary>
/// This override is also empty and has no effect on g.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
}


/// <summary>
/// Sets the design size that matches the coordinates Paint uses. The largest drawn values, x 970
/// and y 539 from the panel and the lower tabs, fit inside 999 by 567.
/// </summary>
public svg_sizer1()
{
  // This is the size of the coordinate space that every hard-coded point in Paint is given in.
  _originalsize.Width = 999.0F;
  _originalsize.Height = 567.0F;
  // The display size starts equal to the original size, 999 by 567, so the ratio between them
  // starts at 1.
  _displaysize.Width = _originalsize.Width;
  _displaysize.Height = _originalsize.Height;
}


} } // ZalnoDex
