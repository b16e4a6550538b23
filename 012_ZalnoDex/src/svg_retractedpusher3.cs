/*
 * Paints one fixed vector picture into a Graphics: a main rectangle with sloped shading bands, a
 * darker panel on its right holding an inset light panel, and a yellow panel on its left crossed
 * by black diagonal stripes. Each shape reuses the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs, which are reset before every shape. Shapes are painted in order, so each
 * later shape covers the earlier ones where they overlap. The constructor records the picture's
 * size, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;

public class svg_retractedpusher3 : SVG {
public override void Paint(Graphics g)
{
_b.Color = Color.FromArgb(255, 115, 135, 166);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a line one pixel wide whatever the scaling, so outlines set to
// 0 stay thin when the picture is scaled.
_p.Width = 0;
_fm = FillMode.Winding;

// The point arrays repeat the first point at the end, so this rectangle spans x 217 to 781 and y
// 28 to 405, which is 564 by 377.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(217, 405);
_pointfs[1] = new PointF(217, 28);
_pointfs[2] = new PointF(781, 28);
_pointfs[3] = new PointF(781, 405);
_pointfs[4] = new PointF(217, 405);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 38, 58, 89);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;

// This darker panel shares the main rectangle's right edge at x 781 and runs to x 970.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(781, 405);
_pointfs[1] = new PointF(781, 28);
_pointfs[2] = new PointF(970, 28);
_pointfs[3] = new PointF(970, 405);
_pointfs[4] = new PointF(781, 405);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

// This lighter rectangle sits 16 px inside the dark panel at the top and left (781 + 16 = 797, 28
// + 16 = 44).
_pointfs = new PointF[5];
_pointfs[0] = new PointF(938, 44);
_pointfs[1] = new PointF(797, 44);
_pointfs[2] = new PointF(797, 390);
_pointfs[3] = new PointF(938, 390);
_pointfs[4] = new PointF(938, 44);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 107, 127, 158);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

// Three bands share the main rectangle's bottom and sides but have sloped top edges, each 189 px
// higher at x 781 than at x 217 (295 - 106, 358 - 169, 390 - 201). Each band is darker and lower
// than the one before and is painted over it.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(217, 405);
_pointfs[1] = new PointF(217, 295);
_pointfs[2] = new PointF(781, 106);
_pointfs[3] = new PointF(781, 405);
_pointfs[4] = new PointF(217, 405);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 97, 117, 148);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(217, 405);
_pointfs[1] = new PointF(217, 358);
_pointfs[2] = new PointF(781, 169);
_pointfs[3] = new PointF(781, 405);
_pointfs[4] = new PointF(217, 405);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 89, 109, 140);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(217, 405);
_pointfs[1] = new PointF(217, 390);
_pointfs[2] = new PointF(781, 201);
_pointfs[3] = new PointF(781, 405);
_pointfs[4] = new PointF(217, 405);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This brush color has alpha 0, but nothing here fills with it, because DrawLines only uses the
// pen.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;

// This redraws the main rectangle's border at width 2 after the bands, so the bands no longer
// cover the border.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(217, 405);
_pointfs[1] = new PointF(217, 28);
_pointfs[2] = new PointF(781, 28);
_pointfs[3] = new PointF(781, 405);
_pointfs[4] = new PointF(217, 405);

g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

// These two slanted shapes sit across the inset panel, and the brighter, thinner one lies inside
// the first.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(938, 138);
_pointfs[1] = new PointF(938, 232);
_pointfs[2] = new PointF(797, 296);
_pointfs[3] = new PointF(797, 201);
_pointfs[4] = new PointF(938, 138);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(939, 169);
_pointfs[1] = new PointF(939, 201);
_pointfs[2] = new PointF(797, 264);
_pointfs[3] = new PointF(797, 233);
_pointfs[4] = new PointF(939, 169);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;

// This repeats the inset panel's outline at width 2 after the slanted shapes, so the outline is
// back on top.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(938, 44);
_pointfs[1] = new PointF(797, 44);
_pointfs[2] = new PointF(797, 390);
_pointfs[3] = new PointF(938, 390);
_pointfs[4] = new PointF(938, 44);

g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = FillMode.Winding;

// The white line covers the left and top of the black outline that was just drawn.
_pointfs = new PointF[3];
_pointfs[0] = new PointF(797, 390);
_pointfs[1] = new PointF(797, 44);
_pointfs[2] = new PointF(938, 44);

g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 115, 135, 166);
_p.Width = 2;
_fm = FillMode.Winding;

// Drawing in the first fill's color over y 28 between x 781 and 970 covers the top of the dark
// panel's black border.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(970, 28);
_pointfs[1] = new PointF(781, 28);

g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;

// The yellow panel spans x 28 to 217 and touches the main rectangle at x 217.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28, 405);
_pointfs[1] = new PointF(28, 28);
_pointfs[2] = new PointF(217, 28);
_pointfs[3] = new PointF(217, 405);
_pointfs[4] = new PointF(28, 405);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;

// The left edge is stroked again at width 2 so the black stripes drawn next do not cover it.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(28, 28);
_pointfs[1] = new PointF(28, 405);

g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

// Six black triangles and parallelograms in two columns (x 28 to 122 and x 122 to 217) have edges
// of about 95 px in each axis, so they form diagonal stripes across the yellow panel.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(28, 28);
_pointfs[1] = new PointF(28, 123);
_pointfs[2] = new PointF(122, 28);
_pointfs[3] = new PointF(28, 28);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(122, 121);
_pointfs[1] = new PointF(28, 217);
_pointfs[2] = new PointF(28, 312);
_pointfs[3] = new PointF(122, 217);
_pointfs[4] = new PointF(122, 121);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[4];
_pointfs[0] = new PointF(122, 311);
_pointfs[1] = new PointF(28, 405);
_pointfs[2] = new PointF(122, 405);
_pointfs[3] = new PointF(122, 311);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[4];
_pointfs[0] = new PointF(122, 28);
_pointfs[1] = new PointF(122, 123);
_pointfs[2] = new PointF(217, 28);
_pointfs[3] = new PointF(122, 28);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(217, 121);
_pointfs[1] = new PointF(122, 217);
_pointfs[2] = new PointF(122, 312);
_pointfs[3] = new PointF(217, 217);
_pointfs[4] = new PointF(217, 121);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;

_pointfs = new PointF[4];
_pointfs[0] = new PointF(217, 311);
_pointfs[1] = new PointF(122, 405);
_pointfs[2] = new PointF(217, 405);
_pointfs[3] = new PointF(217, 311);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 191, 211, 242);
_p.Width = 2;
_fm = FillMode.Winding;

// A light line over the left and top edges of the main rectangle covers parts of the black border
// drawn earlier.
_pointfs = new PointF[3];
_pointfs[0] = new PointF(217, 405);
_pointfs[1] = new PointF(217, 28);
_pointfs[2] = new PointF(781, 28);

g.DrawLines(_p, _pointfs);
// This clears any transform the caller left on g, so the caller always gets g back with the
// identity transform.
g.ResetTransform(); }

public override void PaintAlter(Graphics g)
{
}

public override void PaintSpecial(Graphics g)
{
}
public svg_retractedpusher3() {
// The drawing reaches x 970 and y 405, so a size of 999 by 434 leaves a 29 px margin on the right
// and bottom, against 28 px on the left and top.
_originalsize.Width = 999;
_originalsize.Height = 434;
// The display size starts equal to the original size.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
