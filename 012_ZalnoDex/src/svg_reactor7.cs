/*
 * Draws one fixed picture onto a caller-supplied Graphics, using coordinates in a 660 by 999
 * space. The constructor records that size as both the original and the display size. Paint does
 * all the drawing as a long run of steps. Each step sets a fill color, pen color, pen width and
 * fill mode on inherited fields, puts the points into a fresh _pointfs array, and then fills,
 * outlines or strokes. Later steps paint over earlier ones, so the order of the steps decides what
 * is visible. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// Keeps no state of its own: every shape is hard-coded in Paint, and each coordinate drawn lies
/// within x 28..631 and y 28..970, inside the 660 by 999 size.
/// </summary>
public class svg_reactor7 : SVG {  

 // original svg viewport width, height is {660, 999}
 public svg_reactor7() {
  // These numbers are the coordinate space that Paint's literal points are written in.
  _originalsize.Width = 660;
  _originalsize.Height = 999;
  // The display size starts equal to the original size, a 1:1 ratio, until something else changes
  // _displaysize.
  _displaysize.Width = _originalsize.Width;
  _displaysize.Height = _originalsize.Height;
 }
  
  /// <summary>
  /// Each call rebuilds every point array and redraws from scratch. It returns with _b, _p and _fm
  /// holding the final step's settings: a 229 gray, a black width-0 pen and Winding.
  /// </summary>
  public override void Paint(Graphics g) {
    // This step is drawn first, so almost everything after it lies on top of it. Only the parts
    // that no later shape covers stay visible.
    _b.Color = Color.FromArgb(255,51,51,51);//dark shadow
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    // In GDI+ a pen of width 0 always draws one device pixel wide, whatever transform is set on g.
    _p.Width = 0.0f;
    // This is the only step that uses Alternate (even-odd). The two diagonal bands in this polygon
    // cross, so their overlap is enclosed twice and is left unfilled, which leaves a gap where
    // they cross.
    _fm = FillMode.Alternate;
   // The 20 points hold four closed sub-shapes in one ring: two diagonal bands (0-4, 5-9) and two
   // upright strips (10-14 at x 504..538, 15-19 at x 175..210). The joining edges run along y
   // 618..619, so they enclose almost no area.
   _pointfs = new PointF[20];
   _pointfs[ 0] = new PointF( 210, 619);
   _pointfs[ 1] = new PointF( 503, 878);
   _pointfs[ 2] = new PointF( 503, 896);
   _pointfs[ 3] = new PointF( 210, 636);
   _pointfs[ 4] = new PointF( 210, 619);
   _pointfs[ 5] = new PointF( 503, 619);
   _pointfs[ 6] = new PointF( 210, 878);
   _pointfs[ 7] = new PointF( 210, 896);
   _pointfs[ 8] = new PointF( 503, 636);
   _pointfs[ 9] = new PointF( 503, 619);
   _pointfs[10] = new PointF( 504, 618);
   _pointfs[11] = new PointF( 504, 946);
   _pointfs[12] = new PointF( 538, 946);
   _pointfs[13] = new PointF( 538, 618);
   _pointfs[14] = new PointF( 504, 618);
   // The left strip at x 175..210 is partly covered by the leg at x 151..190 drawn later, which
   // leaves a dark strip from 190 to 210 on the leg's inner side. On the right, the leg at
   // 524..563 leaves 504..524 showing.
   _pointfs[15] = new PointF( 175, 618);
   _pointfs[16] = new PointF( 175, 946);
   _pointfs[17] = new PointF( 210, 946);
   _pointfs[18] = new PointF( 210, 618);
   _pointfs[19] = new PointF( 175, 618);
   // The fill comes before the outline so the outline stays on top of the fill. Swapping the two
   // calls would let the fill cover half of each outline pixel.
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // This L-shaped pipe runs up the left side from y 965 and bends across the top to x 298. It is
    // 28 units thick (39..67 upright, 38..66 across), with a diagonal corner.
    _b.Color = Color.FromArgb(255,127,127,127);//shadow
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 39, 965);
   _pointfs[ 1] = new PointF( 39, 109);
   _pointfs[ 2] = new PointF( 110, 38);
   _pointfs[ 3] = new PointF( 298, 38);
   _pointfs[ 4] = new PointF( 298, 66);
   _pointfs[ 5] = new PointF( 120, 66);
   _pointfs[ 6] = new PointF( 67, 120);
   _pointfs[ 7] = new PointF( 67, 965);
   _pointfs[ 8] = new PointF( 39, 965);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // This lighter body sits inside the pipe, 7 units in on each side (46 vs 39 and 60 vs 67, 45
    // vs 38 and 59 vs 66). The dark rim of the previous step shows around it.
    _b.Color = Color.FromArgb(255,229,229,229);//body
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 46, 965);
   _pointfs[ 1] = new PointF( 46, 111);
   _pointfs[ 2] = new PointF( 112, 45);
   _pointfs[ 3] = new PointF( 298, 45);
   _pointfs[ 4] = new PointF( 298, 59);
   _pointfs[ 5] = new PointF( 119, 59);
   _pointfs[ 6] = new PointF( 60, 118);
   _pointfs[ 7] = new PointF( 60, 965);
   _pointfs[ 8] = new PointF( 46, 965);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // Only a line is drawn here, so the transparent color set on _b plays no part in this step.
    _b.Color = Color.FromArgb(0,255,255,255);//comment"rgba(255,255,255,0)"
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   // These nine points repeat the pipe's shadow polygon exactly. Stroking them last puts a 2-unit
   // outline on top of the 229 gray body.
   _pointfs[ 0] = new PointF( 39, 965);
   _pointfs[ 1] = new PointF( 39, 109);
   _pointfs[ 2] = new PointF( 110, 38);
   _pointfs[ 3] = new PointF( 298, 38);
   _pointfs[ 4] = new PointF( 298, 66);
   _pointfs[ 5] = new PointF( 120, 66);
   _pointfs[ 6] = new PointF( 67, 120);
   _pointfs[ 7] = new PointF( 67, 965);
   _pointfs[ 8] = new PointF( 39, 965);
   // DrawLines draws an open polyline. The outline is still closed because the last point repeats
   // the first.
   g.DrawLines(_p, _pointfs);

    // Starts a stack of 14 shapes that narrow step by step, all centred near x 356.5 ((82+631)/2).
    // Each one is about 19-20 units narrower per side and 7-10 gray levels lighter than the last
    // (102, 110, 117 ... 196, then 204), so the colors brighten toward the middle in bands.
    _b.Color = Color.FromArgb(255,102,102,102);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   // The 13-point shapes include a cap rising from y 67 to y 28 (x 278..435 on this first one).
   // The 9-point shapes stop flat at y 67, so above y 67 only the 13-point shades and the ellipse
   // show.
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 298, 872);
   _pointfs[ 1] = new PointF( 416, 872);
   _pointfs[ 2] = new PointF( 631, 578);
   _pointfs[ 3] = new PointF( 631, 185);
   _pointfs[ 4] = new PointF( 416, 67);
   _pointfs[ 5] = new PointF( 435, 48);
   _pointfs[ 6] = new PointF( 435, 28);
   _pointfs[ 7] = new PointF( 278, 28);
   _pointfs[ 8] = new PointF( 278, 48);
   _pointfs[ 9] = new PointF( 298, 67);
   _pointfs[10] = new PointF( 82, 185);
   _pointfs[11] = new PointF( 82, 578);
   _pointfs[12] = new PointF( 298, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,110,110,110);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   // This 9-point band is 19-20 units inside the previous shape on each side (102 vs 82, 612 vs
   // 631). It covers that shape's body but not its cap.
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 302, 872);
   _pointfs[ 1] = new PointF( 412, 872);
   _pointfs[ 2] = new PointF( 612, 577);
   _pointfs[ 3] = new PointF( 612, 185);
   _pointfs[ 4] = new PointF( 412, 67);
   _pointfs[ 5] = new PointF( 302, 67);
   _pointfs[ 6] = new PointF( 102, 185);
   _pointfs[ 7] = new PointF( 102, 577);
   _pointfs[ 8] = new PointF( 302, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,117,117,117);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   // Like every 13-point band, this one also narrows its cap, here to 290..424, so the cap gets a
   // gradient of its own.
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 307, 872);
   _pointfs[ 1] = new PointF( 407, 872);
   _pointfs[ 2] = new PointF( 592, 577);
   _pointfs[ 3] = new PointF( 592, 185);
   _pointfs[ 4] = new PointF( 407, 67);
   _pointfs[ 5] = new PointF( 424, 47);
   _pointfs[ 6] = new PointF( 424, 28);
   _pointfs[ 7] = new PointF( 290, 28);
   _pointfs[ 8] = new PointF( 290, 47);
   _pointfs[ 9] = new PointF( 307, 67);
   _pointfs[10] = new PointF( 121, 185);
   _pointfs[11] = new PointF( 121, 577);
   _pointfs[12] = new PointF( 307, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,125,125,125);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 311, 872);
   _pointfs[ 1] = new PointF( 403, 872);
   _pointfs[ 2] = new PointF( 573, 577);
   _pointfs[ 3] = new PointF( 573, 185);
   _pointfs[ 4] = new PointF( 403, 67);
   _pointfs[ 5] = new PointF( 311, 67);
   _pointfs[ 6] = new PointF( 141, 185);
   _pointfs[ 7] = new PointF( 141, 577);
   _pointfs[ 8] = new PointF( 311, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,133,133,133);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 315, 872);
   _pointfs[ 1] = new PointF( 399, 872);
   _pointfs[ 2] = new PointF( 553, 577);
   _pointfs[ 3] = new PointF( 553, 185);
   _pointfs[ 4] = new PointF( 399, 67);
   _pointfs[ 5] = new PointF( 413, 47);
   _pointfs[ 6] = new PointF( 413, 28);
   _pointfs[ 7] = new PointF( 301, 28);
   _pointfs[ 8] = new PointF( 301, 47);
   _pointfs[ 9] = new PointF( 315, 67);
   _pointfs[10] = new PointF( 161, 185);
   _pointfs[11] = new PointF( 161, 577);
   _pointfs[12] = new PointF( 315, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,140,140,140);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 319, 872);
   _pointfs[ 1] = new PointF( 395, 872);
   _pointfs[ 2] = new PointF( 534, 577);
   _pointfs[ 3] = new PointF( 534, 185);
   _pointfs[ 4] = new PointF( 395, 67);
   _pointfs[ 5] = new PointF( 319, 67);
   _pointfs[ 6] = new PointF( 180, 185);
   _pointfs[ 7] = new PointF( 180, 577);
   _pointfs[ 8] = new PointF( 319, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,148,148,148);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 323, 872);
   _pointfs[ 1] = new PointF( 391, 872);
   _pointfs[ 2] = new PointF( 514, 577);
   _pointfs[ 3] = new PointF( 514, 185);
   _pointfs[ 4] = new PointF( 391, 67);
   _pointfs[ 5] = new PointF( 402, 47);
   _pointfs[ 6] = new PointF( 402, 28);
   _pointfs[ 7] = new PointF( 312, 28);
   _pointfs[ 8] = new PointF( 312, 47);
   _pointfs[ 9] = new PointF( 323, 67);
   _pointfs[10] = new PointF( 200, 185);
   _pointfs[11] = new PointF( 200, 577);
   _pointfs[12] = new PointF( 323, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,158,158,158);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 328, 872);
   _pointfs[ 1] = new PointF( 386, 872);
   _pointfs[ 2] = new PointF( 494, 577);
   _pointfs[ 3] = new PointF( 494, 185);
   _pointfs[ 4] = new PointF( 386, 67);
   _pointfs[ 5] = new PointF( 328, 67);
   _pointfs[ 6] = new PointF( 219, 185);
   _pointfs[ 7] = new PointF( 219, 577);
   _pointfs[ 8] = new PointF( 328, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,166,166,166);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 332, 872);
   _pointfs[ 1] = new PointF( 382, 872);
   _pointfs[ 2] = new PointF( 475, 577);
   _pointfs[ 3] = new PointF( 475, 185);
   _pointfs[ 4] = new PointF( 382, 67);
   _pointfs[ 5] = new PointF( 390, 47);
   _pointfs[ 6] = new PointF( 390, 28);
   _pointfs[ 7] = new PointF( 323, 28);
   _pointfs[ 8] = new PointF( 323, 47);
   _pointfs[ 9] = new PointF( 332, 67);
   _pointfs[10] = new PointF( 239, 185);
   _pointfs[11] = new PointF( 239, 577);
   _pointfs[12] = new PointF( 332, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,173,173,173);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 336, 872);
   _pointfs[ 1] = new PointF( 378, 872);
   _pointfs[ 2] = new PointF( 455, 577);
   _pointfs[ 3] = new PointF( 455, 185);
   _pointfs[ 4] = new PointF( 378, 67);
   _pointfs[ 5] = new PointF( 336, 67);
   _pointfs[ 6] = new PointF( 259, 185);
   _pointfs[ 7] = new PointF( 259, 577);
   _pointfs[ 8] = new PointF( 336, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,181,181,181);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 340, 872);
   _pointfs[ 1] = new PointF( 374, 872);
   _pointfs[ 2] = new PointF( 435, 577);
   _pointfs[ 3] = new PointF( 435, 185);
   _pointfs[ 4] = new PointF( 374, 67);
   _pointfs[ 5] = new PointF( 380, 47);
   _pointfs[ 6] = new PointF( 380, 28);
   _pointfs[ 7] = new PointF( 334, 28);
   _pointfs[ 8] = new PointF( 334, 47);
   _pointfs[ 9] = new PointF( 340, 67);
   _pointfs[10] = new PointF( 278, 185);
   _pointfs[11] = new PointF( 278, 577);
   _pointfs[12] = new PointF( 340, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,189,189,189);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[9];
   _pointfs[ 0] = new PointF( 344, 872);
   _pointfs[ 1] = new PointF( 370, 872);
   _pointfs[ 2] = new PointF( 416, 577);
   _pointfs[ 3] = new PointF( 416, 185);
   _pointfs[ 4] = new PointF( 370, 67);
   _pointfs[ 5] = new PointF( 344, 67);
   _pointfs[ 6] = new PointF( 298, 185);
   _pointfs[ 7] = new PointF( 298, 577);
   _pointfs[ 8] = new PointF( 344, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,196,196,196);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   // This is the narrowest polygon: 317..396 across the body, 346..368 at the cap and 349..365 at
   // the bottom.
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 349, 872);
   _pointfs[ 1] = new PointF( 365, 872);
   _pointfs[ 2] = new PointF( 396, 577);
   _pointfs[ 3] = new PointF( 396, 185);
   _pointfs[ 4] = new PointF( 365, 67);
   _pointfs[ 5] = new PointF( 368, 47);
   _pointfs[ 6] = new PointF( 368, 28);
   _pointfs[ 7] = new PointF( 346, 28);
   _pointfs[ 8] = new PointF( 346, 47);
   _pointfs[ 9] = new PointF( 349, 67);
   _pointfs[10] = new PointF( 317, 185);
   _pointfs[11] = new PointF( 317, 577);
   _pointfs[12] = new PointF( 349, 872);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,204,204,204);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   // The bounding box runs x 337..375 and y 28..872. That puts the ellipse's centre at x 356,
   // matching the stack's midline, and spans the full height of the vessel from cap top to bottom.
   g.FillEllipse(_b, 337, 28, 38, 844);
   g.DrawEllipse(_p, 337, 28, 38, 844);

    // The inner bands share the outer shape's y 28 and y 872 edges and draw over its first thin
    // outline there. Stroking the same 13 points again at width 2 after the stack brings that
    // outline back on top.
    _b.Color = Color.FromArgb(0,255,255,255);//comment"rgba(255,255,255,0)"
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[13];
   _pointfs[ 0] = new PointF( 298, 872);
   _pointfs[ 1] = new PointF( 416, 872);
   _pointfs[ 2] = new PointF( 631, 578);
   _pointfs[ 3] = new PointF( 631, 185);
   _pointfs[ 4] = new PointF( 416, 67);
   _pointfs[ 5] = new PointF( 435, 48);
   _pointfs[ 6] = new PointF( 435, 28);
   _pointfs[ 7] = new PointF( 278, 28);
   _pointfs[ 8] = new PointF( 278, 48);
   _pointfs[ 9] = new PointF( 298, 67);
   _pointfs[10] = new PointF( 82, 185);
   _pointfs[11] = new PointF( 82, 578);
   _pointfs[12] = new PointF( 298, 872);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   // This and the next two black 2-unit lines cross the vessel at y 67, 185 and 578, the heights
   // where its outline bends, so the bends read as seams.
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 298, 67);
   _pointfs[ 1] = new PointF( 416, 67);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 82, 185);
   _pointfs[ 1] = new PointF( 631, 185);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 82, 578);
   _pointfs[ 1] = new PointF( 631, 578);
   g.DrawLines(_p, _pointfs);

    // Light lines are drawn 5 units above the black seams at y 578 and y 185.
    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,204,204,204);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 82, 573);
   _pointfs[ 1] = new PointF( 631, 573);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,204,204,204);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // The ends follow the slanted wall from (298,67) to (82,185). At y 180 the left wall is at
   // about 298 - 216*113/118 = 91.2, and the right wall at 416 + 215*113/118 = 621.9, which round
   // to 92 and 622.
   _pointfs[ 0] = new PointF( 92, 180);
   _pointfs[ 1] = new PointF( 622, 180);
   g.DrawLines(_p, _pointfs);

    // This box and the next one mirror each other across x 356.5. Their centres are at 543
    // ((494+592)/2) and 170 ((121+219)/2), each 186.5 from the midline. They hang from the y 578
    // seam down to y 597.
    _b.Color = Color.FromArgb(255,153,153,153);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 494, 578);
   _pointfs[ 1] = new PointF( 494, 597);
   _pointfs[ 2] = new PointF( 592, 597);
   _pointfs[ 3] = new PointF( 592, 578);
   _pointfs[ 4] = new PointF( 494, 578);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,153,153,153);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 121, 578);
   _pointfs[ 1] = new PointF( 121, 597);
   _pointfs[ 2] = new PointF( 219, 597);
   _pointfs[ 3] = new PointF( 219, 578);
   _pointfs[ 4] = new PointF( 121, 578);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // The legs run from y 597 to y 970. Each is 39 units wide, under the boxes at x 524..563 and
    // 151..190.
    _b.Color = Color.FromArgb(255,127,127,127);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 524, 597);
   _pointfs[ 1] = new PointF( 524, 970);
   _pointfs[ 2] = new PointF( 563, 970);
   _pointfs[ 3] = new PointF( 563, 597);
   _pointfs[ 4] = new PointF( 524, 597);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,127,127,127);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 151, 597);
   _pointfs[ 1] = new PointF( 151, 970);
   _pointfs[ 2] = new PointF( 190, 970);
   _pointfs[ 3] = new PointF( 190, 597);
   _pointfs[ 4] = new PointF( 151, 597);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // These narrower, lighter strips (19-20 wide) are drawn over the legs. They start at y 578, so
    // they also pass over the boxes, from the seam down.
    _b.Color = Color.FromArgb(255,153,153,153);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 534, 578);
   _pointfs[ 1] = new PointF( 534, 970);
   _pointfs[ 2] = new PointF( 553, 970);
   _pointfs[ 3] = new PointF( 553, 578);
   _pointfs[ 4] = new PointF( 534, 578);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,153,153,153);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 160, 578);
   _pointfs[ 1] = new PointF( 160, 970);
   _pointfs[ 2] = new PointF( 180, 970);
   _pointfs[ 3] = new PointF( 180, 578);
   _pointfs[ 4] = new PointF( 160, 578);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // The two crossed braces are drawn as separate polygons with Winding, so where they cross
    // there is no gap like in the first step. The one drawn second covers the first, outline
    // included.
    _b.Color = Color.FromArgb(255,127,127,127);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   // This band rises about 294 over 333 units, a slope near 0.88. The first step's dark band (259
   // over 293) runs almost parallel to it, offset from it.
   _pointfs[ 0] = new PointF( 190, 617);
   _pointfs[ 1] = new PointF( 523, 911);
   _pointfs[ 2] = new PointF( 523, 931);
   _pointfs[ 3] = new PointF( 190, 636);
   _pointfs[ 4] = new PointF( 190, 617);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,127,127,127);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 523, 617);
   _pointfs[ 1] = new PointF( 190, 911);
   _pointfs[ 2] = new PointF( 190, 931);
   _pointfs[ 3] = new PointF( 523, 636);
   _pointfs[ 4] = new PointF( 523, 617);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // These six 2-unit lines divide the band between y 185 and y 578. Each light line (204) is
    // paired with a dark one (127) 5 or 6 units to its right or below it: x 298/303, y 376/381, x
    // 263/269.
    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,204,204,204);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 298, 185);
   _pointfs[ 1] = new PointF( 298, 376);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,204,204,204);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 82, 376);
   _pointfs[ 1] = new PointF( 631, 376);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,204,204,204);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 263, 381);
   _pointfs[ 1] = new PointF( 263, 573);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,127,127,127);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 269, 381);
   _pointfs[ 1] = new PointF( 269, 573);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,127,127,127);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 303, 185);
   _pointfs[ 1] = new PointF( 303, 376);
   g.DrawLines(_p, _pointfs);

    _b.Color = Color.FromArgb(0,255,255,255);//comment"none"
    _p.Color = Color.FromArgb(255,127,127,127);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[ 0] = new PointF( 82, 381);
   _pointfs[ 1] = new PointF( 631, 381);
   g.DrawLines(_p, _pointfs);

    // Three brackets at y 185..215, 362..391 and 548..578 reach from x 28 to 87. That runs across
    // the pipe (39..67) and 5 units past the vessel's left wall at x 82. The upper and lower
    // brackets each meet a seam at y 185 or y 578.
    _b.Color = Color.FromArgb(255,127,127,127);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 28, 548);
   _pointfs[ 1] = new PointF( 87, 548);
   _pointfs[ 2] = new PointF( 87, 578);
   _pointfs[ 3] = new PointF( 28, 578);
   _pointfs[ 4] = new PointF( 28, 548);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,127,127,127);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 28, 362);
   _pointfs[ 1] = new PointF( 87, 362);
   _pointfs[ 2] = new PointF( 87, 391);
   _pointfs[ 3] = new PointF( 28, 391);
   _pointfs[ 4] = new PointF( 28, 362);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,127,127,127);//gradient
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 2.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 28, 185);
   _pointfs[ 1] = new PointF( 87, 185);
   _pointfs[ 2] = new PointF( 87, 215);
   _pointfs[ 3] = new PointF( 28, 215);
   _pointfs[ 4] = new PointF( 28, 185);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    // Lighter inserts at x 38..57 sit inside each bracket drawn just above, at the same heights.
    // They are drawn afterwards so they show on top.
    _b.Color = Color.FromArgb(255,229,229,229);//body
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 38, 548);
   _pointfs[ 1] = new PointF( 57, 548);
   _pointfs[ 2] = new PointF( 57, 578);
   _pointfs[ 3] = new PointF( 38, 578);
   _pointfs[ 4] = new PointF( 38, 548);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,229,229,229);//body
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 38, 362);
   _pointfs[ 1] = new PointF( 57, 362);
   _pointfs[ 2] = new PointF( 57, 391);
   _pointfs[ 3] = new PointF( 38, 391);
   _pointfs[ 4] = new PointF( 38, 362);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);

    _b.Color = Color.FromArgb(255,229,229,229);//body
    _p.Color = Color.FromArgb(255,0,0,0);//outline
    _p.Width = 0.0f;
    _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[ 0] = new PointF( 38, 185);
   _pointfs[ 1] = new PointF( 57, 185);
   _pointfs[ 2] = new PointF( 57, 215);
   _pointfs[ 3] = new PointF( 38, 215);
   _pointfs[ 4] = new PointF( 38, 185);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Sets g's world transform back to the identity, so no transform that was on g when Paint was
   // called stays in force for later drawing on the same Graphics.
   g.ResetTransform();
  }
  
  /// <summary>
  /// Draws nothing and leaves g as it was.
  /// </summary>
  public override void PaintAlter(Graphics g) {
  }
  
  /// <summary>
  /// Also draws nothing and leaves g as it was.
  /// </summary>
  public override void PaintSpecial(Graphics g) {
  }
  
 }
}
