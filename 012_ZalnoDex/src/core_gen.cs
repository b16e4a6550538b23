/*
 * Defines two fixed vector drawings, a truck and a valve, as subclasses of SVG that paint
 * hard-coded shapes onto a GDI+ Graphics. Each Paint override works through the inherited brush
 * _b, pen _p, fill mode _fm and point buffer _pointfs, resetting colour, width and mode before
 * every shape and then filling and/or outlining it. The constructors record a native size that the
 * coordinates were laid out in and copy it into the display size. Paint ends by clearing the
 * Graphics transform, and the PaintAlter and PaintSpecial overrides draw nothing.
 */
using ZalnoDex;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
 /// <summary>
 /// Truck silhouette laid out in a 999 by 590 coordinate space: one grey body polygon, two wheel
 /// circles and two window outlines.
 /// </summary>
 public class svg_simpletruck2 : SVG {
  /// <summary>
  /// Later shapes paint over earlier ones, so the body is filled first and the wheels and windows
  /// are stroked on top of it.
  /// </summary>
  public override void Paint(Graphics g) {
   _b.Color = Color.FromArgb(255, 128, 128, 128);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   // _fm only affects FillPolygon; the DrawLines calls further down ignore it.
   _fm = FillMode.Winding;
   // The last point repeats the first, so the outline is already closed before FillPolygon and
   // DrawPolygon close it again.
   _pointfs = new PointF[37];
   _pointfs[0] = new PointF(949, 27);
   _pointfs[1] = new PointF(949, 381);
   _pointfs[2] = new PointF(967, 401);
   _pointfs[3] = new PointF(970, 408);
   _pointfs[4] = new PointF(971, 416);
   _pointfs[5] = new PointF(971, 425);
   _pointfs[6] = new PointF(964, 451);
   _pointfs[7] = new PointF(943, 466);
   _pointfs[8] = new PointF(940, 468);
   _pointfs[9] = new PointF(906, 509);
   _pointfs[10] = new PointF(866, 509);
   _pointfs[11] = new PointF(848, 539);
   _pointfs[12] = new PointF(821, 556);
   _pointfs[13] = new PointF(789, 560);
   _pointfs[14] = new PointF(758, 550);
   _pointfs[15] = new PointF(734, 527);
   _pointfs[16] = new PointF(729, 516);
   _pointfs[17] = new PointF(240, 516);
   _pointfs[18] = new PointF(222, 544);
   _pointfs[19] = new PointF(193, 559);
   _pointfs[20] = new PointF(182, 562);
   _pointfs[21] = new PointF(172, 562);
   _pointfs[22] = new PointF(161, 562);
   _pointfs[23] = new PointF(130, 551);
   _pointfs[24] = new PointF(108, 527);
   _pointfs[25] = new PointF(103, 516);
   _pointfs[26] = new PointF(27, 516);
   _pointfs[27] = new PointF(27, 483);
   _pointfs[28] = new PointF(44, 468);
   _pointfs[29] = new PointF(61, 387);
   _pointfs[30] = new PointF(170, 351);
   _pointfs[31] = new PointF(229, 248);
   _pointfs[32] = new PointF(338, 234);
   _pointfs[33] = new PointF(338, 196);
   _pointfs[34] = new PointF(90, 196);
   _pointfs[35] = new PointF(90, 27);
   _pointfs[36] = new PointF(949, 27);
   // Filling before drawing keeps the 2-pixel black edge visible; in the other order the grey fill
   // would cover the inner half of the stroke.
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // An alpha of 0 makes the brush fully transparent, so FillEllipse below leaves the grey body
   // showing and only the black circle edge appears.
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // The bounding box starts at 753,446 and is 86 wide and high, so the circle is centred at
   // 796,489 with radius 43.
   g.FillEllipse(_b, 753, 446, 86, 86);
   g.DrawEllipse(_p, 753, 446, 86, 86);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // Same 86-pixel circle, centred at 172,491; its left edge at x 129 stays inside the body
   // outline.
   g.FillEllipse(_b, 129, 448, 86, 86);
   g.DrawEllipse(_p, 129, 448, 86, 86);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // DrawLines strokes only, with no fill, and the repeated first point closes the triangle; the
   // transparent brush set above is never used here.
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF(235, 252);
   _pointfs[1] = new PointF(179, 348);
   _pointfs[2] = new PointF(235, 348);
   _pointfs[3] = new PointF(235, 252);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // A five-point list whose last point equals its first, stroked as a closed four-sided outline
   // beside the triangle.
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(242, 252);
   _pointfs[1] = new PointF(242, 348);
   _pointfs[2] = new PointF(338, 348);
   _pointfs[3] = new PointF(338, 244);
   _pointfs[4] = new PointF(242, 252);
   g.DrawLines(_p, _pointfs);
   // Any transform set on g before Paint is cleared here, so a caller that still needs it after
   // the call must apply it again.
   g.ResetTransform();
  }
  /// <summary>
  /// Draws nothing, so calling it leaves g unchanged.
  /// </summary>
  public override void PaintAlter(Graphics g) {
   
  }
  public override void PaintSpecial(Graphics g) {
   
  }
  /// <summary>
  /// All truck coordinates fall within 999 by 590; the largest are x 971 and y 562, and a 2-pixel
  /// stroke adds only 1 pixel beyond them.
  /// </summary>
  public svg_simpletruck2() {
   _originalsize.Width = 999;
   _originalsize.Height = 590;
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
 /// <summary>
 /// Valve drawing in an 881 by 999 space: a stem, a head above it and a body across the lower part,
 /// with detail lines between the fills.
 /// </summary>
 public class svg_simplevalve : SVG {
  public override void Paint(Graphics g) {
   // Stem rectangle from x 185 to 342 and y 420 to 970, the first fill, so every later shape
   // paints over it.
   _b.Color = Color.FromArgb(255, 178, 229, 229);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(185, 420);
   _pointfs[1] = new PointF(342, 420);
   _pointfs[2] = new PointF(342, 970);
   _pointfs[3] = new PointF(185, 970);
   _pointfs[4] = new PointF(185, 420);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 178, 229, 229);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // Head outline with chamfered corners; points 8 to 11 form a neck that meets the stem's top
   // edge at y 420.
   _pointfs = new PointF[13];
   _pointfs[0] = new PointF(106, 303);
   _pointfs[1] = new PointF(28, 224);
   _pointfs[2] = new PointF(28, 106);
   _pointfs[3] = new PointF(106, 28);
   _pointfs[4] = new PointF(420, 28);
   _pointfs[5] = new PointF(499, 106);
   _pointfs[6] = new PointF(499, 224);
   _pointfs[7] = new PointF(420, 303);
   _pointfs[8] = new PointF(342, 303);
   _pointfs[9] = new PointF(342, 420);
   _pointfs[10] = new PointF(185, 420);
   _pointfs[11] = new PointF(185, 303);
   _pointfs[12] = new PointF(106, 303);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   // The vertical line at x 67 sits inside the head; the lines that follow at x 106 and 420 run
   // along the head's chamfer vertices.
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(67, 263);
   _pointfs[1] = new PointF(67, 67);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(106, 303);
   _pointfs[1] = new PointF(106, 28);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(420, 303);
   _pointfs[1] = new PointF(420, 28);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(460, 263);
   _pointfs[1] = new PointF(460, 67);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // Three horizontal lines at y 97, 165 and 234 span the head between its two inner verticals.
   _pointfs[0] = new PointF(106, 165);
   _pointfs[1] = new PointF(420, 165);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(106, 97);
   _pointfs[1] = new PointF(420, 97);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(106, 234);
   _pointfs[1] = new PointF(420, 234);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // Closes the neck across its top at y 303, where the head polygon itself has a notch.
   _pointfs[0] = new PointF(185, 303);
   _pointfs[1] = new PointF(342, 303);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // The lines at x 224, 263 and 303 run the full stem height, but the body fill drawn next hides
   // them between y 656 and 852.
   _pointfs[0] = new PointF(263, 420);
   _pointfs[1] = new PointF(263, 970);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(224, 420);
   _pointfs[1] = new PointF(224, 970);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(303, 420);
   _pointfs[1] = new PointF(303, 970);
   g.DrawLines(_p, _pointfs);
   // The body polygon's fill covers part of the stem and its lines, which is why its own edges and
   // detail are stroked afterwards.
   _b.Color = Color.FromArgb(255, 178, 229, 229);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[13];
   // The outline runs from a flange at x 28–67, along a band from y 656 to 852, then flares out to
   // the wide end at x 813–852.
   _pointfs[0] = new PointF(67, 892);
   _pointfs[1] = new PointF(28, 892);
   _pointfs[2] = new PointF(28, 617);
   _pointfs[3] = new PointF(67, 617);
   _pointfs[4] = new PointF(67, 656);
   _pointfs[5] = new PointF(735, 656);
   _pointfs[6] = new PointF(813, 578);
   _pointfs[7] = new PointF(852, 578);
   _pointfs[8] = new PointF(852, 931);
   _pointfs[9] = new PointF(813, 931);
   _pointfs[10] = new PointF(735, 852);
   _pointfs[11] = new PointF(67, 852);
   _pointfs[12] = new PointF(67, 892);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(67, 852);
   _pointfs[1] = new PointF(67, 656);
   // These verticals at x 67, 735 and 813 mark where the flange, band and flared end meet.
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(735, 852);
   _pointfs[1] = new PointF(735, 656);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(813, 931);
   _pointfs[1] = new PointF(813, 578);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF(67, 656);
   _pointfs[1] = new PointF(735, 656);
   _pointfs[2] = new PointF(813, 578);
   _pointfs[3] = new PointF(852, 578);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF(67, 852);
   _pointfs[1] = new PointF(735, 852);
   _pointfs[2] = new PointF(813, 931);
   _pointfs[3] = new PointF(852, 931);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   // Inner contour lines at y 695 and 813 follow the band's shape and narrow toward the flared
   // end.
   _pointfs[0] = new PointF(67, 695);
   _pointfs[1] = new PointF(735, 695);
   _pointfs[2] = new PointF(813, 656);
   _pointfs[3] = new PointF(852, 656);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF(67, 813);
   _pointfs[1] = new PointF(735, 813);
   _pointfs[2] = new PointF(813, 852);
   _pointfs[3] = new PointF(852, 852);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // The centre line at y 754 crosses the whole body from x 28 to 852 and, drawn after the fill,
   // stays visible.
   _pointfs[0] = new PointF(28, 754);
   _pointfs[1] = new PointF(852, 754);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   // These two short segments trace the flange's top and bottom edges once more on top of the body
   // fill.
   _pointfs[0] = new PointF(67, 852);
   _pointfs[1] = new PointF(28, 852);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2;
   _fm = FillMode.Winding;
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(67, 656);
   _pointfs[1] = new PointF(28, 656);
   g.DrawLines(_p, _pointfs);
   // Clears any transform on g, the same as at the end of the truck's Paint.
   g.ResetTransform();
  }
  public override void PaintAlter(Graphics g) {
   
  }
  public override void PaintSpecial(Graphics g) {
   
  }
  /// <summary>
  /// The largest valve coordinates are x 852 and y 970, inside 881 by 999.
  /// </summary>
  public svg_simplevalve() {
   _originalsize.Width = 881;
   _originalsize.Height = 999;
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
