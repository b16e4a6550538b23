/*
 * Draws a fixed vector picture as seven filled and outlined polygons onto a caller-supplied
 * System.Drawing.Graphics, with every coordinate hard-coded in a 786 by 999 design space. Paint
 * rebuilds the brush colour, pen, fill mode and point array before each polygon. Later polygons
 * paint over earlier ones wherever they overlap, so the order of the blocks sets which shapes show
 * on top. The constructor records the design size and starts the display size equal to it. The two
 * other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// One concrete SVG shape whose drawing is entirely hard-coded; it keeps no per-instance data
    /// beyond the sizes set in the constructor and the drawing fields inherited from SVG.
    /// </summary>
    public class svg_satellitedishblue : SVG
    {

        /// <summary>
        /// Each block fills the polygon with _b and then outlines the same points with _p, so the
        /// black outline lands on top of the fill. All points lie within x 28..758 and y 28..970,
        /// inside the 786 by 999 original size, so no shape exceeds the design bounds.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every colour here has alpha 255, so each fill fully covers whatever earlier polygon
            // lies beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 130, 130, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide, whatever transform is
            // set on g.
            _p.Width = 0;
            // Winding fills every area the outline encloses, even where the path touches or
            // crosses itself, as this first outline does around (66,333) and (65,334).
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each polygon because the point counts differ (30 here, then
            // 9, 5, 21, 6, 18 and 7); reusing the old array would leave extra points from the
            // previous shape.
            _pointfs = new System.Drawing.PointF[30];
            _pointfs[0] = new System.Drawing.PointF(66, 28);
            _pointfs[1] = new System.Drawing.PointF(129, 76);
            _pointfs[2] = new System.Drawing.PointF(207, 138);
            _pointfs[3] = new System.Drawing.PointF(284, 202);
            _pointfs[4] = new System.Drawing.PointF(299, 215);
            _pointfs[5] = new System.Drawing.PointF(331, 246);
            _pointfs[6] = new System.Drawing.PointF(358, 269);
            _pointfs[7] = new System.Drawing.PointF(430, 339);
            _pointfs[8] = new System.Drawing.PointF(487, 396);
            _pointfs[9] = new System.Drawing.PointF(508, 417);
            _pointfs[10] = new System.Drawing.PointF(541, 453);
            _pointfs[11] = new System.Drawing.PointF(570, 484);
            _pointfs[12] = new System.Drawing.PointF(634, 558);
            _pointfs[13] = new System.Drawing.PointF(697, 636);
            _pointfs[14] = new System.Drawing.PointF(758, 715);
            _pointfs[15] = new System.Drawing.PointF(758, 720);
            _pointfs[16] = new System.Drawing.PointF(755, 720);
            _pointfs[17] = new System.Drawing.PointF(727, 751);
            _pointfs[18] = new System.Drawing.PointF(446, 715);
            _pointfs[19] = new System.Drawing.PointF(420, 688);
            _pointfs[20] = new System.Drawing.PointF(394, 661);
            _pointfs[21] = new System.Drawing.PointF(374, 643);
            _pointfs[22] = new System.Drawing.PointF(141, 410);
            _pointfs[23] = new System.Drawing.PointF(120, 385);
            _pointfs[24] = new System.Drawing.PointF(66, 333);
            _pointfs[25] = new System.Drawing.PointF(65, 334);
            _pointfs[26] = new System.Drawing.PointF(66, 333);
            _pointfs[27] = new System.Drawing.PointF(35, 64);
            _pointfs[28] = new System.Drawing.PointF(63, 28);
            _pointfs[29] = new System.Drawing.PointF(66, 28);
            // FillPolygon closes the outline by itself, so the repeated last point (66,28) only
            // adds an edge of zero length.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon takes no fill mode, so _fm affects only the fill before it.
            g.DrawPolygon(_p, _pointfs);
            // The second polygon starts here and is the first of four blocks that use this darker
            // blue; each block sets the colour again, so any block can be moved or removed without
            // changing another block's colour.
            _b.Color = System.Drawing.Color.FromArgb(255, 2, 2, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A stepped outline: the rectangle from x 28 to 364 and y 809 to 970, with a narrower
            // step from x 81 to 311 on top, reaching up to y 781.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(311, 781);
            _pointfs[1] = new System.Drawing.PointF(81, 781);
            _pointfs[2] = new System.Drawing.PointF(81, 809);
            _pointfs[3] = new System.Drawing.PointF(28, 809);
            _pointfs[4] = new System.Drawing.PointF(28, 970);
            _pointfs[5] = new System.Drawing.PointF(364, 970);
            _pointfs[6] = new System.Drawing.PointF(364, 809);
            _pointfs[7] = new System.Drawing.PointF(311, 809);
            _pointfs[8] = new System.Drawing.PointF(311, 781);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 2, 2, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(246, 697);
            _pointfs[1] = new System.Drawing.PointF(261, 776);
            _pointfs[2] = new System.Drawing.PointF(288, 776);
            _pointfs[3] = new System.Drawing.PointF(272, 693);
            _pointfs[4] = new System.Drawing.PointF(246, 697);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 193, 193, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The largest pale shape has 21 points whose path folds back on itself, as between
            // (537,180) and (383,279). Winding fill keeps the folded parts filled instead of
            // leaving gaps.
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(616, 246);
            _pointfs[1] = new System.Drawing.PointF(550, 450);
            _pointfs[2] = new System.Drawing.PointF(579, 481);
            _pointfs[3] = new System.Drawing.PointF(654, 228);
            _pointfs[4] = new System.Drawing.PointF(637, 197);
            _pointfs[5] = new System.Drawing.PointF(613, 168);
            _pointfs[6] = new System.Drawing.PointF(592, 152);
            _pointfs[7] = new System.Drawing.PointF(564, 139);
            _pointfs[8] = new System.Drawing.PointF(552, 139);
            _pointfs[9] = new System.Drawing.PointF(308, 210);
            _pointfs[10] = new System.Drawing.PointF(340, 240);
            _pointfs[11] = new System.Drawing.PointF(537, 180);
            _pointfs[12] = new System.Drawing.PointF(383, 279);
            _pointfs[13] = new System.Drawing.PointF(406, 301);
            _pointfs[14] = new System.Drawing.PointF(526, 214);
            _pointfs[15] = new System.Drawing.PointF(542, 237);
            _pointfs[16] = new System.Drawing.PointF(569, 257);
            _pointfs[17] = new System.Drawing.PointF(580, 261);
            _pointfs[18] = new System.Drawing.PointF(496, 392);
            _pointfs[19] = new System.Drawing.PointF(517, 413);
            _pointfs[20] = new System.Drawing.PointF(616, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 2, 2, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(136, 781);
            _pointfs[1] = new System.Drawing.PointF(168, 584);
            _pointfs[2] = new System.Drawing.PointF(142, 584);
            _pointfs[3] = new System.Drawing.PointF(119, 739);
            _pointfs[4] = new System.Drawing.PointF(112, 781);
            _pointfs[5] = new System.Drawing.PointF(136, 781);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This pure blue shape is drawn after the dark shapes near x 115..389, so where they
            // overlap it covers them.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points 9 to 17 step in small increments from (124,737) back to (41,645), so the
            // curved lower-left edge is approximated by straight segments.
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(41, 645);
            _pointfs[1] = new System.Drawing.PointF(71, 616);
            _pointfs[2] = new System.Drawing.PointF(115, 395);
            _pointfs[3] = new System.Drawing.PointF(139, 424);
            _pointfs[4] = new System.Drawing.PointF(137, 456);
            _pointfs[5] = new System.Drawing.PointF(336, 655);
            _pointfs[6] = new System.Drawing.PointF(367, 650);
            _pointfs[7] = new System.Drawing.PointF(389, 670);
            _pointfs[8] = new System.Drawing.PointF(157, 706);
            _pointfs[9] = new System.Drawing.PointF(124, 737);
            _pointfs[10] = new System.Drawing.PointF(103, 729);
            _pointfs[11] = new System.Drawing.PointF(93, 721);
            _pointfs[12] = new System.Drawing.PointF(81, 710);
            _pointfs[13] = new System.Drawing.PointF(71, 699);
            _pointfs[14] = new System.Drawing.PointF(61, 687);
            _pointfs[15] = new System.Drawing.PointF(52, 674);
            _pointfs[16] = new System.Drawing.PointF(45, 660);
            _pointfs[17] = new System.Drawing.PointF(41, 645);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 2, 2, 130);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(168, 584);
            _pointfs[1] = new System.Drawing.PointF(199, 781);
            _pointfs[2] = new System.Drawing.PointF(227, 781);
            _pointfs[3] = new System.Drawing.PointF(221, 756);
            _pointfs[4] = new System.Drawing.PointF(214, 711);
            _pointfs[5] = new System.Drawing.PointF(192, 584);
            _pointfs[6] = new System.Drawing.PointF(168, 584);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g back to identity after drawing, so a scale or offset
            // set on g before Paint is gone when Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty; this shape has no special drawing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the design size that all hard-coded coordinates in Paint assume.
        /// </summary>
        public svg_satellitedishblue()
        {
            // 786 by 999 is the size of the space the points use; the largest point, (758,970),
            // fits inside it.
            _originalsize.Width = 786;
            _originalsize.Height = 999;
            // The display size starts equal to the design size, so at first the picture is shown
            // unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
