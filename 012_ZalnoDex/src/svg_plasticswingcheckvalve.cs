/*
 * Draws a fixed line-art picture by filling and outlining hard-coded polygons in a 999 by 861
 * coordinate space, which the constructor records as the original size. Paint is the only method
 * that draws: each block sets the colour of the inherited _b and _p objects, the pen width and
 * _fm, loads a fresh array into _pointfs, then fills and outlines that array on the supplied
 * Graphics. The blocks run in a fixed order and later shapes paint over earlier ones, so the
 * sequence works as back-to-front layering. Most shapes come in pairs mirrored about x = 499,
 * where x becomes 998 - x. Paint ends by resetting the world transform of the Graphics.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Relies on state inherited from SVG: _b is passed to FillPolygon as the brush, _p is passed
    /// to DrawPolygon as the pen, and _originalsize and _displaysize are set in the constructor.
    /// Only Paint and the constructor have any behaviour here.
    /// </summary>
    public class svg_plasticswingcheckvalve : SVG
    {

        /// <summary>
        /// Draws at the literal coordinates listed, with no scaling by _displaysize, so any change
        /// in on-screen size can only come from a transform already set on g. The method has no
        /// branches or loops and always performs 47 fill-and-outline pairs.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First layer: eight light grey (224) body pieces. They are the only shapes with a
            // 2-unit black outline apart from the arrow, so they carry the heaviest lines.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and Alternate fill the same area when a polygon's edges don't cross, which
            // holds for the outlines in this method. The choice only matters if a self-crossing
            // outline is added.
            _fm = FillMode.Winding;

            // This rectangle covers x 499–588 and y 28–833 and forms the right half of the tall
            // centre column.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(588f, 28f);
            _pointfs[1] = new PointF(499f, 28f);
            _pointfs[2] = new PointF(499f, 833f);
            _pointfs[3] = new PointF(588f, 833f);
            // Repeating the first point closes the ring explicitly. DrawPolygon already joins the
            // last point to the first, so the repeat only adds a zero-length edge.
            _pointfs[4] = new PointF(588f, 28f);
            // The fill comes before the outline because the pen is centred on the edge; drawn in
            // the other order, the fill would cover the inner half of the 2-unit line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each block sets all four drawing values again even when they match the previous
            // block. As a result, each block draws the same way whichever block ran before it, and
            // blocks can be removed without changing the others.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Right flank, sharing the column's x = 588 edge: it is 181 wide at y = 150 (588 to
            // 769) and narrows to 122 wide at y = 710 (588 to 710).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(588f, 150f);
            _pointfs[1] = new PointF(769f, 150f);
            _pointfs[2] = new PointF(710f, 710f);
            _pointfs[3] = new PointF(588f, 710f);
            _pointfs[4] = new PointF(588f, 150f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Nine-point piece from x 710 to 881. Its bottom runs along y = 695, and its right
            // side lies on x = 881, which is the left edge of the outer rectangle drawn next.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(710f, 695f);
            _pointfs[1] = new PointF(746f, 366f);
            _pointfs[2] = new PointF(777f, 361f);
            _pointfs[3] = new PointF(835f, 338f);
            _pointfs[4] = new PointF(881f, 323f);
            _pointfs[5] = new PointF(881f, 652f);
            _pointfs[6] = new PointF(830f, 672f);
            _pointfs[7] = new PointF(759f, 695f);
            _pointfs[8] = new PointF(710f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Outer right rectangle, x 881–970 and y 153–833. It is 89 wide, the same width as
            // each column half (588 - 499 = 89).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 153f);
            _pointfs[1] = new PointF(881f, 153f);
            _pointfs[2] = new PointF(881f, 833f);
            _pointfs[3] = new PointF(970f, 833f);
            _pointfs[4] = new PointF(970f, 153f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Left half of the centre column, mirroring the first rectangle (998 - 588 = 410). The
            // two halves meet on x = 499, so the whole column spans 178 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410f, 28f);
            _pointfs[1] = new PointF(499f, 28f);
            _pointfs[2] = new PointF(499f, 833f);
            _pointfs[3] = new PointF(410f, 833f);
            _pointfs[4] = new PointF(410f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Mirror of the right flank: 769 maps to 998 - 769 = 229, and 710 maps to 288.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410f, 150f);
            _pointfs[1] = new PointF(229f, 150f);
            _pointfs[2] = new PointF(288f, 710f);
            _pointfs[3] = new PointF(410f, 710f);
            _pointfs[4] = new PointF(410f, 150f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Mirror of the right nine-point piece. For example, (746, 366) maps to (252, 366) and
            // (881, 323) maps to (117, 323).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(288f, 695f);
            _pointfs[1] = new PointF(252f, 366f);
            _pointfs[2] = new PointF(221f, 361f);
            _pointfs[3] = new PointF(163f, 338f);
            _pointfs[4] = new PointF(117f, 323f);
            _pointfs[5] = new PointF(117f, 652f);
            _pointfs[6] = new PointF(168f, 672f);
            _pointfs[7] = new PointF(239f, 695f);
            _pointfs[8] = new PointF(288f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Outer left rectangle, x 28–117, mirroring 881–970.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 153f);
            _pointfs[1] = new PointF(117f, 153f);
            _pointfs[2] = new PointF(117f, 833f);
            _pointfs[3] = new PointF(28f, 833f);
            _pointfs[4] = new PointF(28f, 153f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer: eight mid grey (178) insets drawn over the lower parts of the first
            // layer. Their pen has width 0, which GDI+ draws one device pixel wide whatever the
            // transform. This inset spans x 410–496 and y 769–830 inside the left column half
            // (410–499, bottom 833), leaving a 3-unit light grey margin on its right and bottom.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410f, 769f);
            _pointfs[1] = new PointF(496f, 769f);
            _pointfs[2] = new PointF(496f, 830f);
            _pointfs[3] = new PointF(410f, 830f);
            _pointfs[4] = new PointF(410f, 769f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // This inset spans 33–109 inside the outer left rectangle's 28–117, leaving 5 units of
            // light grey on the left and 8 on the right. It reaches the rectangle's bottom at y =
            // 833.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f, 774f);
            _pointfs[1] = new PointF(109f, 774f);
            _pointfs[2] = new PointF(109f, 833f);
            _pointfs[3] = new PointF(33f, 833f);
            _pointfs[4] = new PointF(33f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape follows the lower part of the left nine-point piece. Its points (168,
            // 677) and (239, 695) sit on or just below that piece's (168, 672) and (239, 695), so
            // the two lower edges nearly coincide.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(285f, 695f);
            _pointfs[1] = new PointF(277f, 624f);
            _pointfs[2] = new PointF(117f, 603f);
            _pointfs[3] = new PointF(117f, 659f);
            _pointfs[4] = new PointF(168f, 677f);
            _pointfs[5] = new PointF(239f, 695f);
            _pointfs[6] = new PointF(285f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Covers x 280–410 and y 634–708 over the bottom of the left flank, which ends at y =
            // 710. Its left edge slants from x 280 to 290, running alongside the flank's slanted
            // side.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280f, 634f);
            _pointfs[1] = new PointF(410f, 634f);
            _pointfs[2] = new PointF(410f, 708f);
            _pointfs[3] = new PointF(290f, 708f);
            _pointfs[4] = new PointF(280f, 634f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Mirror of the left column inset, spanning 502–586. It leaves 3 units beside the 499
            // seam and 2 units before the column edge at 588.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586f, 769f);
            _pointfs[1] = new PointF(502f, 769f);
            _pointfs[2] = new PointF(502f, 830f);
            _pointfs[3] = new PointF(586f, 830f);
            _pointfs[4] = new PointF(586f, 769f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Mirror of the outer left inset: 998 - 965 = 33 and 998 - 886 = 112, close to the
            // left inset's 109.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965f, 774f);
            _pointfs[1] = new PointF(886f, 774f);
            _pointfs[2] = new PointF(886f, 833f);
            _pointfs[3] = new PointF(965f, 833f);
            _pointfs[4] = new PointF(965f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the left lower-piece inset, with (713, 695) mirroring (285, 695).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(713f, 695f);
            _pointfs[1] = new PointF(721f, 624f);
            _pointfs[2] = new PointF(881f, 603f);
            _pointfs[3] = new PointF(881f, 659f);
            _pointfs[4] = new PointF(830f, 677f);
            _pointfs[5] = new PointF(759f, 695f);
            _pointfs[6] = new PointF(713f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Mirror of the left flank inset: 718 maps to 280 and 708 maps to 290.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(718f, 634f);
            _pointfs[1] = new PointF(588f, 634f);
            _pointfs[2] = new PointF(588f, 708f);
            _pointfs[3] = new PointF(708f, 708f);
            _pointfs[4] = new PointF(718f, 634f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // Solid black 13-point arrow laid across the centre seam, spanning x 435–573 and y
            // 382–473. Its tip at (573, 428) points toward +x, and its notched tail has its inner
            // point at (443, 428). Fill and outline are the same colour, so the 2-unit pen only
            // widens the shape by about one unit on every side.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(435f, 389f);
            _pointfs[1] = new PointF(440f, 389f);
            _pointfs[2] = new PointF(453f, 420f);
            _pointfs[3] = new PointF(547f, 420f);
            _pointfs[4] = new PointF(545f, 382f);
            _pointfs[5] = new PointF(573f, 428f);
            _pointfs[6] = new PointF(545f, 473f);
            _pointfs[7] = new PointF(547f, 435f);
            _pointfs[8] = new PointF(453f, 435f);
            _pointfs[9] = new PointF(440f, 466f);
            _pointfs[10] = new PointF(435f, 466f);
            _pointfs[11] = new PointF(443f, 428f);
            _pointfs[12] = new PointF(435f, 389f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer: ten dark grey (127) fittings. This one hangs under the left flank, with
            // its top edge at y = 710, the flank's bottom. It steps in from 308–369 to 316–361 for
            // its last 7 units, from y 736 to 743.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(308f, 710f);
            _pointfs[1] = new PointF(369f, 710f);
            _pointfs[2] = new PointF(369f, 736f);
            _pointfs[3] = new PointF(361f, 736f);
            _pointfs[4] = new PointF(361f, 743f);
            _pointfs[5] = new PointF(316f, 743f);
            _pointfs[6] = new PointF(316f, 736f);
            _pointfs[7] = new PointF(308f, 736f);
            _pointfs[8] = new PointF(308f, 710f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four tabs on the column's left side at x = 410. Each tab has a 33-wide body
            // (377–410) and a 13-wide lug (364–377). Here the body spans y 51–125 and the lug
            // spans y 68–104.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(377f, 104f);
            _pointfs[1] = new PointF(364f, 104f);
            _pointfs[2] = new PointF(364f, 68f);
            _pointfs[3] = new PointF(377f, 68f);
            _pointfs[4] = new PointF(377f, 51f);
            _pointfs[5] = new PointF(410f, 51f);
            _pointfs[6] = new PointF(410f, 125f);
            _pointfs[7] = new PointF(377f, 125f);
            _pointfs[8] = new PointF(377f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second tab: it is 77 units tall (259–336) against the first tab's 74, so the four
            // tabs are similar rather than identical.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(377f, 315f);
            _pointfs[1] = new PointF(364f, 315f);
            _pointfs[2] = new PointF(364f, 277f);
            _pointfs[3] = new PointF(377f, 277f);
            _pointfs[4] = new PointF(377f, 259f);
            _pointfs[5] = new PointF(410f, 259f);
            _pointfs[6] = new PointF(410f, 336f);
            _pointfs[7] = new PointF(377f, 336f);
            _pointfs[8] = new PointF(377f, 315f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third tab: body 481–558, lug 499–535.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(377f, 535f);
            _pointfs[1] = new PointF(364f, 535f);
            _pointfs[2] = new PointF(364f, 499f);
            _pointfs[3] = new PointF(377f, 499f);
            _pointfs[4] = new PointF(377f, 481f);
            _pointfs[5] = new PointF(410f, 481f);
            _pointfs[6] = new PointF(410f, 558f);
            _pointfs[7] = new PointF(377f, 558f);
            _pointfs[8] = new PointF(377f, 535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth tab: body 741–815 is 74 tall like the first. Its bottom at 815 stays above
            // the column inset that starts at y 769 only in x, since both reach x 410.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(377f, 794f);
            _pointfs[1] = new PointF(364f, 794f);
            _pointfs[2] = new PointF(364f, 759f);
            _pointfs[3] = new PointF(377f, 759f);
            _pointfs[4] = new PointF(377f, 741f);
            _pointfs[5] = new PointF(410f, 741f);
            _pointfs[6] = new PointF(410f, 815f);
            _pointfs[7] = new PointF(377f, 815f);
            _pointfs[8] = new PointF(377f, 794f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // Mirror of the fitting under the left flank: 998 - 690 = 308 and 998 - 629 = 369.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(690f, 710f);
            _pointfs[1] = new PointF(629f, 710f);
            _pointfs[2] = new PointF(629f, 736f);
            _pointfs[3] = new PointF(637f, 736f);
            _pointfs[4] = new PointF(637f, 743f);
            _pointfs[5] = new PointF(682f, 743f);
            _pointfs[6] = new PointF(682f, 736f);
            _pointfs[7] = new PointF(690f, 736f);
            _pointfs[8] = new PointF(690f, 710f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right-side tabs mirror the left ones about x = 499. The body 588–621 mirrors
            // 377–410, and the lug 621–634 mirrors 364–377.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(621f, 104f);
            _pointfs[1] = new PointF(634f, 104f);
            _pointfs[2] = new PointF(634f, 68f);
            _pointfs[3] = new PointF(621f, 68f);
            _pointfs[4] = new PointF(621f, 51f);
            _pointfs[5] = new PointF(588f, 51f);
            _pointfs[6] = new PointF(588f, 125f);
            _pointfs[7] = new PointF(621f, 125f);
            _pointfs[8] = new PointF(621f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the second left tab, with the same y values 259–336 and 277–315.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(621f, 315f);
            _pointfs[1] = new PointF(634f, 315f);
            _pointfs[2] = new PointF(634f, 277f);
            _pointfs[3] = new PointF(621f, 277f);
            _pointfs[4] = new PointF(621f, 259f);
            _pointfs[5] = new PointF(588f, 259f);
            _pointfs[6] = new PointF(588f, 336f);
            _pointfs[7] = new PointF(621f, 336f);
            _pointfs[8] = new PointF(621f, 315f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the third left tab.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(621f, 535f);
            _pointfs[1] = new PointF(634f, 535f);
            _pointfs[2] = new PointF(634f, 499f);
            _pointfs[3] = new PointF(621f, 499f);
            _pointfs[4] = new PointF(621f, 481f);
            _pointfs[5] = new PointF(588f, 481f);
            _pointfs[6] = new PointF(588f, 558f);
            _pointfs[7] = new PointF(621f, 558f);
            _pointfs[8] = new PointF(621f, 535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the fourth left tab.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(621f, 794f);
            _pointfs[1] = new PointF(634f, 794f);
            _pointfs[2] = new PointF(634f, 759f);
            _pointfs[3] = new PointF(621f, 759f);
            _pointfs[4] = new PointF(621f, 741f);
            _pointfs[5] = new PointF(588f, 741f);
            _pointfs[6] = new PointF(588f, 815f);
            _pointfs[7] = new PointF(621f, 815f);
            _pointfs[8] = new PointF(621f, 794f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // Fourth layer: eighteen near-white (240) highlights, each drawn after the shape it
            // sits on. If a highlight's block were moved before that shape's block, the shape
            // would paint over it. This one is the top band of the outer left rectangle, y
            // 168–203.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f, 168f);
            _pointfs[1] = new PointF(109f, 168f);
            _pointfs[2] = new PointF(109f, 203f);
            _pointfs[3] = new PointF(33f, 203f);
            _pointfs[4] = new PointF(33f, 168f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top band of the left column half, x 415–496 and y 48–99, inset 5 units from the
            // column's left edge at 410.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(415f, 48f);
            _pointfs[1] = new PointF(496f, 48f);
            _pointfs[2] = new PointF(496f, 99f);
            _pointfs[3] = new PointF(415f, 99f);
            _pointfs[4] = new PointF(415f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the first left tab: x 379–405 lies inside the tab body (377–410), and y
            // 68–104 matches the lug's height. The points start on the bottom edge; for an outline
            // whose edges don't cross, start point and direction leave the filled area unchanged.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 104f);
            _pointfs[1] = new PointF(405f, 104f);
            _pointfs[2] = new PointF(405f, 68f);
            _pointfs[3] = new PointF(379f, 68f);
            _pointfs[4] = new PointF(379f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the second tab, y 277–315, matching that tab's lug rows.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 315f);
            _pointfs[1] = new PointF(405f, 315f);
            _pointfs[2] = new PointF(405f, 277f);
            _pointfs[3] = new PointF(379f, 277f);
            _pointfs[4] = new PointF(379f, 315f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the third tab. It runs from y 499 to 537, 2 units past the lug's 535, but
            // stays inside the body's 481–558.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 537f);
            _pointfs[1] = new PointF(405f, 537f);
            _pointfs[2] = new PointF(405f, 499f);
            _pointfs[3] = new PointF(379f, 499f);
            _pointfs[4] = new PointF(379f, 537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the fourth tab, y 759–794, inside the body's 741–815.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 794f);
            _pointfs[1] = new PointF(405f, 794f);
            _pointfs[2] = new PointF(405f, 759f);
            _pointfs[3] = new PointF(379f, 759f);
            _pointfs[4] = new PointF(379f, 794f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // Window in the fitting under the left flank: 326–354 by 710–736 sits inside that
            // fitting's 308–369 by 710–736 upper part.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 710f);
            _pointfs[1] = new PointF(354f, 710f);
            _pointfs[2] = new PointF(354f, 736f);
            _pointfs[3] = new PointF(326f, 736f);
            _pointfs[4] = new PointF(326f, 710f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Eight-sided outline approximating a circle centred near (322, 242). It is about 84
            // wide (280–364) and 81 tall (201–282) and sits on the left flank's upper area. A
            // smaller dark grey octagon is drawn into it near the end of Paint.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(321f, 201f);
            _pointfs[1] = new PointF(351f, 211f);
            _pointfs[2] = new PointF(364f, 242f);
            _pointfs[3] = new PointF(351f, 272f);
            _pointfs[4] = new PointF(321f, 282f);
            _pointfs[5] = new PointF(293f, 272f);
            _pointfs[6] = new PointF(280f, 242f);
            _pointfs[7] = new PointF(293f, 211f);
            _pointfs[8] = new PointF(321f, 201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strip across the top of the left flank from x 232 to 407. Its left end moves from
            // 232 to 237 going down, tracking the flank's slanted side. Using the flank's corners
            // (229, 150) and (288, 710), that side lies at about x 230.6 at y = 165 and x 234.6 at
            // y = 203.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(232f, 165f);
            _pointfs[1] = new PointF(407f, 165f);
            _pointfs[2] = new PointF(407f, 203f);
            _pointfs[3] = new PointF(237f, 203f);
            _pointfs[4] = new PointF(232f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // Mirror of the outer left top band: 998 - 965 = 33.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(965f, 168f);
            _pointfs[1] = new PointF(886f, 168f);
            _pointfs[2] = new PointF(886f, 203f);
            _pointfs[3] = new PointF(965f, 203f);
            _pointfs[4] = new PointF(965f, 168f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the left column top band: 998 - 583 = 415.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(583f, 48f);
            _pointfs[1] = new PointF(502f, 48f);
            _pointfs[2] = new PointF(502f, 99f);
            _pointfs[3] = new PointF(583f, 99f);
            _pointfs[4] = new PointF(583f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the first right tab, x 591–619. This is 28 wide, whereas the exact mirror
            // of the left windows' 379–405 would be 593–619.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(619f, 104f);
            _pointfs[1] = new PointF(591f, 104f);
            _pointfs[2] = new PointF(591f, 68f);
            _pointfs[3] = new PointF(619f, 68f);
            _pointfs[4] = new PointF(619f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the second right tab, y 277–315.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(619f, 315f);
            _pointfs[1] = new PointF(591f, 315f);
            _pointfs[2] = new PointF(591f, 277f);
            _pointfs[3] = new PointF(619f, 277f);
            _pointfs[4] = new PointF(619f, 315f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the third right tab. Like its left partner, it runs 2 units below the lug
            // to y 537.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(619f, 537f);
            _pointfs[1] = new PointF(591f, 537f);
            _pointfs[2] = new PointF(591f, 499f);
            _pointfs[3] = new PointF(619f, 499f);
            _pointfs[4] = new PointF(619f, 537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Window in the fourth right tab, y 759–794.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(619f, 794f);
            _pointfs[1] = new PointF(591f, 794f);
            _pointfs[2] = new PointF(591f, 759f);
            _pointfs[3] = new PointF(619f, 759f);
            _pointfs[4] = new PointF(619f, 794f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror of the left fitting window: 998 - 672 = 326 and 998 - 644 = 354.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(672f, 710f);
            _pointfs[1] = new PointF(644f, 710f);
            _pointfs[2] = new PointF(644f, 736f);
            _pointfs[3] = new PointF(672f, 736f);
            _pointfs[4] = new PointF(672f, 710f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Right-side octagon spanning x 634–718 and y 201–282. Its centre x is 676, which
            // mirrors to 998 - 676 = 322, matching the left octagon.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(675f, 201f);
            _pointfs[1] = new PointF(647f, 211f);
            _pointfs[2] = new PointF(634f, 242f);
            _pointfs[3] = new PointF(647f, 272f);
            _pointfs[4] = new PointF(675f, 282f);
            _pointfs[5] = new PointF(705f, 272f);
            _pointfs[6] = new PointF(718f, 242f);
            _pointfs[7] = new PointF(705f, 211f);
            _pointfs[8] = new PointF(675f, 201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strip across the top of the right flank from x 591 to 764. Its right end moves from
            // 764 to 761 going down, staying inside the flank's slanted side, which lies at about
            // x 767.4 at y = 165 and x 763.4 at y = 203.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(764f, 165f);
            _pointfs[1] = new PointF(591f, 165f);
            _pointfs[2] = new PointF(591f, 203f);
            _pointfs[3] = new PointF(761f, 203f);
            _pointfs[4] = new PointF(764f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last layer: dark grey (127) octagons inside the near-white ones. This one spans x
            // 295–349, 54 wide against 84, so a band of about 15 units of the 240 colour shows
            // around it as a ring. These octagons must come after the near-white ones, or the
            // larger shapes would cover them.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(321f, 214f);
            _pointfs[1] = new PointF(341f, 221f);
            _pointfs[2] = new PointF(349f, 242f);
            _pointfs[3] = new PointF(341f, 262f);
            _pointfs[4] = new PointF(321f, 270f);
            _pointfs[5] = new PointF(303f, 262f);
            _pointfs[6] = new PointF(295f, 242f);
            _pointfs[7] = new PointF(303f, 221f);
            _pointfs[8] = new PointF(321f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right inner octagon, x 649–703 and y 214–270, inside the near-white octagon's
            // 634–718 and 201–282.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(675f, 214f);
            _pointfs[1] = new PointF(657f, 221f);
            _pointfs[2] = new PointF(649f, 242f);
            _pointfs[3] = new PointF(657f, 262f);
            _pointfs[4] = new PointF(675f, 270f);
            _pointfs[5] = new PointF(695f, 262f);
            _pointfs[6] = new PointF(703f, 242f);
            _pointfs[7] = new PointF(695f, 221f);
            _pointfs[8] = new PointF(675f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity after all drawing. Any scaling or offset g
            // carried into Paint does not survive the call, and later drawing on g uses raw
            // coordinates.
            g.ResetTransform();
        }


        /// <summary>
        /// Empty override: calling PaintAlter draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling PaintSpecial draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }




        /// <summary>
        /// Records the picture's native size and starts the display size at the same value.
        /// </summary>
        public svg_plasticswingcheckvalve()
        {
            // 999 by 861 contains every coordinate Paint uses, since the largest are x = 970 and y
            // = 833, leaving 29 and 28 units of margin.
            _originalsize.Width = 999;
            _originalsize.Height = 861;
            // The display size starts at the original size, so display and drawing coordinates
            // begin at a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
