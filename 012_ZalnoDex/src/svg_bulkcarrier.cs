/*
 * Paints a fixed picture onto a GDI+ Graphics by filling and outlining a sequence of hard-coded
 * polygons and lines. The brush, pen, fill mode and point array come from the SVG base class and
 * are reused by every shape. Each shape's step sets colours, width and points, then fills and
 * outlines. Later shapes paint over earlier ones, so the order of the steps decides what stays
 * visible. The constructor records a 999 by 263 native size and copies it into the display size,
 * while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_bulkcarrier : ZalnoDex.SVG
{
/// <summary>
/// Every shape repeats the same steps: brush colour, pen colour, pen width, fill mode, point array,
/// then FillPolygon and DrawPolygon, or DrawLines alone. Because _b, _p and _fm are shared fields,
/// a step that skipped a setting would inherit the previous shape's value, so each step sets all of
/// them again.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
_b.Color = System.Drawing.Color.FromArgb(255,191,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// Width 2 gives a heavy outline, while the width 0 used by later shapes makes GDI+ draw a line one
// device pixel wide whatever the scale.
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// A 25 by 10 rectangle from x 120 to 145 and y 82 to 92; the fifth point repeats the first, which
// DrawPolygon would close anyway.
_pointfs[0] = new PointF(120,92); _pointfs[1] = new PointF(120,82); _pointfs[2] = new PointF(145,82); _pointfs[3] = new PointF(145,92); _pointfs[4] = new PointF(120,92);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,191,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
// The outline is a box 15 wide from y 67 to 82 topped by a column 4 wide (x 131 to 135) rising to
// y 28, closed back at its start.
_pointfs[0] = new PointF(126,82); _pointfs[1] = new PointF(126,67); _pointfs[2] = new PointF(131,67); _pointfs[3] = new PointF(131,28); _pointfs[4] = new PointF(135,28); _pointfs[5] = new PointF(135,67); _pointfs[6] = new PointF(141,67); _pointfs[7] = new PointF(141,82); _pointfs[8] = new PointF(126,82);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,250,250,250);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
// This near-white area is filled with a hairline edge here, and the same nine points are stroked
// again at width 2 further down.
_pointfs[0] = new PointF(62,116); _pointfs[1] = new PointF(62,107); _pointfs[2] = new PointF(67,107); _pointfs[3] = new PointF(67,92); _pointfs[4] = new PointF(145,92); _pointfs[5] = new PointF(145,165); _pointfs[6] = new PointF(47,165); _pointfs[7] = new PointF(47,116); _pointfs[8] = new PointF(62,116);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,245,245,245);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Three wedges follow, each starting lower on the left (y 145, 147, 152) and on the right (y 113,
// 116, 120) and each a shade darker (245, 240, 235). At x 47 this leaves bands 2 and 5 units tall
// of the first two shades above the last.
_pointfs[0] = new PointF(47,145); _pointfs[1] = new PointF(145,113); _pointfs[2] = new PointF(145,165); _pointfs[3] = new PointF(47,165); _pointfs[4] = new PointF(47,145);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(47,147); _pointfs[1] = new PointF(145,116); _pointfs[2] = new PointF(145,165); _pointfs[3] = new PointF(47,165); _pointfs[4] = new PointF(47,147);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(47,152); _pointfs[1] = new PointF(145,120); _pointfs[2] = new PointF(145,165); _pointfs[3] = new PointF(47,165); _pointfs[4] = new PointF(47,152);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The alpha-0 brush is never used because only DrawLines follows; DrawLines leaves a path open,
// but this list ends on its start point, so the outline still closes.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(62,116); _pointfs[1] = new PointF(62,107); _pointfs[2] = new PointF(67,107); _pointfs[3] = new PointF(67,92); _pointfs[4] = new PointF(145,92); _pointfs[5] = new PointF(145,165); _pointfs[6] = new PointF(47,165); _pointfs[7] = new PointF(47,116); _pointfs[8] = new PointF(62,116);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Three rectangles 19 wide are stacked at x 126 to 145: y 107 to 116, 92 to 107 and 86 to 92.
_pointfs[0] = new PointF(126,116); _pointfs[1] = new PointF(126,107); _pointfs[2] = new PointF(145,107); _pointfs[3] = new PointF(145,116); _pointfs[4] = new PointF(126,116);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(126,107); _pointfs[1] = new PointF(126,92); _pointfs[2] = new PointF(145,92); _pointfs[3] = new PointF(145,107); _pointfs[4] = new PointF(126,107);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(126,92); _pointfs[1] = new PointF(126,86); _pointfs[2] = new PointF(145,86); _pointfs[3] = new PointF(145,92); _pointfs[4] = new PointF(126,92);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
// Four open points stroke the left, top and right sides of that stack and leave its bottom edge at
// y 116 undrawn.
_pointfs[0] = new PointF(126,116); _pointfs[1] = new PointF(126,86); _pointfs[2] = new PointF(145,86); _pointfs[3] = new PointF(145,116);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(71,92); _pointfs[1] = new PointF(71,82); _pointfs[2] = new PointF(92,82); _pointfs[3] = new PointF(96,92); _pointfs[4] = new PointF(71,92);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// The grey line at y 107 marks the edge shared by the two lower rectangles.
_pointfs[0] = new PointF(126,107); _pointfs[1] = new PointF(145,107);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
// This dark shape spans x 28 to 970, with a top edge stepping between y 147 and 156 and a bottom
// edge at y 196.
_pointfs[0] = new PointF(33,156); _pointfs[1] = new PointF(28,196); _pointfs[2] = new PointF(951,196); _pointfs[3] = new PointF(970,147); _pointfs[4] = new PointF(857,147); _pointfs[5] = new PointF(829,156); _pointfs[6] = new PointF(33,156);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,127,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[6];
// The dark red band shares the y 196 edge with the shape above and runs down to y 235.
_pointfs[0] = new PointF(28,196); _pointfs[1] = new PointF(43,235); _pointfs[2] = new PointF(970,235); _pointfs[3] = new PointF(955,214); _pointfs[4] = new PointF(951,196); _pointfs[5] = new PointF(28,196);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
// A black outline from x 58 to 135 with a narrower lower part from 62 to 131 covers y 141 to 156.
_pointfs[0] = new PointF(58,147); _pointfs[1] = new PointF(58,141); _pointfs[2] = new PointF(135,141); _pointfs[3] = new PointF(135,147); _pointfs[4] = new PointF(131,147); _pointfs[5] = new PointF(131,156); _pointfs[6] = new PointF(62,156); _pointfs[7] = new PointF(62,147); _pointfs[8] = new PointF(58,147);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Three black 13 by 6 rectangles at x 107, 90 and 73 are spaced 17 apart on y 101 to 107.
_pointfs[0] = new PointF(107,107); _pointfs[1] = new PointF(107,101); _pointfs[2] = new PointF(120,101); _pointfs[3] = new PointF(120,107); _pointfs[4] = new PointF(107,107);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(90,107); _pointfs[1] = new PointF(90,101); _pointfs[2] = new PointF(103,101); _pointfs[3] = new PointF(103,107); _pointfs[4] = new PointF(90,107);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(73,107); _pointfs[1] = new PointF(73,101); _pointfs[2] = new PointF(86,101); _pointfs[3] = new PointF(86,107); _pointfs[4] = new PointF(73,107);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10];
// The ten points trace the outer edge of both bands as one closed path and skip their shared edge
// at y 196.
_pointfs[0] = new PointF(28,196); _pointfs[1] = new PointF(43,235); _pointfs[2] = new PointF(970,235); _pointfs[3] = new PointF(955,214); _pointfs[4] = new PointF(951,196); _pointfs[5] = new PointF(970,147); _pointfs[6] = new PointF(857,147); _pointfs[7] = new PointF(829,156); _pointfs[8] = new PointF(33,156); _pointfs[9] = new PointF(28,196);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// This 69 by 6 grey strip lies at x 882 to 951 and y 156 to 162, inside the dark shape's raised
// right end.
_pointfs[0] = new PointF(882,162); _pointfs[1] = new PointF(951,162); _pointfs[2] = new PointF(951,156); _pointfs[3] = new PointF(882,156); _pointfs[4] = new PointF(882,162);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(936,180); _pointfs[1] = new PointF(942,180); _pointfs[2] = new PointF(942,175); _pointfs[3] = new PointF(936,175); _pointfs[4] = new PointF(936,180);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,204,51,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// The orange line runs along the y 196 seam, one unit lower and two units in from the ends at x 28
// and 951.
_pointfs[0] = new PointF(30,197); _pointfs[1] = new PointF(949,197);
g.DrawLines(_p,_pointfs);
// The transform on g is cleared after drawing, so anything later drawn on the same Graphics starts
// from the identity transform.
g.ResetTransform();
}
/// <summary>
/// Overridden empty, so calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
}
/// <summary>
/// Also empty, so calling it draws nothing.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
}
/// <summary>
/// Only the sizes are set here; the drawing state used by Paint comes from the base class.
/// </summary>
public svg_bulkcarrier()
{
// Paint reaches x 970 and y 235 at most, so its coordinates fit within 999 by 263.
_originalsize.Width = 999F;
_originalsize.Height = 263F;
// The display size starts equal to the native size.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
