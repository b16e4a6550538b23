/*
 * Paints one fixed vector picture onto a GDI+ Graphics by issuing a long, ordered series of fill
 * and outline calls with hard-coded coordinates and colours. Every shape reuses the same inherited
 * brush, pen, fill mode and point-array fields: each block first overwrites all of them and only
 * then draws, so no block depends on values left by an earlier one. Drawing order matters, because
 * later shapes paint over earlier ones. The constructor records a 999 by 783 size as both the
 * original and the display size, and every coordinate in Paint lies inside that box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex{
/// <summary>
/// Overrides the painting hooks of SVG and fills in the size fields the base class declares.
/// Nothing here is computed: all geometry and colour are literals.
/// </summary>
public class svg_fireboxboiler : SVG
{
	/// <summary>
	/// Draws back to front, so a shape listed later covers anything earlier that it overlaps.
	/// Moving a block up or down changes what is visible. The method keeps no state between calls
	/// beyond the inherited fields. When it returns, those fields still hold the last shape's
	/// settings.
	/// </summary>
	public override  void Paint(Graphics g)
	{
// First shape: a dark blue quadrilateral from (86,539) to (243,636) with one slanted side. Five
// points are given, and the last repeats the first. FillPolygon and DrawPolygon close the shape
// themselves, so the repeated point adds only a zero-length edge.
_b.Color = Color.FromArgb(255, 0, 76, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// The pen is shared by every block, so its width is set again each time. A 2.0 width gives a
// visible black border, while later blocks set 0.0.
_p.Width = 2.000000f;
// With Winding and a simple shape whose edges do not cross, the filled area is the same as it
// would be with Alternate. The mode only matters for self-intersecting outlines, and none appear
// here.
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(86.000000f, 539.000000f);
_pointfs[1] = new PointF(205.000000f, 539.000000f);
_pointfs[2] = new PointF(243.000000f, 636.000000f);
_pointfs[3] = new PointF(86.000000f, 636.000000f);
_pointfs[4] = new PointF(86.000000f, 539.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Large light blue rectangle from (263,48) to (970,735), 707 by 687 units. The shaded bands and
// lines below are drawn over it.
_b.Color = Color.FromArgb(255, 76, 178, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen of width 0 draws a line one device pixel wide at any scale. Blocks with width 0
// therefore still get a thin black edge from DrawPolygon.
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(263.000000f, 48.000000f);
_pointfs[1] = new PointF(970.000000f, 48.000000f);
_pointfs[2] = new PointF(970.000000f, 735.000000f);
_pointfs[3] = new PointF(263.000000f, 735.000000f);
_pointfs[4] = new PointF(263.000000f, 48.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// First of three overlapping quadrilaterals, each slightly darker than the one before: 71,173,224,
// then 66,168,219, then 61,163,214, so 5 less per channel each step. The slanted top moves down
// each time, on the left 536 to 565 to 607 and on the right 249 to 278 to 320. Each therefore
// covers only part of the previous one, and the visible bands are 29 units and then 42 units tall.
_b.Color = Color.FromArgb(255, 71, 173, 224);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(263.000000f, 536.000000f);
_pointfs[1] = new PointF(970.000000f, 249.000000f);
_pointfs[2] = new PointF(970.000000f, 735.000000f);
_pointfs[3] = new PointF(263.000000f, 735.000000f);
_pointfs[4] = new PointF(263.000000f, 536.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Second band. Its left corner is at y 565, 29 below the previous one, and its right corner at
// 278, also 29 below.
_b.Color = Color.FromArgb(255, 66, 168, 219);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(263.000000f, 565.000000f);
_pointfs[1] = new PointF(970.000000f, 278.000000f);
_pointfs[2] = new PointF(970.000000f, 735.000000f);
_pointfs[3] = new PointF(263.000000f, 735.000000f);
_pointfs[4] = new PointF(263.000000f, 565.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Third and darkest band. It drops 42 on each side, to 607 and 320. Its bottom edge is still y
// 735, the bottom of the big rectangle.
_b.Color = Color.FromArgb(255, 61, 163, 214);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(263.000000f, 607.000000f);
_pointfs[1] = new PointF(970.000000f, 320.000000f);
_pointfs[2] = new PointF(970.000000f, 735.000000f);
_pointfs[3] = new PointF(263.000000f, 735.000000f);
_pointfs[4] = new PointF(263.000000f, 607.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Base strip from (28,735) to (970,755), 20 units tall and 942 wide, in the same colour as the
// last band. It starts at x 28, left of every other shape, so it runs under the whole drawing.
_b.Color = Color.FromArgb(255, 61, 163, 214);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.000000f, 755.000000f);
_pointfs[1] = new PointF(970.000000f, 755.000000f);
_pointfs[2] = new PointF(970.000000f, 735.000000f);
_pointfs[3] = new PointF(28.000000f, 735.000000f);
_pointfs[4] = new PointF(28.000000f, 755.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Setting the brush alpha to 0 makes it fully transparent, and this block only calls DrawLines, so
// the brush is not used at all. The 2-unit black outline of the big rectangle is drawn again here
// because the three band fills covered its lower edges. DrawLines does not close a figure, so the
// fifth point repeats the first to finish the last side.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(263.000000f, 48.000000f);
_pointfs[1] = new PointF(970.000000f, 48.000000f);
_pointfs[2] = new PointF(970.000000f, 735.000000f);
_pointfs[3] = new PointF(263.000000f, 735.000000f);
_pointfs[4] = new PointF(263.000000f, 48.000000f);
g.DrawLines(_p,_pointfs);

// Mid-blue rectangle from (223,165) to (263,440), 40 units wide. Its right edge touches the big
// rectangle's left edge at x 263. A darker panel is drawn inside it further down.
_b.Color = Color.FromArgb(255, 0, 102, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(223.000000f, 165.000000f);
_pointfs[1] = new PointF(263.000000f, 165.000000f);
_pointfs[2] = new PointF(263.000000f, 440.000000f);
_pointfs[3] = new PointF(223.000000f, 440.000000f);
_pointfs[4] = new PointF(223.000000f, 165.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Two vertical lines in a darker blue, at x 499 and x 735, running the full height 48 to 735. They
// split the 263 to 970 width into widths of 236, 236 and 235.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 102, 153);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(499.000000f, 48.000000f);
_pointfs[1] = new PointF(499.000000f, 735.000000f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 102, 153);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(735.000000f, 48.000000f);
_pointfs[1] = new PointF(735.000000f, 735.000000f);
g.DrawLines(_p,_pointfs);

// Light blue rectangle from (66,479) to (145,636). It overlaps the left end of the first
// quadrilateral, which starts at x 86. A single vertical line at x 72 is drawn inside it later.
_b.Color = Color.FromArgb(255, 76, 178, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(66.000000f, 479.000000f);
_pointfs[1] = new PointF(145.000000f, 479.000000f);
_pointfs[2] = new PointF(145.000000f, 636.000000f);
_pointfs[3] = new PointF(66.000000f, 636.000000f);
_pointfs[4] = new PointF(66.000000f, 479.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The integer overload of FillEllipse takes a bounding box. x 147, y 520, size 96 by 96 gives a
// circle with centre (195,568) and radius 48, lying between y 520 and 616.
_b.Color = Color.FromArgb(255, 76, 178, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 147, 520, 96, 96);
g.DrawEllipse(_p, 147, 520, 96, 96);

// Rectangle from (86,636) to (243,696). Its top edge at y 636 matches the bottom of the first
// quadrilateral, so the two read as one body. Two small dark squares are later placed inside it at
// y 671 to 676.
_b.Color = Color.FromArgb(255, 51, 153, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(86.000000f, 636.000000f);
_pointfs[1] = new PointF(243.000000f, 636.000000f);
_pointfs[2] = new PointF(243.000000f, 696.000000f);
_pointfs[3] = new PointF(86.000000f, 696.000000f);
_pointfs[4] = new PointF(86.000000f, 636.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Narrow dark strip from (243,598) to (263,735), 20 units wide, filling the gap between the shapes
// on the left and the big rectangle at x 263.
_b.Color = Color.FromArgb(255, 0, 51, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(243.000000f, 598.000000f);
_pointfs[1] = new PointF(263.000000f, 598.000000f);
_pointfs[2] = new PointF(263.000000f, 735.000000f);
_pointfs[3] = new PointF(243.000000f, 735.000000f);
_pointfs[4] = new PointF(243.000000f, 598.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Light grey pieces begin here. Each is filled with a 1-pixel edge, gets a white strip inside it,
// and then gets a 2-unit outline drawn last. This first piece is horizontal, from (313,68) to
// (400,77).
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(313.000000f, 68.000000f);
_pointfs[1] = new PointF(400.000000f, 68.000000f);
_pointfs[2] = new PointF(400.000000f, 77.000000f);
_pointfs[3] = new PointF(313.000000f, 77.000000f);
_pointfs[4] = new PointF(313.000000f, 68.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Vertical grey piece from (400,68) to (411,106). Its top meets the end of the horizontal piece at
// x 400.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(400.000000f, 106.000000f);
_pointfs[1] = new PointF(400.000000f, 68.000000f);
_pointfs[2] = new PointF(411.000000f, 68.000000f);
_pointfs[3] = new PointF(411.000000f, 106.000000f);
_pointfs[4] = new PointF(400.000000f, 106.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Tall vertical grey piece from (440,165) to (450,607), 10 units wide.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(440.000000f, 607.000000f);
_pointfs[1] = new PointF(440.000000f, 165.000000f);
_pointfs[2] = new PointF(450.000000f, 165.000000f);
_pointfs[3] = new PointF(450.000000f, 607.000000f);
_pointfs[4] = new PointF(440.000000f, 607.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Horizontal grey piece from (77,607) to (450,618). It joins the bottom of the tall piece, whose
// right edge is also at x 450.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(77.000000f, 607.000000f);
_pointfs[1] = new PointF(450.000000f, 607.000000f);
_pointfs[2] = new PointF(450.000000f, 618.000000f);
_pointfs[3] = new PointF(77.000000f, 618.000000f);
_pointfs[4] = new PointF(77.000000f, 607.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Slanted grey piece rising to the right from about (451,210) to (490,163).
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(451.000000f, 210.000000f);
_pointfs[1] = new PointF(481.000000f, 159.000000f);
_pointfs[2] = new PointF(490.000000f, 163.000000f);
_pointfs[3] = new PointF(459.000000f, 214.000000f);
_pointfs[4] = new PointF(451.000000f, 210.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Mirror of the previous piece, slanted up to the left. Unlike the other grey pieces, it is filled
// and outlined at 2 units in this block, and it has no separate DrawLines outline later.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(432.000000f, 214.000000f);
_pointfs[1] = new PointF(402.000000f, 163.000000f);
_pointfs[2] = new PointF(411.000000f, 159.000000f);
_pointfs[3] = new PointF(440.000000f, 210.000000f);
_pointfs[4] = new PointF(432.000000f, 214.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// White strips over the grey pieces start here. This one runs from x 444 to 446, centred in the
// 440 to 450 piece, leaving 4 units of grey on each side.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(444.000000f, 607.000000f);
_pointfs[1] = new PointF(444.000000f, 165.000000f);
_pointfs[2] = new PointF(446.000000f, 165.000000f);
_pointfs[3] = new PointF(446.000000f, 607.000000f);
_pointfs[4] = new PointF(444.000000f, 607.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// White strip from y 610 to 614, inside the 607 to 618 horizontal piece.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(77.000000f, 610.000000f);
_pointfs[1] = new PointF(450.000000f, 610.000000f);
_pointfs[2] = new PointF(450.000000f, 614.000000f);
_pointfs[3] = new PointF(77.000000f, 614.000000f);
_pointfs[4] = new PointF(77.000000f, 610.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Thin white strip along the left slanted piece. Its points sit 2 to 4 units inside that piece's
// corners.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(435.000000f, 212.000000f);
_pointfs[1] = new PointF(406.000000f, 161.000000f);
_pointfs[2] = new PointF(408.000000f, 159.000000f);
_pointfs[3] = new PointF(437.000000f, 210.000000f);
_pointfs[4] = new PointF(435.000000f, 212.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Thin white strip along the right slanted piece.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(453.000000f, 212.000000f);
_pointfs[1] = new PointF(484.000000f, 161.000000f);
_pointfs[2] = new PointF(486.000000f, 161.000000f);
_pointfs[3] = new PointF(457.000000f, 212.000000f);
_pointfs[4] = new PointF(453.000000f, 212.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// White strip from x 404 to 408 inside the 400 to 411 vertical piece.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(404.000000f, 106.000000f);
_pointfs[1] = new PointF(404.000000f, 68.000000f);
_pointfs[2] = new PointF(408.000000f, 68.000000f);
_pointfs[3] = new PointF(408.000000f, 106.000000f);
_pointfs[4] = new PointF(404.000000f, 106.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// White strip from y 70 to 73 inside the 68 to 77 horizontal piece.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(313.000000f, 70.000000f);
_pointfs[1] = new PointF(400.000000f, 70.000000f);
_pointfs[2] = new PointF(400.000000f, 73.000000f);
_pointfs[3] = new PointF(313.000000f, 73.000000f);
_pointfs[4] = new PointF(313.000000f, 70.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The 2-unit black outlines come after the white strips so the strips cannot paint over them. Each
// outline repeats the outer corner points of its piece, with the first point repeated to close it.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(440.000000f, 607.000000f);
_pointfs[1] = new PointF(440.000000f, 165.000000f);
_pointfs[2] = new PointF(450.000000f, 165.000000f);
_pointfs[3] = new PointF(450.000000f, 607.000000f);
_pointfs[4] = new PointF(440.000000f, 607.000000f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(77.000000f, 607.000000f);
_pointfs[1] = new PointF(450.000000f, 607.000000f);
_pointfs[2] = new PointF(450.000000f, 618.000000f);
_pointfs[3] = new PointF(77.000000f, 618.000000f);
_pointfs[4] = new PointF(77.000000f, 607.000000f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(451.000000f, 210.000000f);
_pointfs[1] = new PointF(481.000000f, 159.000000f);
_pointfs[2] = new PointF(490.000000f, 163.000000f);
_pointfs[3] = new PointF(459.000000f, 214.000000f);
_pointfs[4] = new PointF(451.000000f, 210.000000f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(400.000000f, 106.000000f);
_pointfs[1] = new PointF(400.000000f, 68.000000f);
_pointfs[2] = new PointF(411.000000f, 68.000000f);
_pointfs[3] = new PointF(411.000000f, 106.000000f);
_pointfs[4] = new PointF(400.000000f, 106.000000f);
g.DrawLines(_p,_pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(313.000000f, 68.000000f);
_pointfs[1] = new PointF(400.000000f, 68.000000f);
_pointfs[2] = new PointF(400.000000f, 77.000000f);
_pointfs[3] = new PointF(313.000000f, 77.000000f);
_pointfs[4] = new PointF(313.000000f, 68.000000f);
g.DrawLines(_p,_pointfs);

// Three mid-grey rectangles, all running from y 106 to y 165: x 475 to 494, x 397 to 415 and x 435
// to 455. This one is the rightmost.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(475.000000f, 106.000000f);
_pointfs[1] = new PointF(494.000000f, 106.000000f);
_pointfs[2] = new PointF(494.000000f, 165.000000f);
_pointfs[3] = new PointF(475.000000f, 165.000000f);
_pointfs[4] = new PointF(475.000000f, 106.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Middle-left rectangle, x 397 to 415. It overlaps the bottom of the 400 to 411 vertical piece at
// y 106.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(397.000000f, 106.000000f);
_pointfs[1] = new PointF(415.000000f, 106.000000f);
_pointfs[2] = new PointF(415.000000f, 165.000000f);
_pointfs[3] = new PointF(397.000000f, 165.000000f);
_pointfs[4] = new PointF(397.000000f, 106.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Rectangle from x 435 to 455. Its bottom at y 165 is where the tall grey piece starts.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(435.000000f, 106.000000f);
_pointfs[1] = new PointF(455.000000f, 106.000000f);
_pointfs[2] = new PointF(455.000000f, 165.000000f);
_pointfs[3] = new PointF(435.000000f, 165.000000f);
_pointfs[4] = new PointF(435.000000f, 106.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lighter grey box from (429,205) to (459,263), drawn over where the slanted pieces meet the tall
// piece.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(429.000000f, 205.000000f);
_pointfs[1] = new PointF(459.000000f, 205.000000f);
_pointfs[2] = new PointF(459.000000f, 263.000000f);
_pointfs[3] = new PointF(429.000000f, 263.000000f);
_pointfs[4] = new PointF(429.000000f, 205.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Three-point DrawLines calls draw only two sides of a box. Black lines go on the right and bottom
// edges here, and white lines go on the left and top edges in the next group, giving a raised
// edge. This black pair runs at x 461, two units right of the box edge at 459.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(461.000000f, 205.000000f);
_pointfs[1] = new PointF(461.000000f, 263.000000f);
_pointfs[2] = new PointF(429.000000f, 263.000000f);
g.DrawLines(_p,_pointfs);

// Black right and bottom edges of the 475 to 494 rectangle.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(494.000000f, 106.000000f);
_pointfs[1] = new PointF(494.000000f, 165.000000f);
_pointfs[2] = new PointF(475.000000f, 165.000000f);
g.DrawLines(_p,_pointfs);

// Black right and bottom edges of the 435 to 455 rectangle.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(455.000000f, 106.000000f);
_pointfs[1] = new PointF(455.000000f, 165.000000f);
_pointfs[2] = new PointF(435.000000f, 165.000000f);
g.DrawLines(_p,_pointfs);

// Black right and bottom edges of the 397 to 415 rectangle.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(415.000000f, 106.000000f);
_pointfs[1] = new PointF(415.000000f, 165.000000f);
_pointfs[2] = new PointF(397.000000f, 165.000000f);
g.DrawLines(_p,_pointfs);

// The pen turns white. The points run bottom-left, then top-left, then top-right, so only the left
// and top edges of the 429 to 459 box are drawn.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(429.000000f, 263.000000f);
_pointfs[1] = new PointF(429.000000f, 205.000000f);
_pointfs[2] = new PointF(459.000000f, 205.000000f);
g.DrawLines(_p,_pointfs);

// White left and top edges of the 475 to 494 rectangle.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(475.000000f, 165.000000f);
_pointfs[1] = new PointF(475.000000f, 106.000000f);
_pointfs[2] = new PointF(494.000000f, 106.000000f);
g.DrawLines(_p,_pointfs);

// White left and top edges of the 435 to 455 rectangle.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(435.000000f, 165.000000f);
_pointfs[1] = new PointF(435.000000f, 106.000000f);
_pointfs[2] = new PointF(455.000000f, 106.000000f);
g.DrawLines(_p,_pointfs);

// White left and top edges of the 397 to 415 rectangle.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[3];
_pointfs[0] = new PointF(397.000000f, 165.000000f);
_pointfs[1] = new PointF(397.000000f, 106.000000f);
_pointfs[2] = new PointF(415.000000f, 106.000000f);
g.DrawLines(_p,_pointfs);

// Very dark panel from (240,170) to (258,435), inside the 223 to 263 by 165 to 440 rectangle drawn
// earlier. It is inset 17 units from the left and 5 from the right, top and bottom.
_b.Color = Color.FromArgb(255, 0, 25, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(240.000000f, 170.000000f);
_pointfs[1] = new PointF(258.000000f, 170.000000f);
_pointfs[2] = new PointF(258.000000f, 435.000000f);
_pointfs[3] = new PointF(240.000000f, 435.000000f);
_pointfs[4] = new PointF(240.000000f, 170.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Single vertical black line at x 72, from y 479 to 636. That is the full height of the 66 to 145
// rectangle, 6 units in from its left edge.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[2];
_pointfs[0] = new PointF(72.000000f, 479.000000f);
_pointfs[1] = new PointF(72.000000f, 636.000000f);
g.DrawLines(_p,_pointfs);

// Small dark square from (115,671) to (121,676), 6 by 5 units.
_b.Color = Color.FromArgb(255, 0, 51, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(115.000000f, 671.000000f);
_pointfs[1] = new PointF(121.000000f, 671.000000f);
_pointfs[2] = new PointF(121.000000f, 676.000000f);
_pointfs[3] = new PointF(115.000000f, 676.000000f);
_pointfs[4] = new PointF(115.000000f, 671.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Second small square from (165,671) to (170,676), 5 by 5 units, 50 units to the right of the
// first.
_b.Color = Color.FromArgb(255, 0, 51, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(165.000000f, 671.000000f);
_pointfs[1] = new PointF(170.000000f, 671.000000f);
_pointfs[2] = new PointF(170.000000f, 676.000000f);
_pointfs[3] = new PointF(165.000000f, 676.000000f);
_pointfs[4] = new PointF(165.000000f, 671.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Dark grey octagon spanning x 292 to 322 and y 377 to 406. Nine points close it with the first
// point repeated. The vertical bar and horizontal band that follow are drawn over its middle.
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(302.000000f, 406.000000f);
_pointfs[1] = new PointF(292.000000f, 397.000000f);
_pointfs[2] = new PointF(292.000000f, 386.000000f);
_pointfs[3] = new PointF(302.000000f, 377.000000f);
_pointfs[4] = new PointF(314.000000f, 377.000000f);
_pointfs[5] = new PointF(322.000000f, 386.000000f);
_pointfs[6] = new PointF(322.000000f, 397.000000f);
_pointfs[7] = new PointF(314.000000f, 406.000000f);
_pointfs[8] = new PointF(302.000000f, 406.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Long vertical bar from (302,28) to (313,421). At y 28 it reaches 20 units above the big
// rectangle's top edge at 48.
_b.Color = Color.FromArgb(255, 51, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(302.000000f, 421.000000f);
_pointfs[1] = new PointF(302.000000f, 28.000000f);
_pointfs[2] = new PointF(313.000000f, 28.000000f);
_pointfs[3] = new PointF(313.000000f, 421.000000f);
_pointfs[4] = new PointF(302.000000f, 421.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lighter centre stripe of the bar, x 305 to 309, leaving 3 and 4 units of the darker fill on
// either side.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(305.000000f, 421.000000f);
_pointfs[1] = new PointF(305.000000f, 28.000000f);
_pointfs[2] = new PointF(309.000000f, 28.000000f);
_pointfs[3] = new PointF(309.000000f, 421.000000f);
_pointfs[4] = new PointF(305.000000f, 421.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// 2-unit outline of the bar, drawn after its stripe so the stripe does not cover it.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(302.000000f, 421.000000f);
_pointfs[1] = new PointF(302.000000f, 28.000000f);
_pointfs[2] = new PointF(313.000000f, 28.000000f);
_pointfs[3] = new PointF(313.000000f, 421.000000f);
_pointfs[4] = new PointF(302.000000f, 421.000000f);
g.DrawLines(_p,_pointfs);

// Second octagon, light grey, spanning y 429 to 461. It has the same x range as the first octagon
// and sits just below the bottom of the bar at 421.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(302.000000f, 461.000000f);
_pointfs[1] = new PointF(292.000000f, 451.000000f);
_pointfs[2] = new PointF(292.000000f, 439.000000f);
_pointfs[3] = new PointF(302.000000f, 429.000000f);
_pointfs[4] = new PointF(314.000000f, 429.000000f);
_pointfs[5] = new PointF(322.000000f, 439.000000f);
_pointfs[6] = new PointF(322.000000f, 451.000000f);
_pointfs[7] = new PointF(314.000000f, 461.000000f);
_pointfs[8] = new PointF(302.000000f, 461.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Horizontal piece from (284,440) to (333,450) across the second octagon. It gets a white stripe
// and an outline, in the same fill, stripe and outline order as the grey pieces above.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(284.000000f, 440.000000f);
_pointfs[1] = new PointF(333.000000f, 440.000000f);
_pointfs[2] = new PointF(333.000000f, 450.000000f);
_pointfs[3] = new PointF(284.000000f, 450.000000f);
_pointfs[4] = new PointF(284.000000f, 440.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// White stripe from y 444 to 446 inside the 440 to 450 piece.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(284.000000f, 444.000000f);
_pointfs[1] = new PointF(333.000000f, 444.000000f);
_pointfs[2] = new PointF(333.000000f, 446.000000f);
_pointfs[3] = new PointF(284.000000f, 446.000000f);
_pointfs[4] = new PointF(284.000000f, 444.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Closing 2-unit outline of the 284 to 333 piece.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(284.000000f, 440.000000f);
_pointfs[1] = new PointF(333.000000f, 440.000000f);
_pointfs[2] = new PointF(333.000000f, 450.000000f);
_pointfs[3] = new PointF(284.000000f, 450.000000f);
_pointfs[4] = new PointF(284.000000f, 440.000000f);
g.DrawLines(_p,_pointfs);

// Short vertical piece from (303,421) to (313,470). It starts where the long bar ends at y 421 and
// runs through the second octagon.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.000000f, 470.000000f);
_pointfs[1] = new PointF(303.000000f, 421.000000f);
_pointfs[2] = new PointF(313.000000f, 421.000000f);
_pointfs[3] = new PointF(313.000000f, 470.000000f);
_pointfs[4] = new PointF(303.000000f, 470.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// White stripe from x 307 to 309 inside the short vertical piece.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(307.000000f, 470.000000f);
_pointfs[1] = new PointF(307.000000f, 421.000000f);
_pointfs[2] = new PointF(309.000000f, 421.000000f);
_pointfs[3] = new PointF(309.000000f, 470.000000f);
_pointfs[4] = new PointF(307.000000f, 470.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Outline of the short vertical piece. It is drawn after the earlier horizontal piece's outline,
// so at the crossing its lines sit on top.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.000000f, 470.000000f);
_pointfs[1] = new PointF(303.000000f, 421.000000f);
_pointfs[2] = new PointF(313.000000f, 421.000000f);
_pointfs[3] = new PointF(313.000000f, 470.000000f);
_pointfs[4] = new PointF(303.000000f, 470.000000f);
g.DrawLines(_p,_pointfs);

// Dark horizontal band from (284,386) to (333,397). It is drawn after the first octagon and the
// long bar, so it crosses both.
_b.Color = Color.FromArgb(255, 51, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(284.000000f, 386.000000f);
_pointfs[1] = new PointF(333.000000f, 386.000000f);
_pointfs[2] = new PointF(333.000000f, 397.000000f);
_pointfs[3] = new PointF(284.000000f, 397.000000f);
_pointfs[4] = new PointF(284.000000f, 386.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lighter stripe from y 389 to 393 inside the band.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(284.000000f, 389.000000f);
_pointfs[1] = new PointF(333.000000f, 389.000000f);
_pointfs[2] = new PointF(333.000000f, 393.000000f);
_pointfs[3] = new PointF(284.000000f, 393.000000f);
_pointfs[4] = new PointF(284.000000f, 389.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Outline of the dark band.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(284.000000f, 386.000000f);
_pointfs[1] = new PointF(333.000000f, 386.000000f);
_pointfs[2] = new PointF(333.000000f, 397.000000f);
_pointfs[3] = new PointF(284.000000f, 397.000000f);
_pointfs[4] = new PointF(284.000000f, 386.000000f);
g.DrawLines(_p,_pointfs);

// Five tan octagons follow, all with the same colour and a 1-pixel edge. This one spans (936,700)
// to (961,725), inside the big rectangle's bottom-right corner.
_b.Color = Color.FromArgb(255, 217, 179, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(943.000000f, 725.000000f);
_pointfs[1] = new PointF(936.000000f, 718.000000f);
_pointfs[2] = new PointF(936.000000f, 707.000000f);
_pointfs[3] = new PointF(943.000000f, 700.000000f);
_pointfs[4] = new PointF(954.000000f, 700.000000f);
_pointfs[5] = new PointF(961.000000f, 707.000000f);
_pointfs[6] = new PointF(961.000000f, 718.000000f);
_pointfs[7] = new PointF(954.000000f, 725.000000f);
_pointfs[8] = new PointF(943.000000f, 725.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Tan octagon spanning (946,243) to (961,260), near the right edge at x 970.
_b.Color = Color.FromArgb(255, 217, 179, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(950.000000f, 260.000000f);
_pointfs[1] = new PointF(946.000000f, 254.000000f);
_pointfs[2] = new PointF(946.000000f, 249.000000f);
_pointfs[3] = new PointF(950.000000f, 243.000000f);
_pointfs[4] = new PointF(956.000000f, 243.000000f);
_pointfs[5] = new PointF(961.000000f, 249.000000f);
_pointfs[6] = new PointF(961.000000f, 254.000000f);
_pointfs[7] = new PointF(956.000000f, 260.000000f);
_pointfs[8] = new PointF(950.000000f, 260.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Smallest tan octagon, about 9 by 8 units, spanning (519,432) to (528,440).
_b.Color = Color.FromArgb(255, 217, 179, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(521.000000f, 440.000000f);
_pointfs[1] = new PointF(519.000000f, 437.000000f);
_pointfs[2] = new PointF(519.000000f, 433.000000f);
_pointfs[3] = new PointF(521.000000f, 432.000000f);
_pointfs[4] = new PointF(526.000000f, 432.000000f);
_pointfs[5] = new PointF(528.000000f, 433.000000f);
_pointfs[6] = new PointF(528.000000f, 437.000000f);
_pointfs[7] = new PointF(526.000000f, 440.000000f);
_pointfs[8] = new PointF(521.000000f, 440.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Tan octagon spanning (523,495) to (548,519).
_b.Color = Color.FromArgb(255, 217, 179, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(530.000000f, 519.000000f);
_pointfs[1] = new PointF(523.000000f, 512.000000f);
_pointfs[2] = new PointF(523.000000f, 503.000000f);
_pointfs[3] = new PointF(530.000000f, 495.000000f);
_pointfs[4] = new PointF(541.000000f, 495.000000f);
_pointfs[5] = new PointF(548.000000f, 503.000000f);
_pointfs[6] = new PointF(548.000000f, 512.000000f);
_pointfs[7] = new PointF(541.000000f, 519.000000f);
_pointfs[8] = new PointF(530.000000f, 519.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Last tan octagon, spanning (333,141) to (357,165). It is drawn after everything else, so nothing
// covers it.
_b.Color = Color.FromArgb(255, 217, 179, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(340.000000f, 165.000000f);
_pointfs[1] = new PointF(333.000000f, 159.000000f);
_pointfs[2] = new PointF(333.000000f, 148.000000f);
_pointfs[3] = new PointF(340.000000f, 141.000000f);
_pointfs[4] = new PointF(349.000000f, 141.000000f);
_pointfs[5] = new PointF(357.000000f, 148.000000f);
_pointfs[6] = new PointF(357.000000f, 159.000000f);
_pointfs[7] = new PointF(349.000000f, 165.000000f);
_pointfs[8] = new PointF(340.000000f, 165.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Resets the Graphics world transform to identity before returning. Whatever transform was active
// while drawing no longer applies to drawing done later with the same Graphics.
g.ResetTransform();
	}
	/// <summary>
	/// Empty override, so calling it draws nothing.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	/// <summary>
	/// Empty override as well, so calling it draws nothing.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	/// <summary>
	/// Sets the two inherited size fields. Paint depends on none of them and keeps drawing at the
	/// fixed coordinates.
	/// </summary>
	public svg_fireboxboiler()
	{
		// 999 by 783 encloses every coordinate used in Paint. The largest x is 970, on the big
		// rectangle and base strip, and the largest y is 755, the bottom of the base strip.
		_originalsize.Width = 999f;
_originalsize.Height = 783f;

		// The display size starts as a copy of the original size, so the two match, a ratio of 1,
		// until something assigns a different display size.
		_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
	}
}
}
