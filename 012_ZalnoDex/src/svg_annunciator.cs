/*
 * Paints a fixed picture onto a GDI+ Graphics: a dark grey panel, a grid of four rows by ten
 * columns of light grey cells inside it, and a thin ochre strip along the panel's top edge, all in
 * a 999 by 292 coordinate space set by the constructor. Paint does all the drawing by reusing the
 * inherited brush, pen, fill mode and point-array fields for one shape after another: it sets the
 * colours and pen width, builds a closed five-point rectangle, fills it, then outlines it. Because
 * those fields keep their values between shapes, each block sets all of them before using them.
 * The order of the blocks gives the layering: panel first, then cells and strip on top. Paint ends
 * by resetting the Graphics transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// Holds no fields of its own. The brush, pen, fill mode, point array and both size values it uses
/// are inherited from SVG, so their types and lifetimes are set there.
/// </summary>
public class svg_annunciator: SVG {
/// <summary>
/// Draws 42 shapes in a fixed order, one panel, 40 cells and one strip, with hard-coded coordinates
/// and no branches or loops. The output is therefore the same on every call, whatever state the
/// fields were left in beforehand. Each shape is filled before it is outlined, so the black border
/// is painted over the edge of its own fill and is not covered by it.
/// </summary>
public override void Paint(System.Drawing.Graphics g) {
// The panel is the first and largest shape, so everything drawn after it lands on top of it. Its
// fill is dark grey, with red, green and blue all 76, and alpha 255, so the fill is fully opaque.
_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// A 2-unit black outline is set here and set again in each cell block. Because _p is shared, a
// block that left out this line would take whatever width the previous block used, such as the 0
// set for the strip on an earlier call.
_p.Width=2;
// The rectangles here are simple and do not cross themselves. With such shapes Winding and
// Alternate fill the same area, so this choice changes nothing visible.
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A new five-element array is made for every shape rather than overwriting the old one, so
// _pointfs after Paint returns holds only the strip's corners.
_pointfs = new System.Drawing.PointF[5];
// The panel spans x 28 to 970 and y 28 to 263. Against the 999 by 292 size set in the constructor,
// that leaves 28 units of margin on the left and top and 29 on the right and bottom.
_pointfs[0] = new System.Drawing.PointF(28,28);
_pointfs[1] = new System.Drawing.PointF(970,28);
_pointfs[2] = new System.Drawing.PointF(970,263);
_pointfs[3] = new System.Drawing.PointF(28,263);
// The fifth point repeats the first, so the outline ends where it starts. DrawPolygon also joins
// the last point to the first, so the drawn shape is the same rectangle either way.
_pointfs[4] = new System.Drawing.PointF(28,28);
// The fill comes first and the outline second, so the 2-unit black border stays visible on top of
// the grey.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The grid cells start here. Each cell is light grey, with all three channels at 191, and has the
// same 2-unit black outline. The grid is drawn after the panel so the cells show on top of it.
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The first row runs from y 47 to 90, 43 units high. The first column runs from x 67 to 147, 80
// units wide. Across the panel, the grid's left edge at 67 and right edge at 931 each sit 39 units
// inside the panel's sides, at 28 and 970.
_pointfs[0] = new System.Drawing.PointF(67,47);
_pointfs[1] = new System.Drawing.PointF(147,47);
_pointfs[2] = new System.Drawing.PointF(147,90);
_pointfs[3] = new System.Drawing.PointF(67,90);
_pointfs[4] = new System.Drawing.PointF(67,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Columns step by 87 units: 80 units of cell plus a 7-unit gap. For example, this cell starts at
// 154, which is 147 + 7.
_pointfs[0] = new System.Drawing.PointF(154,47);
_pointfs[1] = new System.Drawing.PointF(234,47);
_pointfs[2] = new System.Drawing.PointF(234,90);
_pointfs[3] = new System.Drawing.PointF(154,90);
_pointfs[4] = new System.Drawing.PointF(154,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(241,47);
_pointfs[1] = new System.Drawing.PointF(321,47);
_pointfs[2] = new System.Drawing.PointF(321,90);
_pointfs[3] = new System.Drawing.PointF(241,90);
_pointfs[4] = new System.Drawing.PointF(241,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Within each row, the cell at x 851 to 931 is drawn fourth, between the third column and the x
// 328 column. The cells do not overlap, so this order has no effect on the picture.
_pointfs[0] = new System.Drawing.PointF(851,47);
_pointfs[1] = new System.Drawing.PointF(931,47);
_pointfs[2] = new System.Drawing.PointF(931,90);
_pointfs[3] = new System.Drawing.PointF(851,90);
_pointfs[4] = new System.Drawing.PointF(851,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The fourth column from the left, 328 to 408, continues the 7-unit spacing after 321. Its
// position in the drawing order within each row is fixed, not sorted by x.
_pointfs[0] = new System.Drawing.PointF(328,47);
_pointfs[1] = new System.Drawing.PointF(408,47);
_pointfs[2] = new System.Drawing.PointF(408,90);
_pointfs[3] = new System.Drawing.PointF(328,90);
_pointfs[4] = new System.Drawing.PointF(328,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(415,47);
_pointfs[1] = new System.Drawing.PointF(495,47);
_pointfs[2] = new System.Drawing.PointF(495,90);
_pointfs[3] = new System.Drawing.PointF(415,90);
_pointfs[4] = new System.Drawing.PointF(415,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// This column is 79 units wide, 503 to 582, not 80. The gaps on both sides of it are 8 units: 495
// to 503, and 582 to 590. From 590 the 80-wide cells and 7-unit gaps resume: 670, 677, 757, 764,
// 844, 851, 931.
_pointfs[0] = new System.Drawing.PointF(503,47);
_pointfs[1] = new System.Drawing.PointF(582,47);
_pointfs[2] = new System.Drawing.PointF(582,90);
_pointfs[3] = new System.Drawing.PointF(503,90);
_pointfs[4] = new System.Drawing.PointF(503,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(590,47);
_pointfs[1] = new System.Drawing.PointF(670,47);
_pointfs[2] = new System.Drawing.PointF(670,90);
_pointfs[3] = new System.Drawing.PointF(590,90);
_pointfs[4] = new System.Drawing.PointF(590,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(677,47);
_pointfs[1] = new System.Drawing.PointF(757,47);
_pointfs[2] = new System.Drawing.PointF(757,90);
_pointfs[3] = new System.Drawing.PointF(677,90);
_pointfs[4] = new System.Drawing.PointF(677,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(764,47);
_pointfs[1] = new System.Drawing.PointF(844,47);
_pointfs[2] = new System.Drawing.PointF(844,90);
_pointfs[3] = new System.Drawing.PointF(764,90);
_pointfs[4] = new System.Drawing.PointF(764,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The second row runs from y 98 to 141, 43 high. It sits 8 units below the first row, which ends
// at 90, and repeats the same ten x ranges in the same drawing order.
_pointfs[0] = new System.Drawing.PointF(67,98);
_pointfs[1] = new System.Drawing.PointF(147,98);
_pointfs[2] = new System.Drawing.PointF(147,141);
_pointfs[3] = new System.Drawing.PointF(67,141);
_pointfs[4] = new System.Drawing.PointF(67,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154,98);
_pointfs[1] = new System.Drawing.PointF(234,98);
_pointfs[2] = new System.Drawing.PointF(234,141);
_pointfs[3] = new System.Drawing.PointF(154,141);
_pointfs[4] = new System.Drawing.PointF(154,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(241,98);
_pointfs[1] = new System.Drawing.PointF(321,98);
_pointfs[2] = new System.Drawing.PointF(321,141);
_pointfs[3] = new System.Drawing.PointF(241,141);
_pointfs[4] = new System.Drawing.PointF(241,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(851,98);
_pointfs[1] = new System.Drawing.PointF(931,98);
_pointfs[2] = new System.Drawing.PointF(931,141);
_pointfs[3] = new System.Drawing.PointF(851,141);
_pointfs[4] = new System.Drawing.PointF(851,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(328,98);
_pointfs[1] = new System.Drawing.PointF(408,98);
_pointfs[2] = new System.Drawing.PointF(408,141);
_pointfs[3] = new System.Drawing.PointF(328,141);
_pointfs[4] = new System.Drawing.PointF(328,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(415,98);
_pointfs[1] = new System.Drawing.PointF(495,98);
_pointfs[2] = new System.Drawing.PointF(495,141);
_pointfs[3] = new System.Drawing.PointF(415,141);
_pointfs[4] = new System.Drawing.PointF(415,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(503,98);
_pointfs[1] = new System.Drawing.PointF(582,98);
_pointfs[2] = new System.Drawing.PointF(582,141);
_pointfs[3] = new System.Drawing.PointF(503,141);
_pointfs[4] = new System.Drawing.PointF(503,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(590,98);
_pointfs[1] = new System.Drawing.PointF(670,98);
_pointfs[2] = new System.Drawing.PointF(670,141);
_pointfs[3] = new System.Drawing.PointF(590,141);
_pointfs[4] = new System.Drawing.PointF(590,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(677,98);
_pointfs[1] = new System.Drawing.PointF(757,98);
_pointfs[2] = new System.Drawing.PointF(757,141);
_pointfs[3] = new System.Drawing.PointF(677,141);
_pointfs[4] = new System.Drawing.PointF(677,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(764,98);
_pointfs[1] = new System.Drawing.PointF(844,98);
_pointfs[2] = new System.Drawing.PointF(844,141);
_pointfs[3] = new System.Drawing.PointF(764,141);
_pointfs[4] = new System.Drawing.PointF(764,98);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The third row runs from y 150 to 192, which is 42 units high rather than 43. It starts 9 units
// below the second row, which ends at 141.
_pointfs[0] = new System.Drawing.PointF(67,150);
_pointfs[1] = new System.Drawing.PointF(147,150);
_pointfs[2] = new System.Drawing.PointF(147,192);
_pointfs[3] = new System.Drawing.PointF(67,192);
_pointfs[4] = new System.Drawing.PointF(67,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154,150);
_pointfs[1] = new System.Drawing.PointF(234,150);
_pointfs[2] = new System.Drawing.PointF(234,192);
_pointfs[3] = new System.Drawing.PointF(154,192);
_pointfs[4] = new System.Drawing.PointF(154,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(241,150);
_pointfs[1] = new System.Drawing.PointF(321,150);
_pointfs[2] = new System.Drawing.PointF(321,192);
_pointfs[3] = new System.Drawing.PointF(241,192);
_pointfs[4] = new System.Drawing.PointF(241,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(851,150);
_pointfs[1] = new System.Drawing.PointF(931,150);
_pointfs[2] = new System.Drawing.PointF(931,192);
_pointfs[3] = new System.Drawing.PointF(851,192);
_pointfs[4] = new System.Drawing.PointF(851,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(328,150);
_pointfs[1] = new System.Drawing.PointF(408,150);
_pointfs[2] = new System.Drawing.PointF(408,192);
_pointfs[3] = new System.Drawing.PointF(328,192);
_pointfs[4] = new System.Drawing.PointF(328,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(415,150);
_pointfs[1] = new System.Drawing.PointF(495,150);
_pointfs[2] = new System.Drawing.PointF(495,192);
_pointfs[3] = new System.Drawing.PointF(415,192);
_pointfs[4] = new System.Drawing.PointF(415,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(503,150);
_pointfs[1] = new System.Drawing.PointF(582,150);
_pointfs[2] = new System.Drawing.PointF(582,192);
_pointfs[3] = new System.Drawing.PointF(503,192);
_pointfs[4] = new System.Drawing.PointF(503,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(590,150);
_pointfs[1] = new System.Drawing.PointF(670,150);
_pointfs[2] = new System.Drawing.PointF(670,192);
_pointfs[3] = new System.Drawing.PointF(590,192);
_pointfs[4] = new System.Drawing.PointF(590,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(677,150);
_pointfs[1] = new System.Drawing.PointF(757,150);
_pointfs[2] = new System.Drawing.PointF(757,192);
_pointfs[3] = new System.Drawing.PointF(677,192);
_pointfs[4] = new System.Drawing.PointF(677,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(764,150);
_pointfs[1] = new System.Drawing.PointF(844,150);
_pointfs[2] = new System.Drawing.PointF(844,192);
_pointfs[3] = new System.Drawing.PointF(764,192);
_pointfs[4] = new System.Drawing.PointF(764,150);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The fourth and last row runs from y 201 to 244, 43 high, after a 9-unit gap. It ends 19 units
// above the panel's bottom edge at 263.
_pointfs[0] = new System.Drawing.PointF(67,201);
_pointfs[1] = new System.Drawing.PointF(147,201);
_pointfs[2] = new System.Drawing.PointF(147,244);
_pointfs[3] = new System.Drawing.PointF(67,244);
_pointfs[4] = new System.Drawing.PointF(67,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(154,201);
_pointfs[1] = new System.Drawing.PointF(234,201);
_pointfs[2] = new System.Drawing.PointF(234,244);
_pointfs[3] = new System.Drawing.PointF(154,244);
_pointfs[4] = new System.Drawing.PointF(154,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(241,201);
_pointfs[1] = new System.Drawing.PointF(321,201);
_pointfs[2] = new System.Drawing.PointF(321,244);
_pointfs[3] = new System.Drawing.PointF(241,244);
_pointfs[4] = new System.Drawing.PointF(241,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(851,201);
_pointfs[1] = new System.Drawing.PointF(931,201);
_pointfs[2] = new System.Drawing.PointF(931,244);
_pointfs[3] = new System.Drawing.PointF(851,244);
_pointfs[4] = new System.Drawing.PointF(851,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(328,201);
_pointfs[1] = new System.Drawing.PointF(408,201);
_pointfs[2] = new System.Drawing.PointF(408,244);
_pointfs[3] = new System.Drawing.PointF(328,244);
_pointfs[4] = new System.Drawing.PointF(328,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(415,201);
_pointfs[1] = new System.Drawing.PointF(495,201);
_pointfs[2] = new System.Drawing.PointF(495,244);
_pointfs[3] = new System.Drawing.PointF(415,244);
_pointfs[4] = new System.Drawing.PointF(415,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(503,201);
_pointfs[1] = new System.Drawing.PointF(582,201);
_pointfs[2] = new System.Drawing.PointF(582,244);
_pointfs[3] = new System.Drawing.PointF(503,244);
_pointfs[4] = new System.Drawing.PointF(503,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(590,201);
_pointfs[1] = new System.Drawing.PointF(670,201);
_pointfs[2] = new System.Drawing.PointF(670,244);
_pointfs[3] = new System.Drawing.PointF(590,244);
_pointfs[4] = new System.Drawing.PointF(590,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(677,201);
_pointfs[1] = new System.Drawing.PointF(757,201);
_pointfs[2] = new System.Drawing.PointF(757,244);
_pointfs[3] = new System.Drawing.PointF(677,244);
_pointfs[4] = new System.Drawing.PointF(677,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,191,191);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(764,201);
_pointfs[1] = new System.Drawing.PointF(844,201);
_pointfs[2] = new System.Drawing.PointF(844,244);
_pointfs[3] = new System.Drawing.PointF(764,244);
_pointfs[4] = new System.Drawing.PointF(764,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The last shape is an ochre strip (204, 153, 51). It is drawn after the panel, and at y 33 to 42
// it sits inside the panel's top edge at 28 and above the first row of cells at 47. Its centre is
// (420 + 578) / 2 = 499, the same as the panel's centre, (28 + 970) / 2 = 499, so it is centred
// horizontally.
_b.Color=System.Drawing.Color.FromArgb(255,204,153,51);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// A pen width of 0 is drawn by GDI+ as a thin line of about one device pixel, so the strip gets a
// fine black edge rather than the 2-unit border the other shapes have. This width stays on _p
// after Paint returns.
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The strip is 158 units wide and 9 high, much thinner than any cell.
_pointfs[0] = new System.Drawing.PointF(420,33);
_pointfs[1] = new System.Drawing.PointF(578,33);
_pointfs[2] = new System.Drawing.PointF(578,42);
_pointfs[3] = new System.Drawing.PointF(420,42);
_pointfs[4] = new System.Drawing.PointF(420,33);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Resets the world transform of g to the identity after all shapes are drawn. Any scaling or
// offset in effect during Paint therefore no longer applies to later drawing on the same Graphics.
g.ResetTransform();
}
/// <summary>
/// An empty override: calling it draws nothing and leaves g as it was.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g) {
}
/// <summary>
/// Also empty, so this shape draws nothing in this mode and g is left unchanged.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g) {
}
/// <summary>
/// Sets the shape's size to match the coordinate space Paint draws in. The panel's far corner at
/// (970, 263) fits inside 999 by 292, leaving the margins noted above.
/// </summary>
public svg_annunciator() {
_originalsize.Width = 999;
_originalsize.Height = 292;
// The display size starts out equal to the original size, 999 by 292. Any other size has to be set
// on these inherited fields after construction.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}

}
