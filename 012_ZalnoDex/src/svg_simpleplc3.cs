/*
 * Draws a fixed line figure onto a caller's Graphics at hard-coded coordinates in a 999 by 763
 * space. It paints a cyan-filled box with a black border, then black vertical dividers, three open
 * brackets, an L-shaped run, two short stubs and three small outlined rectangles. Each shape sets
 * the inherited brush color, pen color, pen width, fill mode and point array again before drawing,
 * so no shape depends on settings left by the one before.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_simpleplc3 : SVG
{
public override void Paint( Graphics g )
{
// The outer box is filled and outlined first, so every later line lands on top of the cyan fill;
// filling it later would paint over them. The fifth point repeats the first, and because
// FillPolygon and DrawPolygon close the shape themselves, it only adds a zero-length edge.
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
_pointfs[0] = new PointF(28f,28f);
_pointfs[1] = new PointF(970f,28f);
_pointfs[2] = new PointF(970f,735f);
_pointfs[3] = new PointF(28f,735f);
_pointfs[4] = new PointF(28f,28f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
// Full-height divider from the bottom edge (y 735) to the top edge (y 28); DrawLines joins
// consecutive points and does not close the path.
_pointfs[0] = new PointF(240f,735f);
_pointfs[1] = new PointF(240f,28f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
// This divider and the next one, at x 484, stop at y 460, the height where the L-shaped run turns.
_pointfs[0] = new PointF(362f,28f);
_pointfs[1] = new PointF(362f,460f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
_pointfs[0] = new PointF(484f,460f);
_pointfs[1] = new PointF(484f,28f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
_pointfs[0] = new PointF(605f,28f);
_pointfs[1] = new PointF(605f,735f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
_pointfs[0] = new PointF(727f,735f);
_pointfs[1] = new PointF(727f,28f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
_pointfs[0] = new PointF(849f,735f);
_pointfs[1] = new PointF(849f,28f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 4 ];
// Open bracket: three sides of a box 91 wide (727 - 636), open on the side that meets the divider
// at x 727. The next two brackets do the same against x 849 and the border at x 970.
_pointfs[0] = new PointF(727f,146f);
_pointfs[1] = new PointF(636f,146f);
_pointfs[2] = new PointF(636f,656f);
_pointfs[3] = new PointF(727f,656f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 4 ];
_pointfs[0] = new PointF(849f,146f);
_pointfs[1] = new PointF(758f,146f);
_pointfs[2] = new PointF(758f,656f);
_pointfs[3] = new PointF(849f,656f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 4 ];
_pointfs[0] = new PointF(970f,146f);
_pointfs[1] = new PointF(879f,146f);
_pointfs[2] = new PointF(879f,656f);
_pointfs[3] = new PointF(970f,656f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 3 ];
// L-shaped run: up from the bottom border at x 301 to y 460, then right to the divider at x 605.
_pointfs[0] = new PointF(301f,735f);
_pointfs[1] = new PointF(301f,460f);
_pointfs[2] = new PointF(605f,460f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
// Short stubs rising from the bottom border: 157 units at x 484 (735 - 578) and 40 units at x 362
// (735 - 695).
_pointfs[0] = new PointF(484f,735f);
_pointfs[1] = new PointF(484f,578f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 2 ];
_pointfs[0] = new PointF(362f,735f);
_pointfs[1] = new PointF(362f,695f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
// These outlines need five points because DrawLines leaves the path open, so the last point
// returns to the first to close the fourth side. This one is 31 by 197 (317 - 286, 303 - 106) and
// is not filled.
_pointfs[0] = new PointF(286f,106f);
_pointfs[1] = new PointF(317f,106f);
_pointfs[2] = new PointF(317f,303f);
_pointfs[3] = new PointF(286f,303f);
_pointfs[4] = new PointF(286f,106f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
_pointfs[0] = new PointF(408f,106f);
_pointfs[1] = new PointF(438f,106f);
_pointfs[2] = new PointF(438f,303f);
_pointfs[3] = new PointF(408f,303f);
_pointfs[4] = new PointF(408f,106f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[ 5 ];
_pointfs[0] = new PointF(119f,460f);
_pointfs[1] = new PointF(149f,460f);
_pointfs[2] = new PointF(149f,656f);
_pointfs[3] = new PointF(119f,656f);
_pointfs[4] = new PointF(119f,460f);
g.DrawLines(_p, _pointfs);


// Clears any transform left on g, so later drawing through the same Graphics starts from the
// identity transform.
g.ResetTransform();
}
/// <summary>
/// This method and PaintSpecial draw nothing for this figure and leave g as passed in.
/// </summary>
public override void PaintAlter( Graphics g )
{
}
public override void PaintSpecial( Graphics g )
{
}
/// <summary>
/// Fixes the coordinate space at 999 by 763, which holds the border box reaching x 970 and y 735
/// with margins of 29 and 28. The display size starts equal to it.
/// </summary>
public svg_simpleplc3()
{
_originalsize.Width = 999f;
_originalsize.Height = 763f;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
