/*
 * Paints a fixed grey-scale vector drawing onto a System.Drawing.Graphics by replaying a
 * hard-coded list of shapes. Each shape is a block that sets the inherited brush, pen, fill mode
 * and point array, then either fills and outlines a polygon or strokes a polyline. Shapes are
 * drawn strictly in source order, so each later shape covers what came before. The graded shading
 * of the large lower shape, for instance, comes from narrower polygons painted over wider ones.
 * Paint ends by resetting the Graphics world transform, and the two other paint overrides draw
 * nothing. The constructor records a 561 by 999 size that every coordinate fits inside.
 */
#pragma warning disable CS0219, CS0612, CS1174, CS1570, CS1584, CS1587, CS1591, CS1712, CS1717, CS1720, CS1723, CS1724
namespace ZalnoDex
{
    /// <summary>
    /// Uses the brush _b, pen _p, fill mode _fm, point array _pointfs and the two size fields
    /// inherited from SVG rather than declaring its own. Paint mutates all of them, so after a call
    /// they still hold the settings of the last shape drawn.
    /// </summary>
    public class svg_transformer3 : SVG
    {
        /// <summary>
        /// Draws every shape in one straight pass with no branching or loops. Five-point arrays are
        /// four-sided shapes closed back on their first point, seven-point arrays are six-sided,
        /// and two-point arrays are single straight segments. Nothing here scales the coordinates,
        /// so they land on g as given unless g already carries a transform when Paint is called.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First shape is a tall, tapering four-sided outline. Its base runs from x 343 to 396
            // at y 287 and its top narrows to x 356 to 383 at y 28, so it is 53 units wide at the
            // bottom and 27 at the top. Every block re-sets colour, width and fill mode because
            // the fields are shared; dropping one of these lines would silently reuse whatever the
            // previous block left behind.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding and alternate fill give the same result for a simple polygon like this one,
            // whose edges never cross. The choice only matters if a shape added here
            // self-intersects.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is made per shape because point counts differ. The last point repeats
            // the first; DrawPolygon would close the outline anyway, so that extra edge has zero
            // length.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(343F, 287F);
            _pointfs[1] = new System.Drawing.PointF(356F, 28F);
            _pointfs[2] = new System.Drawing.PointF(383F, 28F);
            _pointfs[3] = new System.Drawing.PointF(396F, 287F);
            _pointfs[4] = new System.Drawing.PointF(343F, 287F);
            // Filling before outlining keeps the 2-unit black edge on top of the fill. In the
            // reverse order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second tapering shape, shorter and further left: base x 268 to 304 at y 287, top x
            // 278 to 295 at y 110. It shares the base line y 287 with the first and third shapes,
            // so all three stand on the same line.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(268F, 287F);
            _pointfs[1] = new System.Drawing.PointF(278F, 110F);
            _pointfs[2] = new System.Drawing.PointF(295F, 110F);
            _pointfs[3] = new System.Drawing.PointF(304F, 287F);
            _pointfs[4] = new System.Drawing.PointF(268F, 287F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and shortest tapering shape: base x 142 to 169 at y 287, top x 150 to 163 at y
            // 165. That makes it 122 units tall, against 259 for the first.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(142F, 287F);
            _pointfs[1] = new System.Drawing.PointF(150F, 165F);
            _pointfs[2] = new System.Drawing.PointF(163F, 165F);
            _pointfs[3] = new System.Drawing.PointF(169F, 287F);
            _pointfs[4] = new System.Drawing.PointF(142F, 287F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker six-sided cap drawn over the top of the third taper. Its upper edge, x 150
            // to 163 at y 165, matches that taper's top edge exactly. It widens to x 142 to 169 at
            // y 177, the same width as the taper's base, then closes at y 190. Because it is drawn
            // after the tapers, it covers their upper ends.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(150F, 190F);
            _pointfs[1] = new System.Drawing.PointF(142F, 177F);
            _pointfs[2] = new System.Drawing.PointF(150F, 165F);
            _pointfs[3] = new System.Drawing.PointF(163F, 165F);
            _pointfs[4] = new System.Drawing.PointF(169F, 177F);
            _pointfs[5] = new System.Drawing.PointF(163F, 190F);
            _pointfs[6] = new System.Drawing.PointF(150F, 190F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cap for the second taper. It reuses that taper's top edge, x 278 to 295 at y 110,
            // widens to x 268 to 304 at y 129, and closes at y 146.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(278F, 146F);
            _pointfs[1] = new System.Drawing.PointF(268F, 129F);
            _pointfs[2] = new System.Drawing.PointF(278F, 110F);
            _pointfs[3] = new System.Drawing.PointF(295F, 110F);
            _pointfs[4] = new System.Drawing.PointF(304F, 129F);
            _pointfs[5] = new System.Drawing.PointF(295F, 146F);
            _pointfs[6] = new System.Drawing.PointF(278F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cap for the first taper, 53 units tall from y 28 to y 81. It matches the taper's top
            // corners at x 356 and 383 and widens to x 343 and 396 at y 55.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(356F, 81F);
            _pointfs[1] = new System.Drawing.PointF(343F, 55F);
            _pointfs[2] = new System.Drawing.PointF(356F, 28F);
            _pointfs[3] = new System.Drawing.PointF(383F, 28F);
            _pointfs[4] = new System.Drawing.PointF(396F, 55F);
            _pointfs[5] = new System.Drawing.PointF(383F, 81F);
            _pointfs[6] = new System.Drawing.PointF(356F, 81F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the blocks stroke horizontal lines. The brush is set to an alpha-0 colour,
            // which is fully transparent, but DrawLines uses only the pen, so the brush and fill
            // mode in these blocks have no effect on what appears.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Twelve lines cross the first taper, from y 247 up to y 96. They are spaced 13 to 15
            // units apart and get shorter as they rise, from 82 units here to 55 at the top. They
            // start left of the taper's edge: at y 247 that edge is near x 345 (343 plus 13 times
            // 40 over 259), so this line, starting at x 329, sticks out about 16 units on that
            // side.
            _pointfs[0] = new System.Drawing.PointF(329F, 247F);
            _pointfs[1] = new System.Drawing.PointF(411F, 247F);
            // With two points DrawLines strokes a single segment; with the 2F pen it is 2 units
            // thick and centred on the line.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(331F, 232F);
            _pointfs[1] = new System.Drawing.PointF(411F, 232F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(333F, 218F);
            _pointfs[1] = new System.Drawing.PointF(409F, 218F);
            // All twelve lines of this group stay between y 96 and y 247, below the cap's lower
            // edge at y 81, so none of them crosses the darker cap drawn earlier.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(333F, 205F);
            _pointfs[1] = new System.Drawing.PointF(407F, 205F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(333F, 192F);
            _pointfs[1] = new System.Drawing.PointF(405F, 192F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(335F, 177F);
            _pointfs[1] = new System.Drawing.PointF(405F, 177F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(337F, 163F);
            _pointfs[1] = new System.Drawing.PointF(405F, 163F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(337F, 150F);
            _pointfs[1] = new System.Drawing.PointF(404F, 150F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(339F, 136F);
            _pointfs[1] = new System.Drawing.PointF(402F, 136F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(341F, 123F);
            _pointfs[1] = new System.Drawing.PointF(402F, 123F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(343F, 110F);
            _pointfs[1] = new System.Drawing.PointF(400F, 110F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(343F, 96F);
            _pointfs[1] = new System.Drawing.PointF(398F, 96F);
            g.DrawLines(_p, _pointfs);
            // Second group of twelve lines, crossing the middle taper from y 260 up to y 156 and
            // spaced 8 to 11 units apart. The highest line stays below that taper's cap, which
            // ends at y 146.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(258F, 260F);
            _pointfs[1] = new System.Drawing.PointF(314F, 260F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(258F, 249F);
            _pointfs[1] = new System.Drawing.PointF(314F, 249F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(260F, 240F);
            _pointfs[1] = new System.Drawing.PointF(314F, 240F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(260F, 230F);
            _pointfs[1] = new System.Drawing.PointF(312F, 230F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(262F, 222F);
            _pointfs[1] = new System.Drawing.PointF(312F, 222F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(262F, 213F);
            _pointfs[1] = new System.Drawing.PointF(312F, 213F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(264F, 203F);
            _pointfs[1] = new System.Drawing.PointF(310F, 203F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(264F, 194F);
            _pointfs[1] = new System.Drawing.PointF(310F, 194F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(266F, 184F);
            _pointfs[1] = new System.Drawing.PointF(308F, 184F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(266F, 175F);
            _pointfs[1] = new System.Drawing.PointF(308F, 175F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(268F, 165F);
            _pointfs[1] = new System.Drawing.PointF(306F, 165F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(268F, 156F);
            _pointfs[1] = new System.Drawing.PointF(306F, 156F);
            g.DrawLines(_p, _pointfs);
            // Third group of twelve lines, over the short left taper from y 268 up to y 198 and
            // packed 5 to 8 units apart. The top line sits just under that cap's lower edge at y
            // 190.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(136F, 268F);
            _pointfs[1] = new System.Drawing.PointF(175F, 268F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(138F, 260F);
            _pointfs[1] = new System.Drawing.PointF(175F, 260F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(138F, 255F);
            _pointfs[1] = new System.Drawing.PointF(175F, 255F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(138F, 249F);
            _pointfs[1] = new System.Drawing.PointF(175F, 249F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(140F, 241F);
            _pointfs[1] = new System.Drawing.PointF(175F, 241F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(140F, 236F);
            _pointfs[1] = new System.Drawing.PointF(175F, 236F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(140F, 228F);
            _pointfs[1] = new System.Drawing.PointF(173F, 228F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(142F, 222F);
            _pointfs[1] = new System.Drawing.PointF(173F, 222F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(142F, 217F);
            _pointfs[1] = new System.Drawing.PointF(173F, 217F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(142F, 209F);
            _pointfs[1] = new System.Drawing.PointF(173F, 209F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(142F, 203F);
            _pointfs[1] = new System.Drawing.PointF(171F, 203F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(142F, 198F);
            _pointfs[1] = new System.Drawing.PointF(171F, 198F);
            g.DrawLines(_p, _pointfs);
            // A tall column in a darker grey, 82 units wide from x 28 to x 110 and running from y
            // 356 down to y 890. Its top-left corner is cut at 45 degrees: the outline goes from
            // (28,383) to (55,356), 27 units along each axis. Its right edge sits on x 110, where
            // the large shape drawn next begins.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // Points start at the lower end of the cut and go up the diagonal, along the top to x
            // 110, down the right edge, back along the bottom at y 890 and up the left edge to
            // close.
            _pointfs[0] = new System.Drawing.PointF(28F, 383F);
            _pointfs[1] = new System.Drawing.PointF(55F, 356F);
            _pointfs[2] = new System.Drawing.PointF(110F, 356F);
            _pointfs[3] = new System.Drawing.PointF(110F, 890F);
            _pointfs[4] = new System.Drawing.PointF(28F, 890F);
            _pointfs[5] = new System.Drawing.PointF(28F, 383F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand part of the large shape, from x 247 to x 533. Its top slopes from y 274
            // at the left to y 287 at the right, through points at 278 and 281. Its bottom mirrors
            // that, rising from 970 to 959, so the right end is 672 units tall against 696 at the
            // left.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0F gives a GDI+ pen drawn one device pixel wide, so the internal seams
            // between the shaded bands show only as hairlines. The 2-unit outline drawn later
            // traces the outer edge.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Nine points: four along the top from left to right, four along the bottom in
            // reverse, and the first repeated to close.
            _pointfs[0] = new System.Drawing.PointF(247F, 274F);
            _pointfs[1] = new System.Drawing.PointF(318F, 278F);
            _pointfs[2] = new System.Drawing.PointF(390F, 281F);
            _pointfs[3] = new System.Drawing.PointF(533F, 287F);
            _pointfs[4] = new System.Drawing.PointF(533F, 959F);
            _pointfs[5] = new System.Drawing.PointF(390F, 965F);
            _pointfs[6] = new System.Drawing.PointF(318F, 968F);
            _pointfs[7] = new System.Drawing.PointF(247F, 970F);
            _pointfs[8] = new System.Drawing.PointF(247F, 274F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter vertical strip between x 218 and x 247, 29 units wide and running the full
            // height from y 274 to y 970. It sits between the right part and the left part drawn
            // next.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(218F, 274F);
            _pointfs[1] = new System.Drawing.PointF(247F, 274F);
            _pointfs[2] = new System.Drawing.PointF(247F, 970F);
            _pointfs[3] = new System.Drawing.PointF(218F, 970F);
            _pointfs[4] = new System.Drawing.PointF(218F, 274F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left part, mirroring the right: from x 218 out to x 110 the top drops from y 274 to
            // y 287 and the bottom rises from y 970 to y 959, through points at x 192 and x 165.
            // Its fill of 115 makes it darker than the right part's 127.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(218F, 274F);
            _pointfs[1] = new System.Drawing.PointF(192F, 278F);
            _pointfs[2] = new System.Drawing.PointF(165F, 281F);
            _pointfs[3] = new System.Drawing.PointF(110F, 287F);
            _pointfs[4] = new System.Drawing.PointF(110F, 959F);
            _pointfs[5] = new System.Drawing.PointF(165F, 965F);
            _pointfs[6] = new System.Drawing.PointF(192F, 968F);
            _pointfs[7] = new System.Drawing.PointF(218F, 970F);
            _pointfs[8] = new System.Drawing.PointF(218F, 274F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Overlay shading that repaints the left side from x 165 to x 218 in 127 grey over the
            // 115 fill, so the left side lightens toward the centre strip. Its corners reuse the
            // left part's outline points, so it fits exactly inside that outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(218F, 274F);
            _pointfs[1] = new System.Drawing.PointF(165F, 281F);
            _pointfs[2] = new System.Drawing.PointF(165F, 965F);
            _pointfs[3] = new System.Drawing.PointF(218F, 970F);
            _pointfs[4] = new System.Drawing.PointF(218F, 274F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A narrower overlay, x 192 to x 218 in 140 grey. It is drawn after the previous
            // overlay so it covers that overlay's inner half, giving three steps of 115, 127 and
            // 140 from the outer edge inward.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(218F, 274F);
            _pointfs[1] = new System.Drawing.PointF(192F, 278F);
            _pointfs[2] = new System.Drawing.PointF(192F, 968F);
            _pointfs[3] = new System.Drawing.PointF(218F, 970F);
            _pointfs[4] = new System.Drawing.PointF(218F, 274F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same stepping on the right: x 247 to x 390 is repainted at 135 over the 127
            // base, leaving x 390 to x 533 at 127.
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(247F, 274F);
            _pointfs[1] = new System.Drawing.PointF(390F, 281F);
            _pointfs[2] = new System.Drawing.PointF(390F, 965F);
            _pointfs[3] = new System.Drawing.PointF(247F, 970F);
            _pointfs[4] = new System.Drawing.PointF(247F, 274F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost right band, x 247 to x 318 at 145, which gives 145, 135 and 127 from the
            // centre strip outward. Reordering these overlays would hide the narrower bands under
            // the wider ones.
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(247F, 274F);
            _pointfs[1] = new System.Drawing.PointF(318F, 278F);
            _pointfs[2] = new System.Drawing.PointF(318F, 968F);
            _pointfs[3] = new System.Drawing.PointF(247F, 970F);
            _pointfs[4] = new System.Drawing.PointF(247F, 274F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the whole large shape, drawn in the 2F pen. The brush is transparent and
            // unused, since only lines are drawn.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The nine points trace only the outer corners, clockwise on screen from the centre
            // strip's top-left. The path goes round the right part, along the bottom and up the
            // left side, and the ninth point repeats the first, so DrawLines closes the loop.
            // Skipped top points such as (318,278) lie within about a unit of the straight edge
            // from (247,274) to (533,287), so the 2-unit line still covers them.
            _pointfs[0] = new System.Drawing.PointF(247F, 274F);
            _pointfs[1] = new System.Drawing.PointF(533F, 287F);
            _pointfs[2] = new System.Drawing.PointF(533F, 959F);
            _pointfs[3] = new System.Drawing.PointF(247F, 970F);
            _pointfs[4] = new System.Drawing.PointF(218F, 970F);
            _pointfs[5] = new System.Drawing.PointF(110F, 959F);
            _pointfs[6] = new System.Drawing.PointF(110F, 287F);
            _pointfs[7] = new System.Drawing.PointF(218F, 274F);
            _pointfs[8] = new System.Drawing.PointF(247F, 274F);
            g.DrawLines(_p, _pointfs);
            // Lighter rectangle on the left part of the large shape, x 123 to x 152 and y 726 to y
            // 848, 29 by 122 units. It is drawn after the outline and has its own 2-unit border,
            // so it sits on top of the shading.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(123F, 726F);
            _pointfs[1] = new System.Drawing.PointF(152F, 726F);
            _pointfs[2] = new System.Drawing.PointF(152F, 848F);
            _pointfs[3] = new System.Drawing.PointF(123F, 848F);
            _pointfs[4] = new System.Drawing.PointF(123F, 726F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small strip inside the column, x 55 to x 68 and y 369 to y 438, 13 by 69 units, just
            // below the column's cut corner. Its edge is a hairline again.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(55F, 369F);
            _pointfs[1] = new System.Drawing.PointF(68F, 369F);
            _pointfs[2] = new System.Drawing.PointF(68F, 438F);
            _pointfs[3] = new System.Drawing.PointF(55F, 438F);
            _pointfs[4] = new System.Drawing.PointF(55F, 369F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest shape, a 13 by 27 rectangle inside the column at x 91 to x 104 and y 684 to
            // y 711. As the last block, it leaves _b at this 204 grey and _p at width 0F when
            // Paint returns.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(91F, 684F);
            _pointfs[1] = new System.Drawing.PointF(104F, 684F);
            _pointfs[2] = new System.Drawing.PointF(104F, 711F);
            _pointfs[3] = new System.Drawing.PointF(91F, 711F);
            _pointfs[4] = new System.Drawing.PointF(91F, 684F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity, so drawing done with g after Paint
            // returns is not affected by any transform applied to g before the call.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it on this class draws nothing on g.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also left empty, so this class contributes no extra drawing through this entry point.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's native size; every coordinate Paint uses fits inside it, the
        /// largest being x 533 and y 970.
        /// </summary>
        public svg_transformer3()
        {
            // 561 by 999 leaves 28 units to the right of x 533 and 29 below y 970. That is enough
            // for the 1-unit outer half of the 2F outline.
            _originalsize.Width = 561;
            _originalsize.Height = 999;
            // Display size starts equal to the native size. It is copied from the fields just set
            // rather than repeating the numbers, so changing the two values above keeps both in
            // step.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
#pragma warning restore CS0219, CS0612, CS1174, CS1570, CS1584, CS1587, CS1591, CS1712, CS1717, CS1720, CS1723, CS1724
