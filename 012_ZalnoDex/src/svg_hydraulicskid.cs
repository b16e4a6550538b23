/*
 * Draws one fixed picture with GDI+ onto a caller-supplied Graphics. All of its coordinates fall
 * inside the 957 by 999 size set in the constructor, with x from 28 to 929 and y from 28 to 970.
 * Paint runs as one straight sequence of steps. Each step reloads the brush, pen, fill mode and
 * point array inherited from SVG, then fills and outlines a polygon or ellipse, or strokes an open
 * polyline. Later steps paint over earlier ones, so step order is the layering: shading comes from
 * stacking ever smaller, lighter copies of a shape, and some outlines are stroked again afterwards
 * so their edges show. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every step works through inherited members. _b must have a
    /// settable Color and be accepted as the brush by FillPolygon and FillEllipse, _p is passed as
    /// the Pen, and _pointfs is replaced by a new array at each step.
    /// </summary>
    public class svg_hydraulicskid : SVG
    {
        /// <summary>
        /// Sets the native size to the drawing's extent and starts the display size equal to it, so
        /// a new instance reports an unscaled 957 by 999.
        /// </summary>
        public svg_hydraulicskid()
        {
            _originalsize.Width = 957;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


        /// <summary>
        /// Every block sets brush colour, pen colour, pen width and fill mode again before drawing,
        /// so no block inherits settings from the one before it. Removing or reordering blocks
        /// therefore keeps each block's own colours, but it does change which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Tapered shape, 42 wide at its base (x 133 to 175, y 908) and 22 wide at its top (x
            // 143 to 165, y 782). It is drawn first so the rounded shape started further down,
            // whose lower end reaches y 803, covers its top 21 units.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // FillMode only affects FillPolygon; Winding and Alternate give the same fill for an
            // outline that never crosses itself.
            _fm = FillMode.Winding;
            // The last point repeats the first. DrawPolygon closes an outline on its own, but
            // DrawLines, used later to re-stroke several of these outlines, does not, and there
            // the repeated point is what draws the closing edge.
            _pointfs = new PointF[] {
			new PointF(133, 908),
			new PointF(133, 844),
			new PointF(143, 803),
			new PointF(143, 782),
			new PointF(165, 782),
			new PointF(165, 803),
			new PointF(175, 844),
			new PointF(175, 908),
			new PointF(133, 908)};
            // Fill comes before outline; the other way round, the fill would cover the inner half
            // of the width-2 border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fills the 41-unit gap between x 552, where the vertical band drawn later ends, and x
            // 593, where the left upright of the H-shaped band begins, from y 697 to 835.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(552, 697),
			new PointF(593, 697),
			new PointF(593, 835),
			new PointF(552, 835),
			new PointF(552, 697)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two thin strips, 614 to 897 across, drawn before the H-shaped band. That band leaves
            // notches between its uprights at y 667 to 688 and 844 to 865, and these strips show
            // in part of each notch (y 676 to 688 and 844 to 855).
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            // The pen colour matches the fill, so the outline only thickens the strip by about a
            // unit on each side instead of framing it.
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(614, 844),
			new PointF(897, 844),
			new PointF(897, 855),
			new PointF(614, 855),
			new PointF(614, 844)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(614, 676),
			new PointF(897, 676),
			new PointF(897, 688),
			new PointF(614, 688),
			new PointF(614, 676)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Largest and darkest of seven stacked copies of an H-shaped outline: uprights at x
            // 593 to 614 and 897 to 918 joined by a crossbar from y 688 to 844. The copies are
            // grey 127, 145, 161, 178, 196, 212 and 229, with heights 198, 172, 141, 115, 89, 58
            // and 32. All are centred near y 766, so the middle ends lightest and the colour
            // darkens toward the top and bottom.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a line one device pixel wide at any scale, so these
            // inner outlines stay hairlines while width-2 outlines scale with the world transform.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 865),
			new PointF(593, 667),
			new PointF(614, 667),
			new PointF(614, 688),
			new PointF(897, 688),
			new PointF(897, 667),
			new PointF(918, 667),
			new PointF(918, 865),
			new PointF(897, 865),
			new PointF(897, 844),
			new PointF(614, 844),
			new PointF(614, 865),
			new PointF(593, 865)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second copy: 13 units shorter at top and bottom than the first, with its right
            // uprights reaching x 920, 2 units past the first.
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 852),
			new PointF(593, 680),
			new PointF(614, 680),
			new PointF(614, 699),
			new PointF(897, 699),
			new PointF(897, 680),
			new PointF(920, 680),
			new PointF(920, 852),
			new PointF(897, 852),
			new PointF(897, 833),
			new PointF(614, 833),
			new PointF(614, 852),
			new PointF(593, 852)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 836),
			new PointF(593, 695),
			new PointF(614, 695),
			new PointF(614, 710),
			new PointF(897, 710),
			new PointF(897, 695),
			new PointF(920, 695),
			new PointF(920, 836),
			new PointF(897, 836),
			new PointF(897, 822),
			new PointF(614, 822),
			new PointF(614, 836),
			new PointF(593, 836)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 823),
			new PointF(593, 708),
			new PointF(614, 708),
			new PointF(614, 720),
			new PointF(897, 720),
			new PointF(897, 708),
			new PointF(920, 708),
			new PointF(920, 823),
			new PointF(897, 823),
			new PointF(897, 812),
			new PointF(614, 812),
			new PointF(614, 823),
			new PointF(593, 823)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 810),
			new PointF(593, 721),
			new PointF(614, 721),
			new PointF(614, 731),
			new PointF(897, 731),
			new PointF(897, 721),
			new PointF(920, 721),
			new PointF(920, 810),
			new PointF(897, 810),
			new PointF(897, 801),
			new PointF(614, 801),
			new PointF(614, 810),
			new PointF(593, 810)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 795),
			new PointF(593, 737),
			new PointF(614, 737),
			new PointF(614, 742),
			new PointF(897, 742),
			new PointF(897, 737),
			new PointF(920, 737),
			new PointF(920, 795),
			new PointF(897, 795),
			new PointF(897, 789),
			new PointF(614, 789),
			new PointF(614, 795),
			new PointF(593, 795)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Smallest, lightest copy, drawn last so it sits on top of the stack; its right edge
            // returns to x 918.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 782),
			new PointF(593, 750),
			new PointF(614, 750),
			new PointF(614, 754),
			new PointF(897, 754),
			new PointF(897, 750),
			new PointF(918, 750),
			new PointF(918, 782),
			new PointF(897, 782),
			new PointF(897, 778),
			new PointF(614, 778),
			new PointF(614, 782),
			new PointF(593, 782)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner copies share the left edge at x 593 and reach past x 918 on the right, so
            // they paint over the first copy's border. Stroking that outline again here puts one
            // width-2 black border back on top, and DrawLines leaves the shading unfilled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(593, 865),
			new PointF(593, 667),
			new PointF(614, 667),
			new PointF(614, 688),
			new PointF(897, 688),
			new PointF(897, 667),
			new PointF(918, 667),
			new PointF(918, 865),
			new PointF(897, 865),
			new PointF(897, 844),
			new PointF(614, 844),
			new PointF(614, 865),
			new PointF(593, 865)};
            g.DrawLines(_p, _pointfs);
            // Vertical lines at x 614 and 897, from y 688 to 844, mark where the crossbar meets
            // each upright; the filled copies have no edge there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(614, 844),
			new PointF(614, 688)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(897, 844),
			new PointF(897, 688)};
            g.DrawLines(_p, _pointfs);
            // Shape open at the top: an outer box from 552 to 887 by 835 to 908, with the span 584
            // to 825 cut down to y 887. That leaves two legs (552 to 584 and 825 to 887) joined
            // along the bottom. The right leg paints over the part of the crossbar and lower strip
            // it overlaps.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(887, 908),
			new PointF(887, 835),
			new PointF(825, 835),
			new PointF(825, 887),
			new PointF(584, 887),
			new PointF(584, 835),
			new PointF(552, 835),
			new PointF(552, 908),
			new PointF(887, 908)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall column, 216 to 301 by 216 to 908. A darker, narrower copy (228 to 290) goes on
            // it later, leaving light borders 12 and 11 units wide.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(216, 216),
			new PointF(301, 216),
			new PointF(301, 908),
			new PointF(216, 908),
			new PointF(216, 216)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal band, 301 to 552 by 655 to 740. Its darker copy, drawn after the vertical
            // band's, spans the full width from y 667 to 729, so only its top and bottom borders
            // stay light.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(552, 655),
			new PointF(552, 740),
			new PointF(301, 740),
			new PointF(301, 655),
			new PointF(552, 655)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical band, 469 to 552 by 740 to 908, hanging below the horizontal band at x 469
            // to 552.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(469, 740),
			new PointF(552, 740),
			new PointF(552, 908),
			new PointF(469, 908),
			new PointF(469, 740)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker inside of the vertical band, 9 units in from the left and 10 in from the
            // right over its full height, so only the side borders stay light.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(478, 740),
			new PointF(542, 740),
			new PointF(542, 908),
			new PointF(478, 908),
			new PointF(478, 740)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(552, 667),
			new PointF(552, 729),
			new PointF(301, 729),
			new PointF(301, 667),
			new PointF(552, 667)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(228, 216),
			new PointF(290, 216),
			new PointF(290, 908),
			new PointF(228, 908),
			new PointF(228, 216)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large block, 301 to 542 by 237 to 655, whose bottom edge is the horizontal band's
            // top edge at y 655.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(301, 237),
			new PointF(542, 237),
			new PointF(542, 655),
			new PointF(301, 655),
			new PointF(301, 237)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three wedges over the lower part of the block, each bounded by a sloped top edge and
            // the block's bottom at 655. Each slope falls 175 or 176 units over the 241-unit
            // width, so the three are parallel. Each next wedge starts lower (left y 535, 552,
            // 578) and is darker (red 97, 92, 87), so the block darkens toward its base.
            _b.Color = Color.FromArgb(255, 97, 148, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(301, 535),
			new PointF(542, 359),
			new PointF(542, 655),
			new PointF(301, 655),
			new PointF(301, 535)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 143, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(301, 552),
			new PointF(542, 376),
			new PointF(542, 655),
			new PointF(301, 655),
			new PointF(301, 552)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 87, 138, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(301, 578),
			new PointF(542, 403),
			new PointF(542, 655),
			new PointF(301, 655),
			new PointF(301, 578)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rounded shape at x 113 to 195, y 90 to 803, traced with 24 distinct points. Straight
            // sides run from y 127 to 767, and short chords round off each end. Two narrower,
            // lighter copies follow (120 to 188, then 129 to 178), then two full-height ellipses,
            // so the middle near x 154 ends lightest.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(171, 801),
			new PointF(160, 803),
			new PointF(148, 803),
			new PointF(137, 801),
			new PointF(127, 795),
			new PointF(120, 787),
			new PointF(115, 776),
			new PointF(113, 767),
			new PointF(113, 127),
			new PointF(115, 116),
			new PointF(120, 107),
			new PointF(127, 99),
			new PointF(137, 94),
			new PointF(148, 90),
			new PointF(160, 90),
			new PointF(171, 94),
			new PointF(180, 99),
			new PointF(188, 107),
			new PointF(193, 116),
			new PointF(195, 127),
			new PointF(195, 767),
			new PointF(193, 776),
			new PointF(188, 787),
			new PointF(180, 795),
			new PointF(171, 801)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 74, 120, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(167, 799),
			new PointF(160, 803),
			new PointF(150, 803),
			new PointF(141, 799),
			new PointF(133, 795),
			new PointF(127, 786),
			new PointF(124, 776),
			new PointF(120, 767),
			new PointF(120, 127),
			new PointF(124, 116),
			new PointF(127, 107),
			new PointF(133, 99),
			new PointF(141, 94),
			new PointF(150, 90),
			new PointF(160, 90),
			new PointF(167, 94),
			new PointF(175, 99),
			new PointF(180, 107),
			new PointF(186, 116),
			new PointF(188, 127),
			new PointF(188, 767),
			new PointF(186, 776),
			new PointF(180, 786),
			new PointF(175, 795),
			new PointF(167, 799)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 140, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(163, 799),
			new PointF(158, 803),
			new PointF(150, 803),
			new PointF(144, 799),
			new PointF(139, 795),
			new PointF(133, 786),
			new PointF(131, 776),
			new PointF(129, 767),
			new PointF(129, 127),
			new PointF(131, 116),
			new PointF(133, 107),
			new PointF(139, 99),
			new PointF(144, 94),
			new PointF(150, 90),
			new PointF(158, 90),
			new PointF(163, 94),
			new PointF(169, 99),
			new PointF(175, 107),
			new PointF(178, 116),
			new PointF(178, 127),
			new PointF(178, 767),
			new PointF(178, 776),
			new PointF(175, 786),
			new PointF(169, 795),
			new PointF(163, 799)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 125, 158, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // FillEllipse takes the bounding box as x, y, width, height: x 137 to 171 and y 90 to
            // 802. That centres it on x 154, the same as the outer outline ((113 + 195) / 2),
            // giving a narrow band with tapering ends.
            g.FillEllipse(_b, 137, 90, 34, 712);
            g.DrawEllipse(_p, 137, 90, 34, 712);
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A narrower ellipse, x 146 to 162 and also centred on 154, in the lightest blue of
            // this stack.
            g.FillEllipse(_b, 146, 90, 16, 712);
            g.DrawEllipse(_p, 146, 90, 16, 712);
            // The inner copies touch the outer outline at y 90 and y 803 and draw their hairlines
            // there. This pass re-strokes the outer outline in dark blue at width 2 so it reads as
            // one border above the shading.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(171, 801),
			new PointF(160, 803),
			new PointF(148, 803),
			new PointF(137, 801),
			new PointF(127, 795),
			new PointF(120, 787),
			new PointF(115, 776),
			new PointF(113, 767),
			new PointF(113, 127),
			new PointF(115, 116),
			new PointF(120, 107),
			new PointF(127, 99),
			new PointF(137, 94),
			new PointF(148, 90),
			new PointF(160, 90),
			new PointF(171, 94),
			new PointF(180, 99),
			new PointF(188, 107),
			new PointF(193, 116),
			new PointF(195, 127),
			new PointF(195, 767),
			new PointF(193, 776),
			new PointF(188, 787),
			new PointF(180, 795),
			new PointF(171, 801)};
            g.DrawLines(_p, _pointfs);
            // Top shape with bevelled upper corners, 363 to 469 wide from y 37 to 203, then a neck
            // from 371 to 461 down to y 237, where it meets the large block. Six narrower copies
            // follow, with red rising by about 25 each step (0, 26, 50, 76, 102, 128, 152). All
            // are centred near x 416, so the shape lightens toward the middle.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(363, 37),
			new PointF(371, 28),
			new PointF(461, 28),
			new PointF(469, 37),
			new PointF(469, 203),
			new PointF(461, 203),
			new PointF(461, 237),
			new PointF(371, 237),
			new PointF(371, 203),
			new PointF(363, 203),
			new PointF(363, 37)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 26, 72, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(371, 37),
			new PointF(376, 28),
			new PointF(456, 28),
			new PointF(461, 37),
			new PointF(461, 201),
			new PointF(456, 201),
			new PointF(456, 237),
			new PointF(376, 237),
			new PointF(376, 201),
			new PointF(371, 201),
			new PointF(371, 37)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 50, 94, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(378, 37),
			new PointF(384, 28),
			new PointF(448, 28),
			new PointF(454, 37),
			new PointF(454, 201),
			new PointF(448, 201),
			new PointF(448, 237),
			new PointF(384, 237),
			new PointF(384, 201),
			new PointF(378, 201),
			new PointF(378, 37)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 114, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(386, 37),
			new PointF(390, 28),
			new PointF(442, 28),
			new PointF(446, 37),
			new PointF(446, 201),
			new PointF(442, 201),
			new PointF(442, 237),
			new PointF(390, 237),
			new PointF(390, 201),
			new PointF(386, 201),
			new PointF(386, 37)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 135, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(393, 37),
			new PointF(397, 28),
			new PointF(435, 28),
			new PointF(439, 37),
			new PointF(439, 201),
			new PointF(435, 201),
			new PointF(435, 237),
			new PointF(397, 237),
			new PointF(397, 201),
			new PointF(393, 201),
			new PointF(393, 37)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This copy and the next list 10 points instead of 11. Their right side has no step,
            // since the points at y 37, 201 and 237 share one x, while the left side keeps its
            // 2-unit step.
            _b.Color = Color.FromArgb(255, 128, 158, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(401, 37),
			new PointF(403, 28),
			new PointF(429, 28),
			new PointF(429, 37),
			new PointF(429, 201),
			new PointF(429, 237),
			new PointF(403, 237),
			new PointF(403, 201),
			new PointF(401, 201),
			new PointF(401, 37)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(409, 37),
			new PointF(411, 28),
			new PointF(422, 28),
			new PointF(422, 37),
			new PointF(422, 203),
			new PointF(422, 237),
			new PointF(411, 237),
			new PointF(411, 203),
			new PointF(409, 203),
			new PointF(409, 37)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The six copies share the outer shape's top at y 28 and bottom at 237 and drew over
            // both. Re-stroking the outer outline at width 2 restores a single border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(363, 37),
			new PointF(371, 28),
			new PointF(461, 28),
			new PointF(469, 37),
			new PointF(469, 203),
			new PointF(461, 203),
			new PointF(461, 237),
			new PointF(371, 237),
			new PointF(371, 203),
			new PointF(363, 203),
			new PointF(363, 37)};
            g.DrawLines(_p, _pointfs);
            // Rectangle 416 to 456 by 80 to 167, right of the top shape's centre; the polyline
            // that follows draws over it.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(416, 80),
			new PointF(456, 80),
			new PointF(456, 167),
			new PointF(416, 167),
			new PointF(416, 80)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open polyline running between y 167 and 80 at x 420, 427, 435, 442 and 450, joined
            // alternately along the bottom and top, giving five vertical strokes. DrawLines is
            // used so the last stroke, at x 450, is not joined back to the start.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(420, 167),
			new PointF(420, 80),
			new PointF(427, 80),
			new PointF(427, 167),
			new PointF(435, 167),
			new PointF(435, 80),
			new PointF(442, 80),
			new PointF(442, 167),
			new PointF(450, 167),
			new PointF(450, 80)};
            g.DrawLines(_p, _pointfs);
            // Two dark connectors 21 wide (195 to 216), both 85 high, spanning the gap between the
            // rounded shape's right edge and the tall column at y 635 to 720 and 258 to 343.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(195, 635),
			new PointF(216, 635),
			new PointF(216, 720),
			new PointF(195, 720),
			new PointF(195, 635)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(195, 258),
			new PointF(216, 258),
			new PointF(216, 343),
			new PointF(195, 343),
			new PointF(195, 258)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next four polylines re-stroke, at width 2, the outer outlines of the vertical
            // band, horizontal band, large block and tall column. Each of those was filled with a
            // hairline outline and then partly covered by its darker copy or, for the block, by
            // the wedges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(469, 740),
			new PointF(552, 740),
			new PointF(552, 908),
			new PointF(469, 908),
			new PointF(469, 740)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(552, 655),
			new PointF(552, 740),
			new PointF(301, 740),
			new PointF(301, 655),
			new PointF(552, 655)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(301, 237),
			new PointF(542, 237),
			new PointF(542, 655),
			new PointF(301, 655),
			new PointF(301, 237)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(216, 216),
			new PointF(301, 216),
			new PointF(301, 908),
			new PointF(216, 908),
			new PointF(216, 216)};
            g.DrawLines(_p, _pointfs);
            // Base slab, 28 to 929 by 908 to 970, the widest shape. Its top edge at y 908 is where
            // the taper, open-topped shape, vertical band and tall column all end; a lighter strip
            // over its top 21 units follows.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(28, 908),
			new PointF(929, 908),
			new PointF(929, 970),
			new PointF(28, 970),
			new PointF(28, 908)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(28, 908),
			new PointF(929, 908),
			new PointF(929, 929),
			new PointF(28, 929),
			new PointF(28, 908)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outlines the base on its left, bottom and right sides only, since DrawLines leaves
            // the path open. A white width-2 line then runs along y 908, across the lower ends of
            // the shapes resting there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(28, 908),
			new PointF(28, 970),
			new PointF(929, 970),
			new PointF(929, 908)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(28, 908),
			new PointF(929, 908)};
            g.DrawLines(_p, _pointfs);
            // Four horizontal lines across the rounded shape's full width (113 to 195): dark blue
            // at y 688 and 310, each with a light line above it at 676 and 301. Each pair falls
            // within one of the two dark connectors drawn earlier (258 to 343 and 635 to 720).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(113, 688),
			new PointF(195, 688)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(113, 310),
			new PointF(195, 310)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 204, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(113, 301),
			new PointF(195, 301)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 204, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(113, 676),
			new PointF(195, 676)};
            g.DrawLines(_p, _pointfs);
            // Four bars over the shaded crossbar, 614 to 897 across: dark at y 697 to 718 and 814
            // to 835, lighter at 737 to 757 and 776 to 795. The two pairs sit symmetrically about
            // y 766, the shading's centre, since (697 + 835) / 2 = (737 + 795) / 2 = 766.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(614, 697),
			new PointF(897, 697),
			new PointF(897, 718),
			new PointF(614, 718),
			new PointF(614, 697)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(614, 814),
			new PointF(897, 814),
			new PointF(897, 835),
			new PointF(614, 835),
			new PointF(614, 814)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(614, 737),
			new PointF(897, 737),
			new PointF(897, 757),
			new PointF(614, 757),
			new PointF(614, 737)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(614, 776),
			new PointF(897, 776),
			new PointF(897, 795),
			new PointF(614, 795),
			new PointF(614, 776)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal line at y 207 from x 375 to 458, inside the top shape's neck (371 to 461,
            // y 203 to 237).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(375, 207),
			new PointF(458, 207)};
            g.DrawLines(_p, _pointfs);
            // Small grey square, 405 to 425 by 625 to 646, near the bottom of the large block and
            // over the wedges.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(405, 625),
			new PointF(425, 625),
			new PointF(425, 646),
			new PointF(405, 646),
			new PointF(405, 625)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two short bars from x 165 to 216, between the tapered shape and the tall column: the
            // lower at y 865 to 876 in dark grey, the upper at 844 to 855 in dark blue. Drawn
            // after the taper, they cover its right side from x 165 to 175.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(165, 865),
			new PointF(216, 865),
			new PointF(216, 876),
			new PointF(165, 876),
			new PointF(165, 865)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(165, 844),
			new PointF(216, 844),
			new PointF(216, 855),
			new PointF(165, 855),
			new PointF(165, 844)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow shape, 310 to 350 by 69 to 237, shaded by two lighter, narrower copies (320
            // to 343 in light grey, then 327 to 333 in white), with its outline re-stroked after
            // them. Its bottom at 237 meets the large block's top.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(310, 69),
			new PointF(350, 69),
			new PointF(350, 237),
			new PointF(310, 237),
			new PointF(310, 69)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(320, 69),
			new PointF(343, 69),
			new PointF(343, 237),
			new PointF(320, 237),
			new PointF(320, 69)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(327, 69),
			new PointF(333, 69),
			new PointF(333, 237),
			new PointF(327, 237),
			new PointF(327, 69)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(310, 69),
			new PointF(350, 69),
			new PointF(350, 237),
			new PointF(310, 237),
			new PointF(310, 69)};
            g.DrawLines(_p, _pointfs);
            // Open polyline from the top of that narrow shape at (331, 69), up to y 48, across to
            // x 375 and down to (384, 237). Its descent at x 384 lies inside the top shape's left
            // part, which it draws over.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(331, 69),
			new PointF(331, 59),
			new PointF(343, 48),
			new PointF(375, 48),
			new PointF(384, 59),
			new PointF(384, 237)};
            g.DrawLines(_p, _pointfs);
            // Dark grey hooked band, traced out along one edge and back along the other. From
            // (510, 237) on the large block's top it curves up to y 184, sweeps right and down to
            // (584, 697), crosses 21 units to (563, 697), and returns inside the first path to
            // (531, 237). Its lower end at y 697 meets the top of the rectangle at 552 to 593.
            // Drawn last, it lies over every shape it crosses.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
			new PointF(510, 237),
			new PointF(510, 216),
			new PointF(520, 195),
			new PointF(542, 184),
			new PointF(573, 195),
			new PointF(593, 228),
			new PointF(614, 352),
			new PointF(584, 697),
			new PointF(563, 697),
			new PointF(593, 352),
			new PointF(578, 237),
			new PointF(557, 211),
			new PointF(537, 211),
			new PointF(531, 222),
			new PointF(531, 237),
			new PointF(510, 237)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with the identity world transform, whatever transform it carried in; a
            // caller that set a transform before Paint and still needs it must set it again
            // afterwards.
            g.ResetTransform();
        }


        /// <summary>
        /// Empty override; calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
    }
}
