/*
 * Draws one fixed picture on a GDI+ Graphics by filling and then outlining a list of hard-coded
 * polygons, in a coordinate space 999 units wide and 469 high. Paint reuses four inherited members
 * (a brush, a pen, a fill mode and a point array) and rewrites all four before each shape, so no
 * block relies on the settings left by an earlier one. The order of the blocks matters only where
 * shapes overlap: later shapes paint over earlier ones. The constructor records the native size
 * and starts the display size at that same value. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// Gives the base class its drawing code through the overridden paint methods, and keeps all
/// drawing state in inherited members.
/// </summary>
public class svg_reducer2 : SVG {
/// <summary>
/// Draws 23 shapes in a fixed order. Each block sets the brush colour, pen colour, pen width, fill
/// mode and a new point array, then fills and strokes the shape. When the method returns, the
/// inherited members still hold the last block's values: grey 153, width 2, and the rectangle at x
/// 58..71, y 352..371.
/// </summary>
public override void Paint(Graphics g)
{
 // The base shape is white with a 2-unit black outline and is drawn first, so every later shape
 // lies on top of it. Its outline runs from y 147..324 at x 56 to y 88..382 at x 927, with corners
 // at x 499 where the slope changes.
 base._b.Color = Color.FromArgb(255, 255, 255, 255);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 // A new array is built for each shape. The last point repeats the first. DrawPolygon closes the
 // figure anyway, so the repeat only adds a zero-length edge.
 base._pointfs = new PointF[7];
 base._pointfs[0] = new PointF(56.000000f,  147.000000f);
 base._pointfs[1] = new PointF(499.000000f,  147.000000f);
 base._pointfs[2] = new PointF(927.000000f,  88.000000f);
 base._pointfs[3] = new PointF(927.000000f,  382.000000f);
 base._pointfs[4] = new PointF(499.000000f,  324.000000f);
 base._pointfs[5] = new PointF(56.000000f,  324.000000f);
 base._pointfs[6] = new PointF(56.000000f,  147.000000f);
 // The shape is filled before it is stroked so that the outline stays visible over the fill's
 // edge. None of these outlines crosses itself, so Winding and Alternate would fill the same area
 // here.
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // A light grey band across the lower part of the base shape, spanning x 62..923. At the right end
 // it covers y 297..378, which lies inside the base shape's 88..382 span at that x.
 base._b.Color = Color.FromArgb(255, 229, 229, 229);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 // In GDI+ a pen of width 0 still draws a one-pixel hairline, so this shape keeps a thin black
 // outline rather than none.
 base._p.Width = 0.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[7];
 base._pointfs[0] = new PointF(62.000001f,  320.000000f);
 base._pointfs[1] = new PointF(62.000001f,  275.000000f);
 base._pointfs[2] = new PointF(499.000000f,  275.000000f);
 base._pointfs[3] = new PointF(923.000000f,  297.000000f);
 base._pointfs[4] = new PointF(923.000000f,  378.000000f);
 base._pointfs[5] = new PointF(499.000000f,  320.000000f);
 base._pointfs[6] = new PointF(62.000001f,  320.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // The left end bar spans x 28..56. Its right edge meets the base shape's left edge at x 56, and
 // it covers the same y 88..382 span as the base shape's right end.
 base._b.Color = Color.FromArgb(255, 229, 229, 229);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(28.000000f,  88.000000f);
 base._pointfs[1] = new PointF(56.000000f,  88.000000f);
 base._pointfs[2] = new PointF(56.000000f,  382.000000f);
 base._pointfs[3] = new PointF(28.000000f,  382.000000f);
 base._pointfs[4] = new PointF(28.000000f,  88.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // The right end bar spans x 925..970 and y 28..441, making it the tallest shape. It overlaps the
 // base shape's right edge at x 927 by 2 units and is drawn over it.
 base._b.Color = Color.FromArgb(255, 229, 229, 229);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(925.000000f,  28.000000f);
 base._pointfs[1] = new PointF(970.000000f,  28.000000f);
 base._pointfs[2] = new PointF(970.000000f,  441.000000f);
 base._pointfs[3] = new PointF(925.000000f,  441.000000f);
 base._pointfs[4] = new PointF(925.000000f,  28.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // The dark grey centre bar spans x 476..522, which centres it on x 499, the column where the base
 // shape's middle corners sit: (476 + 522) / 2 = 499.
 base._b.Color = Color.FromArgb(255, 102, 102, 102);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(476.000000f,  88.000000f);
 base._pointfs[1] = new PointF(522.000000f,  88.000000f);
 base._pointfs[2] = new PointF(522.000000f,  382.000000f);
 base._pointfs[3] = new PointF(476.000000f,  382.000000f);
 base._pointfs[4] = new PointF(476.000000f,  88.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // The hairline insets start here. Each one sits inside a bar drawn earlier, so it must come after
 // that bar or the bar's fill would hide it. For example, this one spans x 929..966, 4 units in
 // from each side of the right bar's 925..970.
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 0.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(929.000000f,  316.000000f);
 base._pointfs[1] = new PointF(966.000000f,  316.000000f);
 base._pointfs[2] = new PointF(966.000000f,  437.000000f);
 base._pointfs[3] = new PointF(929.000000f,  437.000000f);
 base._pointfs[4] = new PointF(929.000000f,  316.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 0.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 // The left bar's lower inset spans x 32..54: 4 units in from x 28 and 2 units in from x 56.
 base._pointfs[0] = new PointF(32.000000f,  297.000000f);
 base._pointfs[1] = new PointF(54.000000f,  297.000000f);
 base._pointfs[2] = new PointF(54.000000f,  378.000000f);
 base._pointfs[3] = new PointF(32.000000f,  378.000000f);
 base._pointfs[4] = new PointF(32.000000f,  297.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // A white inset at the top of the right bar, y 32..116, which lightens that end against the bar's
 // 229 grey.
 base._b.Color = Color.FromArgb(255, 255, 255, 255);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 0.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(929.000000f,  32.000000f);
 base._pointfs[1] = new PointF(966.000000f,  32.000000f);
 base._pointfs[2] = new PointF(966.000000f,  116.000000f);
 base._pointfs[3] = new PointF(929.000000f,  116.000000f);
 base._pointfs[4] = new PointF(929.000000f,  32.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 255, 255, 255);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 0.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(32.000000f,  92.000000f);
 base._pointfs[1] = new PointF(54.000000f,  92.000000f);
 base._pointfs[2] = new PointF(54.000000f,  147.000000f);
 base._pointfs[3] = new PointF(32.000000f,  147.000000f);
 base._pointfs[4] = new PointF(32.000000f,  92.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // The darkest fill in the picture, used for the lower inset of the centre bar, y 297..378.
 base._b.Color = Color.FromArgb(255, 76, 76, 76);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 0.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(480.000000f,  297.000000f);
 base._pointfs[1] = new PointF(518.000000f,  297.000000f);
 base._pointfs[2] = new PointF(518.000000f,  378.000000f);
 base._pointfs[3] = new PointF(480.000000f,  378.000000f);
 base._pointfs[4] = new PointF(480.000000f,  297.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 0.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(480.000000f,  92.000000f);
 base._pointfs[1] = new PointF(518.000000f,  92.000000f);
 base._pointfs[2] = new PointF(518.000000f,  162.000000f);
 base._pointfs[3] = new PointF(480.000000f,  162.000000f);
 base._pointfs[4] = new PointF(480.000000f,  92.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // Small 13-unit-wide squares at x 58..71 sit just right of the left bar. Each one later gets a
 // darker 153 rectangle directly below it that shares its edge. For example, y 101..113 is
 // followed by y 113..131.
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(58.000000f,  341.000000f);
 base._pointfs[1] = new PointF(70.999998f,  341.000000f);
 base._pointfs[2] = new PointF(70.999998f,  352.000000f);
 base._pointfs[3] = new PointF(58.000000f,  352.000000f);
 base._pointfs[4] = new PointF(58.000000f,  341.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(58.000000f,  101.000000f);
 base._pointfs[1] = new PointF(70.999998f,  101.000000f);
 base._pointfs[2] = new PointF(70.999998f,  113.000000f);
 base._pointfs[3] = new PointF(58.000000f,  113.000000f);
 base._pointfs[4] = new PointF(58.000000f,  101.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(58.000000f,  212.000000f);
 base._pointfs[1] = new PointF(70.999998f,  212.000000f);
 base._pointfs[2] = new PointF(70.999998f,  224.000000f);
 base._pointfs[3] = new PointF(58.000000f,  224.000000f);
 base._pointfs[4] = new PointF(58.000000f,  212.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 // The right-hand squares at x 912..927 overlap the right bar's x 925 edge by 2 units. Because
 // they are drawn after the bar, they sit on top of it.
 base._pointfs[0] = new PointF(912.000000f,  397.000000f);
 base._pointfs[1] = new PointF(927.000000f,  397.000000f);
 base._pointfs[2] = new PointF(927.000000f,  407.000000f);
 base._pointfs[3] = new PointF(912.000000f,  407.000000f);
 base._pointfs[4] = new PointF(912.000000f,  397.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(912.000000f,  277.999997f);
 base._pointfs[1] = new PointF(927.000000f,  277.999997f);
 base._pointfs[2] = new PointF(927.000000f,  290.000000f);
 base._pointfs[3] = new PointF(912.000000f,  290.000000f);
 base._pointfs[4] = new PointF(912.000000f,  277.999997f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(912.000000f,  158.000000f);
 base._pointfs[1] = new PointF(927.000000f,  158.000000f);
 base._pointfs[2] = new PointF(927.000000f,  169.000000f);
 base._pointfs[3] = new PointF(912.000000f,  169.000000f);
 base._pointfs[4] = new PointF(912.000000f,  158.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 204, 204, 204);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(912.000000f,  43.000000f);
 base._pointfs[1] = new PointF(927.000000f,  43.000000f);
 base._pointfs[2] = new PointF(927.000000f,  54.000000f);
 base._pointfs[3] = new PointF(912.000000f,  54.000000f);
 base._pointfs[4] = new PointF(912.000000f,  43.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // The darker rectangles start here, each drawn beneath a square from above along a shared edge.
 // On the right, the pairs are y 43..54 and 54..73, 158..169 and 169..186, 278..290 and 290..309,
 // and 397..407 and 407..425. On the left, they are 101..113 and 113..131, 212..224 and 224..243,
 // and 341..352 and 352..371.
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(912.000000f,  54.000000f);
 base._pointfs[1] = new PointF(927.000000f,  54.000000f);
 base._pointfs[2] = new PointF(927.000000f,  73.000000f);
 base._pointfs[3] = new PointF(912.000000f,  73.000000f);
 base._pointfs[4] = new PointF(912.000000f,  54.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(912.000000f,  169.000000f);
 base._pointfs[1] = new PointF(927.000000f,  169.000000f);
 base._pointfs[2] = new PointF(927.000000f,  186.000000f);
 base._pointfs[3] = new PointF(912.000000f,  186.000000f);
 base._pointfs[4] = new PointF(912.000000f,  169.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(912.000000f,  290.000000f);
 base._pointfs[1] = new PointF(927.000000f,  290.000000f);
 base._pointfs[2] = new PointF(927.000000f,  309.000000f);
 base._pointfs[3] = new PointF(912.000000f,  309.000000f);
 base._pointfs[4] = new PointF(912.000000f,  290.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(912.000000f,  407.000000f);
 base._pointfs[1] = new PointF(927.000000f,  407.000000f);
 base._pointfs[2] = new PointF(927.000000f,  425.000000f);
 base._pointfs[3] = new PointF(912.000000f,  425.000000f);
 base._pointfs[4] = new PointF(912.000000f,  407.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(58.000000f,  224.000000f);
 base._pointfs[1] = new PointF(70.999998f,  224.000000f);
 base._pointfs[2] = new PointF(70.999998f,  243.000000f);
 base._pointfs[3] = new PointF(58.000000f,  243.000000f);
 base._pointfs[4] = new PointF(58.000000f,  224.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(58.000000f,  113.000000f);
 base._pointfs[1] = new PointF(70.999998f,  113.000000f);
 base._pointfs[2] = new PointF(70.999998f,  131.000000f);
 base._pointfs[3] = new PointF(58.000000f,  131.000000f);
 base._pointfs[4] = new PointF(58.000000f,  113.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 base._b.Color = Color.FromArgb(255, 153, 153, 153);
 base._p.Color = Color.FromArgb(255, 0, 0, 0);
 base._p.Width = 2.00000f;
 base._fm = FillMode.Winding;
 base._pointfs = new PointF[5];
 base._pointfs[0] = new PointF(58.000000f,  352.000000f);
 base._pointfs[1] = new PointF(70.999998f,  352.000000f);
 base._pointfs[2] = new PointF(70.999998f,  371.000000f);
 base._pointfs[3] = new PointF(58.000000f,  371.000000f);
 base._pointfs[4] = new PointF(58.000000f,  352.000000f);
 g.FillPolygon((Brush)base._b, base._pointfs, base._fm);
 g.DrawPolygon(base._p, base._pointfs);
 // Clears any transform on g back to identity. Drawing done with g after Paint returns is
 // therefore not offset or scaled by whatever transform was in place, including one the caller
 // set.
 g.ResetTransform();
}
/// <summary>
/// An empty override, so a call leaves g untouched.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty: calling it draws nothing on g.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
public svg_reducer2()
{
 // The native size of the picture. Every coordinate used in Paint fits inside it: the largest x is
 // 970 and the largest y is 441, within 999 and 469.
 _originalsize.Width = 999.000000f;
 _originalsize.Height = 469.000000f;
 // The display size starts equal to the native size, so no scaling is implied until something else
 // changes it.
 _displaysize.Width = _originalsize.Width;
 _displaysize.Height = _originalsize.Height;
}
}
}
