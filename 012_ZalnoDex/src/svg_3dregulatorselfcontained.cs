/*
 * Paints a fixed vector figure onto a System.Drawing Graphics by filling and outlining hard-coded
 * polygons and stroking hard-coded lines, strictly in the order written. Every drawing step reuses
 * the same inherited brush, pen, fill-mode and point-array fields: it assigns all of them, builds
 * a fresh point array, then calls FillPolygon with DrawPolygon, or DrawLines alone. Because of
 * that, no step depends on values left behind by the step before it. Most parts of the figure are
 * stacks of nested shapes whose fill runs from mid grey at the outside toward white in the middle,
 * giving a shaded, rounded look. Later calls paint over earlier ones, so the order of the steps
 * decides which overlaps stay visible. The constructor records the 413 by 530 area the coordinates
 * were laid out in, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Derives from SVG and overrides its three paint methods. It uses the fields _b, _p, _fm,
  /// _pointfs, _originalsize and _displaysize, which this class never declares, so they come from
  /// the base class and are shared by every step of Paint.
  /// </summary>
  public class svg_3dregulatorselfcontained : SVG
  {
	  /// <summary>
	  /// Draws the whole figure in one pass with no loops or branches. Each block sets colours, pen
	  /// width, fill mode and points, then draws. To move, recolour or remove one part, edit only
	  /// its own blocks. Later blocks that overlap the part may have been placed to cover its
	  /// seams.
	  /// </summary>
	  public override void Paint(Graphics g)
	  {
		  // Outermost layer of a diagonal bar in mid grey (127), outlined in black. The same
		  // outer-grey, lighter-inner pattern repeats for every part below.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  // A GDI+ pen of width 0 always draws the thinnest line the device can show, one pixel,
		  // whatever transform the Graphics carries. The fine black outlines therefore stay
		  // hairlines even if the caller has scaled the drawing.
		  _p.Width = 0.000000f;
		  // Nonzero winding is set on every step. It only changes the result for self-crossing
		  // outlines such as the crossed shape drawn near the end of this method.
		  _fm = FillMode.Winding;
		  // Five points for a four-cornered shape. The last point repeats the first, so the
		  // closing edge that DrawPolygon adds has zero length and the shape closes either way.
		  _pointfs = new PointF[5];
		  // The four corners form a parallelogram lying along a 45 degree line. From (169,426) the
		  // long side climbs 185 right and 185 up to (354,241), and the short sides step 24 right
		  // and 24 down. That gives a bar about 34 pixels thick, since 24 times the square root of
		  // 2 is about 34.
		  _pointfs[0] = new PointF(169.000000f, 426.000000f);
		  _pointfs[1] = new PointF(354.000000f, 241.000000f);
		  _pointfs[2] = new PointF(378.000000f, 265.000000f);
		  _pointfs[3] = new PointF(193.000000f, 450.000000f);
		  _pointfs[4] = new PointF(169.000000f, 426.000000f);
		  // Filling first and outlining second keeps the black edge on top of the fill. Swapping
		  // the two calls would let the fill cover the inner half of the hairline.
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Second layer, 178 grey, inset 2 pixels along both axes from each corner of the outer
		  // parallelogram, for example (169,426) becomes (171,428). The outer grey then shows only
		  // as a thin rim.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(171.000000f, 428.000000f);
		  _pointfs[1] = new PointF(356.000000f, 243.000000f);
		  _pointfs[2] = new PointF(376.000000f, 263.000000f);
		  _pointfs[3] = new PointF(191.000000f, 448.000000f);
		  _pointfs[4] = new PointF(171.000000f, 428.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Third layer, 229 grey, inset 5 pixels from the outer corners. Its long sides sit at 14
		  // instead of 24 pixels apart along each axis.
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(174.000000f, 431.000000f);
		  _pointfs[1] = new PointF(359.000000f, 246.000000f);
		  _pointfs[2] = new PointF(373.000000f, 260.000000f);
		  _pointfs[3] = new PointF(188.000000f, 445.000000f);
		  _pointfs[4] = new PointF(174.000000f, 431.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Innermost white strip, inset 10 pixels, leaving a 4 by 4 pixel step between its long
		  // sides. Together the four layers brighten toward the centre line of the bar.
		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(179.000000f, 436.000000f);
		  _pointfs[1] = new PointF(364.000000f, 251.000000f);
		  _pointfs[2] = new PointF(368.000000f, 255.000000f);
		  _pointfs[3] = new PointF(183.000000f, 440.000000f);
		  _pointfs[4] = new PointF(179.000000f, 436.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Edge stroke with a 2-pixel black pen. DrawLines draws an open path with the pen only
		  // and does no filling, so the fully transparent brush colour set here plays no part in
		  // this step.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  // With two points DrawLines draws one segment. This one retraces the lower long side of
		  // the outer parallelogram, from (193,450) to (378,265), in a heavier line than the
		  // hairline outline drawn beneath it.
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(193.000000f, 450.000000f);
		  _pointfs[1] = new PointF(378.000000f, 265.000000f);
		  g.DrawLines(_p, _pointfs);


		  // The matching heavy stroke along the upper long side, from (354,241) back to (169,426).
		  // The direction of a segment does not change how it looks. The short ends of the bar
		  // keep only their hairline outline.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(354.000000f, 241.000000f);
		  _pointfs[1] = new PointF(169.000000f, 426.000000f);
		  g.DrawLines(_p, _pointfs);

		  // Outer layer of a vertical bar spanning x 152 to 187 and y 80 to 441, giving 35 by 361
		  // pixels. The parts drawn later over its top and bottom ends, the half disc and the
		  // crossed shape, hide those ends.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(152.000000f, 441.000000f);
		  _pointfs[1] = new PointF(152.000000f, 80.000000f);
		  _pointfs[2] = new PointF(187.000000f, 80.000000f);
		  _pointfs[3] = new PointF(187.000000f, 441.000000f);
		  _pointfs[4] = new PointF(152.000000f, 441.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Second layer of the vertical bar, x 156 to 184. It shares the bar's full height, so it
		  // narrows only sideways and leaves grey bands 4 and 3 pixels wide at the sides.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(156.000000f, 441.000000f);
		  _pointfs[1] = new PointF(156.000000f, 80.000000f);
		  _pointfs[2] = new PointF(184.000000f, 80.000000f);
		  _pointfs[3] = new PointF(184.000000f, 441.000000f);
		  _pointfs[4] = new PointF(156.000000f, 441.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Third layer, x 160 to 179, 19 pixels wide, in 229 grey.
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(160.000000f, 441.000000f);
		  _pointfs[1] = new PointF(160.000000f, 80.000000f);
		  _pointfs[2] = new PointF(179.000000f, 80.000000f);
		  _pointfs[3] = new PointF(179.000000f, 441.000000f);
		  _pointfs[4] = new PointF(160.000000f, 441.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // White centre strip, x 166 to 173. Its middle at 169.5 matches the middle of the outer
		  // bar, (152 + 187) / 2 = 169.5. The highlight therefore runs down the bar's axis.
		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(166.000000f, 441.000000f);
		  _pointfs[1] = new PointF(166.000000f, 80.000000f);
		  _pointfs[2] = new PointF(173.000000f, 80.000000f);
		  _pointfs[3] = new PointF(173.000000f, 441.000000f);
		  _pointfs[4] = new PointF(166.000000f, 441.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy 2-pixel strokes along both long sides of the vertical bar: first the right edge
		  // at x 187, then the left edge at x 152. The top and bottom keep only hairlines.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(187.000000f, 441.000000f);
		  _pointfs[1] = new PointF(187.000000f, 80.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(152.000000f, 80.000000f);
		  _pointfs[1] = new PointF(152.000000f, 441.000000f);
		  g.DrawLines(_p, _pointfs);


		  // Starts a corner piece at the upper left, built from two four-sided shapes that meet
		  // along the diagonal from (152,15) to about (187,50). This first shape is the horizontal
		  // arm, from x 152 to 221 and y 15 to 50. The slanted end of each arm lets the two arms
		  // join like a mitred frame corner.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(221.000000f, 50.000000f);
		  _pointfs[1] = new PointF(221.000000f, 15.000000f);
		  _pointfs[2] = new PointF(152.000000f, 15.000000f);
		  _pointfs[3] = new PointF(187.000000f, 50.000000f);
		  _pointfs[4] = new PointF(221.000000f, 50.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Vertical arm of the same corner, x 152 to 186, running down from the shared diagonal
		  // to y 85. Its bottom edge at y 85 lies over the top of the vertical bar, which starts
		  // at y 80. Drawn later, it covers that 5-pixel overlap.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(186.000000f, 85.000000f);
		  _pointfs[1] = new PointF(152.000000f, 85.000000f);
		  _pointfs[2] = new PointF(152.000000f, 15.000000f);
		  _pointfs[3] = new PointF(186.000000f, 50.000000f);
		  _pointfs[4] = new PointF(186.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Second-layer pair for the corner, in 178 grey. This vertical arm is inset 3 pixels at
		  // the left and ends at x 183. Its slanted top edge runs from (155,18) to (183,47),
		  // parallel to the outer mitre.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(155.000000f, 85.000000f);
		  _pointfs[1] = new PointF(183.000000f, 85.000000f);
		  _pointfs[2] = new PointF(183.000000f, 47.000000f);
		  _pointfs[3] = new PointF(155.000000f, 18.000000f);
		  _pointfs[4] = new PointF(155.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // The horizontal partner of the previous shape. It spans y 18 to 47 and shares the
		  // slanted edge from (155,18), so the two lighter arms meet without a gap.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(221.000000f, 18.000000f);
		  _pointfs[1] = new PointF(221.000000f, 47.000000f);
		  _pointfs[2] = new PointF(184.000000f, 47.000000f);
		  _pointfs[3] = new PointF(155.000000f, 18.000000f);
		  _pointfs[4] = new PointF(221.000000f, 18.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Third-layer vertical arm, x 160 to 179, with its mitre from (160,23) to (179,42). This
		  // keeps the same 19-pixel width as the third layer of the vertical bar below it, so the
		  // bands line up where they meet.
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(160.000000f, 85.000000f);
		  _pointfs[1] = new PointF(179.000000f, 85.000000f);
		  _pointfs[2] = new PointF(179.000000f, 42.000000f);
		  _pointfs[3] = new PointF(160.000000f, 23.000000f);
		  _pointfs[4] = new PointF(160.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Third-layer horizontal arm, y 23 to 42, joined to the previous shape along the
		  // diagonal from (160,23) to (179,42).
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(221.000000f, 23.000000f);
		  _pointfs[1] = new PointF(221.000000f, 42.000000f);
		  _pointfs[2] = new PointF(179.000000f, 42.000000f);
		  _pointfs[3] = new PointF(160.000000f, 23.000000f);
		  _pointfs[4] = new PointF(221.000000f, 23.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // White centre band of the horizontal arm, y 30 to 36. It ends in a short slant from
		  // (173,36) to (166,30) that meets the white band of the vertical arm.
		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(221.000000f, 30.000000f);
		  _pointfs[1] = new PointF(221.000000f, 36.000000f);
		  _pointfs[2] = new PointF(173.000000f, 36.000000f);
		  _pointfs[3] = new PointF(166.000000f, 30.000000f);
		  _pointfs[4] = new PointF(221.000000f, 30.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // White band of the vertical arm, x 166 to 172, ending at the slant near (166,29) and
		  // (172,36). It lines up with the white strip of the vertical bar, which runs x 166 to
		  // 173.
		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(166.000000f, 85.000000f);
		  _pointfs[1] = new PointF(172.000000f, 85.000000f);
		  _pointfs[2] = new PointF(172.000000f, 36.000000f);
		  _pointfs[3] = new PointF(166.000000f, 29.000000f);
		  _pointfs[4] = new PointF(166.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy strokes on the corner's outer edges: the left side at x 152 from y 85 up to 15,
		  // then the inner side at x 186 from y 50 down to 85.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(152.000000f, 85.000000f);
		  _pointfs[1] = new PointF(152.000000f, 15.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(186.000000f, 50.000000f);
		  _pointfs[1] = new PointF(186.000000f, 85.000000f);
		  g.DrawLines(_p, _pointfs);


		  // Heavy strokes on the top edge at y 15 and the inner edge at y 50 of the horizontal
		  // arm. With the two strokes above, they frame the corner on all four sides except where
		  // it joins other parts.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(221.000000f, 15.000000f);
		  _pointfs[1] = new PointF(152.000000f, 15.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(187.000000f, 50.000000f);
		  _pointfs[1] = new PointF(221.000000f, 50.000000f);
		  g.DrawLines(_p, _pointfs);

		  // Upper right corner piece, a mirror of the upper left one. Its vertical arm covers x
		  // 363 to 397, y 15 to 85, with the mitre running from (397,15) down to (363,50).
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(363.000000f, 85.000000f);
		  _pointfs[1] = new PointF(397.000000f, 85.000000f);
		  _pointfs[2] = new PointF(397.000000f, 15.000000f);
		  _pointfs[3] = new PointF(363.000000f, 50.000000f);
		  _pointfs[4] = new PointF(363.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Horizontal arm of the right corner, x 328 to 398 and y 15 to 50, sharing the diagonal
		  // edge from (398,15) to (363,50) with the vertical arm.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(328.000000f, 50.000000f);
		  _pointfs[1] = new PointF(328.000000f, 15.000000f);
		  _pointfs[2] = new PointF(398.000000f, 15.000000f);
		  _pointfs[3] = new PointF(363.000000f, 50.000000f);
		  _pointfs[4] = new PointF(328.000000f, 50.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Second-layer horizontal arm, y 18 to 47. Its slanted end runs from (366,47) to
		  // (394,18), parallel to the outer mitre.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(328.000000f, 18.000000f);
		  _pointfs[1] = new PointF(328.000000f, 47.000000f);
		  _pointfs[2] = new PointF(366.000000f, 47.000000f);
		  _pointfs[3] = new PointF(394.000000f, 18.000000f);
		  _pointfs[4] = new PointF(328.000000f, 18.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Second-layer vertical arm, x 366 to 394, meeting the previous shape along the same
		  // slant.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(394.000000f, 85.000000f);
		  _pointfs[1] = new PointF(366.000000f, 85.000000f);
		  _pointfs[2] = new PointF(366.000000f, 47.000000f);
		  _pointfs[3] = new PointF(394.000000f, 19.000000f);
		  _pointfs[4] = new PointF(394.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Third-layer pair, 229 grey, running y 23 to 42 across and x 371 to 389 down. The
		  // vertical band is 18 pixels wide here, against 19 in the left corner.
		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(328.000000f, 23.000000f);
		  _pointfs[1] = new PointF(328.000000f, 42.000000f);
		  _pointfs[2] = new PointF(371.000000f, 42.000000f);
		  _pointfs[3] = new PointF(390.000000f, 23.000000f);
		  _pointfs[4] = new PointF(328.000000f, 23.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(389.000000f, 85.000000f);
		  _pointfs[1] = new PointF(371.000000f, 85.000000f);
		  _pointfs[2] = new PointF(371.000000f, 42.000000f);
		  _pointfs[3] = new PointF(389.000000f, 23.000000f);
		  _pointfs[4] = new PointF(389.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // White bands, x 377 to 383 down and y 29 to 36 across, joined by short slants near
		  // (383,29) and (377,36).
		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(383.000000f, 85.000000f);
		  _pointfs[1] = new PointF(377.000000f, 85.000000f);
		  _pointfs[2] = new PointF(377.000000f, 36.000000f);
		  _pointfs[3] = new PointF(383.000000f, 30.000000f);
		  _pointfs[4] = new PointF(383.000000f, 85.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(328.000000f, 29.000000f);
		  _pointfs[1] = new PointF(328.000000f, 36.000000f);
		  _pointfs[2] = new PointF(377.000000f, 36.000000f);
		  _pointfs[3] = new PointF(383.000000f, 29.000000f);
		  _pointfs[4] = new PointF(328.000000f, 29.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy strokes along the outer top edge at y 15 and the inner edge at y 50 of the right
		  // corner's horizontal arm.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(328.000000f, 15.000000f);
		  _pointfs[1] = new PointF(398.000000f, 15.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(363.000000f, 50.000000f);
		  _pointfs[1] = new PointF(328.000000f, 50.000000f);
		  g.DrawLines(_p, _pointfs);


		  // Heavy strokes along the outer right edge at x 398 and the inner left edge at x 363 of
		  // the right corner's vertical arm.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(398.000000f, 85.000000f);
		  _pointfs[1] = new PointF(398.000000f, 15.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(363.000000f, 50.000000f);
		  _pointfs[1] = new PointF(363.000000f, 85.000000f);
		  g.DrawLines(_p, _pointfs);

		  // A wedge of a circle centred at (363,231). It runs from the horizontal line to the 45
		  // degree line going down and right. The outer arc point (387,255) lies 24 across and 24
		  // down, about 34 from the centre, and (398,231) lies exactly 35 along the horizontal.
		  // The five arc points approximate a curve of radius about 35.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(387.000000f, 255.000000f);
		  _pointfs[2] = new PointF(392.000000f, 250.000000f);
		  _pointfs[3] = new PointF(395.000000f, 244.000000f);
		  _pointfs[4] = new PointF(397.000000f, 238.000000f);
		  _pointfs[5] = new PointF(398.000000f, 231.000000f);
		  _pointfs[6] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Smaller wedges from the same centre follow, with radii along the horizontal of 31, 27,
		  // 20, 14 and 8 pixels. Their greys run 178, 229, 255, then back to 229 and 178. So the
		  // white band falls partway along the radius, and it darkens again toward the centre.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(385.000000f, 253.000000f);
		  _pointfs[2] = new PointF(389.000000f, 248.000000f);
		  _pointfs[3] = new PointF(392.000000f, 243.000000f);
		  _pointfs[4] = new PointF(393.000000f, 237.000000f);
		  _pointfs[5] = new PointF(394.000000f, 231.000000f);
		  _pointfs[6] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(382.000000f, 250.000000f);
		  _pointfs[2] = new PointF(385.000000f, 246.000000f);
		  _pointfs[3] = new PointF(388.000000f, 241.000000f);
		  _pointfs[4] = new PointF(389.000000f, 236.000000f);
		  _pointfs[5] = new PointF(390.000000f, 231.000000f);
		  _pointfs[6] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(377.000000f, 245.000000f);
		  _pointfs[2] = new PointF(380.000000f, 242.000000f);
		  _pointfs[3] = new PointF(382.000000f, 239.000000f);
		  _pointfs[4] = new PointF(383.000000f, 235.000000f);
		  _pointfs[5] = new PointF(383.000000f, 231.000000f);
		  _pointfs[6] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(373.000000f, 241.000000f);
		  _pointfs[2] = new PointF(374.000000f, 239.000000f);
		  _pointfs[3] = new PointF(376.000000f, 236.000000f);
		  _pointfs[4] = new PointF(377.000000f, 234.000000f);
		  _pointfs[5] = new PointF(377.000000f, 231.000000f);
		  _pointfs[6] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[7];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(368.000000f, 236.000000f);
		  _pointfs[2] = new PointF(369.000000f, 235.000000f);
		  _pointfs[3] = new PointF(370.000000f, 234.000000f);
		  _pointfs[4] = new PointF(371.000000f, 232.000000f);
		  _pointfs[5] = new PointF(371.000000f, 231.000000f);
		  _pointfs[6] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // A tiny patch at the wedge's centre, reaching at most 3 pixels from (363,231). Both the
		  // fill and the 2-pixel pen are 127 grey, so the pen thickens the patch instead of
		  // drawing a black edge. The innermost of the wedges drawn above is covered by this grey.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,127,127,127);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[6];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(365.000000f, 233.000000f);
		  _pointfs[2] = new PointF(366.000000f, 233.000000f);
		  _pointfs[3] = new PointF(366.000000f, 232.000000f);
		  _pointfs[4] = new PointF(366.000000f, 231.000000f);
		  _pointfs[5] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);


		  // Heavy stroke along the outer curved edge only, from (387,255) round to (398,231). It
		  // uses the same five arc points as the outer wedge. The wedge's straight sides keep
		  // their hairlines.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(387.000000f, 255.000000f);
		  _pointfs[1] = new PointF(392.000000f, 250.000000f);
		  _pointfs[2] = new PointF(395.000000f, 244.000000f);
		  _pointfs[3] = new PointF(397.000000f, 238.000000f);
		  _pointfs[4] = new PointF(398.000000f, 231.000000f);
		  g.DrawLines(_p, _pointfs);

		  // A short block x 363 to 398, y 213 to 231, sitting directly above the wedge. Its bottom
		  // edge is the wedge's horizontal side. Its width is the wedge's full outer radius of 35.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(363.000000f, 213.000000f);
		  _pointfs[1] = new PointF(363.000000f, 231.000000f);
		  _pointfs[2] = new PointF(398.000000f, 231.000000f);
		  _pointfs[3] = new PointF(398.000000f, 213.000000f);
		  _pointfs[4] = new PointF(363.000000f, 213.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Inner layers of the block at x 366 to 395, 371 to 390 and 377 to 383. These match the
		  // band positions of the right corner and the right-hand column, so the shading continues
		  // through.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(366.000000f, 213.000000f);
		  _pointfs[1] = new PointF(366.000000f, 231.000000f);
		  _pointfs[2] = new PointF(395.000000f, 231.000000f);
		  _pointfs[3] = new PointF(395.000000f, 213.000000f);
		  _pointfs[4] = new PointF(366.000000f, 213.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(371.000000f, 213.000000f);
		  _pointfs[1] = new PointF(371.000000f, 231.000000f);
		  _pointfs[2] = new PointF(390.000000f, 231.000000f);
		  _pointfs[3] = new PointF(390.000000f, 213.000000f);
		  _pointfs[4] = new PointF(371.000000f, 213.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(377.000000f, 213.000000f);
		  _pointfs[1] = new PointF(377.000000f, 231.000000f);
		  _pointfs[2] = new PointF(383.000000f, 231.000000f);
		  _pointfs[3] = new PointF(383.000000f, 213.000000f);
		  _pointfs[4] = new PointF(377.000000f, 213.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy strokes down the block's right edge at x 398 and up its left edge at x 363. The
		  // top and bottom edges are left as hairlines.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(398.000000f, 213.000000f);
		  _pointfs[1] = new PointF(398.000000f, 231.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(363.000000f, 213.000000f);
		  g.DrawLines(_p, _pointfs);

		  // A small tilted square joining the wedge's centre (363,231) to the upper end of the
		  // diagonal bar. Its corners (351,243) and (375,268) sit 3 pixels past the bar's corners
		  // (354,241) and (378,265). Drawn after the bar, it covers the bar's upper tip.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(363.000000f, 231.000000f);
		  _pointfs[1] = new PointF(351.000000f, 243.000000f);
		  _pointfs[2] = new PointF(375.000000f, 268.000000f);
		  _pointfs[3] = new PointF(387.000000f, 255.000000f);
		  _pointfs[4] = new PointF(363.000000f, 231.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Inner layers of the joining square, in 178, 229 and then white. Each layer is pulled
		  // in a few pixels from every corner.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(365.000000f, 233.000000f);
		  _pointfs[1] = new PointF(353.000000f, 245.000000f);
		  _pointfs[2] = new PointF(373.000000f, 266.000000f);
		  _pointfs[3] = new PointF(385.000000f, 253.000000f);
		  _pointfs[4] = new PointF(365.000000f, 233.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(368.000000f, 237.000000f);
		  _pointfs[1] = new PointF(356.000000f, 249.000000f);
		  _pointfs[2] = new PointF(370.000000f, 262.000000f);
		  _pointfs[3] = new PointF(382.000000f, 250.000000f);
		  _pointfs[4] = new PointF(368.000000f, 237.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(373.000000f, 241.000000f);
		  _pointfs[1] = new PointF(361.000000f, 253.000000f);
		  _pointfs[2] = new PointF(365.000000f, 258.000000f);
		  _pointfs[3] = new PointF(377.000000f, 246.000000f);
		  _pointfs[4] = new PointF(373.000000f, 241.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy strokes along the two sides of the joining square that continue the diagonal
		  // bar's long edges: (387,255) to (375,268), then (351,243) to (363,231).
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(387.000000f, 255.000000f);
		  _pointfs[1] = new PointF(375.000000f, 268.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(351.000000f, 243.000000f);
		  _pointfs[1] = new PointF(363.000000f, 231.000000f);
		  g.DrawLines(_p, _pointfs);

		  // A right-hand column x 363 to 398, y 85 to 218. It starts where the right corner's
		  // vertical arm ends at y 85. It runs 5 pixels into the block that starts at y 213. Being
		  // drawn later, it covers rows 213 to 218 of that block.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(363.000000f, 218.000000f);
		  _pointfs[1] = new PointF(363.000000f, 85.000000f);
		  _pointfs[2] = new PointF(398.000000f, 85.000000f);
		  _pointfs[3] = new PointF(398.000000f, 218.000000f);
		  _pointfs[4] = new PointF(363.000000f, 218.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Column layers in 178, 229 and white at x 366 to 394, 371 to 390 and 377 to 383. These
		  // are the same bands the right corner and the block use.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(366.000000f, 218.000000f);
		  _pointfs[1] = new PointF(366.000000f, 85.000000f);
		  _pointfs[2] = new PointF(394.000000f, 85.000000f);
		  _pointfs[3] = new PointF(394.000000f, 218.000000f);
		  _pointfs[4] = new PointF(366.000000f, 218.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(371.000000f, 218.000000f);
		  _pointfs[1] = new PointF(371.000000f, 85.000000f);
		  _pointfs[2] = new PointF(390.000000f, 85.000000f);
		  _pointfs[3] = new PointF(390.000000f, 218.000000f);
		  _pointfs[4] = new PointF(371.000000f, 218.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(377.000000f, 218.000000f);
		  _pointfs[1] = new PointF(377.000000f, 85.000000f);
		  _pointfs[2] = new PointF(383.000000f, 85.000000f);
		  _pointfs[3] = new PointF(383.000000f, 218.000000f);
		  _pointfs[4] = new PointF(377.000000f, 218.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy strokes down the column's two long sides, x 398 and x 363, between y 85 and 218.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(398.000000f, 218.000000f);
		  _pointfs[1] = new PointF(398.000000f, 85.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(363.000000f, 85.000000f);
		  _pointfs[1] = new PointF(363.000000f, 218.000000f);
		  g.DrawLines(_p, _pointfs);

		  // A horizontal bar x 218 to 331, y 15 to 50, between the two corners. Each corner's arm
		  // reaches 3 pixels into it, to x 221 on the left and from x 328 on the right. The bar is
		  // drawn after both corners, so it covers those overlaps and the hairline ends there.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(331.000000f, 50.000000f);
		  _pointfs[1] = new PointF(218.000000f, 50.000000f);
		  _pointfs[2] = new PointF(218.000000f, 15.000000f);
		  _pointfs[3] = new PointF(331.000000f, 15.000000f);
		  _pointfs[4] = new PointF(331.000000f, 50.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Bar layers in 178, 229 and white at y 18 to 46, 23 to 42 and 29 to 36. These line up
		  // with the bands of both corner arms, so the stripes look continuous from corner to
		  // corner.
		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(331.000000f, 46.000000f);
		  _pointfs[1] = new PointF(218.000000f, 46.000000f);
		  _pointfs[2] = new PointF(218.000000f, 18.000000f);
		  _pointfs[3] = new PointF(331.000000f, 18.000000f);
		  _pointfs[4] = new PointF(331.000000f, 46.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(331.000000f, 42.000000f);
		  _pointfs[1] = new PointF(218.000000f, 42.000000f);
		  _pointfs[2] = new PointF(218.000000f, 23.000000f);
		  _pointfs[3] = new PointF(331.000000f, 23.000000f);
		  _pointfs[4] = new PointF(331.000000f, 42.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(331.000000f, 36.000000f);
		  _pointfs[1] = new PointF(218.000000f, 36.000000f);
		  _pointfs[2] = new PointF(218.000000f, 29.000000f);
		  _pointfs[3] = new PointF(331.000000f, 29.000000f);
		  _pointfs[4] = new PointF(331.000000f, 36.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy strokes along the bar's top edge at y 15 and bottom edge at y 50. Its ends,
		  // hidden under the join with the corners, get none.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(331.000000f, 15.000000f);
		  _pointfs[1] = new PointF(218.000000f, 15.000000f);
		  g.DrawLines(_p, _pointfs);


		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[2];
		  _pointfs[0] = new PointF(218.000000f, 50.000000f);
		  _pointfs[1] = new PointF(331.000000f, 50.000000f);
		  g.DrawLines(_p, _pointfs);

		  // A half disc centred on (171,187) with radius 125. Point 1 at (46,187) lies 125 left of
		  // the centre, point 9 at (171,62) lies 125 above it, and (83,99) lies 88 left and 88 up,
		  // about 124.5 away. It is drawn after the vertical bar, so it hides the bar's top from y
		  // 80 down to y 187.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[19];
		  // The outline starts at the centre of the flat base and runs left along the base to the
		  // arc. Points 1 to 17 trace the curve over the top from left to right, and point 18
		  // returns to the start. The flat side is the line y 187.
		  _pointfs[0] = new PointF(171.000000f, 187.000000f);
		  _pointfs[1] = new PointF(46.000000f, 187.000000f);
		  _pointfs[2] = new PointF(49.000000f, 162.000000f);
		  _pointfs[3] = new PointF(56.000000f, 138.000000f);
		  _pointfs[4] = new PointF(67.000000f, 117.000000f);
		  _pointfs[5] = new PointF(83.000000f, 99.000000f);
		  _pointfs[6] = new PointF(101.000000f, 83.000000f);
		  _pointfs[7] = new PointF(122.000000f, 72.000000f);
		  _pointfs[8] = new PointF(146.000000f, 65.000000f);
		  _pointfs[9] = new PointF(171.000000f, 62.000000f);
		  _pointfs[10] = new PointF(196.000000f, 65.000000f);
		  _pointfs[11] = new PointF(220.000000f, 72.000000f);
		  _pointfs[12] = new PointF(241.000000f, 83.000000f);
		  _pointfs[13] = new PointF(259.000000f, 99.000000f);
		  _pointfs[14] = new PointF(275.000000f, 117.000000f);
		  _pointfs[15] = new PointF(286.000000f, 138.000000f);
		  _pointfs[16] = new PointF(293.000000f, 162.000000f);
		  _pointfs[17] = new PointF(296.000000f, 187.000000f);
		  _pointfs[18] = new PointF(171.000000f, 187.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Each inner layer keeps the same apex (171,62) and base line but is narrower across.
		  // The left ends are at x 58, 81, 105 and 128, against 46 for the outer layer. The shapes
		  // stay the same height and only become slimmer, so the shading bands curve up toward the
		  // top point.
		  _b.Color = Color.FromArgb(255,153,153,153);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[19];
		  _pointfs[0] = new PointF(171.000000f, 187.000000f);
		  _pointfs[1] = new PointF(58.000000f, 187.000000f);
		  _pointfs[2] = new PointF(60.000000f, 162.000000f);
		  _pointfs[3] = new PointF(67.000000f, 138.000000f);
		  _pointfs[4] = new PointF(77.000000f, 117.000000f);
		  _pointfs[5] = new PointF(91.000000f, 99.000000f);
		  _pointfs[6] = new PointF(108.000000f, 83.000000f);
		  _pointfs[7] = new PointF(127.000000f, 72.000000f);
		  _pointfs[8] = new PointF(148.000000f, 65.000000f);
		  _pointfs[9] = new PointF(171.000000f, 62.000000f);
		  _pointfs[10] = new PointF(194.000000f, 65.000000f);
		  _pointfs[11] = new PointF(215.000000f, 72.000000f);
		  _pointfs[12] = new PointF(234.000000f, 83.000000f);
		  _pointfs[13] = new PointF(251.000000f, 99.000000f);
		  _pointfs[14] = new PointF(265.000000f, 117.000000f);
		  _pointfs[15] = new PointF(275.000000f, 138.000000f);
		  _pointfs[16] = new PointF(282.000000f, 162.000000f);
		  _pointfs[17] = new PointF(284.000000f, 187.000000f);
		  _pointfs[18] = new PointF(171.000000f, 187.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[19];
		  _pointfs[0] = new PointF(171.000000f, 187.000000f);
		  _pointfs[1] = new PointF(81.000000f, 187.000000f);
		  _pointfs[2] = new PointF(83.000000f, 162.000000f);
		  _pointfs[3] = new PointF(88.000000f, 138.000000f);
		  _pointfs[4] = new PointF(97.000000f, 117.000000f);
		  _pointfs[5] = new PointF(108.000000f, 99.000000f);
		  _pointfs[6] = new PointF(121.000000f, 83.000000f);
		  _pointfs[7] = new PointF(136.000000f, 72.000000f);
		  _pointfs[8] = new PointF(153.000000f, 65.000000f);
		  _pointfs[9] = new PointF(171.000000f, 62.000000f);
		  _pointfs[10] = new PointF(189.000000f, 65.000000f);
		  _pointfs[11] = new PointF(206.000000f, 72.000000f);
		  _pointfs[12] = new PointF(221.000000f, 83.000000f);
		  _pointfs[13] = new PointF(235.000000f, 99.000000f);
		  _pointfs[14] = new PointF(246.000000f, 117.000000f);
		  _pointfs[15] = new PointF(254.000000f, 138.000000f);
		  _pointfs[16] = new PointF(259.000000f, 162.000000f);
		  _pointfs[17] = new PointF(261.000000f, 187.000000f);
		  _pointfs[18] = new PointF(171.000000f, 187.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,204,204,204);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[19];
		  _pointfs[0] = new PointF(171.000000f, 187.000000f);
		  _pointfs[1] = new PointF(105.000000f, 187.000000f);
		  _pointfs[2] = new PointF(106.000000f, 162.000000f);
		  _pointfs[3] = new PointF(110.000000f, 138.000000f);
		  _pointfs[4] = new PointF(116.000000f, 117.000000f);
		  _pointfs[5] = new PointF(125.000000f, 99.000000f);
		  _pointfs[6] = new PointF(134.000000f, 83.000000f);
		  _pointfs[7] = new PointF(146.000000f, 72.000000f);
		  _pointfs[8] = new PointF(158.000000f, 65.000000f);
		  _pointfs[9] = new PointF(171.000000f, 62.000000f);
		  _pointfs[10] = new PointF(185.000000f, 65.000000f);
		  _pointfs[11] = new PointF(197.000000f, 72.000000f);
		  _pointfs[12] = new PointF(208.000000f, 83.000000f);
		  _pointfs[13] = new PointF(218.000000f, 99.000000f);
		  _pointfs[14] = new PointF(227.000000f, 117.000000f);
		  _pointfs[15] = new PointF(233.000000f, 138.000000f);
		  _pointfs[16] = new PointF(237.000000f, 162.000000f);
		  _pointfs[17] = new PointF(238.000000f, 187.000000f);
		  _pointfs[18] = new PointF(171.000000f, 187.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[19];
		  _pointfs[0] = new PointF(171.000000f, 187.000000f);
		  _pointfs[1] = new PointF(128.000000f, 187.000000f);
		  _pointfs[2] = new PointF(129.000000f, 162.000000f);
		  _pointfs[3] = new PointF(131.000000f, 138.000000f);
		  _pointfs[4] = new PointF(136.000000f, 117.000000f);
		  _pointfs[5] = new PointF(141.000000f, 99.000000f);
		  _pointfs[6] = new PointF(147.000000f, 83.000000f);
		  _pointfs[7] = new PointF(155.000000f, 72.000000f);
		  _pointfs[8] = new PointF(163.000000f, 65.000000f);
		  _pointfs[9] = new PointF(171.000000f, 62.000000f);
		  _pointfs[10] = new PointF(180.000000f, 65.000000f);
		  _pointfs[11] = new PointF(188.000000f, 72.000000f);
		  _pointfs[12] = new PointF(195.000000f, 83.000000f);
		  _pointfs[13] = new PointF(202.000000f, 99.000000f);
		  _pointfs[14] = new PointF(207.000000f, 117.000000f);
		  _pointfs[15] = new PointF(211.000000f, 138.000000f);
		  _pointfs[16] = new PointF(213.000000f, 162.000000f);
		  _pointfs[17] = new PointF(214.000000f, 187.000000f);
		  _pointfs[18] = new PointF(171.000000f, 187.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy stroke around the outer half disc, reusing its nineteen points. Because the last
		  // point equals the first, DrawLines closes the outline, including the flat base. It is
		  // drawn before the white layer, which stops well inside the outer edge, so the whole
		  // stroke stays visible.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[19];
		  _pointfs[0] = new PointF(171.000000f, 187.000000f);
		  _pointfs[1] = new PointF(46.000000f, 187.000000f);
		  _pointfs[2] = new PointF(49.000000f, 162.000000f);
		  _pointfs[3] = new PointF(56.000000f, 138.000000f);
		  _pointfs[4] = new PointF(67.000000f, 117.000000f);
		  _pointfs[5] = new PointF(83.000000f, 99.000000f);
		  _pointfs[6] = new PointF(101.000000f, 83.000000f);
		  _pointfs[7] = new PointF(122.000000f, 72.000000f);
		  _pointfs[8] = new PointF(146.000000f, 65.000000f);
		  _pointfs[9] = new PointF(171.000000f, 62.000000f);
		  _pointfs[10] = new PointF(196.000000f, 65.000000f);
		  _pointfs[11] = new PointF(220.000000f, 72.000000f);
		  _pointfs[12] = new PointF(241.000000f, 83.000000f);
		  _pointfs[13] = new PointF(259.000000f, 99.000000f);
		  _pointfs[14] = new PointF(275.000000f, 117.000000f);
		  _pointfs[15] = new PointF(286.000000f, 138.000000f);
		  _pointfs[16] = new PointF(293.000000f, 162.000000f);
		  _pointfs[17] = new PointF(296.000000f, 187.000000f);
		  _pointfs[18] = new PointF(171.000000f, 187.000000f);
		  g.DrawLines(_p, _pointfs);


		  // A slim white highlight from x 159 to 183 that tapers up to the apex. It is drawn after
		  // the heavy outline and lies entirely inside it, so it covers none of that stroke.
		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[19];
		  _pointfs[0] = new PointF(171.000000f, 187.000000f);
		  _pointfs[1] = new PointF(159.000000f, 187.000000f);
		  _pointfs[2] = new PointF(159.000000f, 162.000000f);
		  _pointfs[3] = new PointF(160.000000f, 138.000000f);
		  _pointfs[4] = new PointF(161.000000f, 117.000000f);
		  _pointfs[5] = new PointF(163.000000f, 99.000000f);
		  _pointfs[6] = new PointF(165.000000f, 83.000000f);
		  _pointfs[7] = new PointF(167.000000f, 72.000000f);
		  _pointfs[8] = new PointF(169.000000f, 65.000000f);
		  _pointfs[9] = new PointF(171.000000f, 62.000000f);
		  _pointfs[10] = new PointF(174.000000f, 65.000000f);
		  _pointfs[11] = new PointF(176.000000f, 72.000000f);
		  _pointfs[12] = new PointF(178.000000f, 83.000000f);
		  _pointfs[13] = new PointF(180.000000f, 99.000000f);
		  _pointfs[14] = new PointF(181.000000f, 117.000000f);
		  _pointfs[15] = new PointF(182.000000f, 138.000000f);
		  _pointfs[16] = new PointF(183.000000f, 162.000000f);
		  _pointfs[17] = new PointF(183.000000f, 187.000000f);
		  _pointfs[18] = new PointF(171.000000f, 187.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // A crossed shape. The path goes down the left side from (15,515) to (15,363),
		  // diagonally to (323,515), up the right side, then diagonally back. The two diagonals
		  // cross at (169,439). The result is two triangles meeting point to point, under the
		  // bottom end of the vertical bar, whose centre sits at x 169.5 and whose bottom edge is
		  // at y 441.
		  _b.Color = Color.FromArgb(255,127,127,127);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(15.000000f, 515.000000f);
		  _pointfs[1] = new PointF(15.000000f, 363.000000f);
		  _pointfs[2] = new PointF(323.000000f, 515.000000f);
		  _pointfs[3] = new PointF(323.000000f, 363.000000f);
		  _pointfs[4] = new PointF(15.000000f, 515.000000f);
		  // With winding fill, both triangles are filled even though the path runs round them in
		  // opposite directions. Their winding numbers are +1 and -1, and both are nonzero. It is
		  // drawn last among the fills, so it covers the lower end of the vertical bar and the
		  // lower tip of the diagonal bar.
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Inner layers keep x 15 and x 323 but pull their corners toward the middle height. For
		  // this layer y runs 370 to 507, then 386 to 491, 402 to 476, 413 to 464, and finally 429
		  // to 448. The crossing stays at about y 438.5 to 439, so every layer narrows toward the
		  // shared centre point.
		  _b.Color = Color.FromArgb(255,153,153,153);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(15.000000f, 507.000000f);
		  _pointfs[1] = new PointF(15.000000f, 370.000000f);
		  _pointfs[2] = new PointF(323.000000f, 507.000000f);
		  _pointfs[3] = new PointF(323.000000f, 370.000000f);
		  _pointfs[4] = new PointF(15.000000f, 507.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,178,178,178);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(15.000000f, 491.000000f);
		  _pointfs[1] = new PointF(15.000000f, 386.000000f);
		  _pointfs[2] = new PointF(323.000000f, 491.000000f);
		  _pointfs[3] = new PointF(323.000000f, 386.000000f);
		  _pointfs[4] = new PointF(15.000000f, 491.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,204,204,204);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(15.000000f, 476.000000f);
		  _pointfs[1] = new PointF(15.000000f, 402.000000f);
		  _pointfs[2] = new PointF(323.000000f, 476.000000f);
		  _pointfs[3] = new PointF(323.000000f, 402.000000f);
		  _pointfs[4] = new PointF(15.000000f, 476.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  _b.Color = Color.FromArgb(255,229,229,229);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(15.000000f, 464.000000f);
		  _pointfs[1] = new PointF(15.000000f, 413.000000f);
		  _pointfs[2] = new PointF(323.000000f, 464.000000f);
		  _pointfs[3] = new PointF(323.000000f, 413.000000f);
		  _pointfs[4] = new PointF(15.000000f, 464.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // White innermost layer. Its 19-pixel spread at the ends, from 429 to 448, shrinks to a
		  // point at the crossing.
		  _b.Color = Color.FromArgb(255,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 0.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(15.000000f, 448.000000f);
		  _pointfs[1] = new PointF(15.000000f, 429.000000f);
		  _pointfs[2] = new PointF(323.000000f, 448.000000f);
		  _pointfs[3] = new PointF(323.000000f, 429.000000f);
		  _pointfs[4] = new PointF(15.000000f, 448.000000f);
		  g.FillPolygon(_b, _pointfs, _fm);
		  g.DrawPolygon(_p, _pointfs);

		  // Heavy outline of the crossed shape over the same five points. The first and last
		  // points are equal, so DrawLines strokes all four sides, both crossing diagonals
		  // included.
		  _b.Color = Color.FromArgb(0,255,255,255);
		  _p.Color = Color.FromArgb(255,0,0,0);
		  _p.Width = 2.000000f;
		  _fm = FillMode.Winding;
		  _pointfs = new PointF[5];
		  _pointfs[0] = new PointF(15.000000f, 515.000000f);
		  _pointfs[1] = new PointF(15.000000f, 363.000000f);
		  _pointfs[2] = new PointF(323.000000f, 515.000000f);
		  _pointfs[3] = new PointF(323.000000f, 363.000000f);
		  _pointfs[4] = new PointF(15.000000f, 515.000000f);
		  g.DrawLines(_p, _pointfs);

		// Paint itself never changes the Graphics transform. This call therefore only clears
		// whatever transform the caller set before calling Paint. Any later drawing on the same
		// Graphics runs untransformed unless the caller sets the transform again.
		g.ResetTransform();
	  }

	  /// <summary>
	  /// Override that draws nothing. Calling it leaves the Graphics and the shared drawing fields
	  /// unchanged.
	  /// </summary>
	  public override void PaintAlter(Graphics g)
	  {
	  }

	  /// <summary>
	  /// Also an empty override, so this figure has no special rendering apart from Paint.
	  /// </summary>
	  public override void PaintSpecial(Graphics g)
	  {
	  }
	  
	  /// <summary>
	  /// Sets only the size fields. The brush, pen, fill mode and point array keep whatever the
	  /// base class gives them until Paint assigns them.
	  /// </summary>
	  public svg_3dregulatorselfcontained()
	  {
		  // The drawing's coordinates run from 15 to 398 across and 15 to 515 down. With a
		  // 15-pixel margin on each side this gives exactly 398 + 15 = 413 and 515 + 15 = 530.
		  // Changing any coordinate past those bounds would need these numbers to change too.
		  _originalsize.Width = 413.000000f;
		  _originalsize.Height = 530.000000f;
		  // The display size starts out equal to the original size, so until something else
		  // assigns _displaysize the two give a ratio of 1 on both axes.
		  _displaysize.Width = _originalsize.Width;
		  _displaysize.Height = _originalsize.Height;
	  }
  }
}  
