/*
 * Paints a fixed vector figure onto the supplied Graphics by replaying a long, hard-coded list of
 * GDI+ stroke and fill calls, with every coordinate inside the 233 by 999 size that the
 * constructor records. Each step first writes colour, width and fill mode into the inherited
 * fields _b, _p and _fm and builds a new point array in _pointfs, then draws with them. After
 * Paint returns, those shared fields hold whatever the last step wrote. Later fills paint over
 * earlier shapes, so the order of the steps is the stacking order of the picture, from the long
 * yellow strokes at the back to the framed rectangles on top. Paint ends by resetting the
 * transform on the Graphics; PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>The two stage chiller.</summary>
    public class svg_twostagechiller : SVG
    {
        #region Public Methods and Operators

        /// <summary>The paint.</summary>
        /// <param name="g">The g.</param>
        public override void Paint(Graphics g)
        {
            // Alpha 0 in Color.FromArgb makes this colour fully transparent. In this block only
            // DrawLines draws, and DrawLines takes its colour from _p, so the visible result is
            // the opaque stroke set on the next line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Alpha 255 makes the stroke opaque. The same components (255, 204, 0) are set on
            // every stroke up to the last six-sided outline, so changing this value in one block
            // alone leaves that line a different colour from its neighbours.
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            // Width 2 is measured in the Graphics' current units, so any scale transform the
            // caller puts on g makes these strokes thicker or thinner in proportion.
            _p.Width = 2F;
            // Winding is one of the two GDI+ fill rules. A point is filled when the outline winds
            // around it a nonzero net number of times; it differs from Alternate only where an
            // outline crosses itself or overlaps.
            _fm = FillMode.Winding;
            // Two points give one straight segment. Both ends are at x 141, so this is a vertical
            // line from y 37 to y 970, which spans almost all of the 999-unit height set in the
            // constructor.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 37F), 
                               new PointF(141F, 970F)
                           };
            // DrawLines joins consecutive points and does not close back to the first, so a
            // two-point array draws exactly one segment.
            g.DrawLines(_p, _pointfs);
            // Each block writes colour, width and fill mode again even when they are unchanged, so
            // no block depends on what the block before it left in the shared fields; a block can
            // be moved or removed without changing how the others look.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Second vertical at x 161. It is shorter at both ends (47 to 961) than the line at x
            // 141, and the short diagonals below all run between these two x values.
            _pointfs = new PointF[2]
                           {
                               new PointF(161F, 47F), 
                               new PointF(161F, 961F)
                           };
            // Drawn after the first vertical, but the two lines do not overlap, so their order
            // does not matter here.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Third vertical at x 186, with the same 37 to 970 extent as the line at x 141. The
            // six-sided outlines further down reach from x 141 to x 186 and touch both lines.
            _pointfs = new PointF[2]
                           {
                               new PointF(186F, 37F), 
                               new PointF(186F, 970F)
                           };
            // After this stroke the three verticals are in place; all later strokes are placed on
            // them.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // First of 52 short segments between x 141 and x 161. This one rises 10 units from
            // left to right: from (141, 961) near the bottom of the left line to (161, 951), which
            // is 10 units above the bottom end of the x 161 line.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 961F), 
                               new PointF(161F, 951F)
                           };
            // Each of the 52 segments is a separate two-point DrawLines call rather than one call
            // with more points, because the segments are not joined end to end.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Top counterpart of the previous segment: from (141, 37), the top of the x 141 line,
            // down to (161, 47), the top of the x 161 line. It falls 10 units instead of rising.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 37F), 
                               new PointF(161F, 47F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // From here the left ends climb up the x 141 line in steps of 17 to 19 units (942,
            // 925, 906, 888, ...). Near the bottom the right end sits 8 to 10 units higher than
            // the left; here it is 9 (942 to 933).
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 942F), 
                               new PointF(161F, 933F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 925F), 
                               new PointF(161F, 916F)
                           };
            // The rise stays at 9 units for this segment and the next.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 906F), 
                               new PointF(161F, 897F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rise of 8 units (888 to 880). The rise now shrinks unevenly as the segments move up
            // toward the middle of the figure.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 888F), 
                               new PointF(161F, 880F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rise of 10 units (871 to 861), larger than the segments on either side. The spacing
            // is not a strict progression, so edit each block's numbers as they stand rather than
            // recompute them from a formula.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 871F), 
                               new PointF(161F, 861F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 852F), 
                               new PointF(161F, 844F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 835F), 
                               new PointF(161F, 827F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 816F), 
                               new PointF(161F, 808F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rise of 6 units (797 to 791), down from about 8 to 10 near the bottom.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 797F), 
                               new PointF(161F, 791F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 780F), 
                               new PointF(161F, 772F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 761F), 
                               new PointF(161F, 755F)
                           };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rise of 5 units (744 to 739). The segments that follow mostly hold 3 to 5 units of
            // rise.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 744F), 
                               new PointF(161F, 739F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 725F), 
                               new PointF(161F, 720F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Smallest rise so far, 3 units (706 to 703); the next segment goes back to 5.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 706F), 
                               new PointF(161F, 703F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 689F), 
                               new PointF(161F, 684F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 671F), 
                               new PointF(161F, 667F)
                           };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rise of 4 units (654 to 650), which the next segment repeats.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 654F), 
                               new PointF(161F, 650F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 635F), 
                               new PointF(161F, 631F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rise of 2 units (616 to 614). The four segments after it also rise 2 units, until
            // the run reaches the level band.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 616F), 
                               new PointF(161F, 614F)
                           };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 599F), 
                               new PointF(161F, 597F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 580F), 
                               new PointF(161F, 578F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 563F), 
                               new PointF(161F, 561F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 544F), 
                               new PointF(161F, 542F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // First level segment, with both ends at y 525. The segments at y 508, 490, 473 and
            // 454 are level too, and above this band the slope turns the other way.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 525F), 
                               new PointF(161F, 525F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 508F), 
                               new PointF(161F, 508F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 490F), 
                               new PointF(161F, 490F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 473F), 
                               new PointF(161F, 473F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 454F), 
                               new PointF(161F, 454F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Above the level band the right end sits lower than the left: 435 to 437 is a 2-unit
            // fall. Moving up, the fall grows to 9 units at the topmost segments, much like the
            // rise near the bottom.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 435F), 
                               new PointF(161F, 437F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 418F), 
                               new PointF(161F, 420F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 399F), 
                               new PointF(161F, 401F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 382F), 
                               new PointF(161F, 384F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 363F), 
                               new PointF(161F, 365F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Fall of 4 units (344 to 348), up from the 2 units of the segments below it.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 344F), 
                               new PointF(161F, 348F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 327F), 
                               new PointF(161F, 331F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Fall of 3 units (309 to 312); as with the rises lower down, the change from one
            // segment to the next is not strictly steady.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 309F), 
                               new PointF(161F, 312F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 292F), 
                               new PointF(161F, 295F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 273F), 
                               new PointF(161F, 277F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Fall of 5 units (254 to 259); the next four segments fall 6 units each.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 254F), 
                               new PointF(161F, 259F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 237F), 
                               new PointF(161F, 243F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 218F), 
                               new PointF(161F, 224F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 201F), 
                               new PointF(161F, 207F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 182F), 
                               new PointF(161F, 188F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Fall of 8 units (163 to 171), which holds for the next three segments.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 163F), 
                               new PointF(161F, 171F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 146F), 
                               new PointF(161F, 154F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 127F), 
                               new PointF(161F, 135F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 110F), 
                               new PointF(161F, 118F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Fall of 7 units (92 to 99), a little under the segments on either side.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 92F), 
                               new PointF(161F, 99F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 73F), 
                               new PointF(161F, 82F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Last segment of the run, falling 9 units (56 to 65). With the segment from (141, 37)
            // drawn earlier, the run covers the left line from y 37 to y 961.
            _pointfs = new PointF[2]
                           {
                               new PointF(141F, 56F), 
                               new PointF(161F, 65F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Seven points whose last equals the first give a closed six-sided outline, because
            // DrawLines does not close shapes by itself. The side tips touch the verticals at
            // (141, 37) and (186, 37), and the flat edges run from x 152 to 175 at y 28 and y 47,
            // so this outline is 19 units tall.
            _pointfs = new PointF[7]
                           {
                               new PointF(152F, 47F), 
                               new PointF(141F, 37F), 
                               new PointF(152F, 28F), 
                               new PointF(175F, 28F), 
                               new PointF(186F, 37F), 
                               new PointF(175F, 47F), 
                               new PointF(152F, 47F)
                           };
            // This is the first of seven such outlines. Their centres lie roughly 132 to 139 units
            // apart down the figure, at about y 37, 175, 314, 452, 585, 718 and 851.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Same shape around y 175, but only 13 units tall (169 to 182), because the flat edges
            // move closer to the tip height.
            _pointfs = new PointF[7]
                           {
                               new PointF(152F, 182F), 
                               new PointF(141F, 175F), 
                               new PointF(152F, 169F), 
                               new PointF(175F, 169F), 
                               new PointF(186F, 175F), 
                               new PointF(175F, 182F), 
                               new PointF(152F, 182F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Height drops to 9 units (309 to 318); the outlines get flatter toward the middle of
            // the figure.
            _pointfs = new PointF[7]
                           {
                               new PointF(152F, 318F), 
                               new PointF(141F, 314F), 
                               new PointF(152F, 309F), 
                               new PointF(175F, 309F), 
                               new PointF(186F, 314F), 
                               new PointF(175F, 318F), 
                               new PointF(152F, 318F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Flattest outline, only 4 units tall (450 to 454), with its tips at y 452. The level
            // segments drawn earlier pass through the same band.
            _pointfs = new PointF[7]
                           {
                               new PointF(152F, 454F), 
                               new PointF(141F, 452F), 
                               new PointF(152F, 450F), 
                               new PointF(175F, 450F), 
                               new PointF(186F, 452F), 
                               new PointF(175F, 454F), 
                               new PointF(152F, 454F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Below the middle the heights grow again: 10 units here (580 to 590), then 11 and 13
            // in the two outlines that follow.
            _pointfs = new PointF[7]
                           {
                               new PointF(152F, 590F), 
                               new PointF(141F, 584F), 
                               new PointF(152F, 580F), 
                               new PointF(175F, 580F), 
                               new PointF(186F, 584F), 
                               new PointF(175F, 590F), 
                               new PointF(152F, 590F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7]
                           {
                               new PointF(152F, 723F), 
                               new PointF(141F, 718F), 
                               new PointF(152F, 712F), 
                               new PointF(175F, 712F), 
                               new PointF(186F, 718F), 
                               new PointF(175F, 723F), 
                               new PointF(152F, 723F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Last six-sided outline, 13 units tall (844 to 857), with its tips at y 852.
            _pointfs = new PointF[7]
                           {
                               new PointF(152F, 857F), 
                               new PointF(141F, 852F), 
                               new PointF(152F, 844F), 
                               new PointF(175F, 844F), 
                               new PointF(186F, 852F), 
                               new PointF(175F, 857F), 
                               new PointF(152F, 857F)
                           };
            // Last stroke-only step. From here on most shapes are filled and then outlined. The
            // filled rectangles that follow span x 141 to 205, so they cover the parts of the
            // yellow strokes they overlap.
            g.DrawLines(_p, _pointfs);
            //// pump 1

            _b.Color = Color.FromArgb(255, 0, 127, 178);
            // From here the outlines are opaque black (0, 0, 0), and each filled shape sets its
            // own colour on _b just before its FillPolygon call.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 is valid in GDI+: the line is then drawn one device pixel wide, whatever the
            // transform. These outlines stay thin when the figure is scaled, unlike the width-2
            // outlines.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The first point is repeated at the end. FillPolygon and DrawPolygon close shapes on
            // their own, so the repeat adds only a zero-length edge. This bar is 64 units wide
            // (141 to 205) and 5 tall (567 to 572).
            _pointfs = new PointF[5]
                           {
                               new PointF(141F, 567F), 
                               new PointF(141F, 572F), 
                               new PointF(205F, 572F), 
                               new PointF(205F, 567F), 
                               new PointF(141F, 567F)
                           };
            // The fill comes before the outline so that the black edge lies on top. With the two
            // calls swapped, the fill could cover part of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Narrow upright, 6 units wide (199 to 205) and 53 tall (544 to 597), at the right end
            // of the bar. The uprights at x 141, 161 and 180 that follow have the same vertical
            // extent and cover the bar where they cross it.
            _pointfs = new PointF[5]
                           {
                               new PointF(199F, 544F), 
                               new PointF(199F, 597F), 
                               new PointF(205F, 597F), 
                               new PointF(205F, 544F), 
                               new PointF(199F, 544F)
                           };
            // Because this upright is filled after the bar, it covers the bar's right end between
            // y 567 and 572.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Left upright, 5 units wide (141 to 146), lined up with the yellow vertical at x 141,
            // which it covers between y 544 and 597.
            _pointfs = new PointF[5]
                           {
                               new PointF(141F, 544F), 
                               new PointF(141F, 597F), 
                               new PointF(146F, 597F), 
                               new PointF(146F, 544F), 
                               new PointF(141F, 544F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Upright 4 units wide starting at x 161, the same x as the second yellow vertical,
            // which it covers from y 544 to 597.
            _pointfs = new PointF[5]
                           {
                               new PointF(161F, 544F), 
                               new PointF(161F, 597F), 
                               new PointF(165F, 597F), 
                               new PointF(165F, 544F), 
                               new PointF(161F, 544F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Upright 6 units wide whose right side is at x 186, lined up with the third yellow
            // vertical.
            _pointfs = new PointF[5]
                           {
                               new PointF(180F, 544F), 
                               new PointF(180F, 597F), 
                               new PointF(186F, 597F), 
                               new PointF(186F, 544F), 
                               new PointF(180F, 544F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 76, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Base slab from x 122 to 199, 15 units tall (597 to 612). It extends 19 units to the
            // left of the uprights.
            _pointfs = new PointF[5]
                           {
                               new PointF(122F, 597F), 
                               new PointF(122F, 612F), 
                               new PointF(199F, 612F), 
                               new PointF(199F, 597F), 
                               new PointF(122F, 597F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Lighter slab that overlaps the previous one from x 146 to 199 and extends to x 205.
            // Because it is drawn later, only x 122 to 146 of the darker slab stays visible.
            _pointfs = new PointF[5]
                           {
                               new PointF(146F, 597F), 
                               new PointF(146F, 612F), 
                               new PointF(205F, 612F), 
                               new PointF(205F, 597F), 
                               new PointF(146F, 597F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Traces the combined slab outline, 122 to 205 by 597 to 612, with DrawLines at width
            // 2. The repeated first point closes the loop, giving a heavier border than the
            // width-0 edges just drawn.
            _pointfs = new PointF[5]
                           {
                               new PointF(122F, 597F), 
                               new PointF(122F, 612F), 
                               new PointF(205F, 612F), 
                               new PointF(205F, 597F), 
                               new PointF(122F, 597F)
                           };
            // This heavy border is drawn after both slab fills, so neither fill covers it.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Cap strip 5 units tall (539 to 544) across x 141 to 205, sitting directly on top of
            // the uprights.
            _pointfs = new PointF[5]
                           {
                               new PointF(141F, 539F), 
                               new PointF(141F, 544F), 
                               new PointF(205F, 544F), 
                               new PointF(205F, 539F), 
                               new PointF(141F, 539F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Four points with no repeated first point, so DrawLines leaves the bottom open. It
            // traces up the left side, across the top at y 539 and down the right side to y 597,
            // where it meets the slab's heavy border.
            _pointfs = new PointF[4]
                           {
                               new PointF(141F, 597F), 
                               new PointF(141F, 539F), 
                               new PointF(205F, 539F), 
                               new PointF(205F, 597F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 25, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Dark block from x 63 to 122 and y 597 to 793. The shells drawn next cover most of
            // it, so only slivers near its top and bottom edges can remain where the shells'
            // stepped ends leave gaps.
            _pointfs = new PointF[5]
                           {
                               new PointF(63F, 597F), 
                               new PointF(122F, 597F), 
                               new PointF(122F, 793F), 
                               new PointF(63F, 793F), 
                               new PointF(63F, 597F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 127, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Thirteen points outline a shell with straight sides at x 48 and 137 and stepped
            // ends. From y 801 the corners step in through (124, 793) and (103, 790) to the flat
            // top, and the same steps repeat at the bottom down to y 970.
            _pointfs = new PointF[13]
                           {
                               new PointF(137F, 959F), 
                               new PointF(124F, 967F), 
                               new PointF(103F, 970F), 
                               new PointF(80F, 970F), 
                               new PointF(60F, 967F), 
                               new PointF(48F, 959F), 
                               new PointF(48F, 801F), 
                               new PointF(60F, 793F), 
                               new PointF(80F, 790F), 
                               new PointF(103F, 790F), 
                               new PointF(124F, 793F), 
                               new PointF(137F, 801F), 
                               new PointF(137F, 959F)
                           };
            // This outermost shell uses a width-2 outline; the inner layers drawn later use width
            // 0, so only the outer edge is heavy.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 127, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Same profile for the middle shell, between y 606 and y 787. Its top steps are not
            // quite symmetric: y 610 on the left and y 612 on the right.
            _pointfs = new PointF[13]
                           {
                               new PointF(137F, 778F), 
                               new PointF(124F, 784F), 
                               new PointF(103F, 787F), 
                               new PointF(80F, 787F), 
                               new PointF(60F, 784F), 
                               new PointF(48F, 778F), 
                               new PointF(48F, 618F), 
                               new PointF(60F, 610F), 
                               new PointF(80F, 606F), 
                               new PointF(103F, 606F), 
                               new PointF(124F, 612F), 
                               new PointF(137F, 618F), 
                               new PointF(137F, 778F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 127, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Twenty-five points trace the tall upper shell. The outline starts at (137, 588),
            // goes up the right side stepping in to x 122 and then x 107 and back out, reaches a
            // narrow top at y 28, comes down the left side the same way, and rounds the bottom
            // near y 603. That bottom point is just above the middle shell's top at y 606.
            _pointfs = new PointF[25]
                           {
                               new PointF(137F, 588F), 
                               new PointF(137F, 386F), 
                               new PointF(122F, 376F), 
                               new PointF(122F, 342F), 
                               new PointF(107F, 342F), 
                               new PointF(107F, 205F), 
                               new PointF(122F, 184F), 
                               new PointF(122F, 47F), 
                               new PointF(112F, 33F), 
                               new PointF(116F, 28F), 
                               new PointF(67F, 28F), 
                               new PointF(73F, 33F), 
                               new PointF(63F, 47F), 
                               new PointF(63F, 184F), 
                               new PointF(77F, 205F), 
                               new PointF(77F, 342F), 
                               new PointF(63F, 342F), 
                               new PointF(63F, 376F), 
                               new PointF(48F, 386F), 
                               new PointF(48F, 588F), 
                               new PointF(60F, 597F), 
                               new PointF(80F, 603F), 
                               new PointF(105F, 603F), 
                               new PointF(124F, 597F), 
                               new PointF(137F, 588F)
                           };
            // After this fill the three outer shells cover the figure from x 48 to 137; every
            // later layer sits inside them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer: the same three shells, inset about 6 to 8 units on each side (x 56 to
            // 129 here) and one colour step lighter. Each layer adds roughly 15 to the green and
            // blue components (127/178, 143/194, 158/209, 173/224, 189/240), which gives a shaded
            // look.
            _b.Color = Color.FromArgb(255, 0, 143, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The inner layers use width-0 outlines, so their black edges are hairlines and do not
            // compete with the heavy outer border.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13]
                           {
                               new PointF(129F, 959F), 
                               new PointF(118F, 967F), 
                               new PointF(101F, 970F), 
                               new PointF(82F, 970F), 
                               new PointF(65F, 967F), 
                               new PointF(56F, 959F), 
                               new PointF(56F, 801F), 
                               new PointF(65F, 793F), 
                               new PointF(82F, 790F), 
                               new PointF(101F, 790F), 
                               new PointF(118F, 793F), 
                               new PointF(129F, 801F), 
                               new PointF(129F, 959F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 143, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Middle shell, second layer; here the top steps are symmetric, both at y 610.
            _pointfs = new PointF[13]
                           {
                               new PointF(129F, 776F), 
                               new PointF(118F, 784F), 
                               new PointF(101F, 787F), 
                               new PointF(82F, 787F), 
                               new PointF(65F, 784F), 
                               new PointF(56F, 776F), 
                               new PointF(56F, 618F), 
                               new PointF(65F, 610F), 
                               new PointF(82F, 606F), 
                               new PointF(101F, 606F), 
                               new PointF(118F, 610F), 
                               new PointF(129F, 618F), 
                               new PointF(129F, 776F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 143, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Upper shell, second layer. Its bottom rounds off at y 597 instead of 603, keeping
            // the inset at the bottom as well.
            _pointfs = new PointF[25]
                           {
                               new PointF(129F, 582F), 
                               new PointF(129F, 386F), 
                               new PointF(116F, 376F), 
                               new PointF(116F, 342F), 
                               new PointF(105F, 342F), 
                               new PointF(105F, 205F), 
                               new PointF(116F, 184F), 
                               new PointF(116F, 47F), 
                               new PointF(109F, 33F), 
                               new PointF(112F, 28F), 
                               new PointF(73F, 28F), 
                               new PointF(77F, 33F), 
                               new PointF(69F, 47F), 
                               new PointF(69F, 184F), 
                               new PointF(80F, 205F), 
                               new PointF(80F, 342F), 
                               new PointF(69F, 342F), 
                               new PointF(69F, 376F), 
                               new PointF(56F, 386F), 
                               new PointF(56F, 582F), 
                               new PointF(65F, 591F), 
                               new PointF(82F, 597F), 
                               new PointF(103F, 597F), 
                               new PointF(120F, 591F), 
                               new PointF(129F, 582F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, inset to x 63 to 120. The order matters: if this narrower layer were
            // drawn before a wider one, the wider fill would hide it.
            _b.Color = Color.FromArgb(255, 0, 158, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13]
                           {
                               new PointF(120F, 959F), 
                               new PointF(112F, 967F), 
                               new PointF(99F, 970F), 
                               new PointF(84F, 970F), 
                               new PointF(71F, 967F), 
                               new PointF(63F, 959F), 
                               new PointF(63F, 801F), 
                               new PointF(71F, 793F), 
                               new PointF(84F, 790F), 
                               new PointF(99F, 790F), 
                               new PointF(112F, 793F), 
                               new PointF(120F, 801F), 
                               new PointF(120F, 959F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 158, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13]
                           {
                               new PointF(120F, 776F), 
                               new PointF(112F, 784F), 
                               new PointF(99F, 787F), 
                               new PointF(84F, 787F), 
                               new PointF(71F, 784F), 
                               new PointF(63F, 776F), 
                               new PointF(63F, 618F), 
                               new PointF(71F, 610F), 
                               new PointF(84F, 606F), 
                               new PointF(99F, 606F), 
                               new PointF(112F, 610F), 
                               new PointF(120F, 618F), 
                               new PointF(120F, 776F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 158, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Third-layer upper shell. Its first and last points are at x 122, wider than the x
            // 120 used for the rest of its right side, so the right edge bends outward slightly
            // near y 576.
            _pointfs = new PointF[25]
                           {
                               new PointF(122F, 576F), 
                               new PointF(120F, 386F), 
                               new PointF(110F, 376F), 
                               new PointF(110F, 342F), 
                               new PointF(101F, 342F), 
                               new PointF(101F, 205F), 
                               new PointF(110F, 184F), 
                               new PointF(110F, 47F), 
                               new PointF(105F, 33F), 
                               new PointF(109F, 28F), 
                               new PointF(77F, 28F), 
                               new PointF(80F, 33F), 
                               new PointF(73F, 47F), 
                               new PointF(73F, 184F), 
                               new PointF(82F, 205F), 
                               new PointF(82F, 342F), 
                               new PointF(73F, 342F), 
                               new PointF(73F, 376F), 
                               new PointF(63F, 386F), 
                               new PointF(63F, 576F), 
                               new PointF(71F, 588F), 
                               new PointF(84F, 593F), 
                               new PointF(99F, 593F), 
                               new PointF(112F, 588F), 
                               new PointF(122F, 576F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, x 73 to 112. The inset per side shrinks here, from about 7 units to
            // about 5.
            _b.Color = Color.FromArgb(255, 0, 173, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13]
                           {
                               new PointF(112F, 959F), 
                               new PointF(107F, 967F), 
                               new PointF(97F, 970F), 
                               new PointF(86F, 970F), 
                               new PointF(77F, 967F), 
                               new PointF(73F, 959F), 
                               new PointF(73F, 801F), 
                               new PointF(77F, 793F), 
                               new PointF(86F, 790F), 
                               new PointF(97F, 790F), 
                               new PointF(107F, 793F), 
                               new PointF(112F, 801F), 
                               new PointF(112F, 959F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 173, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13]
                           {
                               new PointF(112F, 776F), 
                               new PointF(107F, 784F), 
                               new PointF(97F, 787F), 
                               new PointF(86F, 787F), 
                               new PointF(77F, 784F), 
                               new PointF(73F, 776F), 
                               new PointF(73F, 618F), 
                               new PointF(77F, 610F), 
                               new PointF(86F, 606F), 
                               new PointF(97F, 606F), 
                               new PointF(107F, 610F), 
                               new PointF(112F, 618F), 
                               new PointF(112F, 776F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 173, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Fourth-layer upper shell, with its left side at x 79. The narrow neck between y 205
            // and y 342 is now 13 units wide (86 to 99).
            _pointfs = new PointF[25]
                           {
                               new PointF(112F, 572F), 
                               new PointF(112F, 386F), 
                               new PointF(107F, 376F), 
                               new PointF(107F, 342F), 
                               new PointF(99F, 342F), 
                               new PointF(99F, 205F), 
                               new PointF(107F, 184F), 
                               new PointF(107F, 47F), 
                               new PointF(101F, 33F), 
                               new PointF(103F, 28F), 
                               new PointF(80F, 28F), 
                               new PointF(84F, 33F), 
                               new PointF(79F, 47F), 
                               new PointF(79F, 184F), 
                               new PointF(86F, 205F), 
                               new PointF(86F, 342F), 
                               new PointF(79F, 342F), 
                               new PointF(79F, 376F), 
                               new PointF(73F, 386F), 
                               new PointF(73F, 572F), 
                               new PointF(77F, 582F), 
                               new PointF(86F, 588F), 
                               new PointF(97F, 588F), 
                               new PointF(107F, 582F), 
                               new PointF(112F, 572F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //// pump shaft
            _b.Color = Color.FromArgb(255, 0, 189, 240);
            // The fifth layer uses the next colour step, and for the lower shell an ellipse
            // replaces the stepped polygon.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // FillEllipse takes the bounding box as x, y, width, height, so this ellipse fills x
            // 80 to 104 and y 790 to 970. That matches the lower shell's vertical span, and the
            // ellipse touches its flat top and bottom near x 92.
            g.FillEllipse(_b, 80, 790, 24, 180);
            // Same bounding box as the fill, outlined with the width-0 black pen so it matches the
            // polygon edges around it.
            g.DrawEllipse(_p, 80, 790, 24, 180);

            _b.Color = Color.FromArgb(255, 0, 189, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Middle shell, fifth layer, from x 80 to 105, with the same stepped ends as the outer
            // layers at a smaller scale.
            _pointfs = new PointF[13]
                           {
                               new PointF(105F, 776F), 
                               new PointF(101F, 784F), 
                               new PointF(95F, 787F), 
                               new PointF(90F, 787F), 
                               new PointF(84F, 784F), 
                               new PointF(80F, 776F), 
                               new PointF(80F, 618F), 
                               new PointF(84F, 610F), 
                               new PointF(90F, 606F), 
                               new PointF(95F, 606F), 
                               new PointF(101F, 610F), 
                               new PointF(105F, 618F), 
                               new PointF(105F, 776F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 189, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Fifth-layer upper shell, x 80 to 105. Its neck is now 9 units wide (88 to 97), and
            // its top narrows to x 86 to 99 at y 28.
            _pointfs = new PointF[25]
                           {
                               new PointF(105F, 567F), 
                               new PointF(105F, 386F), 
                               new PointF(101F, 376F), 
                               new PointF(101F, 342F), 
                               new PointF(97F, 342F), 
                               new PointF(97F, 205F), 
                               new PointF(101F, 184F), 
                               new PointF(101F, 47F), 
                               new PointF(97F, 33F), 
                               new PointF(99F, 28F), 
                               new PointF(86F, 28F), 
                               new PointF(86F, 33F), 
                               new PointF(84F, 47F), 
                               new PointF(84F, 184F), 
                               new PointF(88F, 205F), 
                               new PointF(88F, 342F), 
                               new PointF(84F, 342F), 
                               new PointF(84F, 376F), 
                               new PointF(80F, 386F), 
                               new PointF(80F, 567F), 
                               new PointF(84F, 578F), 
                               new PointF(90F, 582F), 
                               new PointF(95F, 582F), 
                               new PointF(101F, 578F), 
                               new PointF(105F, 567F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and lightest layer: three slim ellipses, each 8 units wide and centred on x 92,
            // one per shell.
            _b.Color = Color.FromArgb(255, 0, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Bounding box x 88 to 96, y 28 to 578. One ellipse covers almost the whole upper
            // shell, 550 units tall and only 8 wide, so it reads as a thin vertical highlight.
            g.FillEllipse(_b, 88, 28, 8, 550);
            g.DrawEllipse(_p, 88, 28, 8, 550);
            _b.Color = Color.FromArgb(255, 0, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Same 8-unit width over y 606 to 786, the span of the middle shell.
            g.FillEllipse(_b, 88, 606, 8, 180);
            g.DrawEllipse(_p, 88, 606, 8, 180);
            _b.Color = Color.FromArgb(255, 0, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Third slim ellipse, over y 790 to 970, drawn inside the 24-unit-wide ellipse from
            // the previous layer at the same height.
            g.FillEllipse(_b, 88, 790, 8, 180);
            g.DrawEllipse(_p, 88, 790, 8, 180);

            //// left condenser

            _b.Color = Color.FromArgb(255, 0, 76, 127);
            // These steps are drawn on top of all the shell layers. The outline width returns to 2
            // for the shapes that sit over them.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Trapezoid whose wide side is at y 184 (63 to 122) and narrow side at y 205 (77 to
            // 107). These are the same points where the outer upper shell tapers, so this repaints
            // the taper darker over every inner layer.
            _pointfs = new PointF[5]
                           {
                               new PointF(77F, 205F), 
                               new PointF(63F, 184F), 
                               new PointF(122F, 184F), 
                               new PointF(107F, 205F), 
                               new PointF(77F, 205F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Width-2 black segment across y 342 from x 77 to 107, tracing the step where the
            // outer shell outline widens out again.
            _pointfs = new PointF[2]
                           {
                               new PointF(77F, 342F), 
                               new PointF(107F, 342F)
                           };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 127, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Thin band 3 units tall (205 to 208) and 39 wide (73 to 112). It sits just below the
            // trapezoid's narrow edge and is wider than that edge by 4 or 5 units on each side.
            _pointfs = new PointF[5]
                           {
                               new PointF(73F, 205F), 
                               new PointF(73F, 208F), 
                               new PointF(112F, 208F), 
                               new PointF(112F, 205F), 
                               new PointF(73F, 205F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //// cooling water outlet

            _b.Color = Color.FromArgb(255, 0, 127, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Eight-point L-shaped band. It runs up the far left from (28, 970) to y 77, bevels to
            // (39, 67), runs right to x 73, comes back at y 82 and runs down the inside at x 43,
            // staying 15 units thick throughout.
            _pointfs = new PointF[8]
                           {
                               new PointF(28F, 970F), 
                               new PointF(28F, 77F), 
                               new PointF(39F, 67F), 
                               new PointF(73F, 67F), 
                               new PointF(73F, 82F), 
                               new PointF(43F, 82F), 
                               new PointF(43F, 970F), 
                               new PointF(28F, 970F)
                           };
            // The next step fills the identical outline again in a different colour, so the band
            // on screen shows that later colour.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same eight points as the previous step with a darker fill. Because it is drawn
            // later, its fill and width-2 outline are what remain visible.
            _b.Color = Color.FromArgb(255, 0, 102, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8]
                           {
                               new PointF(28F, 970F), 
                               new PointF(28F, 77F), 
                               new PointF(39F, 67F), 
                               new PointF(73F, 67F), 
                               new PointF(73F, 82F), 
                               new PointF(43F, 82F), 
                               new PointF(43F, 970F), 
                               new PointF(28F, 970F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //// heat exchanger

            _b.Color = Color.FromArgb(255, 0, 127, 178);
            // Second 15-unit band. It runs from (146, 426) up to a bevel at (137, 156), left to x
            // 101, then down the inside at x 131 and out to x 112 at the bottom. Its top and
            // bottom legs overlap the upper shell (x 101 to 122 and 112 to 137) and cover it
            // there, because this band is drawn later.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11]
                           {
                               new PointF(146F, 426F), 
                               new PointF(146F, 165F), 
                               new PointF(137F, 156F), 
                               new PointF(101F, 156F), 
                               new PointF(101F, 171F), 
                               new PointF(131F, 171F), 
                               new PointF(131F, 426F), 
                               new PointF(112F, 426F), 
                               new PointF(112F, 441F), 
                               new PointF(137F, 441F), 
                               new PointF(146F, 426F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //// suction
            _b.Color = Color.FromArgb(255, 0, 102, 153);
            // The outline width drops back to 0 for the inner rectangles; the heavy frame for this
            // group is drawn after the fills.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // First of three nested rectangles sharing y 410 to 450. They narrow inward (126 to
            // 165, then 131 to 161, then 141 to 150) and get lighter, giving a banded look, and
            // they sit over the band's lower leg.
            _pointfs = new PointF[5]
                           {
                               new PointF(126F, 410F), 
                               new PointF(165F, 410F), 
                               new PointF(165F, 450F), 
                               new PointF(126F, 450F), 
                               new PointF(126F, 410F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 140, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Middle rectangle, x 131 to 161, 30 units wide, covering all but the outer edges of
            // the one beneath it.
            _pointfs = new PointF[5]
                           {
                               new PointF(131F, 410F), 
                               new PointF(161F, 410F), 
                               new PointF(161F, 450F), 
                               new PointF(131F, 450F), 
                               new PointF(131F, 410F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 166, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Inner strip 9 units wide (141 to 150), the lightest of the three. Its left side
            // lines up with the yellow vertical at x 141.
            _pointfs = new PointF[5]
                           {
                               new PointF(141F, 410F), 
                               new PointF(150F, 410F), 
                               new PointF(150F, 450F), 
                               new PointF(141F, 450F), 
                               new PointF(141F, 410F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Same points as the outer rectangle of this group, traced with DrawLines at width 2.
            // Coming last, the frame lies over all three fills.
            _pointfs = new PointF[5]
                           {
                               new PointF(126F, 410F), 
                               new PointF(165F, 410F), 
                               new PointF(165F, 450F), 
                               new PointF(126F, 450F), 
                               new PointF(126F, 410F)
                           };
            // After this frame, the group from y 410 to 450 is complete and nothing later in Paint
            // overlaps it.
            g.DrawLines(_p, _pointfs);

            //// discharge
            _b.Color = Color.FromArgb(255, 0, 102, 153);
            // Same three-rectangle scheme as the previous group, now upright at x 58 to 77 and y
            // 897 to 970. Being drawn later, it covers part of the lower shell and its ellipses.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
                           {
                               new PointF(58F, 897F), 
                               new PointF(77F, 897F), 
                               new PointF(77F, 970F), 
                               new PointF(58F, 970F), 
                               new PointF(58F, 897F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 140, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Inset by 2 units on each side (60 to 75), across the same y range.
            _pointfs = new PointF[5]
                           {
                               new PointF(60F, 897F), 
                               new PointF(75F, 897F), 
                               new PointF(75F, 970F), 
                               new PointF(60F, 970F), 
                               new PointF(60F, 897F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 166, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Inner strip 4 units wide (65 to 69), near the middle of the 58 to 77 group.
            _pointfs = new PointF[5]
                           {
                               new PointF(65F, 897F), 
                               new PointF(69F, 897F), 
                               new PointF(69F, 970F), 
                               new PointF(65F, 970F), 
                               new PointF(65F, 897F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Final frame. When Paint returns, _b, _p, _fm and _pointfs still hold the values from
            // this step, including this five-point array, for any code that reads them later.
            _pointfs = new PointF[5]
                           {
                               new PointF(58F, 897F), 
                               new PointF(77F, 897F), 
                               new PointF(77F, 970F), 
                               new PointF(58F, 970F), 
                               new PointF(58F, 897F)
                           };
            // Last drawing call, so this frame is the topmost element of the figure. The transform
            // reset that follows sets g back to identity and also discards any transform the
            // caller set before Paint; a caller that draws more after Paint must set its transform
            // again.
            g.DrawLines(_p, _pointfs);

            // need to offset drawing back, otherwise redraw crashes on paintsvgreference
            g.ResetTransform();
        }

        /// <summary>The paint alter.</summary>
        /// <param name="g">The g.</param>
        public override void PaintAlter(Graphics g)
        {
            // not implemented
        }

        /// <summary>The paint special.</summary>
        /// <param name="g">The g.</param>
        public override void PaintSpecial(Graphics g)
        {
            // not implemented                       
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>Initializes a new instance of the <see cref="svg_twostagechiller"/> class.</summary>
        public svg_twostagechiller()
        {
            // The 233 by 999 size contains every coordinate Paint uses: the smallest x and y are
            // both 28, the largest x is 205 and the largest y is 970.
            _originalsize.Width = 233;
            _originalsize.Height = 999;
            // The display size starts as a copy of the original size, a ratio of 1 on both axes,
            // until other code changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion
    }
}
