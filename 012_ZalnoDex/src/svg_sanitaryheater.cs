/*
 * Paints a fixed grey vector figure onto a GDI+ Graphics in the figure's own coordinate space, 327
 * wide and 999 tall. The figure is a tall body that is roughly symmetric about x 153 to 154, with
 * a short box and an end plate joined to its right side. Every shape is set up through the base
 * class's shared brush, pen, fill mode and point-array fields, then filled and outlined on g.
 * Shapes are painted back to front, so a later shape covers an earlier one. Paint has to be called
 * for anything to appear, because the two other paint overrides draw nothing and the constructor
 * only records sizes.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// SVG subclass whose drawing is hard-coded, with no geometry read from outside. Its state is
    /// the inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize fields. Paint overwrites
    /// the first four for every shape, so when Paint returns they hold the values of the last line
    /// segment it drew.
    /// </summary>
    public class svg_sanitaryheater : SVG
    {
        /// <summary>
        /// Draws the whole figure in three layers. First, nine nested copies of the body outline,
        /// shaded from darkest to lightest. Second, the heavy body outline and the shaded side box
        /// and end plate. Third, heavy horizontal seams across the body. Coordinates are used as
        /// given and are not scaled here, so any scaling to _displaysize has to come from a
        /// transform the caller sets on g. Every x lies in 28..299 and every y in 28..970, which is
        /// inside the 327 by 999 original size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and outermost band, filled in mid grey (127,127,127). Each following band is
            // an inset copy of this outline in a lighter grey, so the figure shades from a dark
            // rim to a white core.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line at any scale. Each band's edge
            // therefore stays a hairline even when g is scaled up.
            this._p.Width = 0.0f;
            // Winding (non-zero) fill. The outline does not cross itself, so this fills the same
            // area Alternate would. It is set again before every shape so that each block stands
            // on its own and can be moved without taking on another block's state.
            this._fm = FillMode.Winding;
            // 35 points: 34 distinct vertices plus a repeat of the first. The repeat makes the
            // later DrawLines call over these same points close the shape, because DrawLines does
            // not close a figure by itself.
            this._pointfs = new PointF[35];
            // The trace starts at the left of the narrow stem above the base and runs up the left
            // side. In order it passes the bottom flange (28..278 at y 710–740), the body wall (x
            // 69), the upper flange (y 209–239), the neck (x 99) and the top cap (88..218 at y
            // 37–79). It then comes back down the right side and along the base, which runs from x
            // 78 to 229 at y 940–970.
            this._pointfs[0] = new PointF(109f, 940f);
            this._pointfs[1] = new PointF(109f, 861f);
            this._pointfs[2] = new PointF(88f, 740f);
            this._pointfs[3] = new PointF(28f, 740f);
            this._pointfs[4] = new PointF(28f, 710f);
            this._pointfs[5] = new PointF(69f, 710f);
            this._pointfs[6] = new PointF(69f, 239f);
            this._pointfs[7] = new PointF(28f, 239f);
            this._pointfs[8] = new PointF(28f, 209f);
            this._pointfs[9] = new PointF(99f, 209f);
            this._pointfs[10] = new PointF(99f, 79f);
            this._pointfs[11] = new PointF(88f, 79f);
            this._pointfs[12] = new PointF(88f, 37f);
            this._pointfs[13] = new PointF(99f, 37f);
            this._pointfs[14] = new PointF(99f, 28f);
            // Topmost edge of the figure at y 28, running across the cap from x 99 to 208.
            this._pointfs[15] = new PointF(208f, 28f);
            this._pointfs[16] = new PointF(208f, 37f);
            this._pointfs[17] = new PointF(218f, 37f);
            this._pointfs[18] = new PointF(218f, 79f);
            this._pointfs[19] = new PointF(208f, 79f);
            this._pointfs[20] = new PointF(208f, 209f);
            this._pointfs[21] = new PointF(278f, 209f);
            this._pointfs[22] = new PointF(278f, 239f);
            this._pointfs[23] = new PointF(239f, 239f);
            this._pointfs[24] = new PointF(239f, 710f);
            this._pointfs[25] = new PointF(278f, 710f);
            this._pointfs[26] = new PointF(278f, 740f);
            this._pointfs[27] = new PointF(218f, 740f);
            this._pointfs[28] = new PointF(199f, 861f);
            this._pointfs[29] = new PointF(199f, 940f);
            this._pointfs[30] = new PointF(229f, 940f);
            this._pointfs[31] = new PointF(229f, 970f);
            this._pointfs[32] = new PointF(78f, 970f);
            this._pointfs[33] = new PointF(78f, 940f);
            // Same as point 0, which closes the loop explicitly.
            this._pointfs[34] = new PointF(109f, 940f);
            // Fill comes first so that the hairline from DrawPolygon lands on top of the fill and
            // stays visible.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // DrawPolygon closes the figure itself, so the repeated last point only adds a
            // zero-length closing edge.
            g.DrawPolygon(this._p, this._pointfs);
            // Second band, lighter grey 143. Its body walls move in to x 78 and 229, narrowing the
            // body from 170 to 151 units wide. It is painted over band one, so only a thin rim of
            // the darker band shows around it.
            this._b.Color = Color.FromArgb(255, 143, 143, 143);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            // The stem moves in from 109 to 114 on the left, and its kink at y 859 sits slightly
            // below band one's 861. Every vertex keeps the same index role as in band one, so the
            // bands stay parallel.
            this._pointfs[0] = new PointF(114f, 940f);
            this._pointfs[1] = new PointF(114f, 859f);
            this._pointfs[2] = new PointF(95f, 740f);
            this._pointfs[3] = new PointF(43f, 740f);
            this._pointfs[4] = new PointF(43f, 710f);
            this._pointfs[5] = new PointF(78f, 710f);
            this._pointfs[6] = new PointF(78f, 239f);
            this._pointfs[7] = new PointF(43f, 239f);
            this._pointfs[8] = new PointF(43f, 209f);
            this._pointfs[9] = new PointF(105f, 209f);
            this._pointfs[10] = new PointF(105f, 79f);
            this._pointfs[11] = new PointF(95f, 79f);
            this._pointfs[12] = new PointF(95f, 37f);
            this._pointfs[13] = new PointF(105f, 37f);
            this._pointfs[14] = new PointF(105f, 28f);
            this._pointfs[15] = new PointF(203f, 28f);
            this._pointfs[16] = new PointF(203f, 37f);
            this._pointfs[17] = new PointF(212f, 37f);
            this._pointfs[18] = new PointF(212f, 79f);
            this._pointfs[19] = new PointF(203f, 79f);
            this._pointfs[20] = new PointF(203f, 209f);
            this._pointfs[21] = new PointF(265f, 209f);
            this._pointfs[22] = new PointF(265f, 239f);
            this._pointfs[23] = new PointF(229f, 239f);
            this._pointfs[24] = new PointF(229f, 710f);
            this._pointfs[25] = new PointF(265f, 710f);
            this._pointfs[26] = new PointF(265f, 740f);
            this._pointfs[27] = new PointF(212f, 740f);
            this._pointfs[28] = new PointF(193f, 859f);
            this._pointfs[29] = new PointF(193f, 940f);
            this._pointfs[30] = new PointF(220f, 940f);
            this._pointfs[31] = new PointF(220f, 970f);
            this._pointfs[32] = new PointF(88f, 970f);
            this._pointfs[33] = new PointF(88f, 940f);
            this._pointfs[34] = new PointF(114f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third band, grey 158. The body runs from x 88 to 220, a width of 132.
            this._b.Color = Color.FromArgb(255, 158, 158, 158);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(120f, 940f);
            this._pointfs[1] = new PointF(120f, 859f);
            this._pointfs[2] = new PointF(103f, 740f);
            this._pointfs[3] = new PointF(58f, 740f);
            this._pointfs[4] = new PointF(58f, 710f);
            this._pointfs[5] = new PointF(88f, 710f);
            this._pointfs[6] = new PointF(88f, 239f);
            this._pointfs[7] = new PointF(58f, 239f);
            this._pointfs[8] = new PointF(58f, 209f);
            this._pointfs[9] = new PointF(111f, 209f);
            this._pointfs[10] = new PointF(111f, 79f);
            this._pointfs[11] = new PointF(103f, 79f);
            this._pointfs[12] = new PointF(103f, 37f);
            this._pointfs[13] = new PointF(111f, 37f);
            this._pointfs[14] = new PointF(111f, 28f);
            this._pointfs[15] = new PointF(197f, 28f);
            this._pointfs[16] = new PointF(197f, 37f);
            this._pointfs[17] = new PointF(205f, 37f);
            this._pointfs[18] = new PointF(205f, 79f);
            this._pointfs[19] = new PointF(197f, 79f);
            this._pointfs[20] = new PointF(197f, 209f);
            this._pointfs[21] = new PointF(250f, 209f);
            this._pointfs[22] = new PointF(250f, 239f);
            this._pointfs[23] = new PointF(220f, 239f);
            this._pointfs[24] = new PointF(220f, 710f);
            this._pointfs[25] = new PointF(250f, 710f);
            this._pointfs[26] = new PointF(250f, 740f);
            this._pointfs[27] = new PointF(205f, 740f);
            this._pointfs[28] = new PointF(188f, 859f);
            this._pointfs[29] = new PointF(188f, 940f);
            this._pointfs[30] = new PointF(212f, 940f);
            this._pointfs[31] = new PointF(212f, 970f);
            this._pointfs[32] = new PointF(95f, 970f);
            this._pointfs[33] = new PointF(95f, 940f);
            this._pointfs[34] = new PointF(120f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth band, grey 176. The body runs from 97 to 210 (113 wide), and the flange tips
            // move in to 73 and 237.
            this._b.Color = Color.FromArgb(255, 176, 176, 176);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(124f, 940f);
            this._pointfs[1] = new PointF(124f, 859f);
            this._pointfs[2] = new PointF(111f, 740f);
            this._pointfs[3] = new PointF(73f, 740f);
            this._pointfs[4] = new PointF(73f, 710f);
            this._pointfs[5] = new PointF(97f, 710f);
            this._pointfs[6] = new PointF(97f, 239f);
            this._pointfs[7] = new PointF(73f, 239f);
            this._pointfs[8] = new PointF(73f, 209f);
            this._pointfs[9] = new PointF(118f, 209f);
            this._pointfs[10] = new PointF(118f, 79f);
            this._pointfs[11] = new PointF(111f, 79f);
            this._pointfs[12] = new PointF(111f, 37f);
            this._pointfs[13] = new PointF(118f, 37f);
            this._pointfs[14] = new PointF(118f, 28f);
            this._pointfs[15] = new PointF(190f, 28f);
            this._pointfs[16] = new PointF(190f, 37f);
            this._pointfs[17] = new PointF(197f, 37f);
            this._pointfs[18] = new PointF(197f, 79f);
            this._pointfs[19] = new PointF(190f, 79f);
            this._pointfs[20] = new PointF(190f, 209f);
            this._pointfs[21] = new PointF(237f, 209f);
            this._pointfs[22] = new PointF(237f, 239f);
            this._pointfs[23] = new PointF(210f, 239f);
            this._pointfs[24] = new PointF(210f, 710f);
            this._pointfs[25] = new PointF(237f, 710f);
            this._pointfs[26] = new PointF(237f, 740f);
            this._pointfs[27] = new PointF(197f, 740f);
            this._pointfs[28] = new PointF(184f, 859f);
            this._pointfs[29] = new PointF(184f, 940f);
            this._pointfs[30] = new PointF(203f, 940f);
            this._pointfs[31] = new PointF(203f, 970f);
            this._pointfs[32] = new PointF(105f, 970f);
            this._pointfs[33] = new PointF(105f, 940f);
            this._pointfs[34] = new PointF(124f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fifth band, grey 191. The body runs from 109 to 199 (90 wide). Each step so far
            // removes about 19 to 23 units of body width.
            this._b.Color = Color.FromArgb(255, 191, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(129f, 940f);
            this._pointfs[1] = new PointF(129f, 859f);
            this._pointfs[2] = new PointF(118f, 740f);
            this._pointfs[3] = new PointF(86f, 740f);
            this._pointfs[4] = new PointF(86f, 710f);
            this._pointfs[5] = new PointF(109f, 710f);
            this._pointfs[6] = new PointF(109f, 239f);
            this._pointfs[7] = new PointF(86f, 239f);
            this._pointfs[8] = new PointF(86f, 209f);
            this._pointfs[9] = new PointF(124f, 209f);
            this._pointfs[10] = new PointF(124f, 79f);
            this._pointfs[11] = new PointF(118f, 79f);
            this._pointfs[12] = new PointF(118f, 37f);
            this._pointfs[13] = new PointF(124f, 37f);
            this._pointfs[14] = new PointF(124f, 28f);
            this._pointfs[15] = new PointF(184f, 28f);
            this._pointfs[16] = new PointF(184f, 37f);
            this._pointfs[17] = new PointF(190f, 37f);
            this._pointfs[18] = new PointF(190f, 79f);
            this._pointfs[19] = new PointF(184f, 79f);
            this._pointfs[20] = new PointF(184f, 209f);
            this._pointfs[21] = new PointF(222f, 209f);
            this._pointfs[22] = new PointF(222f, 239f);
            this._pointfs[23] = new PointF(199f, 239f);
            this._pointfs[24] = new PointF(199f, 710f);
            this._pointfs[25] = new PointF(222f, 710f);
            this._pointfs[26] = new PointF(222f, 740f);
            this._pointfs[27] = new PointF(190f, 740f);
            this._pointfs[28] = new PointF(178f, 859f);
            this._pointfs[29] = new PointF(178f, 940f);
            this._pointfs[30] = new PointF(195f, 940f);
            this._pointfs[31] = new PointF(195f, 970f);
            this._pointfs[32] = new PointF(112f, 970f);
            this._pointfs[33] = new PointF(112f, 940f);
            this._pointfs[34] = new PointF(129f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sixth band, grey 207. The body runs from 118 to 190 (72 wide), and the base runs
            // from 122 to 186.
            this._b.Color = Color.FromArgb(255, 207, 207, 207);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(135f, 940f);
            this._pointfs[1] = new PointF(135f, 859f);
            this._pointfs[2] = new PointF(126f, 740f);
            this._pointfs[3] = new PointF(101f, 740f);
            this._pointfs[4] = new PointF(101f, 710f);
            this._pointfs[5] = new PointF(118f, 710f);
            this._pointfs[6] = new PointF(118f, 239f);
            this._pointfs[7] = new PointF(101f, 239f);
            this._pointfs[8] = new PointF(101f, 209f);
            this._pointfs[9] = new PointF(131f, 209f);
            this._pointfs[10] = new PointF(131f, 79f);
            this._pointfs[11] = new PointF(126f, 79f);
            this._pointfs[12] = new PointF(126f, 37f);
            this._pointfs[13] = new PointF(131f, 37f);
            this._pointfs[14] = new PointF(131f, 28f);
            this._pointfs[15] = new PointF(178f, 28f);
            this._pointfs[16] = new PointF(178f, 37f);
            this._pointfs[17] = new PointF(182f, 37f);
            this._pointfs[18] = new PointF(182f, 79f);
            this._pointfs[19] = new PointF(178f, 79f);
            this._pointfs[20] = new PointF(178f, 209f);
            this._pointfs[21] = new PointF(207f, 209f);
            this._pointfs[22] = new PointF(207f, 239f);
            this._pointfs[23] = new PointF(190f, 239f);
            this._pointfs[24] = new PointF(190f, 710f);
            this._pointfs[25] = new PointF(207f, 710f);
            this._pointfs[26] = new PointF(207f, 740f);
            this._pointfs[27] = new PointF(182f, 740f);
            this._pointfs[28] = new PointF(173f, 859f);
            this._pointfs[29] = new PointF(173f, 940f);
            this._pointfs[30] = new PointF(186f, 940f);
            this._pointfs[31] = new PointF(186f, 970f);
            this._pointfs[32] = new PointF(122f, 970f);
            this._pointfs[33] = new PointF(122f, 940f);
            this._pointfs[34] = new PointF(135f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Seventh band, grey 222. The body runs from 128 to 180 (52 wide).
            this._b.Color = Color.FromArgb(255, 222, 222, 222);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(141f, 940f);
            this._pointfs[1] = new PointF(141f, 859f);
            this._pointfs[2] = new PointF(133f, 740f);
            this._pointfs[3] = new PointF(114f, 740f);
            this._pointfs[4] = new PointF(114f, 710f);
            this._pointfs[5] = new PointF(128f, 710f);
            this._pointfs[6] = new PointF(128f, 239f);
            this._pointfs[7] = new PointF(114f, 239f);
            this._pointfs[8] = new PointF(114f, 209f);
            this._pointfs[9] = new PointF(137f, 209f);
            this._pointfs[10] = new PointF(137f, 79f);
            this._pointfs[11] = new PointF(133f, 79f);
            this._pointfs[12] = new PointF(133f, 37f);
            this._pointfs[13] = new PointF(137f, 37f);
            this._pointfs[14] = new PointF(137f, 28f);
            this._pointfs[15] = new PointF(171f, 28f);
            this._pointfs[16] = new PointF(171f, 37f);
            this._pointfs[17] = new PointF(174f, 37f);
            this._pointfs[18] = new PointF(174f, 79f);
            this._pointfs[19] = new PointF(171f, 79f);
            this._pointfs[20] = new PointF(171f, 209f);
            this._pointfs[21] = new PointF(193f, 209f);
            this._pointfs[22] = new PointF(193f, 239f);
            this._pointfs[23] = new PointF(180f, 239f);
            this._pointfs[24] = new PointF(180f, 710f);
            this._pointfs[25] = new PointF(193f, 710f);
            this._pointfs[26] = new PointF(193f, 740f);
            this._pointfs[27] = new PointF(174f, 740f);
            this._pointfs[28] = new PointF(169f, 859f);
            this._pointfs[29] = new PointF(169f, 940f);
            this._pointfs[30] = new PointF(178f, 940f);
            this._pointfs[31] = new PointF(178f, 970f);
            this._pointfs[32] = new PointF(129f, 970f);
            this._pointfs[33] = new PointF(129f, 940f);
            this._pointfs[34] = new PointF(141f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Eighth band, grey 240. The body runs from 137 to 171 (34 wide), close to the centre
            // column.
            this._b.Color = Color.FromArgb(255, 240, 240, 240);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(144f, 940f);
            this._pointfs[1] = new PointF(144f, 859f);
            this._pointfs[2] = new PointF(141f, 740f);
            this._pointfs[3] = new PointF(129f, 740f);
            this._pointfs[4] = new PointF(129f, 710f);
            this._pointfs[5] = new PointF(137f, 710f);
            this._pointfs[6] = new PointF(137f, 239f);
            this._pointfs[7] = new PointF(129f, 239f);
            this._pointfs[8] = new PointF(129f, 209f);
            this._pointfs[9] = new PointF(143f, 209f);
            this._pointfs[10] = new PointF(143f, 79f);
            this._pointfs[11] = new PointF(141f, 79f);
            this._pointfs[12] = new PointF(141f, 37f);
            this._pointfs[13] = new PointF(143f, 37f);
            this._pointfs[14] = new PointF(143f, 28f);
            this._pointfs[15] = new PointF(165f, 28f);
            this._pointfs[16] = new PointF(165f, 37f);
            this._pointfs[17] = new PointF(167f, 37f);
            this._pointfs[18] = new PointF(167f, 79f);
            this._pointfs[19] = new PointF(165f, 79f);
            this._pointfs[20] = new PointF(165f, 209f);
            this._pointfs[21] = new PointF(178f, 209f);
            this._pointfs[22] = new PointF(178f, 239f);
            this._pointfs[23] = new PointF(171f, 239f);
            this._pointfs[24] = new PointF(171f, 710f);
            this._pointfs[25] = new PointF(178f, 710f);
            this._pointfs[26] = new PointF(178f, 740f);
            this._pointfs[27] = new PointF(167f, 740f);
            this._pointfs[28] = new PointF(163f, 859f);
            this._pointfs[29] = new PointF(163f, 940f);
            this._pointfs[30] = new PointF(169f, 940f);
            this._pointfs[31] = new PointF(169f, 970f);
            this._pointfs[32] = new PointF(139f, 970f);
            this._pointfs[33] = new PointF(139f, 940f);
            this._pointfs[34] = new PointF(144f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Ninth and innermost band, pure white. The body runs from 146 to 161, only 15 units
            // wide, and forms the highlight strip down the middle. Its kink goes back to y 861,
            // the value band one uses.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(150f, 940f);
            this._pointfs[1] = new PointF(150f, 861f);
            this._pointfs[2] = new PointF(148f, 740f);
            this._pointfs[3] = new PointF(143f, 740f);
            this._pointfs[4] = new PointF(143f, 710f);
            this._pointfs[5] = new PointF(146f, 710f);
            this._pointfs[6] = new PointF(146f, 239f);
            this._pointfs[7] = new PointF(143f, 239f);
            this._pointfs[8] = new PointF(143f, 209f);
            this._pointfs[9] = new PointF(150f, 209f);
            this._pointfs[10] = new PointF(150f, 79f);
            this._pointfs[11] = new PointF(148f, 79f);
            this._pointfs[12] = new PointF(148f, 37f);
            this._pointfs[13] = new PointF(150f, 37f);
            this._pointfs[14] = new PointF(150f, 28f);
            this._pointfs[15] = new PointF(157f, 28f);
            this._pointfs[16] = new PointF(157f, 37f);
            this._pointfs[17] = new PointF(160f, 37f);
            this._pointfs[18] = new PointF(160f, 79f);
            this._pointfs[19] = new PointF(157f, 79f);
            this._pointfs[20] = new PointF(157f, 209f);
            this._pointfs[21] = new PointF(163f, 209f);
            this._pointfs[22] = new PointF(163f, 239f);
            this._pointfs[23] = new PointF(161f, 239f);
            this._pointfs[24] = new PointF(161f, 710f);
            this._pointfs[25] = new PointF(163f, 710f);
            this._pointfs[26] = new PointF(163f, 740f);
            this._pointfs[27] = new PointF(160f, 740f);
            this._pointfs[28] = new PointF(157f, 861f);
            this._pointfs[29] = new PointF(157f, 940f);
            this._pointfs[30] = new PointF(160f, 940f);
            this._pointfs[31] = new PointF(160f, 970f);
            this._pointfs[32] = new PointF(148f, 970f);
            this._pointfs[33] = new PointF(148f, 940f);
            this._pointfs[34] = new PointF(150f, 940f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Alpha 0 makes the brush fully transparent. It is not used below because only lines
            // are drawn, but it is still reset to match the other blocks.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the heavy outer contour. This is the same 35 points as band one,
            // redrawn after all the bands so that none of their fills or hairlines can cover it.
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[35];
            this._pointfs[0] = new PointF(109f, 940f);
            this._pointfs[1] = new PointF(109f, 861f);
            this._pointfs[2] = new PointF(88f, 740f);
            this._pointfs[3] = new PointF(28f, 740f);
            this._pointfs[4] = new PointF(28f, 710f);
            this._pointfs[5] = new PointF(69f, 710f);
            this._pointfs[6] = new PointF(69f, 239f);
            this._pointfs[7] = new PointF(28f, 239f);
            this._pointfs[8] = new PointF(28f, 209f);
            this._pointfs[9] = new PointF(99f, 209f);
            this._pointfs[10] = new PointF(99f, 79f);
            this._pointfs[11] = new PointF(88f, 79f);
            this._pointfs[12] = new PointF(88f, 37f);
            this._pointfs[13] = new PointF(99f, 37f);
            this._pointfs[14] = new PointF(99f, 28f);
            this._pointfs[15] = new PointF(208f, 28f);
            this._pointfs[16] = new PointF(208f, 37f);
            this._pointfs[17] = new PointF(218f, 37f);
            this._pointfs[18] = new PointF(218f, 79f);
            this._pointfs[19] = new PointF(208f, 79f);
            this._pointfs[20] = new PointF(208f, 209f);
            this._pointfs[21] = new PointF(278f, 209f);
            this._pointfs[22] = new PointF(278f, 239f);
            this._pointfs[23] = new PointF(239f, 239f);
            this._pointfs[24] = new PointF(239f, 710f);
            this._pointfs[25] = new PointF(278f, 710f);
            this._pointfs[26] = new PointF(278f, 740f);
            this._pointfs[27] = new PointF(218f, 740f);
            this._pointfs[28] = new PointF(199f, 861f);
            this._pointfs[29] = new PointF(199f, 940f);
            this._pointfs[30] = new PointF(229f, 940f);
            this._pointfs[31] = new PointF(229f, 970f);
            this._pointfs[32] = new PointF(78f, 970f);
            this._pointfs[33] = new PointF(78f, 940f);
            this._pointfs[34] = new PointF(109f, 940f);
            // DrawLines strokes the open path point by point. The contour closes only because
            // point 34 repeats point 0.
            g.DrawLines(this._p, this._pointfs);
            // Side box on the right of the body, x 218 to 278 and y 269 to 359. It is built from
            // six stacked rectangles, each 5 points with the first repeated, shading from grey 127
            // toward white.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // Corners are listed bottom-right, bottom-left, top-left, top-right and back to the
            // start. The box's left edge at x 218 lies inside the body wall at 239, so the box
            // covers part of the already-painted body.
            this._pointfs[0] = new PointF(278f, 359f);
            this._pointfs[1] = new PointF(218f, 359f);
            this._pointfs[2] = new PointF(218f, 269f);
            this._pointfs[3] = new PointF(278f, 269f);
            this._pointfs[4] = new PointF(278f, 359f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second box layer, grey 153. It spans y 275 to 354, narrower in height than the first
            // layer's 269 to 359, and its left edge moves outward to x 214.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(278f, 354f);
            this._pointfs[1] = new PointF(214f, 354f);
            this._pointfs[2] = new PointF(214f, 275f);
            this._pointfs[3] = new PointF(278f, 275f);
            this._pointfs[4] = new PointF(278f, 354f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third box layer, grey 178, spanning y 284 to 344 and starting at x 210.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(278f, 344f);
            this._pointfs[1] = new PointF(210f, 344f);
            this._pointfs[2] = new PointF(210f, 284f);
            this._pointfs[3] = new PointF(278f, 284f);
            this._pointfs[4] = new PointF(278f, 344f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth box layer, grey 204, spanning y 293 to 335 and starting at x 207.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(278f, 335f);
            this._pointfs[1] = new PointF(207f, 335f);
            this._pointfs[2] = new PointF(207f, 293f);
            this._pointfs[3] = new PointF(278f, 293f);
            this._pointfs[4] = new PointF(278f, 335f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fifth box layer, grey 229, spanning y 301 to 327 and starting at x 201. Each layer
            // is shorter and reaches further left than the one before it, so the light core
            // spreads sideways into the body.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(278f, 327f);
            this._pointfs[1] = new PointF(201f, 327f);
            this._pointfs[2] = new PointF(201f, 301f);
            this._pointfs[3] = new PointF(278f, 301f);
            this._pointfs[4] = new PointF(278f, 327f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White core of the box, y 309 to 320 and 11 units tall. It reaches x 193, well inside
            // the body's white and light bands.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(278f, 320f);
            // Starting at 193, this strip paints over body bands five through eight, which lie
            // between x 109 and 199.
            this._pointfs[1] = new PointF(193f, 320f);
            this._pointfs[2] = new PointF(193f, 309f);
            this._pointfs[3] = new PointF(278f, 309f);
            this._pointfs[4] = new PointF(278f, 320f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Heavy top edge of the side box at y 269, from x 218 to 278. Only the top and bottom
            // edges get a heavy line here.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(218f, 269f);
            this._pointfs[1] = new PointF(278f, 269f);
            // With exactly two points, DrawLines strokes a single segment.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // Heavy bottom edge of the side box at y 359.
            this._pointfs[0] = new PointF(278f, 359f);
            this._pointfs[1] = new PointF(218f, 359f);
            g.DrawLines(this._p, this._pointfs);
            // End plate at the right end of the side box, x 278 to 299 and y 259 to 369. It is
            // taller than the box by 10 units at each end and is shaded with the same six greys.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The plate's left side at x 278 meets the right end of the side box, so the two
            // shapes share that edge.
            this._pointfs[0] = new PointF(299f, 369f);
            this._pointfs[1] = new PointF(278f, 369f);
            this._pointfs[2] = new PointF(278f, 259f);
            this._pointfs[3] = new PointF(299f, 259f);
            this._pointfs[4] = new PointF(299f, 369f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // Second plate layer, grey 153. It keeps the full width of 21 and shrinks only in
            // height, to y 265 through 361.
            this._pointfs[0] = new PointF(299f, 361f);
            this._pointfs[1] = new PointF(278f, 361f);
            this._pointfs[2] = new PointF(278f, 265f);
            this._pointfs[3] = new PointF(299f, 265f);
            this._pointfs[4] = new PointF(299f, 361f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // Third plate layer, grey 178, spanning y 276 to 350.
            this._pointfs[0] = new PointF(299f, 350f);
            this._pointfs[1] = new PointF(278f, 350f);
            this._pointfs[2] = new PointF(278f, 276f);
            this._pointfs[3] = new PointF(299f, 276f);
            this._pointfs[4] = new PointF(299f, 350f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // Fourth plate layer, grey 204, spanning y 288 to 339.
            this._pointfs[0] = new PointF(299f, 339f);
            this._pointfs[1] = new PointF(278f, 339f);
            this._pointfs[2] = new PointF(278f, 288f);
            this._pointfs[3] = new PointF(299f, 288f);
            this._pointfs[4] = new PointF(299f, 339f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // Fifth plate layer, grey 229, spanning y 297 to 329.
            this._pointfs[0] = new PointF(299f, 329f);
            this._pointfs[1] = new PointF(278f, 329f);
            this._pointfs[2] = new PointF(278f, 297f);
            this._pointfs[3] = new PointF(299f, 297f);
            this._pointfs[4] = new PointF(299f, 329f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White core of the plate, y 307 to 320. It lines up with the box's white core at y
            // 309 to 320, so the highlight runs straight across both.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(299f, 320f);
            this._pointfs[1] = new PointF(278f, 320f);
            this._pointfs[2] = new PointF(278f, 307f);
            this._pointfs[3] = new PointF(299f, 307f);
            this._pointfs[4] = new PointF(299f, 320f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Heavy closed outline of the plate, drawn after its layers so that it stays on top.
            // It closes because point 4 repeats point 0.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(299f, 369f);
            this._pointfs[1] = new PointF(278f, 369f);
            this._pointfs[2] = new PointF(278f, 259f);
            this._pointfs[3] = new PointF(299f, 259f);
            this._pointfs[4] = new PointF(299f, 369f);
            g.DrawLines(this._p, this._pointfs);
            // Heavy horizontal seams across the body at the outline's step heights: y 37, 79, 209,
            // 239, 710, 740 and 940. Each is drawn last so it crosses over all the shaded bands.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The seam at y 37 runs between outline vertices 13 and 16, across the cap from x 99
            // to 208. It leaves out the parts of the cap that stick out to 88 and 218.
            this._pointfs[0] = new PointF(99f, 37f);
            this._pointfs[1] = new PointF(208f, 37f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The seam at y 79 runs from vertex 10 to vertex 19, along the bottom of the cap where
            // the neck begins.
            this._pointfs[0] = new PointF(99f, 79f);
            this._pointfs[1] = new PointF(208f, 79f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The seam at y 209 runs between the neck corners at x 99 and 208. It marks the top of
            // the upper flange, but not its full 28..278 span.
            this._pointfs[0] = new PointF(99f, 209f);
            this._pointfs[1] = new PointF(208f, 209f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The seam at y 239 spans the body walls from x 69 to 239 and marks the bottom of the
            // upper flange.
            this._pointfs[0] = new PointF(69f, 239f);
            this._pointfs[1] = new PointF(239f, 239f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The seam at y 710 spans the body walls again and marks the top of the lower flange.
            this._pointfs[0] = new PointF(69f, 710f);
            this._pointfs[1] = new PointF(239f, 710f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The seam at y 740 runs between x 88 and 218, where the taper toward the stem begins.
            this._pointfs[0] = new PointF(88f, 740f);
            this._pointfs[1] = new PointF(218f, 740f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The seam at y 940 runs from 109 to 199 and marks the top of the base plate.
            this._pointfs[0] = new PointF(109f, 940f);
            this._pointfs[1] = new PointF(199f, 940f);
            g.DrawLines(this._p, this._pointfs);
            // Clears any world transform on g, including one the caller set before calling Paint.
            // A caller that scales g for this figure has to set the transform again before drawing
            // anything else with it.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden to draw nothing, so calling this leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also overridden to draw nothing, so calling this leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Only records sizes. No shape data is built here, because Paint builds all of it fresh on
        /// every call.
        /// </summary>
        public svg_sanitaryheater()
        {
            // 327 by 999 is the coordinate space Paint draws in. It leaves a margin around the
            // figure's extent of x 28 to 299 and y 28 to 970.
            this._originalsize = new SizeF(327f, 999f);
            // The display size starts out equal to the original size, so the figure initially has
            // a scale of 1.
            this._displaysize = new SizeF(this._originalsize);
        }
    }
}
