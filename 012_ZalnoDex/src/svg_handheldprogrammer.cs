/*
 * Paints a fixed vector picture onto a GDI+ Graphics by running a sequence of fill-then-outline
 * steps, each on a hand-listed polygon. Each step loads the brush, pen, fill mode and point array
 * it needs into fields of the SVG base class, so the steps run independently but share that
 * mutable state. The order of steps matters, because later shapes paint over earlier ones. The
 * picture has a white body outline with a black border, inset panels, a grey band holding a
 * lighter rectangle, a grid of small boxes and one small round mark. The constructor declares a
 * 764 by 999 coordinate space, and both alternate paint hooks draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
  /// <summary>
  /// Draws in a fixed coordinate space of 764 by 999 units. All coordinates are literals, so
  /// changing the picture means editing vertex values directly, and any new shape must stay inside
  /// that space. The picture uses X values from 28 to 736 and Y values from 28 to 970.
  /// </summary>
  public  class svg_handheldprogrammer : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass in back-to-front order. Every block sets the brush
        /// colour, pen colour, pen width and fill mode, builds a new point array, fills the polygon
        /// and then outlines it. Because each block sets its own state first, blocks can be moved
        /// or removed without inheriting leftover colours. Moving a block does change which shape
        /// ends up on top. Colours are given as alpha, red, green, blue, and all of them use alpha
        /// 255, so each shape fully covers whatever lies beneath it.
        /// </summary>
        public override void Paint(Graphics g)
        {


  // Lays down the white base of the whole outline first, so the black border strips and inner
  // panels drawn later sit on top of it. If this block were moved after them, its white fill would
  // hide them.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a single-pixel line whatever world transform is
            // active, so this hairline stays thin at any scale. The width-2 pens used later scale
            // with the transform instead.
            _p.Width= 0;
                          // For a simple outline that does not cross itself, Winding and Alternate
                          // fill the same area. The choice only matters if a polygon's edges are
                          // made to intersect.
                          _fm= FillMode.Winding;

                        // The array is reallocated in each block, so its length must match the
                        // number of vertices assigned just below. Lengths of 9, 7 and 5 appear in
                        // this method. Assigning past the length throws IndexOutOfRangeException,
                        // and an unassigned entry stays at (0,0), which pulls an edge back to the
                        // origin.
                        _pointfs = new PointF[9];
            // The outline runs from the lower-left shoulder (108,499) diagonally out to (30,460),
            // up to the top-left corner (30,30), and across to (734,30). It then comes down to
            // (734,460), cuts back in to (655,499), and drops to the bottom at Y 968 before
            // closing. This gives a wide upper section (X 30 to 734) over a narrower lower section
            // (X 108 to 655).
            _pointfs[0].X = 108;
            _pointfs[0].Y = 499;
            _pointfs[1].X = 30;
            _pointfs[1].Y = 460;
            _pointfs[2].X = 30;
            _pointfs[2].Y = 30;
            _pointfs[3].X = 734;
            _pointfs[3].Y = 30;
            _pointfs[4].X = 734;
            _pointfs[4].Y = 460;
            _pointfs[5].X = 655;
            _pointfs[5].Y = 499;
            _pointfs[6].X = 655;
            _pointfs[6].Y = 968;
            _pointfs[7].X = 108;
            _pointfs[7].Y = 968;
            // The last vertex repeats the first. DrawPolygon closes the figure on its own, so this
            // produces a zero-length closing edge rather than an extra line.
            _pointfs[8].X = 108;
            _pointfs[8].Y = 499;

            // Filling before outlining keeps the outline's full width visible. Reversing the two
            // calls would let the fill cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // This begins a run of eight black strips, each about 4 units across, that trace the segments of
  // the outline above and together form a heavy border. Each strip is filled and stroked black, so
  // its edge hairline merges into the fill.
  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the upper-left diagonal, from around (28,460) to (109,497). It is about 4
            // units thick, straddling the outline's edge from (30,460) to (108,499).
            _pointfs[0].X = 28;
            _pointfs[0].Y = 460;
            _pointfs[1].X = 29;
            _pointfs[1].Y = 462;
            _pointfs[2].X = 107;
            _pointfs[2].Y = 501;
            _pointfs[3].X = 109;
            _pointfs[3].Y = 497;
            _pointfs[4].X = 31;
            _pointfs[4].Y = 458;
            _pointfs[5].X = 32;
            _pointfs[5].Y = 460;
            _pointfs[6].X = 28;
            _pointfs[6].Y = 460;
            _pointfs[7].X = 28;
            _pointfs[7].Y = 461;
            _pointfs[8].X = 29;
            _pointfs[8].Y = 462;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the left edge of the upper section. It spans X 28 to 32 around the outline's
            // X of 30, running from Y 28 to 460.
            _pointfs[0].X = 30;
            _pointfs[0].Y = 28;
            _pointfs[1].X = 28;
            _pointfs[1].Y = 30;
            _pointfs[2].X = 28;
            _pointfs[2].Y = 460;
            _pointfs[3].X = 32;
            _pointfs[3].Y = 460;
            _pointfs[4].X = 32;
            _pointfs[4].Y = 30;
            _pointfs[5].X = 30;
            _pointfs[5].Y = 32;
            _pointfs[6].X = 30;
            _pointfs[6].Y = 28;
            _pointfs[7].X = 28;
            _pointfs[7].Y = 28;
            _pointfs[8].X = 28;
            _pointfs[8].Y = 30;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the top edge. It spans Y 28 to 32 around the outline's Y of 30, running from
            // X 30 to 736.
            _pointfs[0].X = 736;
            _pointfs[0].Y = 30;
            _pointfs[1].X = 734;
            _pointfs[1].Y = 28;
            _pointfs[2].X = 30;
            _pointfs[2].Y = 28;
            _pointfs[3].X = 30;
            _pointfs[3].Y = 32;
            _pointfs[4].X = 734;
            _pointfs[4].Y = 32;
            _pointfs[5].X = 732;
            _pointfs[5].Y = 30;
            _pointfs[6].X = 736;
            _pointfs[6].Y = 30;
            _pointfs[7].X = 736;
            _pointfs[7].Y = 28;
            _pointfs[8].X = 734;
            _pointfs[8].Y = 28;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the right edge of the upper section. It spans X 732 to 736 around X 734,
            // running from Y 30 to 462.
            _pointfs[0].X = 735;
            _pointfs[0].Y = 462;
            _pointfs[1].X = 736;
            _pointfs[1].Y = 460;
            _pointfs[2].X = 736;
            _pointfs[2].Y = 30;
            _pointfs[3].X = 732;
            _pointfs[3].Y = 30;
            _pointfs[4].X = 732;
            _pointfs[4].Y = 460;
            _pointfs[5].X = 733;
            _pointfs[5].Y = 458;
            _pointfs[6].X = 735;
            _pointfs[6].Y = 462;
            _pointfs[7].X = 736;
            _pointfs[7].Y = 461;
            _pointfs[8].X = 736;
            _pointfs[8].Y = 460;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the upper-right diagonal, from (735,462) down to about (653,499). It mirrors
            // the left diagonal strip.
            _pointfs[0].X = 658;
            _pointfs[0].Y = 499;
            _pointfs[1].X = 656;
            _pointfs[1].Y = 501;
            _pointfs[2].X = 735;
            _pointfs[2].Y = 462;
            _pointfs[3].X = 733;
            _pointfs[3].Y = 458;
            _pointfs[4].X = 654;
            _pointfs[4].Y = 497;
            _pointfs[5].X = 653;
            _pointfs[5].Y = 499;
            _pointfs[6].X = 654;
            _pointfs[6].Y = 497;
            _pointfs[7].X = 653;
            _pointfs[7].Y = 498;
            _pointfs[8].X = 653;
            _pointfs[8].Y = 499;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the right edge of the lower section. It spans X 653 to 658 around X 655,
            // running from Y 499 to 970.
            _pointfs[0].X = 655;
            _pointfs[0].Y = 970;
            _pointfs[1].X = 658;
            _pointfs[1].Y = 968;
            _pointfs[2].X = 658;
            _pointfs[2].Y = 499;
            _pointfs[3].X = 653;
            _pointfs[3].Y = 499;
            _pointfs[4].X = 653;
            _pointfs[4].Y = 968;
            _pointfs[5].X = 655;
            _pointfs[5].Y = 966;
            _pointfs[6].X = 655;
            _pointfs[6].Y = 970;
            _pointfs[7].X = 658;
            _pointfs[7].Y = 970;
            _pointfs[8].X = 658;
            _pointfs[8].Y = 968;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the bottom edge. It spans Y 966 to 970 around Y 968, running from X 106 to
            // 655.
            _pointfs[0].X = 106;
            _pointfs[0].Y = 968;
            _pointfs[1].X = 108;
            _pointfs[1].Y = 970;
            _pointfs[2].X = 655;
            _pointfs[2].Y = 970;
            _pointfs[3].X = 655;
            _pointfs[3].Y = 966;
            _pointfs[4].X = 108;
            _pointfs[4].Y = 966;
            _pointfs[5].X = 110;
            _pointfs[5].Y = 968;
            _pointfs[6].X = 106;
            _pointfs[6].Y = 968;
            _pointfs[7].X = 106;
            _pointfs[7].Y = 970;
            _pointfs[8].X = 108;
            _pointfs[8].Y = 970;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 0;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // Covers the left edge of the lower section. It spans X 106 to 110 around X 108,
            // running from Y 497 to 968. This completes the border loop back at the lower-left
            // shoulder.
            _pointfs[0].X = 107;
            _pointfs[0].Y = 501;
            _pointfs[1].X = 106;
            _pointfs[1].Y = 499;
            _pointfs[2].X = 106;
            _pointfs[2].Y = 968;
            _pointfs[3].X = 110;
            _pointfs[3].Y = 968;
            _pointfs[4].X = 110;
            _pointfs[4].Y = 499;
            _pointfs[5].X = 109;
            _pointfs[5].Y = 497;
            _pointfs[6].X = 110;
            _pointfs[6].Y = 499;
            _pointfs[7].X = 110;
            _pointfs[7].Y = 498;
            _pointfs[8].X = 109;
            _pointfs[8].Y = 497;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // Draws a white panel with a 2-unit grey outline, inset inside the upper section. It is drawn
  // after the border strips, and its fill lies well inside them, so it does not cover them.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 127, 127, 127);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[7];
            // The inset is the outer upper outline moved 39 units inward. For example, the
            // top-left corner moves from (30,30) to (69,69), the top-right from (734,30) to
            // (694,69), and the shoulder from (108,499) to (147,470). The 7 points trace six
            // edges, with the last point closing the loop.
            _pointfs[0].X = 147;
            _pointfs[0].Y = 470;
            _pointfs[1].X = 69;
            _pointfs[1].Y = 431;
            _pointfs[2].X = 69;
            _pointfs[2].Y = 69;
            _pointfs[3].X = 694;
            _pointfs[3].Y = 69;
            _pointfs[4].X = 694;
            _pointfs[4].Y = 431;
            _pointfs[5].X = 616;
            _pointfs[5].Y = 470;
            _pointfs[6].X = 147;
            _pointfs[6].Y = 470;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // Draws the lower panel as a white rectangle with a grey border, from (147,499) to (616,929).
  // Its left and right sides line up with the inset panel's shoulders at X 147 and 616.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 127, 127, 127);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 147;
            _pointfs[0].Y = 499;
            _pointfs[1].X = 616;
            _pointfs[1].Y = 499;
            _pointfs[2].X = 616;
            _pointfs[2].Y = 929;
            _pointfs[3].X = 147;
            _pointfs[3].Y = 929;
            _pointfs[4].X = 147;
            _pointfs[4].Y = 499;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // Draws a mid-grey band with a black border inside the upper panel, from (98,147) to (665,382).
  // It must come before the lighter rectangle below, which sits inside it.
  _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 98;
            _pointfs[0].Y = 147;
            _pointfs[1].X = 665;
            _pointfs[1].Y = 147;
            _pointfs[2].X = 665;
            _pointfs[2].Y = 382;
            _pointfs[3].X = 98;
            _pointfs[3].Y = 382;
            _pointfs[4].X = 98;
            _pointfs[4].Y = 147;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // Draws a light-grey rectangle from (128,186) to (636,343), inside the grey band. Its margins
  // are 30 units at the left, 29 at the right and 39 at the top and bottom. If this block ran
  // before the band, the band would cover it completely.
  _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 128;
            _pointfs[0].Y = 186;
            _pointfs[1].X = 636;
            _pointfs[1].Y = 186;
            _pointfs[2].X = 636;
            _pointfs[2].Y = 343;
            _pointfs[3].X = 128;
            _pointfs[3].Y = 343;
            _pointfs[4].X = 128;
            _pointfs[4].Y = 186;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // This begins the grid of white boxes with black borders inside the lower panel. The grid has
  // five columns, with left edges at X 172, 259, 347, 436 and 523, and rows about 68 units apart
  // starting near Y 514. Each box is 68 or 69 units wide and 56 units tall. For example, this one
  // runs from (172,514) to (240,570), giving 68 by 56.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            // Boxes are written as five points with the first repeated at the end. The repeat adds
            // nothing to the fill and gives a zero-length closing edge, so a box could be listed
            // with four points and a length-4 array.
            _pointfs[0].X = 172;
            _pointfs[0].Y = 514;
            _pointfs[1].X = 240;
            _pointfs[1].Y = 514;
            _pointfs[2].X = 240;
            _pointfs[2].Y = 570;
            _pointfs[3].X = 172;
            _pointfs[3].Y = 570;
            _pointfs[4].X = 172;
            _pointfs[4].Y = 514;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 172;
            _pointfs[0].Y = 582;
            _pointfs[1].X = 240;
            _pointfs[1].Y = 582;
            _pointfs[2].X = 240;
            _pointfs[2].Y = 638;
            _pointfs[3].X = 172;
            _pointfs[3].Y = 638;
            _pointfs[4].X = 172;
            _pointfs[4].Y = 582;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 172;
            _pointfs[0].Y = 651;
            _pointfs[1].X = 240;
            _pointfs[1].Y = 651;
            _pointfs[2].X = 240;
            _pointfs[2].Y = 707;
            _pointfs[3].X = 172;
            _pointfs[3].Y = 707;
            _pointfs[4].X = 172;
            _pointfs[4].Y = 651;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 172;
            _pointfs[0].Y = 720;
            _pointfs[1].X = 240;
            _pointfs[1].Y = 720;
            _pointfs[2].X = 240;
            _pointfs[2].Y = 776;
            _pointfs[3].X = 172;
            _pointfs[3].Y = 776;
            _pointfs[4].X = 172;
            _pointfs[4].Y = 720;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 172;
            _pointfs[0].Y = 788;
            _pointfs[1].X = 240;
            _pointfs[1].Y = 788;
            _pointfs[2].X = 240;
            _pointfs[2].Y = 844;
            _pointfs[3].X = 172;
            _pointfs[3].Y = 844;
            _pointfs[4].X = 172;
            _pointfs[4].Y = 788;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // This box, the last of the first column at (172,857) to (240,913), is the single box filled
  // with pure red. The other boxes in the grid are white.
  _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 172;
            _pointfs[0].Y = 857;
            _pointfs[1].X = 240;
            _pointfs[1].Y = 857;
            _pointfs[2].X = 240;
            _pointfs[2].Y = 913;
            _pointfs[3].X = 172;
            _pointfs[3].Y = 913;
            _pointfs[4].X = 172;
            _pointfs[4].Y = 857;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // The second column starts at Y 515, one unit lower than the first, and its boxes are 69 wide
  // (259 to 328). Its six rows step by about 68 units, ending at 858 to 914.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 259;
            _pointfs[0].Y = 515;
            _pointfs[1].X = 328;
            _pointfs[1].Y = 515;
            _pointfs[2].X = 328;
            _pointfs[2].Y = 571;
            _pointfs[3].X = 259;
            _pointfs[3].Y = 571;
            _pointfs[4].X = 259;
            _pointfs[4].Y = 515;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 259;
            _pointfs[0].Y = 584;
            _pointfs[1].X = 328;
            _pointfs[1].Y = 584;
            _pointfs[2].X = 328;
            _pointfs[2].Y = 640;
            _pointfs[3].X = 259;
            _pointfs[3].Y = 640;
            _pointfs[4].X = 259;
            _pointfs[4].Y = 584;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 259;
            _pointfs[0].Y = 652;
            _pointfs[1].X = 328;
            _pointfs[1].Y = 652;
            _pointfs[2].X = 328;
            _pointfs[2].Y = 708;
            _pointfs[3].X = 259;
            _pointfs[3].Y = 708;
            _pointfs[4].X = 259;
            _pointfs[4].Y = 652;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 259;
            _pointfs[0].Y = 721;
            _pointfs[1].X = 328;
            _pointfs[1].Y = 721;
            _pointfs[2].X = 328;
            _pointfs[2].Y = 777;
            _pointfs[3].X = 259;
            _pointfs[3].Y = 777;
            _pointfs[4].X = 259;
            _pointfs[4].Y = 721;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 259;
            _pointfs[0].Y = 790;
            _pointfs[1].X = 328;
            _pointfs[1].Y = 790;
            _pointfs[2].X = 328;
            _pointfs[2].Y = 846;
            _pointfs[3].X = 259;
            _pointfs[3].Y = 846;
            _pointfs[4].X = 259;
            _pointfs[4].Y = 790;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 259;
            _pointfs[0].Y = 858;
            _pointfs[1].X = 328;
            _pointfs[1].Y = 858;
            _pointfs[2].X = 328;
            _pointfs[2].Y = 914;
            _pointfs[3].X = 259;
            _pointfs[3].Y = 914;
            _pointfs[4].X = 259;
            _pointfs[4].Y = 858;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // The third column, X 347 to 416, uses the same six row positions as the second column.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 347;
            _pointfs[0].Y = 515;
            _pointfs[1].X = 416;
            _pointfs[1].Y = 515;
            _pointfs[2].X = 416;
            _pointfs[2].Y = 571;
            _pointfs[3].X = 347;
            _pointfs[3].Y = 571;
            _pointfs[4].X = 347;
            _pointfs[4].Y = 515;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 347;
            _pointfs[0].Y = 584;
            _pointfs[1].X = 416;
            _pointfs[1].Y = 584;
            _pointfs[2].X = 416;
            _pointfs[2].Y = 640;
            _pointfs[3].X = 347;
            _pointfs[3].Y = 640;
            _pointfs[4].X = 347;
            _pointfs[4].Y = 584;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 347;
            _pointfs[0].Y = 652;
            _pointfs[1].X = 416;
            _pointfs[1].Y = 652;
            _pointfs[2].X = 416;
            _pointfs[2].Y = 708;
            _pointfs[3].X = 347;
            _pointfs[3].Y = 708;
            _pointfs[4].X = 347;
            _pointfs[4].Y = 652;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 347;
            _pointfs[0].Y = 721;
            _pointfs[1].X = 416;
            _pointfs[1].Y = 721;
            _pointfs[2].X = 416;
            _pointfs[2].Y = 777;
            _pointfs[3].X = 347;
            _pointfs[3].Y = 777;
            _pointfs[4].X = 347;
            _pointfs[4].Y = 721;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 347;
            _pointfs[0].Y = 790;
            _pointfs[1].X = 416;
            _pointfs[1].Y = 790;
            _pointfs[2].X = 416;
            _pointfs[2].Y = 846;
            _pointfs[3].X = 347;
            _pointfs[3].Y = 846;
            _pointfs[4].X = 347;
            _pointfs[4].Y = 790;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 347;
            _pointfs[0].Y = 858;
            _pointfs[1].X = 416;
            _pointfs[1].Y = 858;
            _pointfs[2].X = 416;
            _pointfs[2].Y = 914;
            _pointfs[3].X = 347;
            _pointfs[3].Y = 914;
            _pointfs[4].X = 347;
            _pointfs[4].Y = 858;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // The fourth column, X 436 to 504, has five boxes here. Its sixth row is taken by the wide box
  // drawn last in the grid.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 436;
            _pointfs[0].Y = 515;
            _pointfs[1].X = 504;
            _pointfs[1].Y = 515;
            _pointfs[2].X = 504;
            _pointfs[2].Y = 571;
            _pointfs[3].X = 436;
            _pointfs[3].Y = 571;
            _pointfs[4].X = 436;
            _pointfs[4].Y = 515;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 436;
            _pointfs[0].Y = 584;
            _pointfs[1].X = 504;
            _pointfs[1].Y = 584;
            _pointfs[2].X = 504;
            _pointfs[2].Y = 640;
            _pointfs[3].X = 436;
            _pointfs[3].Y = 640;
            _pointfs[4].X = 436;
            _pointfs[4].Y = 584;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 436;
            _pointfs[0].Y = 652;
            _pointfs[1].X = 504;
            _pointfs[1].Y = 652;
            _pointfs[2].X = 504;
            _pointfs[2].Y = 708;
            _pointfs[3].X = 436;
            _pointfs[3].Y = 708;
            _pointfs[4].X = 436;
            _pointfs[4].Y = 652;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 436;
            _pointfs[0].Y = 721;
            _pointfs[1].X = 504;
            _pointfs[1].Y = 721;
            _pointfs[2].X = 504;
            _pointfs[2].Y = 777;
            _pointfs[3].X = 436;
            _pointfs[3].Y = 777;
            _pointfs[4].X = 436;
            _pointfs[4].Y = 721;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 436;
            _pointfs[0].Y = 790;
            _pointfs[1].X = 504;
            _pointfs[1].Y = 790;
            _pointfs[2].X = 504;
            _pointfs[2].Y = 846;
            _pointfs[3].X = 436;
            _pointfs[3].Y = 846;
            _pointfs[4].X = 436;
            _pointfs[4].Y = 790;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // The fifth column, X 523 to 592, also stops after five rows, from 515 down to 790 to 846.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 523;
            _pointfs[0].Y = 515;
            _pointfs[1].X = 592;
            _pointfs[1].Y = 515;
            _pointfs[2].X = 592;
            _pointfs[2].Y = 571;
            _pointfs[3].X = 523;
            _pointfs[3].Y = 571;
            _pointfs[4].X = 523;
            _pointfs[4].Y = 515;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 523;
            _pointfs[0].Y = 584;
            _pointfs[1].X = 592;
            _pointfs[1].Y = 584;
            _pointfs[2].X = 592;
            _pointfs[2].Y = 640;
            _pointfs[3].X = 523;
            _pointfs[3].Y = 640;
            _pointfs[4].X = 523;
            _pointfs[4].Y = 584;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 523;
            _pointfs[0].Y = 652;
            _pointfs[1].X = 592;
            _pointfs[1].Y = 652;
            _pointfs[2].X = 592;
            _pointfs[2].Y = 708;
            _pointfs[3].X = 523;
            _pointfs[3].Y = 708;
            _pointfs[4].X = 523;
            _pointfs[4].Y = 652;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 523;
            _pointfs[0].Y = 721;
            _pointfs[1].X = 592;
            _pointfs[1].Y = 721;
            _pointfs[2].X = 592;
            _pointfs[2].Y = 777;
            _pointfs[3].X = 523;
            _pointfs[3].Y = 777;
            _pointfs[4].X = 523;
            _pointfs[4].Y = 721;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 523;
            _pointfs[0].Y = 790;
            _pointfs[1].X = 592;
            _pointfs[1].Y = 790;
            _pointfs[2].X = 592;
            _pointfs[2].Y = 846;
            _pointfs[3].X = 523;
            _pointfs[3].Y = 846;
            _pointfs[4].X = 523;
            _pointfs[4].Y = 790;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // Draws one wide box across the bottom rows of the fourth and fifth columns. It runs from X 435
  // to 592, about 157 units, covering both column widths plus the gap between them, at the same
  // height (858 to 914) as the other sixth-row boxes.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[5];
            _pointfs[0].X = 435;
            _pointfs[0].Y = 858;
            _pointfs[1].X = 592;
            _pointfs[1].Y = 858;
            _pointfs[2].X = 592;
            _pointfs[2].Y = 914;
            _pointfs[3].X = 435;
            _pointfs[3].Y = 914;
            _pointfs[4].X = 435;
            _pointfs[4].Y = 858;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

  // Draws a small rounded mark, about 10 by 10 units, around (465,455), as a nine-point polygon
  // with a white fill and black outline. It lies in the upper section just above the inset panel's
  // bottom edge at Y 470, and it is drawn last in the fill sequence, so it stays on top.
  _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color= Color.FromArgb(255, 0, 0, 0);
            _p.Width= 2;
                          _fm= FillMode.Winding;

                        _pointfs = new PointF[9];
            // The vertices go clockwise from the top point (465,450) through the right extreme
            // (470,455), the bottom (465,460) and the left side at X 460, then back to the start.
            _pointfs[0].X = 465;
            _pointfs[0].Y = 450;
            _pointfs[1].X = 470;
            _pointfs[1].Y = 455;
            _pointfs[2].X = 465;
            _pointfs[2].Y = 460;
            _pointfs[3].X = 463;
            _pointfs[3].Y = 460;
            _pointfs[4].X = 460;
            _pointfs[4].Y = 457;
            _pointfs[5].X = 460;
            _pointfs[5].Y = 455;
            _pointfs[6].X = 460;
            _pointfs[6].Y = 453;
            _pointfs[7].X = 463;
            _pointfs[7].Y = 451;
            _pointfs[8].X = 465;
            _pointfs[8].Y = 450;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Paint sets no transform itself. This call leaves the Graphics with the identity
            // world transform whatever it arrived with, so later drawing on g is not affected by
            // any scaling applied before this method ran. The base-class fields keep the last
            // block's values afterward: a white brush, a black width-2 pen, Winding fill and the
            // mark's point array.
            g.ResetTransform();
        }




        /// <summary>
        /// Overrides the alternate paint hook with an empty body, so calling it on this drawing
        /// leaves the Graphics untouched. It also does not reset the transform as Paint does.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Overrides the special paint hook with an empty body as well. Calling it has no visible
        /// effect for this drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the drawing's size fields and nothing else. The brush, pen, fill mode and point
        /// array that Paint uses are assigned inside Paint itself before each use.
        /// </summary>
        public svg_handheldprogrammer()


        {

            // A space of 764 by 999 units encloses every coordinate that Paint uses, the largest
            // being X 736 and Y 970. This leaves a margin of about 28 units on each side.
            _originalsize = new SizeF(764, 999);

            // The display size starts equal to the original size, so the two begin as a 1:1 match.
            // Height and Width are copied one at a time from the original size.
            _displaysize.Height = _originalsize.Height;
            _displaysize.Width = _originalsize.Width;

        }
    }
}
