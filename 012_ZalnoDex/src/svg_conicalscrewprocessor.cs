/*
 * Paints one fixed vector drawing onto a GDI+ Graphics by filling and outlining a long, literal
 * sequence of polygons and polylines in painter's order, so each later shape covers the pixels of
 * earlier ones. Paint reuses the same inherited fill, pen, fill-mode and point-array members for
 * every shape. Each block reassigns all of them before drawing, so no block depends on what the
 * block before it left behind. The constructor fixes a 793 by 999 reference size that contains
 * every coordinate used, while the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
  /// <summary>
  /// Subclass of SVG. The members written below (the fill and pen objects, the fill mode, the point
  /// array and the two sizes) are not declared in this class, so they are inherited, and their
  /// state stays on the instance between calls.
  /// </summary>
  public class svg_conicalscrewprocessor:SVG
  {
      /// <summary>
      /// Runs straight through with no branches or loops, so its output depends only on g. Layering
      /// comes purely from order. Several shapes are a run of nested polygons from largest to
      /// smallest whose fill color steps a fixed amount each time, finished by a 2-unit polyline
      /// that retraces the outermost one so the heavy edge sits above every fill of that run.
      /// Moving a block changes which shape is visible where shapes overlap. On return, the shared
      /// members still hold the last block's values.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g)
    {

// First run: six stepped bars, each a nine-point outline with a narrow part from x 212 to about
// 396 and a taller part from there to about 561. Each later bar is shorter and lighter, yet all
// keep their middle at y 63.5 (28..99 here, 58..69 for the last), so the stack reads as bands
// brightening toward that middle line.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// With a zero width the pen draws the thinnest line the device can show, so these black polygon
// edges stay one pixel wide whatever transform g carries.
_p.Width = 0f;
// Winding and Alternate give the same fill for an outline that does not cross itself; the choice
// only matters if points are edited so that edges cross.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is allocated per shape, so its length must equal the number of points assigned after
// it; one assignment too many throws IndexOutOfRangeException and stops the rest of Paint.
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	560f,	28f );
_pointfs[1] = new System.Drawing.PointF(	396f,	28f );
_pointfs[2] = new System.Drawing.PointF(	396f,	39f );
_pointfs[3] = new System.Drawing.PointF(	212f,	39f );
_pointfs[4] = new System.Drawing.PointF(	212f,	90f );
_pointfs[5] = new System.Drawing.PointF(	396f,	90f );
_pointfs[6] = new System.Drawing.PointF(	396f,	99f );
_pointfs[7] = new System.Drawing.PointF(	560f,	99f );
// The last point repeats the first. DrawPolygon would close the outline anyway, so here the repeat
// only adds a zero-length edge, but the matching DrawLines outline later needs it to close.
_pointfs[8] = new System.Drawing.PointF(	560f,	28f );
// Filling before outlining keeps the black edge fully visible on top of the fill rather than
// partly covered by it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second bar: each edge moves a few units inward, y 33..93 instead of 28..99 and the narrow part
// 42..84 instead of 39..90. Every channel of the fill is 21 higher, so 101,127,114 becomes
// 122,148,135. The right edge at x 561 sits one unit past the first bar's 560.
_b.Color = System.Drawing.Color.FromArgb(255,122,148,135);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	561f,	33f );
_pointfs[1] = new System.Drawing.PointF(	397f,	33f );
_pointfs[2] = new System.Drawing.PointF(	397f,	42f );
_pointfs[3] = new System.Drawing.PointF(	212f,	42f );
_pointfs[4] = new System.Drawing.PointF(	212f,	84f );
_pointfs[5] = new System.Drawing.PointF(	397f,	84f );
_pointfs[6] = new System.Drawing.PointF(	397f,	93f );
_pointfs[7] = new System.Drawing.PointF(	561f,	93f );
_pointfs[8] = new System.Drawing.PointF(	561f,	33f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third bar, 39..86 tall with the narrow part at 46..80; the fill rises by another 20 per channel.
_b.Color = System.Drawing.Color.FromArgb(255,142,168,155);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	561f,	39f );
_pointfs[1] = new System.Drawing.PointF(	397f,	39f );
_pointfs[2] = new System.Drawing.PointF(	397f,	46f );
_pointfs[3] = new System.Drawing.PointF(	212f,	46f );
_pointfs[4] = new System.Drawing.PointF(	212f,	80f );
_pointfs[5] = new System.Drawing.PointF(	397f,	80f );
_pointfs[6] = new System.Drawing.PointF(	397f,	86f );
_pointfs[7] = new System.Drawing.PointF(	561f,	86f );
_pointfs[8] = new System.Drawing.PointF(	561f,	39f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth bar, 46..80 tall with the narrow part reduced to 50..77, fill 21 higher again.
_b.Color = System.Drawing.Color.FromArgb(255,163,189,176);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	561f,	46f );
_pointfs[1] = new System.Drawing.PointF(	397f,	46f );
_pointfs[2] = new System.Drawing.PointF(	397f,	50f );
_pointfs[3] = new System.Drawing.PointF(	212f,	50f );
_pointfs[4] = new System.Drawing.PointF(	212f,	77f );
_pointfs[5] = new System.Drawing.PointF(	397f,	77f );
_pointfs[6] = new System.Drawing.PointF(	397f,	80f );
_pointfs[7] = new System.Drawing.PointF(	561f,	80f );
_pointfs[8] = new System.Drawing.PointF(	561f,	46f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth bar, 52..74 tall with the narrow part at 56..71.
_b.Color = System.Drawing.Color.FromArgb(255,183,209,196);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	561f,	52f );
_pointfs[1] = new System.Drawing.PointF(	397f,	52f );
_pointfs[2] = new System.Drawing.PointF(	397f,	56f );
_pointfs[3] = new System.Drawing.PointF(	212f,	56f );
_pointfs[4] = new System.Drawing.PointF(	212f,	71f );
_pointfs[5] = new System.Drawing.PointF(	397f,	71f );
_pointfs[6] = new System.Drawing.PointF(	397f,	74f );
_pointfs[7] = new System.Drawing.PointF(	561f,	74f );
_pointfs[8] = new System.Drawing.PointF(	561f,	52f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Last and lightest bar, 58..69 tall with a narrow part of only 60..67, back at x 560 and 396 like
// the first. At 203,229,216 it is the brightest band along the middle line.
_b.Color = System.Drawing.Color.FromArgb(255,203,229,216);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	560f,	58f );
_pointfs[1] = new System.Drawing.PointF(	396f,	58f );
_pointfs[2] = new System.Drawing.PointF(	396f,	60f );
_pointfs[3] = new System.Drawing.PointF(	212f,	60f );
_pointfs[4] = new System.Drawing.PointF(	212f,	67f );
_pointfs[5] = new System.Drawing.PointF(	396f,	67f );
_pointfs[6] = new System.Drawing.PointF(	396f,	69f );
_pointfs[7] = new System.Drawing.PointF(	560f,	69f );
_pointfs[8] = new System.Drawing.PointF(	560f,	58f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Retraces the first bar's nine points exactly with a 2-unit black pen after all six fills, so the
// heavy outline lies over every band. DrawLines does not join the last point back to the first,
// which is why point 8 repeats point 0.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	560f,	28f );
_pointfs[1] = new System.Drawing.PointF(	396f,	28f );
_pointfs[2] = new System.Drawing.PointF(	396f,	39f );
_pointfs[3] = new System.Drawing.PointF(	212f,	39f );
_pointfs[4] = new System.Drawing.PointF(	212f,	90f );
_pointfs[5] = new System.Drawing.PointF(	396f,	90f );
_pointfs[6] = new System.Drawing.PointF(	396f,	99f );
_pointfs[7] = new System.Drawing.PointF(	560f,	99f );
_pointfs[8] = new System.Drawing.PointF(	560f,	28f );
g.DrawLines(_p,_pointfs);

// Second run starts with its widest shape. Its top runs along y 171 from x 48 to 744, its rim
// drops outward to y 233 at x 28 and 765, and it then narrows to a bottom edge on y 970 between x
// 314 and 478. The top on y 171 is the same line as the base of the stepped profile painted later.
_b.Color = System.Drawing.Color.FromArgb(255,76,102,89);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	28f,	233f );
_pointfs[1] = new System.Drawing.PointF(	69f,	233f );
_pointfs[2] = new System.Drawing.PointF(	314f,	970f );
_pointfs[3] = new System.Drawing.PointF(	478f,	970f );
_pointfs[4] = new System.Drawing.PointF(	723f,	233f );
_pointfs[5] = new System.Drawing.PointF(	765f,	233f );
_pointfs[6] = new System.Drawing.PointF(	744f,	171f );
_pointfs[7] = new System.Drawing.PointF(	48f,	171f );
_pointfs[8] = new System.Drawing.PointF(	28f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Eight nested trapezoids follow, all with their top on y 233 and their bottom on y 950, widest
// first and each a darker green (green channel 76, 74, 69, 66, 61, 59, 54, 51). The top edge loses
// about 32 units on each side per step: 141..652, then 173..620, down to 365..427. The bottom
// shrinks from 331..459 to 388..405.
_b.Color = System.Drawing.Color.FromArgb(255,0,76,25);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	141f,	233f );
_pointfs[1] = new System.Drawing.PointF(	331f,	950f );
_pointfs[2] = new System.Drawing.PointF(	459f,	950f );
_pointfs[3] = new System.Drawing.PointF(	652f,	233f );
_pointfs[4] = new System.Drawing.PointF(	141f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second trapezoid: top 173..620, bottom 340..452, green channel 74 against the first one's 76.
_b.Color = System.Drawing.Color.FromArgb(255,0,74,23);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	173f,	233f );
_pointfs[1] = new System.Drawing.PointF(	340f,	950f );
_pointfs[2] = new System.Drawing.PointF(	452f,	950f );
_pointfs[3] = new System.Drawing.PointF(	620f,	233f );
_pointfs[4] = new System.Drawing.PointF(	173f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third trapezoid, top 205..588 and bottom 348..444.
_b.Color = System.Drawing.Color.FromArgb(255,0,69,18);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	205f,	233f );
_pointfs[1] = new System.Drawing.PointF(	348f,	950f );
_pointfs[2] = new System.Drawing.PointF(	444f,	950f );
_pointfs[3] = new System.Drawing.PointF(	588f,	233f );
_pointfs[4] = new System.Drawing.PointF(	205f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth trapezoid, top 237..555 and bottom 358..437; the right side steps by 33 here instead of
// 32, so the run is only roughly symmetric.
_b.Color = System.Drawing.Color.FromArgb(255,0,66,15);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	237f,	233f );
_pointfs[1] = new System.Drawing.PointF(	358f,	950f );
_pointfs[2] = new System.Drawing.PointF(	437f,	950f );
_pointfs[3] = new System.Drawing.PointF(	555f,	233f );
_pointfs[4] = new System.Drawing.PointF(	237f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth trapezoid, top 269..523 and bottom 365..427.
_b.Color = System.Drawing.Color.FromArgb(255,0,61,10);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	269f,	233f );
_pointfs[1] = new System.Drawing.PointF(	365f,	950f );
_pointfs[2] = new System.Drawing.PointF(	427f,	950f );
_pointfs[3] = new System.Drawing.PointF(	523f,	233f );
_pointfs[4] = new System.Drawing.PointF(	269f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Sixth trapezoid, top 301..491 and bottom 373..420.
_b.Color = System.Drawing.Color.FromArgb(255,0,59,8);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	301f,	233f );
_pointfs[1] = new System.Drawing.PointF(	373f,	950f );
_pointfs[2] = new System.Drawing.PointF(	420f,	950f );
_pointfs[3] = new System.Drawing.PointF(	491f,	233f );
_pointfs[4] = new System.Drawing.PointF(	301f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Seventh trapezoid, top 333..459 and bottom 380..412.
_b.Color = System.Drawing.Color.FromArgb(255,0,54,3);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	333f,	233f );
_pointfs[1] = new System.Drawing.PointF(	380f,	950f );
_pointfs[2] = new System.Drawing.PointF(	412f,	950f );
_pointfs[3] = new System.Drawing.PointF(	459f,	233f );
_pointfs[4] = new System.Drawing.PointF(	333f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Narrowest and darkest trapezoid, top 365..427, green 51 with red and blue at 0. The upright
// rectangles painted later span the same x range 365..427 from y 233 to about 346, so they cover
// this trapezoid above y 346.
_b.Color = System.Drawing.Color.FromArgb(255,0,51,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	365f,	233f );
_pointfs[1] = new System.Drawing.PointF(	388f,	950f );
_pointfs[2] = new System.Drawing.PointF(	405f,	950f );
_pointfs[3] = new System.Drawing.PointF(	427f,	233f );
_pointfs[4] = new System.Drawing.PointF(	365f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Black 2-unit polyline along the top and left edges of the outermost trapezoid, from (652,233) to
// (141,233) to (331,950). Its bottom and right edges are traced later with a light green pen, so
// the two polylines together outline that trapezoid in two colors.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(	652f,	233f );
_pointfs[1] = new System.Drawing.PointF(	141f,	233f );
_pointfs[2] = new System.Drawing.PointF(	331f,	950f );
g.DrawLines(_p,_pointfs);

// Retraces the wide nine-point shape that opened this run, using the same points, after all eight
// trapezoids, so its heavy edge is not painted over by them.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(	28f,	233f );
_pointfs[1] = new System.Drawing.PointF(	69f,	233f );
_pointfs[2] = new System.Drawing.PointF(	314f,	970f );
_pointfs[3] = new System.Drawing.PointF(	478f,	970f );
_pointfs[4] = new System.Drawing.PointF(	723f,	233f );
_pointfs[5] = new System.Drawing.PointF(	765f,	233f );
_pointfs[6] = new System.Drawing.PointF(	744f,	171f );
_pointfs[7] = new System.Drawing.PointF(	48f,	171f );
_pointfs[8] = new System.Drawing.PointF(	28f,	233f );
g.DrawLines(_p,_pointfs);

// Eleven small black six-sided blocks follow, each a seven-point closed outline. Each sits about
// 15 units left of and 55..57 units below the one before: the first starts at (548,324), the
// second at (533,380), the last at (399,882). Strips painted later begin and end at, or within two
// units of, corners 3 and 4 of one block and corners 0 and 1 of the next, so moving a block means
// moving those strip points too.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	548f,	324f );
_pointfs[1] = new System.Drawing.PointF(	542f,	303f );
_pointfs[2] = new System.Drawing.PointF(	555f,	299f );
_pointfs[3] = new System.Drawing.PointF(	612f,	337f );
_pointfs[4] = new System.Drawing.PointF(	618f,	358f );
_pointfs[5] = new System.Drawing.PointF(	601f,	361f );
_pointfs[6] = new System.Drawing.PointF(	548f,	324f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second block, the first one moved by (-15, +56); its corners 0 and 1, (533,380) and (527,359),
// are where the strip from the first block ends.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	533f,	380f );
_pointfs[1] = new System.Drawing.PointF(	527f,	359f );
_pointfs[2] = new System.Drawing.PointF(	541f,	356f );
_pointfs[3] = new System.Drawing.PointF(	597f,	393f );
_pointfs[4] = new System.Drawing.PointF(	603f,	414f );
_pointfs[5] = new System.Drawing.PointF(	586f,	418f );
_pointfs[6] = new System.Drawing.PointF(	533f,	380f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third block, starting at (518,435), 55 units below the second.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	518f,	435f );
_pointfs[1] = new System.Drawing.PointF(	514f,	414f );
_pointfs[2] = new System.Drawing.PointF(	526f,	410f );
_pointfs[3] = new System.Drawing.PointF(	582f,	448f );
_pointfs[4] = new System.Drawing.PointF(	588f,	469f );
_pointfs[5] = new System.Drawing.PointF(	571f,	473f );
_pointfs[6] = new System.Drawing.PointF(	518f,	435f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth block, starting at (503,491).
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	503f,	491f );
_pointfs[1] = new System.Drawing.PointF(	499f,	471f );
_pointfs[2] = new System.Drawing.PointF(	510f,	467f );
_pointfs[3] = new System.Drawing.PointF(	567f,	505f );
_pointfs[4] = new System.Drawing.PointF(	573f,	525f );
_pointfs[5] = new System.Drawing.PointF(	555f,	529f );
_pointfs[6] = new System.Drawing.PointF(	503f,	491f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth block, starting at (488,548), 57 units below the fourth.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	488f,	548f );
_pointfs[1] = new System.Drawing.PointF(	484f,	525f );
_pointfs[2] = new System.Drawing.PointF(	495f,	523f );
_pointfs[3] = new System.Drawing.PointF(	552f,	560f );
_pointfs[4] = new System.Drawing.PointF(	558f,	582f );
_pointfs[5] = new System.Drawing.PointF(	541f,	586f );
_pointfs[6] = new System.Drawing.PointF(	488f,	548f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Sixth block, starting at (473,603).
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	473f,	603f );
_pointfs[1] = new System.Drawing.PointF(	469f,	582f );
_pointfs[2] = new System.Drawing.PointF(	480f,	578f );
_pointfs[3] = new System.Drawing.PointF(	537f,	616f );
_pointfs[4] = new System.Drawing.PointF(	542f,	637f );
_pointfs[5] = new System.Drawing.PointF(	526f,	640f );
_pointfs[6] = new System.Drawing.PointF(	473f,	603f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Seventh block, starting at (457,659); here the left shift is 16 units instead of 15.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	457f,	659f );
_pointfs[1] = new System.Drawing.PointF(	454f,	639f );
_pointfs[2] = new System.Drawing.PointF(	465f,	635f );
_pointfs[3] = new System.Drawing.PointF(	522f,	672f );
_pointfs[4] = new System.Drawing.PointF(	527f,	693f );
_pointfs[5] = new System.Drawing.PointF(	512f,	697f );
_pointfs[6] = new System.Drawing.PointF(	457f,	659f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Eighth block, starting at (443,714), a left shift of 14.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	443f,	714f );
_pointfs[1] = new System.Drawing.PointF(	439f,	693f );
_pointfs[2] = new System.Drawing.PointF(	450f,	690f );
_pointfs[3] = new System.Drawing.PointF(	507f,	727f );
_pointfs[4] = new System.Drawing.PointF(	512f,	748f );
_pointfs[5] = new System.Drawing.PointF(	497f,	754f );
_pointfs[6] = new System.Drawing.PointF(	443f,	714f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Ninth block, starting at (429,770).
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	429f,	770f );
_pointfs[1] = new System.Drawing.PointF(	424f,	750f );
_pointfs[2] = new System.Drawing.PointF(	437f,	746f );
_pointfs[3] = new System.Drawing.PointF(	491f,	784f );
_pointfs[4] = new System.Drawing.PointF(	497f,	805f );
_pointfs[5] = new System.Drawing.PointF(	482f,	808f );
_pointfs[6] = new System.Drawing.PointF(	429f,	770f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Tenth block, starting at (414,827).
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	414f,	827f );
_pointfs[1] = new System.Drawing.PointF(	409f,	807f );
_pointfs[2] = new System.Drawing.PointF(	422f,	802f );
_pointfs[3] = new System.Drawing.PointF(	476f,	839f );
_pointfs[4] = new System.Drawing.PointF(	482f,	861f );
_pointfs[5] = new System.Drawing.PointF(	467f,	865f );
_pointfs[6] = new System.Drawing.PointF(	414f,	827f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Eleventh and lowest block, starting at (399,882); its corners 3 and 4 anchor the bottom strip.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(	399f,	882f );
_pointfs[1] = new System.Drawing.PointF(	393f,	861f );
_pointfs[2] = new System.Drawing.PointF(	407f,	857f );
_pointfs[3] = new System.Drawing.PointF(	462f,	895f );
_pointfs[4] = new System.Drawing.PointF(	467f,	916f );
_pointfs[5] = new System.Drawing.PointF(	452f,	919f );
_pointfs[6] = new System.Drawing.PointF(	399f,	882f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	584f,	275f );
_pointfs[1] = new System.Drawing.PointF(	605f,	280f );
_pointfs[2] = new System.Drawing.PointF(	425f,	950f );
_pointfs[3] = new System.Drawing.PointF(	405f,	944f );
_pointfs[4] = new System.Drawing.PointF(	584f,	275f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Pale highlight inside that bar, the same gray-green as the first banded bar. Its long sides are
// only about 5 units apart at the top and 8 at the bottom, so a dark margin of the bar stays
// visible on both sides.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	592f,	276f );
_pointfs[1] = new System.Drawing.PointF(	597f,	278f );
_pointfs[2] = new System.Drawing.PointF(	418f,	948f );
_pointfs[3] = new System.Drawing.PointF(	410f,	946f );
_pointfs[4] = new System.Drawing.PointF(	592f,	276f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// First of twelve green strips that join the blocks into a diagonal chain, painted from the bottom
// up. This one starts at corners 3 and 4 of the lowest block, (462,895) and (467,916), and ends at
// (384,938) and (378,918), which belong to no block, so the chain extends below the last block.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	462f,	895f );
_pointfs[1] = new System.Drawing.PointF(	467f,	916f );
_pointfs[2] = new System.Drawing.PointF(	384f,	938f );
_pointfs[3] = new System.Drawing.PointF(	378f,	918f );
_pointfs[4] = new System.Drawing.PointF(	462f,	895f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the tenth block's right corners to the eleventh block's left corners; the point 482,859 is
// two units above that block's corner at 482,861.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	476f,	839f );
_pointfs[1] = new System.Drawing.PointF(	482f,	859f );
_pointfs[2] = new System.Drawing.PointF(	399f,	882f );
_pointfs[3] = new System.Drawing.PointF(	393f,	861f );
_pointfs[4] = new System.Drawing.PointF(	476f,	839f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the ninth block to the tenth, matching both blocks' corners exactly.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	491f,	784f );
_pointfs[1] = new System.Drawing.PointF(	497f,	805f );
_pointfs[2] = new System.Drawing.PointF(	414f,	827f );
_pointfs[3] = new System.Drawing.PointF(	409f,	807f );
_pointfs[4] = new System.Drawing.PointF(	491f,	784f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the eighth block to the ninth, again on exact corners.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	507f,	727f );
_pointfs[1] = new System.Drawing.PointF(	512f,	748f );
_pointfs[2] = new System.Drawing.PointF(	429f,	770f );
_pointfs[3] = new System.Drawing.PointF(	424f,	750f );
_pointfs[4] = new System.Drawing.PointF(	507f,	727f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the seventh block to the eighth; the end 444,716 lies one unit right of and two below the
// eighth block's corner 443,714.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	522f,	672f );
_pointfs[1] = new System.Drawing.PointF(	527f,	693f );
_pointfs[2] = new System.Drawing.PointF(	444f,	716f );
_pointfs[3] = new System.Drawing.PointF(	439f,	693f );
_pointfs[4] = new System.Drawing.PointF(	522f,	672f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the sixth block to the seventh, on exact corners.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	537f,	616f );
_pointfs[1] = new System.Drawing.PointF(	542f,	637f );
_pointfs[2] = new System.Drawing.PointF(	457f,	659f );
_pointfs[3] = new System.Drawing.PointF(	454f,	639f );
_pointfs[4] = new System.Drawing.PointF(	537f,	616f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the fifth block to the sixth; three of its four points sit two units off the nearest
// corner.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	552f,	560f );
_pointfs[1] = new System.Drawing.PointF(	558f,	580f );
_pointfs[2] = new System.Drawing.PointF(	473f,	603f );
_pointfs[3] = new System.Drawing.PointF(	467f,	582f );
_pointfs[4] = new System.Drawing.PointF(	552f,	560f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the fourth block to the fifth.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	567f,	505f );
_pointfs[1] = new System.Drawing.PointF(	573f,	525f );
_pointfs[2] = new System.Drawing.PointF(	488f,	548f );
_pointfs[3] = new System.Drawing.PointF(	482f,	527f );
_pointfs[4] = new System.Drawing.PointF(	567f,	505f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the third block to the fourth.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	582f,	448f );
_pointfs[1] = new System.Drawing.PointF(	588f,	469f );
_pointfs[2] = new System.Drawing.PointF(	503f,	491f );
_pointfs[3] = new System.Drawing.PointF(	497f,	471f );
_pointfs[4] = new System.Drawing.PointF(	582f,	448f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the second block to the third.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	597f,	392f );
_pointfs[1] = new System.Drawing.PointF(	603f,	412f );
_pointfs[2] = new System.Drawing.PointF(	518f,	435f );
_pointfs[3] = new System.Drawing.PointF(	512f,	414f );
_pointfs[4] = new System.Drawing.PointF(	597f,	392f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joins the first block to the second, (612,337),(618,358) to (533,380),(527,359), all exact
// corners.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	612f,	337f );
_pointfs[1] = new System.Drawing.PointF(	618f,	358f );
_pointfs[2] = new System.Drawing.PointF(	533f,	380f );
_pointfs[3] = new System.Drawing.PointF(	527f,	359f );
_pointfs[4] = new System.Drawing.PointF(	612f,	337f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Topmost strip, from (625,280) and (631,301), which belong to no block, down to the first block's
// corners 0 and 1, so the chain also extends past its top block.
_b.Color = System.Drawing.Color.FromArgb(255,25,102,64);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	625f,	280f );
_pointfs[1] = new System.Drawing.PointF(	631f,	301f );
_pointfs[2] = new System.Drawing.PointF(	548f,	324f );
_pointfs[3] = new System.Drawing.PointF(	542f,	303f );
_pointfs[4] = new System.Drawing.PointF(	625f,	280f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Twelve thin pale quads follow, one inside each strip in the same bottom-up order. Each is only
// about 5..8 units tall against the strip's roughly 20, so every strip shows a light line between
// dark edges. This one sits inside the strip that leaves the lowest block, 903..908 against
// 895..916.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	463f,	903f );
_pointfs[1] = new System.Drawing.PointF(	465f,	908f );
_pointfs[2] = new System.Drawing.PointF(	382f,	931f );
_pointfs[3] = new System.Drawing.PointF(	380f,	925f );
_pointfs[4] = new System.Drawing.PointF(	463f,	903f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the tenth and eleventh blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	478f,	846f );
_pointfs[1] = new System.Drawing.PointF(	480f,	854f );
_pointfs[2] = new System.Drawing.PointF(	397f,	876f );
_pointfs[3] = new System.Drawing.PointF(	396f,	868f );
_pointfs[4] = new System.Drawing.PointF(	478f,	846f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the ninth and tenth blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	494f,	789f );
_pointfs[1] = new System.Drawing.PointF(	495f,	797f );
_pointfs[2] = new System.Drawing.PointF(	412f,	820f );
_pointfs[3] = new System.Drawing.PointF(	410f,	812f );
_pointfs[4] = new System.Drawing.PointF(	494f,	789f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the eighth and ninth blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	508f,	735f );
_pointfs[1] = new System.Drawing.PointF(	510f,	742f );
_pointfs[2] = new System.Drawing.PointF(	427f,	765f );
_pointfs[3] = new System.Drawing.PointF(	425f,	757f );
_pointfs[4] = new System.Drawing.PointF(	508f,	735f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the seventh and eighth blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	523f,	678f );
_pointfs[1] = new System.Drawing.PointF(	526f,	686f );
_pointfs[2] = new System.Drawing.PointF(	443f,	709f );
_pointfs[3] = new System.Drawing.PointF(	441f,	701f );
_pointfs[4] = new System.Drawing.PointF(	523f,	678f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the sixth and seventh blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	539f,	624f );
_pointfs[1] = new System.Drawing.PointF(	541f,	629f );
_pointfs[2] = new System.Drawing.PointF(	456f,	652f );
_pointfs[3] = new System.Drawing.PointF(	454f,	644f );
_pointfs[4] = new System.Drawing.PointF(	539f,	624f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the fifth and sixth blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	554f,	567f );
_pointfs[1] = new System.Drawing.PointF(	555f,	574f );
_pointfs[2] = new System.Drawing.PointF(	471f,	597f );
_pointfs[3] = new System.Drawing.PointF(	469f,	589f );
_pointfs[4] = new System.Drawing.PointF(	554f,	567f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the fourth and fifth blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	569f,	510f );
_pointfs[1] = new System.Drawing.PointF(	571f,	518f );
_pointfs[2] = new System.Drawing.PointF(	486f,	541f );
_pointfs[3] = new System.Drawing.PointF(	484f,	533f );
_pointfs[4] = new System.Drawing.PointF(	569f,	510f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the third and fourth blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	584f,	456f );
_pointfs[1] = new System.Drawing.PointF(	586f,	461f );
_pointfs[2] = new System.Drawing.PointF(	501f,	484f );
_pointfs[3] = new System.Drawing.PointF(	499f,	478f );
_pointfs[4] = new System.Drawing.PointF(	584f,	456f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the second and third blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	599f,	399f );
_pointfs[1] = new System.Drawing.PointF(	601f,	406f );
_pointfs[2] = new System.Drawing.PointF(	516f,	429f );
_pointfs[3] = new System.Drawing.PointF(	514f,	422f );
_pointfs[4] = new System.Drawing.PointF(	599f,	399f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight inside the strip between the first and second blocks.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	614f,	342f );
_pointfs[1] = new System.Drawing.PointF(	616f,	350f );
_pointfs[2] = new System.Drawing.PointF(	531f,	373f );
_pointfs[3] = new System.Drawing.PointF(	529f,	365f );
_pointfs[4] = new System.Drawing.PointF(	614f,	342f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Highlight of the topmost strip, drawn last of the twelve.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	629f,	288f );
_pointfs[1] = new System.Drawing.PointF(	631f,	295f );
_pointfs[2] = new System.Drawing.PointF(	546f,	318f );
_pointfs[3] = new System.Drawing.PointF(	544f,	310f );
_pointfs[4] = new System.Drawing.PointF(	629f,	288f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Light green 2-unit polyline along the bottom edge of the outermost trapezoid (x 331..459 on y
// 950) and up its right edge to (652,233). It finishes the outline whose other two edges were
// drawn in black. It is painted after the bar, strips and blocks, so it lies over any of them that
// reach that edge.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,102,204,153);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(	331f,	950f );
_pointfs[1] = new System.Drawing.PointF(	459f,	950f );
_pointfs[2] = new System.Drawing.PointF(	652f,	233f );
g.DrawLines(_p,_pointfs);

// Third run: a 17-point profile symmetric about x 396.5. It has a base 273..520 wide on y
// 150..171, a slanted step in to 324..467 at y 141, a neck 356..437 up to y 111, and a head
// 345..448 up to y 28. It is painted after the banded bars, so its head covers their middle
// wherever both lie on y 28..99.
_b.Color = System.Drawing.Color.FromArgb(255,101,127,114);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(	273f,	171f );
_pointfs[1] = new System.Drawing.PointF(	273f,	150f );
_pointfs[2] = new System.Drawing.PointF(	314f,	150f );
_pointfs[3] = new System.Drawing.PointF(	324f,	141f );
_pointfs[4] = new System.Drawing.PointF(	356f,	141f );
_pointfs[5] = new System.Drawing.PointF(	356f,	111f );
_pointfs[6] = new System.Drawing.PointF(	345f,	111f );
_pointfs[7] = new System.Drawing.PointF(	345f,	28f );
_pointfs[8] = new System.Drawing.PointF(	448f,	28f );
_pointfs[9] = new System.Drawing.PointF(	448f,	111f );
_pointfs[10] = new System.Drawing.PointF(	437f,	111f );
_pointfs[11] = new System.Drawing.PointF(	437f,	141f );
_pointfs[12] = new System.Drawing.PointF(	467f,	141f );
_pointfs[13] = new System.Drawing.PointF(	478f,	150f );
_pointfs[14] = new System.Drawing.PointF(	520f,	150f );
_pointfs[15] = new System.Drawing.PointF(	520f,	171f );
_pointfs[16] = new System.Drawing.PointF(	273f,	171f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second of six nested profiles. Each is narrower and 20 or 21 lighter per channel, following the
// same color steps as the banded bars (122,148,135 here). The y values change by at most two
// units; only the x values move inward.
_b.Color = System.Drawing.Color.FromArgb(255,122,148,135);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(	294f,	171f );
_pointfs[1] = new System.Drawing.PointF(	294f,	150f );
_pointfs[2] = new System.Drawing.PointF(	327f,	150f );
_pointfs[3] = new System.Drawing.PointF(	337f,	141f );
_pointfs[4] = new System.Drawing.PointF(	364f,	141f );
_pointfs[5] = new System.Drawing.PointF(	364f,	109f );
_pointfs[6] = new System.Drawing.PointF(	354f,	109f );
_pointfs[7] = new System.Drawing.PointF(	354f,	28f );
_pointfs[8] = new System.Drawing.PointF(	439f,	28f );
_pointfs[9] = new System.Drawing.PointF(	439f,	109f );
_pointfs[10] = new System.Drawing.PointF(	431f,	109f );
_pointfs[11] = new System.Drawing.PointF(	431f,	141f );
_pointfs[12] = new System.Drawing.PointF(	456f,	141f );
_pointfs[13] = new System.Drawing.PointF(	465f,	150f );
_pointfs[14] = new System.Drawing.PointF(	499f,	150f );
_pointfs[15] = new System.Drawing.PointF(	499f,	171f );
_pointfs[16] = new System.Drawing.PointF(	294f,	171f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third profile, base 314..478 and head 364..431.
_b.Color = System.Drawing.Color.FromArgb(255,142,168,155);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(	314f,	171f );
_pointfs[1] = new System.Drawing.PointF(	314f,	150f );
_pointfs[2] = new System.Drawing.PointF(	343f,	150f );
_pointfs[3] = new System.Drawing.PointF(	348f,	141f );
_pointfs[4] = new System.Drawing.PointF(	369f,	141f );
_pointfs[5] = new System.Drawing.PointF(	369f,	109f );
_pointfs[6] = new System.Drawing.PointF(	364f,	109f );
_pointfs[7] = new System.Drawing.PointF(	364f,	28f );
_pointfs[8] = new System.Drawing.PointF(	431f,	28f );
_pointfs[9] = new System.Drawing.PointF(	431f,	109f );
_pointfs[10] = new System.Drawing.PointF(	424f,	109f );
_pointfs[11] = new System.Drawing.PointF(	424f,	141f );
_pointfs[12] = new System.Drawing.PointF(	444f,	141f );
_pointfs[13] = new System.Drawing.PointF(	452f,	150f );
_pointfs[14] = new System.Drawing.PointF(	478f,	150f );
_pointfs[15] = new System.Drawing.PointF(	478f,	171f );
_pointfs[16] = new System.Drawing.PointF(	314f,	171f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth profile, base 335..457 and head 371..422.
_b.Color = System.Drawing.Color.FromArgb(255,163,189,176);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(	335f,	171f );
_pointfs[1] = new System.Drawing.PointF(	335f,	150f );
_pointfs[2] = new System.Drawing.PointF(	356f,	150f );
_pointfs[3] = new System.Drawing.PointF(	359f,	141f );
_pointfs[4] = new System.Drawing.PointF(	377f,	141f );
_pointfs[5] = new System.Drawing.PointF(	377f,	109f );
_pointfs[6] = new System.Drawing.PointF(	371f,	109f );
_pointfs[7] = new System.Drawing.PointF(	371f,	28f );
_pointfs[8] = new System.Drawing.PointF(	422f,	28f );
_pointfs[9] = new System.Drawing.PointF(	422f,	109f );
_pointfs[10] = new System.Drawing.PointF(	418f,	109f );
_pointfs[11] = new System.Drawing.PointF(	418f,	141f );
_pointfs[12] = new System.Drawing.PointF(	433f,	141f );
_pointfs[13] = new System.Drawing.PointF(	437f,	150f );
_pointfs[14] = new System.Drawing.PointF(	457f,	150f );
_pointfs[15] = new System.Drawing.PointF(	457f,	171f );
_pointfs[16] = new System.Drawing.PointF(	335f,	171f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth profile, base 356..437 and head 380..414.
_b.Color = System.Drawing.Color.FromArgb(255,183,209,196);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(	356f,	171f );
_pointfs[1] = new System.Drawing.PointF(	356f,	150f );
_pointfs[2] = new System.Drawing.PointF(	369f,	150f );
_pointfs[3] = new System.Drawing.PointF(	373f,	141f );
_pointfs[4] = new System.Drawing.PointF(	382f,	141f );
_pointfs[5] = new System.Drawing.PointF(	382f,	109f );
_pointfs[6] = new System.Drawing.PointF(	380f,	109f );
_pointfs[7] = new System.Drawing.PointF(	380f,	28f );
_pointfs[8] = new System.Drawing.PointF(	414f,	28f );
_pointfs[9] = new System.Drawing.PointF(	414f,	109f );
_pointfs[10] = new System.Drawing.PointF(	410f,	109f );
_pointfs[11] = new System.Drawing.PointF(	410f,	141f );
_pointfs[12] = new System.Drawing.PointF(	420f,	141f );
_pointfs[13] = new System.Drawing.PointF(	424f,	150f );
_pointfs[14] = new System.Drawing.PointF(	437f,	150f );
_pointfs[15] = new System.Drawing.PointF(	437f,	171f );
_pointfs[16] = new System.Drawing.PointF(	356f,	171f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Last and lightest profile, base 375..416 and head 388..405, with its notch back at y 111 like
// the outer one.
_b.Color = System.Drawing.Color.FromArgb(255,203,229,216);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(	375f,	171f );
_pointfs[1] = new System.Drawing.PointF(	375f,	150f );
_pointfs[2] = new System.Drawing.PointF(	382f,	150f );
_pointfs[3] = new System.Drawing.PointF(	384f,	141f );
_pointfs[4] = new System.Drawing.PointF(	390f,	141f );
_pointfs[5] = new System.Drawing.PointF(	390f,	111f );
_pointfs[6] = new System.Drawing.PointF(	388f,	111f );
_pointfs[7] = new System.Drawing.PointF(	388f,	28f );
_pointfs[8] = new System.Drawing.PointF(	405f,	28f );
_pointfs[9] = new System.Drawing.PointF(	405f,	111f );
_pointfs[10] = new System.Drawing.PointF(	403f,	111f );
_pointfs[11] = new System.Drawing.PointF(	403f,	141f );
_pointfs[12] = new System.Drawing.PointF(	409f,	141f );
_pointfs[13] = new System.Drawing.PointF(	410f,	150f );
_pointfs[14] = new System.Drawing.PointF(	416f,	150f );
_pointfs[15] = new System.Drawing.PointF(	416f,	171f );
_pointfs[16] = new System.Drawing.PointF(	375f,	171f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Retraces the outer profile's 17 points in black at width 2 after all fills; like the other
// polylines, it only closes because point 16 repeats point 0.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[17];
_pointfs[0] = new System.Drawing.PointF(	273f,	171f );
_pointfs[1] = new System.Drawing.PointF(	273f,	150f );
_pointfs[2] = new System.Drawing.PointF(	314f,	150f );
_pointfs[3] = new System.Drawing.PointF(	324f,	141f );
_pointfs[4] = new System.Drawing.PointF(	356f,	141f );
_pointfs[5] = new System.Drawing.PointF(	356f,	111f );
_pointfs[6] = new System.Drawing.PointF(	345f,	111f );
_pointfs[7] = new System.Drawing.PointF(	345f,	28f );
_pointfs[8] = new System.Drawing.PointF(	448f,	28f );
_pointfs[9] = new System.Drawing.PointF(	448f,	111f );
_pointfs[10] = new System.Drawing.PointF(	437f,	111f );
_pointfs[11] = new System.Drawing.PointF(	437f,	141f );
_pointfs[12] = new System.Drawing.PointF(	467f,	141f );
_pointfs[13] = new System.Drawing.PointF(	478f,	150f );
_pointfs[14] = new System.Drawing.PointF(	520f,	150f );
_pointfs[15] = new System.Drawing.PointF(	520f,	171f );
_pointfs[16] = new System.Drawing.PointF(	273f,	171f );
g.DrawLines(_p,_pointfs);

// Three gray-green 2-unit lines follow across the profile: at y 111 and y 141 spanning the neck
// from x 356 to 437, and at y 150 from x 314 to 478. They run inside the profile where the black
// outline has no edge, marking its steps over the fills.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,127,153,140);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(	356f,	111f );
_pointfs[1] = new System.Drawing.PointF(	437f,	111f );
g.DrawLines(_p,_pointfs);

// Second line, on y 141, where the slanted step meets the neck.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,127,153,140);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(	356f,	141f );
_pointfs[1] = new System.Drawing.PointF(	437f,	141f );
g.DrawLines(_p,_pointfs);

// Third line, on y 150, where the top of the base meets the slanted step; at 314..478 it is the
// widest of the three.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,127,153,140);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(	314f,	150f );
_pointfs[1] = new System.Drawing.PointF(	478f,	150f );
g.DrawLines(_p,_pointfs);

// Fourth run: six upright rectangles sharing the top y 233 and a bottom near y 346. They are 62,
// 51, 41, 32, 21 and then 9 units wide, each lighter, all centered near x 396, so the stack shades
// across its width. They start on the trapezoids' top line and cover the middle of those
// trapezoids down to y 346.
_b.Color = System.Drawing.Color.FromArgb(255,25,76,63);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	365f,	233f );
_pointfs[1] = new System.Drawing.PointF(	365f,	346f );
_pointfs[2] = new System.Drawing.PointF(	427f,	346f );
_pointfs[3] = new System.Drawing.PointF(	427f,	233f );
_pointfs[4] = new System.Drawing.PointF(	365f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second rectangle, 371..422, each fill channel 16 higher than the first.
_b.Color = System.Drawing.Color.FromArgb(255,41,92,79);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	371f,	233f );
_pointfs[1] = new System.Drawing.PointF(	371f,	345f );
_pointfs[2] = new System.Drawing.PointF(	422f,	345f );
_pointfs[3] = new System.Drawing.PointF(	422f,	233f );
_pointfs[4] = new System.Drawing.PointF(	371f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third rectangle, 377..418, another 15 higher per channel.
_b.Color = System.Drawing.Color.FromArgb(255,56,107,94);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	377f,	233f );
_pointfs[1] = new System.Drawing.PointF(	377f,	345f );
_pointfs[2] = new System.Drawing.PointF(	418f,	345f );
_pointfs[3] = new System.Drawing.PointF(	418f,	233f );
_pointfs[4] = new System.Drawing.PointF(	377f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth rectangle, 380..412.
_b.Color = System.Drawing.Color.FromArgb(255,71,122,109);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	380f,	233f );
_pointfs[1] = new System.Drawing.PointF(	380f,	345f );
_pointfs[2] = new System.Drawing.PointF(	412f,	345f );
_pointfs[3] = new System.Drawing.PointF(	412f,	233f );
_pointfs[4] = new System.Drawing.PointF(	380f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth rectangle, 386..407.
_b.Color = System.Drawing.Color.FromArgb(255,87,138,125);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	386f,	233f );
_pointfs[1] = new System.Drawing.PointF(	386f,	345f );
_pointfs[2] = new System.Drawing.PointF(	407f,	345f );
_pointfs[3] = new System.Drawing.PointF(	407f,	233f );
_pointfs[4] = new System.Drawing.PointF(	386f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Narrowest and lightest rectangle, 392..401, reaching y 346 like the outermost one.
_b.Color = System.Drawing.Color.FromArgb(255,102,153,140);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	392f,	233f );
_pointfs[1] = new System.Drawing.PointF(	392f,	346f );
_pointfs[2] = new System.Drawing.PointF(	401f,	346f );
_pointfs[3] = new System.Drawing.PointF(	401f,	233f );
_pointfs[4] = new System.Drawing.PointF(	392f,	233f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Black 2-unit outline of the widest rectangle, closed by repeating its first corner.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	365f,	233f );
_pointfs[1] = new System.Drawing.PointF(	365f,	346f );
_pointfs[2] = new System.Drawing.PointF(	427f,	346f );
_pointfs[3] = new System.Drawing.PointF(	427f,	233f );
_pointfs[4] = new System.Drawing.PointF(	365f,	233f );
g.DrawLines(_p,_pointfs);

// Fifth run: six rectangles on x 416..595, this time shrinking in height around y 299, from
// 269..329 down to 294..305, with the same color steps as the upright ones. Their left edge at x
// 416 lies inside the upright rectangles (365..427). Because they are painted later, they cover
// the strip of those rectangles from x 416 to 427 over y 269..329.
_b.Color = System.Drawing.Color.FromArgb(255,25,76,63);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	416f,	329f );
_pointfs[1] = new System.Drawing.PointF(	595f,	329f );
_pointfs[2] = new System.Drawing.PointF(	595f,	269f );
_pointfs[3] = new System.Drawing.PointF(	416f,	269f );
_pointfs[4] = new System.Drawing.PointF(	416f,	329f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second horizontal rectangle, y 273..326.
_b.Color = System.Drawing.Color.FromArgb(255,41,92,79);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	416f,	326f );
_pointfs[1] = new System.Drawing.PointF(	595f,	326f );
_pointfs[2] = new System.Drawing.PointF(	595f,	273f );
_pointfs[3] = new System.Drawing.PointF(	416f,	273f );
_pointfs[4] = new System.Drawing.PointF(	416f,	326f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third horizontal rectangle, y 278..320.
_b.Color = System.Drawing.Color.FromArgb(255,56,107,94);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	416f,	320f );
_pointfs[1] = new System.Drawing.PointF(	595f,	320f );
_pointfs[2] = new System.Drawing.PointF(	595f,	278f );
_pointfs[3] = new System.Drawing.PointF(	416f,	278f );
_pointfs[4] = new System.Drawing.PointF(	416f,	320f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth horizontal rectangle, y 284..314.
_b.Color = System.Drawing.Color.FromArgb(255,71,122,109);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	416f,	314f );
_pointfs[1] = new System.Drawing.PointF(	595f,	314f );
_pointfs[2] = new System.Drawing.PointF(	595f,	284f );
_pointfs[3] = new System.Drawing.PointF(	416f,	284f );
_pointfs[4] = new System.Drawing.PointF(	416f,	314f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth horizontal rectangle, y 288..310.
_b.Color = System.Drawing.Color.FromArgb(255,87,138,125);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	416f,	310f );
_pointfs[1] = new System.Drawing.PointF(	595f,	310f );
_pointfs[2] = new System.Drawing.PointF(	595f,	288f );
_pointfs[3] = new System.Drawing.PointF(	416f,	288f );
_pointfs[4] = new System.Drawing.PointF(	416f,	310f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Thinnest and lightest horizontal rectangle, y 294..305.
_b.Color = System.Drawing.Color.FromArgb(255,102,153,140);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	416f,	305f );
_pointfs[1] = new System.Drawing.PointF(	595f,	305f );
_pointfs[2] = new System.Drawing.PointF(	595f,	294f );
_pointfs[3] = new System.Drawing.PointF(	416f,	294f );
_pointfs[4] = new System.Drawing.PointF(	416f,	305f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Black 2-unit outline of the tallest horizontal rectangle.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	416f,	329f );
_pointfs[1] = new System.Drawing.PointF(	595f,	329f );
_pointfs[2] = new System.Drawing.PointF(	595f,	269f );
_pointfs[3] = new System.Drawing.PointF(	416f,	269f );
_pointfs[4] = new System.Drawing.PointF(	416f,	329f );
g.DrawLines(_p,_pointfs);

// Last run: six four-sided shapes tilted from upright. The widest has corners (569,246),
// (544,335), (614,354) and (637,263), and each next one is narrower and lighter with the same
// color steps. Painted after everything else, they cover the right end of the horizontal
// rectangles (x 544..595), the upper end of the slanted bar and part of the topmost block.
_b.Color = System.Drawing.Color.FromArgb(255,25,76,63);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	569f,	246f );
_pointfs[1] = new System.Drawing.PointF(	544f,	335f );
_pointfs[2] = new System.Drawing.PointF(	614f,	354f );
_pointfs[3] = new System.Drawing.PointF(	637f,	263f );
_pointfs[4] = new System.Drawing.PointF(	569f,	246f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second tilted shape, its corners moved inward by about 5 units.
_b.Color = System.Drawing.Color.FromArgb(255,41,92,79);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	574f,	246f );
_pointfs[1] = new System.Drawing.PointF(	550f,	337f );
_pointfs[2] = new System.Drawing.PointF(	608f,	352f );
_pointfs[3] = new System.Drawing.PointF(	631f,	263f );
_pointfs[4] = new System.Drawing.PointF(	574f,	246f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Third tilted shape.
_b.Color = System.Drawing.Color.FromArgb(255,56,107,94);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	580f,	248f );
_pointfs[1] = new System.Drawing.PointF(	555f,	337f );
_pointfs[2] = new System.Drawing.PointF(	603f,	350f );
_pointfs[3] = new System.Drawing.PointF(	625f,	261f );
_pointfs[4] = new System.Drawing.PointF(	580f,	248f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth tilted shape.
_b.Color = System.Drawing.Color.FromArgb(255,71,122,109);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	586f,	250f );
_pointfs[1] = new System.Drawing.PointF(	561f,	339f );
_pointfs[2] = new System.Drawing.PointF(	597f,	348f );
_pointfs[3] = new System.Drawing.PointF(	620f,	260f );
_pointfs[4] = new System.Drawing.PointF(	586f,	250f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fifth tilted shape.
_b.Color = System.Drawing.Color.FromArgb(255,87,138,125);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	592f,	252f );
_pointfs[1] = new System.Drawing.PointF(	567f,	340f );
_pointfs[2] = new System.Drawing.PointF(	592f,	346f );
_pointfs[3] = new System.Drawing.PointF(	614f,	257f );
_pointfs[4] = new System.Drawing.PointF(	592f,	252f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Narrowest and lightest tilted shape, about 11 units across at its lower end.
_b.Color = System.Drawing.Color.FromArgb(255,102,153,140);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	597f,	254f );
_pointfs[1] = new System.Drawing.PointF(	573f,	342f );
_pointfs[2] = new System.Drawing.PointF(	584f,	346f );
_pointfs[3] = new System.Drawing.PointF(	608f,	256f );
_pointfs[4] = new System.Drawing.PointF(	597f,	254f );
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Black 2-unit outline of the widest tilted shape; it is drawn last, so no other shape covers its
// edge.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(	569f,	246f );
_pointfs[1] = new System.Drawing.PointF(	544f,	335f );
_pointfs[2] = new System.Drawing.PointF(	614f,	354f );
_pointfs[3] = new System.Drawing.PointF(	637f,	263f );
_pointfs[4] = new System.Drawing.PointF(	569f,	246f );
g.DrawLines(_p,_pointfs);
// Sets the world transform of g back to identity before returning, so a transform in place on g
// during this call does not carry over to whatever the caller draws next with the same Graphics.
g.ResetTransform();
    }

      /// <summary>
      /// Overridden with an empty body, so calling it on this class leaves g unchanged.
      /// </summary>
      public override void PaintAlter(System.Drawing.Graphics g)
    {

}

      /// <summary>
      /// Also empty, so calling it on this class draws nothing.
      /// </summary>
      public override void PaintSpecial(System.Drawing.Graphics g)
    {

}

      /// <summary>
      /// Sets the reference size to 793 by 999, which holds every coordinate used in Paint (x from
      /// 28 to 765, y from 28 to 970). The display size starts equal to it, and nothing in this
      /// class changes it afterwards.
      /// </summary>
      public svg_conicalscrewprocessor()
    {	  this._originalsize.Width = 793f;
	  this._originalsize.Height = 999f;
	  // These copies must come after the original size is set; placed before it, they would copy
	  // whatever values the inherited size held.
	  this._displaysize.Width = this._originalsize.Width;
	  this._displaysize.Height = this._originalsize.Height;}
  }
}
