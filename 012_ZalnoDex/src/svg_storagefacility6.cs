/*
 * Paints a fixed vector picture onto a GDI+ Graphics: a dome-topped block split into eight
 * horizontal bands, shaded in four grey steps that lighten toward the middle, then outlined and
 * crossed by four vertical grey lines. Paint does all the work by reusing the inherited brush,
 * pen, fill-mode and point-array fields for every shape, and it sets colour and width again before
 * each one, so each shape depends only on the assignments just above it. Shapes are painted in
 * order and later ones cover earlier ones, so the order of the blocks produces the shading. The
 * constructor fixes the 949 by 999 coordinate box that all points fall inside, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose picture is hard-coded in Paint; it declares no fields of its own and
    /// works through the base class members _b, _p, _fm, _pointfs and the two size fields.
    /// </summary>
    public class  svg_storagefacility6 : SVG
    {
        /// <summary>
        /// Draws in four passes of fills, from the darkest and widest grey (153) to the lightest
        /// and narrowest (229), then black band outlines, then four vertical lines. All coordinates
        /// are absolute values in the 949 by 999 box. Paint applies no scaling of its own, and its
        /// last line clears whatever transform g carries.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every shape sets brush colour, pen colour, pen width and fill mode, even when they
            // are unchanged, so a block can be moved or deleted without picking up state from the
            // shape before it. Alpha 255 is fully opaque, and grey 153 is the darkest of the four
            // fills.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the dome a heavy outline. The band fills below drop to 0, which GDI+
            // draws as a one-pixel line whatever the transform.
            _p.Width = 2;
            // For a polygon whose edges don't cross, as with every shape here, Winding fills the
            // same area as Alternate. The mode only matters if a polygon is edited so that it
            // crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Dome outline: it starts at the right base corner (910,115), runs along the base to
            // (35,115), then climbs to a flat top at y 28 between x 443 and 490 and comes back
            // down to the start. The base at y 115 is the top edge of the first band, so the dome
            // and the bands join without a gap.
            _pointfs = new PointF[] {
											new PointF(910, 115),new PointF(35, 115),new PointF(67, 100),new PointF(102, 87),new PointF(127, 79),new PointF(152, 71),new PointF(178, 64),new PointF(206, 57),new PointF(233, 51),new PointF(262, 46),new PointF(291, 41),new PointF(321, 37),new PointF(351, 34),new PointF(381, 31),new PointF(412, 29),new PointF(443, 28),new PointF(459, 28),new PointF(474, 28),new PointF(490, 28),new PointF(521, 29),new PointF(552, 30),new PointF(583, 33),new PointF(613, 36),new PointF(643, 39),new PointF(672, 44),new PointF(701, 49),new PointF(729, 54),new PointF(756, 61),new PointF(782, 67),new PointF(808, 75),new PointF(832, 83),new PointF(867, 96),new PointF(899, 110),new PointF(910, 115)
										};
			// The fill comes first and the outline second, so the outline sits on top of the
			// fill's edge instead of being partly painted over.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of eight full-width bands from x 28 to 921. Each is 106 high (115 to 221
			// here), except the 755 to 864 band, which is 109. Each array repeats its first point
			// at the end; DrawPolygon closes the shape itself, so that point only adds a
			// zero-length edge.
			_pointfs = new PointF[] {
											new PointF(28, 115),new PointF(921, 115),new PointF(921, 221),new PointF(28, 221),new PointF(28, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 221),new PointF(921, 221),new PointF(921, 327),new PointF(28, 327),new PointF(28, 221)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 327),new PointF(921, 327),new PointF(921, 433),new PointF(28, 433),new PointF(28, 327)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Starts at 437, not 433. The four-pixel strip between this band and the one above
			// gets no fill from any layer, so only strokes cross it.
			_pointfs = new PointF[] {
											new PointF(28, 437),new PointF(921, 437),new PointF(921, 543),new PointF(28, 543),new PointF(28, 437)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 543),new PointF(921, 543),new PointF(921, 649),new PointF(28, 649),new PointF(28, 543)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 649),new PointF(921, 649),new PointF(921, 755),new PointF(28, 755),new PointF(28, 649)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This band runs from 755 to 864, 109 high. Every later layer repeats these exact y
			// values for this band.
			_pointfs = new PointF[] {
											new PointF(28, 755),new PointF(921, 755),new PointF(921, 864),new PointF(28, 864),new PointF(28, 755)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The bottom band (864 to 970) is stroked at width 2, like the dome. The outline pass
			// near the end does not redraw this band.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 864),new PointF(921, 864),new PointF(921, 970),new PointF(28, 970),new PointF(28, 864)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second pass, grey 178: the same dome and bands inset on both sides, so a 153 border
			// stays visible outside them. At y 150, x 28 to 54 keeps 153, x 54 to 868 turns 178,
			// and 868 to 921 on the right still shows 153.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This dome's base runs from 66 to 849 and it peaks on the same y 28 line, so it
			// covers the middle of the darker dome and leaves that dome's rim showing.
			_pointfs = new PointF[] {
											new PointF(849, 115),new PointF(66, 115),new PointF(96, 100),new PointF(128, 87),new PointF(162, 75),new PointF(198, 64),new PointF(234, 54),new PointF(260, 49),new PointF(286, 44),new PointF(313, 39),new PointF(341, 36),new PointF(369, 33),new PointF(398, 30),new PointF(428, 29),new PointF(459, 28),new PointF(474, 28),new PointF(490, 28),new PointF(520, 29),new PointF(548, 30),new PointF(575, 33),new PointF(614, 37),new PointF(650, 44),new PointF(684, 51),new PointF(717, 61),new PointF(749, 71),new PointF(779, 83),new PointF(809, 96),new PointF(839, 110),new PointF(849, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rectangles run from x 54 to 868, 26 in from the left edge of the first pass and 53
			// in from the right. They keep the same eight y ranges, including the 433 to 437 gap.
			_pointfs = new PointF[] {
											new PointF(54, 115),new PointF(868, 115),new PointF(868, 221),new PointF(54, 221),new PointF(54, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(54, 221),new PointF(868, 221),new PointF(868, 327),new PointF(54, 327),new PointF(54, 221)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(54, 327),new PointF(868, 327),new PointF(868, 433),new PointF(54, 433),new PointF(54, 327)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(54, 437),new PointF(868, 437),new PointF(868, 543),new PointF(54, 543),new PointF(54, 437)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(54, 543),new PointF(868, 543),new PointF(868, 649),new PointF(54, 649),new PointF(54, 543)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(54, 649),new PointF(868, 649),new PointF(868, 755),new PointF(54, 755),new PointF(54, 649)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(54, 755),new PointF(868, 755),new PointF(868, 864),new PointF(54, 864),new PointF(54, 755)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(54, 864),new PointF(868, 864),new PointF(868, 970),new PointF(54, 970),new PointF(54, 864)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eight full-width 178 strips, from 7 to 11 high, along the top of each band. They
			// come after the 178 rectangles, so they turn the outer 153 columns to 178 at each
			// band's top; at y 118 the span from x 28 to 54 becomes 178. Later, narrower fills
			// cover their middle again.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 115),new PointF(921, 115),new PointF(921, 122),new PointF(28, 122),new PointF(28, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 221),new PointF(921, 221),new PointF(921, 228),new PointF(28, 228),new PointF(28, 221)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 327),new PointF(921, 327),new PointF(921, 338),new PointF(28, 338),new PointF(28, 327)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 437),new PointF(921, 437),new PointF(921, 444),new PointF(28, 444),new PointF(28, 437)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 543),new PointF(921, 543),new PointF(921, 550),new PointF(28, 550),new PointF(28, 543)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 649),new PointF(921, 649),new PointF(921, 660),new PointF(28, 660),new PointF(28, 649)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 755),new PointF(921, 755),new PointF(921, 766),new PointF(28, 766),new PointF(28, 755)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 864),new PointF(921, 864),new PointF(921, 872),new PointF(28, 872),new PointF(28, 864)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third pass, grey 204, inset further: the bands run from x 100 to 777, so the 178
			// columns still show at 54 to 100 and 777 to 868.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This dome's base runs from 107 to 758 and it peaks on the same y 28 line, so the
			// stacked domes share one top edge.
			_pointfs = new PointF[] {
											new PointF(758, 115),new PointF(107, 115),new PointF(138, 100),new PointF(168, 87),new PointF(197, 75),new PointF(228, 64),new PointF(259, 54),new PointF(291, 46),new PointF(325, 39),new PointF(362, 34),new PointF(401, 30),new PointF(429, 29),new PointF(459, 28),new PointF(474, 28),new PointF(490, 28),new PointF(519, 29),new PointF(547, 32),new PointF(585, 37),new PointF(620, 45),new PointF(650, 53),new PointF(677, 63),new PointF(701, 74),new PointF(726, 89),new PointF(749, 106),new PointF(755, 112),new PointF(758, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same eight y ranges again. From pass to pass only the x range shrinks, and that
			// is what makes the shading step inward.
			_pointfs = new PointF[] {
											new PointF(100, 115),new PointF(777, 115),new PointF(777, 221),new PointF(100, 221),new PointF(100, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(100, 221),new PointF(777, 221),new PointF(777, 327),new PointF(100, 327),new PointF(100, 221)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(100, 327),new PointF(777, 327),new PointF(777, 433),new PointF(100, 433),new PointF(100, 327)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(100, 437),new PointF(777, 437),new PointF(777, 543),new PointF(100, 543),new PointF(100, 437)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(100, 543),new PointF(777, 543),new PointF(777, 649),new PointF(100, 649),new PointF(100, 543)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(100, 649),new PointF(777, 649),new PointF(777, 755),new PointF(100, 755),new PointF(100, 649)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(100, 755),new PointF(777, 755),new PointF(777, 864),new PointF(100, 864),new PointF(100, 755)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(100, 864),new PointF(777, 864),new PointF(777, 970),new PointF(100, 970),new PointF(100, 864)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eight full-width 204 strips, from 7 to 12 high, along the bottom of each band. They
			// cover everything drawn so far on those rows; at y 215 the whole row from 28 to 921
			// becomes 204 before the last pass lightens its middle.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 210),new PointF(921, 210),new PointF(921, 221),new PointF(28, 221),new PointF(28, 210)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 319),new PointF(921, 319),new PointF(921, 327),new PointF(28, 327),new PointF(28, 319)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 425),new PointF(921, 425),new PointF(921, 433),new PointF(28, 433),new PointF(28, 425)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 531),new PointF(921, 531),new PointF(921, 543),new PointF(28, 543),new PointF(28, 531)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 641),new PointF(921, 641),new PointF(921, 649),new PointF(28, 649),new PointF(28, 641)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 747),new PointF(921, 747),new PointF(921, 755),new PointF(28, 755),new PointF(28, 747)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 853),new PointF(921, 853),new PointF(921, 864),new PointF(28, 864),new PointF(28, 853)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 963),new PointF(921, 963),new PointF(921, 970),new PointF(28, 970),new PointF(28, 963)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last and lightest pass, grey 229, with bands from x 179 to 626. Tracing y 150
			// through all four passes gives, left to right, 153 (28-54), 178 (54-100), 204
			// (100-179), 229 (179-626), 204 (626-777), 178 (777-868) and 153 (868-921). At y 215
			// the bottom strip leaves 204, then 229, then 204.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This dome's base runs from 206 to 607, with its top at y 28 between x 439 and 462,
			// so it is the narrowest of the four domes.
			_pointfs = new PointF[] {
											new PointF(607, 115),new PointF(206, 115),new PointF(230, 94),new PointF(255, 78),new PointF(284, 63),new PointF(309, 53),new PointF(335, 44),new PointF(364, 37),new PointF(395, 32),new PointF(428, 29),new PointF(439, 28),new PointF(451, 28),new PointF(462, 28),new PointF(496, 30),new PointF(523, 35),new PointF(550, 45),new PointF(572, 60),new PointF(586, 81),new PointF(599, 106),new PointF(604, 113),new PointF(607, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 115),new PointF(626, 115),new PointF(626, 221),new PointF(179, 221),new PointF(179, 115)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 221),new PointF(626, 221),new PointF(626, 327),new PointF(179, 327),new PointF(179, 221)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 327),new PointF(626, 327),new PointF(626, 433),new PointF(179, 433),new PointF(179, 327)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 437),new PointF(626, 437),new PointF(626, 543),new PointF(179, 543),new PointF(179, 437)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 543),new PointF(626, 543),new PointF(626, 649),new PointF(179, 649),new PointF(179, 543)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 649),new PointF(626, 649),new PointF(626, 755),new PointF(179, 755),new PointF(179, 649)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 755),new PointF(626, 755),new PointF(626, 864),new PointF(179, 864),new PointF(179, 755)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(179, 864),new PointF(626, 864),new PointF(626, 970),new PointF(179, 970),new PointF(179, 864)
										};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline pass: seven black width-2 borders stroked after all fills, from the 755 to
			// 864 band up to the 115 to 221 band, so these band edges show at full width whatever
			// was filled over them. DrawLines does not close a figure, so each array ends on its
			// start point to draw the fourth side.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 755),new PointF(921, 755),new PointF(921, 864),new PointF(28, 864),new PointF(28, 755)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 649),new PointF(921, 649),new PointF(921, 755),new PointF(28, 755),new PointF(28, 649)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 543),new PointF(921, 543),new PointF(921, 649),new PointF(28, 649),new PointF(28, 543)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 437),new PointF(921, 437),new PointF(921, 543),new PointF(28, 543),new PointF(28, 437)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 327),new PointF(921, 327),new PointF(921, 433),new PointF(28, 433),new PointF(28, 327)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 221),new PointF(921, 221),new PointF(921, 327),new PointF(28, 327),new PointF(28, 221)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(28, 115),new PointF(921, 115),new PointF(921, 221),new PointF(28, 221),new PointF(28, 115)
										};
			g.DrawLines(_p, _pointfs);
			// Four grey (153) width-2 vertical lines drawn last, so they sit above all fills and
			// outlines. Each one is a two-point DrawLines call. This first one runs at x 217 from
			// y 149 to 490, crossing the band edges at 221 and 327 and the 433 to 437 gap.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[] {
											new PointF(217, 149),new PointF(217, 490)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// At x 357, from y 372 to 694, inside the 229 column; it crosses the edges at 433,
			// 437, 543 and 649.
			_pointfs = new PointF[] {
											new PointF(357, 372),new PointF(357, 694)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// At x 705, inside the 204 column (626 to 777). It runs from 391 to 951, which makes
			// it the longest of the four at 560.
			_pointfs = new PointF[] {
											new PointF(705, 391),new PointF(705, 951)
										};
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// At x 573, from y 353 to 588, inside the 229 column; at 235 it is the shortest of the
			// four.
			_pointfs = new PointF[] {
											new PointF(573, 353),new PointF(573, 588)
										};
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity, so drawing done with g after Paint
			// returns is not affected by any transform it had when Paint was called.
			g.ResetTransform();
		}   

        /// <summary>
        /// Empty override: calling it on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this shape has no special rendering beyond Paint.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the coordinate box in which Paint's points are laid out. Every point lies between
        /// 28 and 921 across and between 28 and 970 down, which leaves a margin of 28 on the left
        /// and top, 28 on the right and 29 at the bottom.
        /// </summary>
        public svg_storagefacility6()
        {
            _originalsize.Width = 949;
            _originalsize.Height = 999;
            // The display size is copied from the original size field by field, so both start at
            // 949 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
