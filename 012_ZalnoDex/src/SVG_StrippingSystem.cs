/*
 * Paints a fixed vector picture onto a caller-supplied Graphics using a long, hard-coded sequence
 * of GDI+ fill and outline calls in a 999 by 783 coordinate space. The constructor stores that
 * size in both the original-size and display-size fields inherited from SVG. Paint reuses the
 * inherited brush, pen, fill-mode and point-array fields as scratch state, and sets the brush
 * colour, pen colour, pen width and fill mode again before every shape. Shapes are painted
 * strictly in order, so each one covers whatever it overlaps from earlier steps, and Paint
 * finishes by resetting the Graphics transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
  /// <summary>
  /// An SVG subclass with no fields of its own: every piece of drawing state it touches (_b, _p,
  /// _fm, _pointfs, _originalsize, _displaysize) is inherited, and its content is entirely the
  /// literal coordinates and colours in Paint.
  /// </summary>
  public class svg_strippingsystem : SVG
  {		
    /// <summary>
    /// Every shape is drawn at fixed coordinates, with no scaling done here, so any mapping onto
    /// the display size comes from the state of g on entry. Each block follows the same pattern:
    /// set brush colour, pen colour, pen width and fill mode; build a new point array whose last
    /// point repeats the first; then fill and outline it. Because every block sets all of its own
    /// style, blocks can be moved without inheriting another block's pen or colour. Moving them
    /// only changes which shapes cover which.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Color.FromArgb takes alpha first, so this is opaque pure blue with an opaque black
      // outline. The quadrilateral (923,712),(917,718),(917,755),(923,749) is a strip 6 units
      // wide, slanted up by 6, that sits against the x 917 right edge of the front rectangle
      // painted a few steps later.
      this._b.Color = Color.FromArgb(255, 0, 0, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      // With Winding, a polygon whose edges do not cross fills the same area as with Alternate,
      // whichever direction its points run. The mode only changes the result for self-crossing
      // point lists.
      this._fm =  FillMode.Winding;
      // A fresh array is built for every shape, and the fifth point repeats the first. DrawPolygon
      // closes the figure anyway, so for filled shapes the repeat only adds a zero-length edge.
      // The outline-only blocks further down depend on it, because DrawLines leaves a path open.
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(923F, 712F);
      this._pointfs[1] = new PointF(917F, 718F);
      this._pointfs[2] = new PointF(917F, 755F);
      this._pointfs[3] = new PointF(923F, 749F);
      this._pointfs[4] = new PointF(923F, 712F);
      // Fill comes before outline because a pen stroke is centred on the edge. Filling afterwards
      // would paint over the inner half of the 2-unit border.
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // A long rectangle spanning x 75 to 964 and y 670 to 708. The parallelogram painted two
      // steps later covers most of it.
      this._b.Color = Color.FromArgb(255, 0, 0, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(75F, 670F);
      this._pointfs[1] = new PointF(964F, 670F);
      this._pointfs[2] = new PointF(964F, 708F);
      this._pointfs[3] = new PointF(75F, 708F);
      this._pointfs[4] = new PointF(75F, 670F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 0, 0, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      // A 6-unit strip on the right end of the previous rectangle: its top runs from (964,670) up
      // to (970,664), and its bottom rises from 708 to 701.
      this._pointfs[0] = new PointF(964F, 670F);
      this._pointfs[1] = new PointF(970F, 664F);
      this._pointfs[2] = new PointF(970F, 701F);
      this._pointfs[3] = new PointF(964F, 708F);
      this._pointfs[4] = new PointF(964F, 670F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 0, 0, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      // The front rectangle from x 28 to 917 and y 718 to 755, 37 units tall. Its right edge at x
      // 917 meets the slanted strip drawn first.
      this._pointfs[0] = new PointF(28F, 718F);
      this._pointfs[1] = new PointF(917F, 718F);
      this._pointfs[2] = new PointF(917F, 755F);
      this._pointfs[3] = new PointF(28F, 755F);
      this._pointfs[4] = new PointF(28F, 718F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // This parallelogram, in a darker blue (0,0,173), joins the front rectangle's top edge at y
      // 718 to a line at y 664 shifted 53 units right. Painted after the 75 to 964 rectangle, it
      // hides that rectangle almost completely. At y 670 its sides are near x 75 and 964, covering
      // the whole row. At y 708 they are near x 38 and 927, so only the stretch from about 927 to
      // 964 stays visible.
      this._b.Color = Color.FromArgb(255, 0, 0, 173);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(28F, 718F);
      this._pointfs[1] = new PointF(917F, 718F);
      this._pointfs[2] = new PointF(970F, 664F);
      this._pointfs[3] = new PointF(81F, 664F);
      this._pointfs[4] = new PointF(28F, 718F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Starts seven nested rectangles that all share top y 139 and bottom y 691. A pen width of 0
      // makes GDI+ draw a line one device pixel wide whatever the transform, so each band gets a
      // hairline black edge. Left edges step right by about 8 (369, 377, 387, 395, 404, 412, 420)
      // while right edges step left by about 29 (605, 576, 547, 521, 492, 463, 434). The lightest
      // band therefore ends up centred near x 427 rather than at the outer centre of 487.
      this._b.Color = Color.FromArgb(255, 0, 0, 191);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(369F, 139F);
      this._pointfs[1] = new PointF(605F, 139F);
      this._pointfs[2] = new PointF(605F, 691F);
      this._pointfs[3] = new PointF(369F, 691F);
      this._pointfs[4] = new PointF(369F, 139F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Second band, 377 to 576 (199 wide), slightly lighter blue at 201. Each later band is
      // narrower and lighter and is painted on top of the previous one.
      this._b.Color = Color.FromArgb(255, 0, 0, 201);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(377F, 139F);
      this._pointfs[1] = new PointF(576F, 139F);
      this._pointfs[2] = new PointF(576F, 691F);
      this._pointfs[3] = new PointF(377F, 691F);
      this._pointfs[4] = new PointF(377F, 139F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Third band, 387 to 547 (160 wide), blue 212.
      this._b.Color = Color.FromArgb(255, 0, 0, 212);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(387F, 139F);
      this._pointfs[1] = new PointF(547F, 139F);
      this._pointfs[2] = new PointF(547F, 691F);
      this._pointfs[3] = new PointF(387F, 691F);
      this._pointfs[4] = new PointF(387F, 139F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // From this band on, red and green rise together with blue (31,31,222 here), so the colour
      // moves toward white instead of only getting brighter blue. This band is 395 to 521, 126
      // wide.
      this._b.Color = Color.FromArgb(255, 31, 31, 222);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(395F, 139F);
      this._pointfs[1] = new PointF(521F, 139F);
      this._pointfs[2] = new PointF(521F, 691F);
      this._pointfs[3] = new PointF(395F, 691F);
      this._pointfs[4] = new PointF(395F, 139F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Fifth band, 404 to 492 (88 wide), colour 64,64,235.
      this._b.Color = Color.FromArgb(255, 64, 64, 235);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(404F, 139F);
      this._pointfs[1] = new PointF(492F, 139F);
      this._pointfs[2] = new PointF(492F, 691F);
      this._pointfs[3] = new PointF(404F, 691F);
      this._pointfs[4] = new PointF(404F, 139F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Sixth band, 412 to 463 (51 wide), colour 97,97,245.
      this._b.Color = Color.FromArgb(255, 97, 97, 245);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(412F, 139F);
      this._pointfs[1] = new PointF(463F, 139F);
      this._pointfs[2] = new PointF(463F, 691F);
      this._pointfs[3] = new PointF(412F, 691F);
      this._pointfs[4] = new PointF(412F, 139F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Innermost and lightest band, 420 to 434 (14 wide), colour 127,127,255. It is the last fill
      // of this group, so nothing else in the group covers it.
      this._b.Color = Color.FromArgb(255, 127, 127, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(420F, 139F);
      this._pointfs[1] = new PointF(434F, 139F);
      this._pointfs[2] = new PointF(434F, 691F);
      this._pointfs[3] = new PointF(420F, 691F);
      this._pointfs[4] = new PointF(420F, 139F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Alpha 0 gives a fully transparent brush colour. This step only strokes, tracing the outer
      // 369 to 605 rectangle with a 2-unit black pen. Because it runs after all seven fills, this
      // border lies over the bands' hairline edges.
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(369F, 139F);
      this._pointfs[1] = new PointF(605F, 139F);
      this._pointfs[2] = new PointF(605F, 691F);
      this._pointfs[3] = new PointF(369F, 691F);
      this._pointfs[4] = new PointF(369F, 139F);
      // DrawLines joins the five points in sequence. The repeated first point is what closes the
      // rectangle's left side here.
      g.DrawLines(this._p, this._pointfs);
      // A second set of seven nested bands, using the same seven colours in the same order,
      // between y 442 and 673. Widths shrink 99, 83, 67, 51, 37, 23, 6 (outer 666 to 765, inner
      // 689 to 695). Again the lightest band sits left of centre, at about x 692 against 715.5.
      this._b.Color = Color.FromArgb(255, 0, 0, 191);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(666F, 442F);
      this._pointfs[1] = new PointF(765F, 442F);
      this._pointfs[2] = new PointF(765F, 673F);
      this._pointfs[3] = new PointF(666F, 673F);
      this._pointfs[4] = new PointF(666F, 442F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Band 670 to 753, blue 201.
      this._b.Color = Color.FromArgb(255, 0, 0, 201);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(670F, 442F);
      this._pointfs[1] = new PointF(753F, 442F);
      this._pointfs[2] = new PointF(753F, 673F);
      this._pointfs[3] = new PointF(670F, 673F);
      this._pointfs[4] = new PointF(670F, 442F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 0, 0, 212);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(675F, 442F);
      this._pointfs[1] = new PointF(742F, 442F);
      this._pointfs[2] = new PointF(742F, 673F);
      this._pointfs[3] = new PointF(675F, 673F);
      this._pointfs[4] = new PointF(675F, 442F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Band 679 to 730, colour 31,31,222.
      this._b.Color = Color.FromArgb(255, 31, 31, 222);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(679F, 442F);
      this._pointfs[1] = new PointF(730F, 442F);
      this._pointfs[2] = new PointF(730F, 673F);
      this._pointfs[3] = new PointF(679F, 673F);
      this._pointfs[4] = new PointF(679F, 442F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 64, 64, 235);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(681F, 442F);
      this._pointfs[1] = new PointF(718F, 442F);
      this._pointfs[2] = new PointF(718F, 673F);
      this._pointfs[3] = new PointF(681F, 673F);
      this._pointfs[4] = new PointF(681F, 442F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Band 685 to 708, colour 97,97,245.
      this._b.Color = Color.FromArgb(255, 97, 97, 245);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(685F, 442F);
      this._pointfs[1] = new PointF(708F, 442F);
      this._pointfs[2] = new PointF(708F, 673F);
      this._pointfs[3] = new PointF(685F, 673F);
      this._pointfs[4] = new PointF(685F, 442F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Innermost band 689 to 695, colour 127,127,255.
      this._b.Color = Color.FromArgb(255, 127, 127, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(689F, 442F);
      this._pointfs[1] = new PointF(695F, 442F);
      this._pointfs[2] = new PointF(695F, 673F);
      this._pointfs[3] = new PointF(689F, 673F);
      this._pointfs[4] = new PointF(689F, 442F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Outline-only pass around the outer 666 to 765 rectangle, drawn after the bands for the
      // same reason as the first group's border.
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(666F, 442F);
      this._pointfs[1] = new PointF(765F, 442F);
      this._pointfs[2] = new PointF(765F, 673F);
      this._pointfs[3] = new PointF(666F, 673F);
      this._pointfs[4] = new PointF(666F, 442F);
      g.DrawLines(this._p, this._pointfs);
      // A 16-point cap in dark blue (0,0,173) with a grey 127 outline, spanning x 666 to 765 and y
      // 430 to 447. It straddles the column's top edge at y 442 and is painted after that edge's
      // outline, so the cap covers it there.
      this._b.Color = Color.FromArgb(255, 0, 0, 173);
      this._p.Color = Color.FromArgb(255, 127, 127, 127);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[16];
      this._pointfs[0] = new PointF(666F, 445F);
      this._pointfs[1] = new PointF(681F, 447F);
      this._pointfs[2] = new PointF(751F, 447F);
      this._pointfs[3] = new PointF(761F, 445F);
      this._pointfs[4] = new PointF(765F, 445F);
      this._pointfs[5] = new PointF(765F, 441F);
      this._pointfs[6] = new PointF(757F, 437F);
      this._pointfs[7] = new PointF(745F, 432F);
      this._pointfs[8] = new PointF(736F, 432F);
      this._pointfs[9] = new PointF(726F, 430F);
      this._pointfs[10] = new PointF(705F, 430F);
      this._pointfs[11] = new PointF(697F, 432F);
      this._pointfs[12] = new PointF(689F, 432F);
      this._pointfs[13] = new PointF(681F, 434F);
      this._pointfs[14] = new PointF(670F, 438F);
      this._pointfs[15] = new PointF(666F, 445F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Starts ten nested seven-point shapes, each a rectangle from y 34 down to y 389 that then
      // narrows to a short bottom edge at y 437. Left edges move right by 2 to 4 per step (637 to
      // 658), while right edges move left by about 14 (794 to 666). The outermost shape covers the
      // upper part of the cap just drawn. At y 430 its sloping sides are near x 688 and 744, so
      // cap points such as (705,430) and (726,430) are painted over.
      this._b.Color = Color.FromArgb(255, 130, 130, 161);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(637F, 34F);
      this._pointfs[1] = new PointF(794F, 34F);
      this._pointfs[2] = new PointF(794F, 389F);
      this._pointfs[3] = new PointF(736F, 437F);
      this._pointfs[4] = new PointF(697F, 437F);
      this._pointfs[5] = new PointF(637F, 389F);
      this._pointfs[6] = new PointF(637F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Each following shape lightens a little, from (130,130,161) in the outermost up to
      // (191,224,255) in the innermost.
      this._b.Color = Color.FromArgb(255, 138, 140, 171);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(640F, 34F);
      this._pointfs[1] = new PointF(779F, 34F);
      this._pointfs[2] = new PointF(779F, 389F);
      this._pointfs[3] = new PointF(732F, 437F);
      this._pointfs[4] = new PointF(697F, 437F);
      this._pointfs[5] = new PointF(640F, 389F);
      this._pointfs[6] = new PointF(640F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 143, 150, 181);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(644F, 34F);
      this._pointfs[1] = new PointF(765F, 34F);
      this._pointfs[2] = new PointF(765F, 389F);
      this._pointfs[3] = new PointF(730F, 437F);
      this._pointfs[4] = new PointF(699F, 437F);
      this._pointfs[5] = new PointF(644F, 389F);
      this._pointfs[6] = new PointF(644F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 150, 160, 191);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(646F, 34F);
      this._pointfs[1] = new PointF(751F, 34F);
      this._pointfs[2] = new PointF(751F, 389F);
      this._pointfs[3] = new PointF(728F, 437F);
      this._pointfs[4] = new PointF(701F, 437F);
      this._pointfs[5] = new PointF(646F, 389F);
      this._pointfs[6] = new PointF(646F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 155, 170, 201);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(648F, 34F);
      this._pointfs[1] = new PointF(738F, 34F);
      this._pointfs[2] = new PointF(738F, 389F);
      this._pointfs[3] = new PointF(726F, 437F);
      this._pointfs[4] = new PointF(703F, 437F);
      this._pointfs[5] = new PointF(648F, 389F);
      this._pointfs[6] = new PointF(648F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // In this band the points (724,389) and (724,437) stack vertically, giving a straight right
      // side. In every later band the upper right x (709, 695, 681, 666) is less than the lower
      // right x (722, 720, 718, 716), so their right sides lean outward going down.
      this._b.Color = Color.FromArgb(255, 166, 183, 214);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(650F, 34F);
      this._pointfs[1] = new PointF(724F, 34F);
      this._pointfs[2] = new PointF(724F, 389F);
      this._pointfs[3] = new PointF(724F, 437F);
      this._pointfs[4] = new PointF(705F, 437F);
      this._pointfs[5] = new PointF(650F, 389F);
      this._pointfs[6] = new PointF(650F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 170, 193, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(652F, 34F);
      this._pointfs[1] = new PointF(709F, 34F);
      this._pointfs[2] = new PointF(709F, 389F);
      this._pointfs[3] = new PointF(722F, 437F);
      this._pointfs[4] = new PointF(708F, 437F);
      this._pointfs[5] = new PointF(652F, 389F);
      this._pointfs[6] = new PointF(652F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 179, 204, 235);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(654F, 34F);
      this._pointfs[1] = new PointF(695F, 34F);
      this._pointfs[2] = new PointF(695F, 389F);
      this._pointfs[3] = new PointF(720F, 437F);
      this._pointfs[4] = new PointF(708F, 437F);
      this._pointfs[5] = new PointF(654F, 389F);
      this._pointfs[6] = new PointF(654F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 184, 214, 245);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(656F, 34F);
      this._pointfs[1] = new PointF(681F, 34F);
      this._pointfs[2] = new PointF(681F, 389F);
      this._pointfs[3] = new PointF(718F, 437F);
      this._pointfs[4] = new PointF(709F, 437F);
      this._pointfs[5] = new PointF(656F, 389F);
      this._pointfs[6] = new PointF(656F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // The last and narrowest band. Above y 389 it is only 8 wide (658 to 666), and its bottom
      // edge runs from 716 to 712.
      this._b.Color = Color.FromArgb(255, 191, 224, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(658F, 34F);
      this._pointfs[1] = new PointF(666F, 34F);
      this._pointfs[2] = new PointF(666F, 389F);
      this._pointfs[3] = new PointF(716F, 437F);
      this._pointfs[4] = new PointF(712F, 437F);
      this._pointfs[5] = new PointF(658F, 389F);
      this._pointfs[6] = new PointF(658F, 34F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Transparent brush colour and a 2-unit black pen trace only the outermost seven-point
      // outline, laid over the ten fills.
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[7];
      this._pointfs[0] = new PointF(637F, 34F);
      this._pointfs[1] = new PointF(794F, 34F);
      this._pointfs[2] = new PointF(794F, 389F);
      this._pointfs[3] = new PointF(736F, 437F);
      this._pointfs[4] = new PointF(697F, 437F);
      this._pointfs[5] = new PointF(637F, 389F);
      this._pointfs[6] = new PointF(637F, 34F);
      g.DrawLines(this._p, this._pointfs);
      // A 19-point strip in blue (102,102,255) spanning the full width x 637 to 794. Its upper
      // boundary runs through y 383 to 389 and its lower boundary bows down to y 395 in the
      // middle. Drawn after the outline, it covers that outline around the corners at y 389.
      this._b.Color = Color.FromArgb(255, 102, 102, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[19];
      this._pointfs[0] = new PointF(794F, 389F);
      this._pointfs[1] = new PointF(788F, 391F);
      this._pointfs[2] = new PointF(771F, 393F);
      this._pointfs[3] = new PointF(746F, 395F);
      this._pointfs[4] = new PointF(716F, 395F);
      this._pointfs[5] = new PointF(685F, 395F);
      this._pointfs[6] = new PointF(660F, 393F);
      this._pointfs[7] = new PointF(644F, 391F);
      this._pointfs[8] = new PointF(637F, 389F);
      this._pointfs[9] = new PointF(637F, 383F);
      this._pointfs[10] = new PointF(644F, 385F);
      this._pointfs[11] = new PointF(660F, 387F);
      this._pointfs[12] = new PointF(685F, 387F);
      this._pointfs[13] = new PointF(716F, 389F);
      this._pointfs[14] = new PointF(746F, 387F);
      this._pointfs[15] = new PointF(771F, 387F);
      this._pointfs[16] = new PointF(788F, 385F);
      this._pointfs[17] = new PointF(794F, 383F);
      this._pointfs[18] = new PointF(794F, 389F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // FillEllipse and DrawEllipse take the bounding box's left, top, width and height. Here that
      // is x 637 to 793 and y 28 to 38, centred on y 33, just above the top edge at y 34 and
      // almost exactly as wide. These calls ignore _pointfs and _fm.
      this._b.Color = Color.FromArgb(255, 112, 112, 127);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      g.FillEllipse(this._b, 637, 28, 156, 10);
      g.DrawEllipse(this._p, 637, 28, 156, 10);
      // A thin black ellipse 40 by 4 at (695,434), covering x 695 to 735 and y 434 to 438. It lies
      // across the short bottom edge at y 437, which runs from 697 to 736.
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      g.FillEllipse(this._b, 695, 434, 40, 4);
      g.DrawEllipse(this._p, 695, 434, 40, 4);
      // A blue bar 19 wide from x 617 to 636 and y 57 to 699. Its right edge ends one unit left of
      // the x 637 left side of the shapes above. The large grey ellipse drawn next covers its
      // lower part from y 590.
      this._b.Color = Color.FromArgb(255, 0, 0, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(617F, 57F);
      this._pointfs[1] = new PointF(636F, 57F);
      this._pointfs[2] = new PointF(636F, 699F);
      this._pointfs[3] = new PointF(617F, 699F);
      this._pointfs[4] = new PointF(617F, 57F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // A grey group with fill (178,178,178) and pen (127,127,127). It has a 10-point polygon,
      // three ellipses and a small octagon. The ellipses have centres at 617+57=674, 590+59=649;
      // 633+41=674, 608+41=649; and 650+24=674, 623+26=649. The octagon is centred near
      // (674.5,649). The group is therefore concentric. Since all fills match, each inner shape
      // shows mainly as its grey outline.
      this._b.Color = Color.FromArgb(255, 178, 178, 178);
      this._p.Color = Color.FromArgb(255, 127, 127, 127);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[10];
      this._pointfs[0] = new PointF(679F, 586F);
      this._pointfs[1] = new PointF(701F, 590F);
      this._pointfs[2] = new PointF(720F, 603F);
      this._pointfs[3] = new PointF(732F, 621F);
      this._pointfs[4] = new PointF(738F, 644F);
      this._pointfs[5] = new PointF(732F, 666F);
      this._pointfs[6] = new PointF(716F, 689F);
      this._pointfs[7] = new PointF(633F, 609F);
      this._pointfs[8] = new PointF(658F, 590F);
      this._pointfs[9] = new PointF(679F, 586F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 178, 178, 178);
      this._p.Color = Color.FromArgb(255, 127, 127, 127);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      // The largest ellipse, 114 by 118. Painted after the 10-point polygon, it covers the part of
      // that polygon inside it.
      g.FillEllipse(this._b, 617, 590, 114, 118);
      g.DrawEllipse(this._p, 617, 590, 114, 118);
      this._b.Color = Color.FromArgb(255, 178, 178, 178);
      this._p.Color = Color.FromArgb(255, 127, 127, 127);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      g.FillEllipse(this._b, 633, 608, 82, 82);
      g.DrawEllipse(this._p, 633, 608, 82, 82);
      this._b.Color = Color.FromArgb(255, 178, 178, 178);
      this._p.Color = Color.FromArgb(255, 127, 127, 127);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      g.FillEllipse(this._b, 650, 623, 48, 52);
      g.DrawEllipse(this._p, 650, 623, 48, 52);
      this._b.Color = Color.FromArgb(255, 178, 178, 178);
      this._p.Color = Color.FromArgb(255, 127, 127, 127);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(675F, 642F);
      this._pointfs[1] = new PointF(679F, 644F);
      this._pointfs[2] = new PointF(683F, 650F);
      this._pointfs[3] = new PointF(679F, 654F);
      this._pointfs[4] = new PointF(675F, 656F);
      this._pointfs[5] = new PointF(669F, 654F);
      this._pointfs[6] = new PointF(666F, 650F);
      this._pointfs[7] = new PointF(669F, 644F);
      this._pointfs[8] = new PointF(675F, 642F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // A light grey (240) rectangle from x 58 to 313 and y 475 to 713, followed by three darker
      // shapes (229, 224, 204). Each shares the right edge x 313 and the bottom y 713 and starts
      // lower on the right edge (494, 582, 646), so the shading deepens toward the lower right
      // corner.
      this._b.Color = Color.FromArgb(255, 240, 240, 240);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(58F, 475F);
      this._pointfs[1] = new PointF(313F, 475F);
      this._pointfs[2] = new PointF(313F, 713F);
      this._pointfs[3] = new PointF(58F, 713F);
      this._pointfs[4] = new PointF(58F, 475F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 229, 229, 229);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(313F, 494F);
      this._pointfs[1] = new PointF(58F, 687F);
      this._pointfs[2] = new PointF(58F, 713F);
      this._pointfs[3] = new PointF(313F, 713F);
      this._pointfs[4] = new PointF(313F, 494F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 224, 224, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[4];
      this._pointfs[0] = new PointF(313F, 582F);
      this._pointfs[1] = new PointF(139F, 713F);
      this._pointfs[2] = new PointF(313F, 713F);
      this._pointfs[3] = new PointF(313F, 582F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 204, 204, 204);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[4];
      this._pointfs[0] = new PointF(313F, 646F);
      this._pointfs[1] = new PointF(225F, 713F);
      this._pointfs[2] = new PointF(313F, 713F);
      this._pointfs[3] = new PointF(313F, 646F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Transparent fill colour. A 2-unit outline over the 58 to 313 rectangle is drawn after the
      // three shading shapes so their hairline edges stay beneath it.
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(58F, 475F);
      this._pointfs[1] = new PointF(313F, 475F);
      this._pointfs[2] = new PointF(313F, 713F);
      this._pointfs[3] = new PointF(58F, 713F);
      this._pointfs[4] = new PointF(58F, 475F);
      g.DrawLines(this._p, this._pointfs);
      // A side face 43 wide joining the rectangle's right edge to x 356. It rises 45 at the top
      // (475 to 430) and 44 at the bottom (713 to 669).
      this._b.Color = Color.FromArgb(255, 224, 224, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(356F, 430F);
      this._pointfs[1] = new PointF(313F, 475F);
      this._pointfs[2] = new PointF(313F, 713F);
      this._pointfs[3] = new PointF(356F, 669F);
      this._pointfs[4] = new PointF(356F, 430F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // The top face, joining the rectangle's top edge at y 475 to a line at y 430 that runs from
      // x 104 to 356.
      this._b.Color = Color.FromArgb(255, 240, 240, 240);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(58F, 475F);
      this._pointfs[1] = new PointF(313F, 475F);
      this._pointfs[2] = new PointF(356F, 430F);
      this._pointfs[3] = new PointF(104F, 430F);
      this._pointfs[4] = new PointF(58F, 475F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Four black octagons in a row at y 502 to 529, centred near x 89.5, 151, 215.5 and 279.5,
      // roughly 62 to 64 apart. The fourth lists its points in the opposite direction. Winding
      // fill gives the same area for a simple shape either way.
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(89F, 502F);
      this._pointfs[1] = new PointF(100F, 506F);
      this._pointfs[2] = new PointF(104F, 517F);
      this._pointfs[3] = new PointF(100F, 527F);
      this._pointfs[4] = new PointF(89F, 529F);
      this._pointfs[5] = new PointF(79F, 527F);
      this._pointfs[6] = new PointF(75F, 517F);
      this._pointfs[7] = new PointF(79F, 506F);
      this._pointfs[8] = new PointF(89F, 502F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(151F, 502F);
      this._pointfs[1] = new PointF(161F, 506F);
      this._pointfs[2] = new PointF(165F, 517F);
      this._pointfs[3] = new PointF(161F, 527F);
      this._pointfs[4] = new PointF(151F, 529F);
      this._pointfs[5] = new PointF(141F, 527F);
      this._pointfs[6] = new PointF(137F, 517F);
      this._pointfs[7] = new PointF(141F, 506F);
      this._pointfs[8] = new PointF(151F, 502F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(214F, 502F);
      this._pointfs[1] = new PointF(225F, 506F);
      this._pointfs[2] = new PointF(229F, 517F);
      this._pointfs[3] = new PointF(225F, 527F);
      this._pointfs[4] = new PointF(214F, 529F);
      this._pointfs[5] = new PointF(206F, 527F);
      this._pointfs[6] = new PointF(202F, 517F);
      this._pointfs[7] = new PointF(206F, 506F);
      this._pointfs[8] = new PointF(214F, 502F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(280F, 502F);
      this._pointfs[1] = new PointF(270F, 506F);
      this._pointfs[2] = new PointF(266F, 517F);
      this._pointfs[3] = new PointF(270F, 527F);
      this._pointfs[4] = new PointF(280F, 529F);
      this._pointfs[5] = new PointF(289F, 527F);
      this._pointfs[6] = new PointF(293F, 517F);
      this._pointfs[7] = new PointF(289F, 506F);
      this._pointfs[8] = new PointF(280F, 502F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Two more black octagons at y 644 to 670, centred near x 164 and 209.5.
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(163F, 644F);
      this._pointfs[1] = new PointF(155F, 648F);
      this._pointfs[2] = new PointF(151F, 658F);
      this._pointfs[3] = new PointF(155F, 666F);
      this._pointfs[4] = new PointF(163F, 670F);
      this._pointfs[5] = new PointF(173F, 666F);
      this._pointfs[6] = new PointF(177F, 658F);
      this._pointfs[7] = new PointF(173F, 648F);
      this._pointfs[8] = new PointF(163F, 644F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(210F, 644F);
      this._pointfs[1] = new PointF(200F, 648F);
      this._pointfs[2] = new PointF(196F, 658F);
      this._pointfs[3] = new PointF(200F, 666F);
      this._pointfs[4] = new PointF(210F, 670F);
      this._pointfs[5] = new PointF(221F, 666F);
      this._pointfs[6] = new PointF(223F, 658F);
      this._pointfs[7] = new PointF(221F, 648F);
      this._pointfs[8] = new PointF(210F, 644F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // A red octagon with a hairline edge, inset in the left lower octagon: x 153 to 173 inside
      // 151 to 177, and y 648 to 669 inside 644 to 670. It is drawn after the black one, so a
      // black ring stays visible around it.
      this._b.Color = Color.FromArgb(255, 255, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(163F, 648F);
      this._pointfs[1] = new PointF(157F, 650F);
      this._pointfs[2] = new PointF(153F, 658F);
      this._pointfs[3] = new PointF(157F, 664F);
      this._pointfs[4] = new PointF(163F, 669F);
      this._pointfs[5] = new PointF(171F, 664F);
      this._pointfs[6] = new PointF(173F, 658F);
      this._pointfs[7] = new PointF(171F, 650F);
      this._pointfs[8] = new PointF(163F, 648F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // The matching green inset, x 200 to 221 inside 196 to 223, on the right lower octagon.
      this._b.Color = Color.FromArgb(255, 0, 255, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[9];
      this._pointfs[0] = new PointF(210F, 648F);
      this._pointfs[1] = new PointF(202F, 650F);
      this._pointfs[2] = new PointF(200F, 658F);
      this._pointfs[3] = new PointF(202F, 664F);
      this._pointfs[4] = new PointF(210F, 669F);
      this._pointfs[5] = new PointF(217F, 664F);
      this._pointfs[6] = new PointF(221F, 658F);
      this._pointfs[7] = new PointF(217F, 650F);
      this._pointfs[8] = new PointF(210F, 648F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Four thin light grey slanted quadrilaterals, one inside each upper black octagon. This one
      // runs from (93,506) down-left to (85,527) within the first octagon's 75 to 104 by 502 to
      // 529 box.
      this._b.Color = Color.FromArgb(255, 224, 224, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(93F, 506F);
      this._pointfs[1] = new PointF(97F, 508F);
      this._pointfs[2] = new PointF(85F, 527F);
      this._pointfs[3] = new PointF(83F, 525F);
      this._pointfs[4] = new PointF(93F, 506F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 224, 224, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(155F, 506F);
      this._pointfs[1] = new PointF(159F, 508F);
      this._pointfs[2] = new PointF(147F, 527F);
      this._pointfs[3] = new PointF(145F, 525F);
      this._pointfs[4] = new PointF(155F, 506F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(255, 224, 224, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(219F, 506F);
      this._pointfs[1] = new PointF(223F, 508F);
      this._pointfs[2] = new PointF(210F, 527F);
      this._pointfs[3] = new PointF(209F, 525F);
      this._pointfs[4] = new PointF(219F, 506F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // This stroke slants the other way, from (274,506) down-right to (285,527), in the same
      // direction as the fourth octagon's mirrored point order.
      this._b.Color = Color.FromArgb(255, 224, 224, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(274F, 506F);
      this._pointfs[1] = new PointF(272F, 508F);
      this._pointfs[2] = new PointF(285F, 527F);
      this._pointfs[3] = new PointF(286F, 525F);
      this._pointfs[4] = new PointF(274F, 506F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // A black trapezoid 62 wide at the top (155 to 217, y 561) narrowing to 42 at the bottom
      // (167 to 209, y 597). The white shape painted next covers its upper part and leaves a black
      // frame around it.
      this._b.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 0.00000000F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(155F, 561F);
      this._pointfs[1] = new PointF(217F, 561F);
      this._pointfs[2] = new PointF(209F, 597F);
      this._pointfs[3] = new PointF(167F, 597F);
      this._pointfs[4] = new PointF(155F, 561F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Unlike the outline-only steps, this white has alpha 255, so it is an opaque fill from y
      // 564 to 584 with a 2-unit black border.
      this._b.Color = Color.FromArgb(255, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(159F, 564F);
      this._pointfs[1] = new PointF(213F, 564F);
      this._pointfs[2] = new PointF(209F, 584F);
      this._pointfs[3] = new PointF(167F, 584F);
      this._pointfs[4] = new PointF(159F, 564F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // A two-point DrawLines draws one segment, here from (192,570) down-left to (186,584),
      // inside the white area. It starts at the lower end of the short vertical stroke at x 192.
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(192F, 570F);
      this._pointfs[1] = new PointF(186F, 584F);
      g.DrawLines(this._p, this._pointfs);
      // Starts nine vertical strokes, each 4 units long from y 566 to 570, at x 163, 169, 176,
      // 182, 186, 192, 198, 204 and 210. Gaps are 6 or 7 except the 4-unit gap between 182 and
      // 186.
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(163F, 566F);
      this._pointfs[1] = new PointF(163F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(169F, 566F);
      this._pointfs[1] = new PointF(169F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(176F, 566F);
      this._pointfs[1] = new PointF(176F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(182F, 566F);
      this._pointfs[1] = new PointF(182F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(186F, 566F);
      this._pointfs[1] = new PointF(186F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(192F, 566F);
      this._pointfs[1] = new PointF(192F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(198F, 566F);
      this._pointfs[1] = new PointF(198F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(204F, 566F);
      this._pointfs[1] = new PointF(204F, 570F);
      g.DrawLines(this._p, this._pointfs);
      this._b.Color = Color.FromArgb(0, 255, 255, 255);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[2];
      this._pointfs[0] = new PointF(210F, 566F);
      this._pointfs[1] = new PointF(210F, 570F);
      g.DrawLines(this._p, this._pointfs);
      // A blue (0,0,224) bar 29 wide from x 812 to 841 and y 299 to 687, with a 2-unit black
      // outline.
      this._b.Color = Color.FromArgb(255, 0, 0, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[5];
      this._pointfs[0] = new PointF(812F, 299F);
      this._pointfs[1] = new PointF(841F, 299F);
      this._pointfs[2] = new PointF(841F, 687F);
      this._pointfs[3] = new PointF(812F, 687F);
      this._pointfs[4] = new PointF(812F, 299F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // A 16-point U-shaped outline in the same blue from x 841 to 927 and y 325 to 416. It shares
      // the bar's x 841 edge. The points first trace the inner opening, from (911,325) down to
      // about y 399 and back up to (855,325), then the outer walls. That leaves an open notch
      // about 58 wide (855 to 913) and 74 deep.
      this._b.Color = Color.FromArgb(255, 0, 0, 224);
      this._p.Color = Color.FromArgb(255, 0, 0, 0);
      this._p.Width = 2F;
      this._fm =  FillMode.Winding;
      this._pointfs = new PointF[16];
      this._pointfs[0] = new PointF(911F, 325F);
      this._pointfs[1] = new PointF(913F, 332F);
      this._pointfs[2] = new PointF(913F, 387F);
      this._pointfs[3] = new PointF(909F, 395F);
      this._pointfs[4] = new PointF(908F, 397F);
      this._pointfs[5] = new PointF(902F, 399F);
      this._pointfs[6] = new PointF(865F, 399F);
      this._pointfs[7] = new PointF(857F, 395F);
      this._pointfs[8] = new PointF(856F, 394F);
      this._pointfs[9] = new PointF(855F, 387F);
      this._pointfs[10] = new PointF(855F, 325F);
      this._pointfs[11] = new PointF(841F, 325F);
      this._pointfs[12] = new PointF(841F, 416F);
      this._pointfs[13] = new PointF(927F, 416F);
      this._pointfs[14] = new PointF(927F, 325F);
      this._pointfs[15] = new PointF(911F, 325F);
      g.FillPolygon(this._b, this._pointfs, this._fm);
      g.DrawPolygon(this._p, this._pointfs);
      // Paint sets no transform of its own, so this discards whatever world transform g carried on
      // entry and leaves it at identity for later drawing. It does not restore the earlier
      // transform.
      g.ResetTransform();
    }

    /// <summary>
    /// An empty override: a call draws nothing and leaves g as it was.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Also empty, so this variant draws nothing either.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }


    /// <summary>
    /// The 999 by 783 size encloses every coordinate Paint uses. The extremes are x 28 to 970 and y
    /// 28 to 755, so the picture fits inside with a margin on every side.
    /// </summary>
    public svg_strippingsystem ()
    {
      this._originalsize.Width = 999F;
      this._originalsize.Height = 783F;
      // The display size starts equal to the original size, a 1:1 ratio between the two.
      this._displaysize.Width = this._originalsize.Width;
      this._displaysize.Height = this._originalsize.Height;
}

  }
}
