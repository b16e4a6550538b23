/*
 * Draws a fixed vector figure onto a caller-supplied Graphics in a 657 by 657 coordinate space.
 * Paint reuses the inherited brush, pen, fill mode and point array fields and sets each of them
 * again before every shape, so a shape's look depends only on the assignments just above it, not
 * on what was drawn before. The first shape is a filled and outlined closed outline. The second is
 * an open curve stroked over it, so the order of the two calls decides which one shows on top. The
 * two alternate paint overrides draw nothing, and the constructor records the figure's native size
 * as its starting display size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_3droller1 : SVG
    {
        /// <summary>
        /// All coordinates are absolute values in the 657-unit space, and nothing here scales them.
        /// The body is filled and outlined first and the inner curve is stroked afterwards, so the
        /// curve stays visible over the cyan fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with a black pen 2 units
            // wide for the body outline.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // The fill mode only changes the result where an outline overlaps itself, since that
            // is where winding and alternate rules disagree about which areas are inside.
            _fm = FillMode.Winding;
            // The outline runs along a straight edge from (377,573) to (600,342), round an arc
            // over the upper right to (315,55), along a second straight edge to (85,280), and
            // round an arc over the lower left back to the start. The last point repeats the
            // first, and DrawPolygon closes the shape by itself, so the repeat only adds a
            // zero-length closing edge. The extremes are 18 and 639 on both axes, which leaves an
            // 18-unit margin inside the 657 size (639 + 18 = 657).
            _pointfs = new PointF[]
                                       {
                                           new PointF(377f, 573f),
                                           new PointF(600f, 342f),
                                           new PointF(609f, 330f),
                                           new PointF(616f, 316f),
                                           new PointF(623f, 302f),
                                           new PointF(629f, 287f),
                                           new PointF(633f, 272f),
                                           new PointF(636f, 256f),
                                           new PointF(638f, 241f),
                                           new PointF(639f, 225f),
                                           new PointF(638f, 204f),
                                           new PointF(635f, 183f),
                                           new PointF(630f, 164f),
                                           new PointF(623f, 145f),
                                           new PointF(614f, 126f),
                                           new PointF(604f, 109f),
                                           new PointF(592f, 93f),
                                           new PointF(578f, 79f),
                                           new PointF(564f, 65f),
                                           new PointF(548f, 53f),
                                           new PointF(531f, 43f),
                                           new PointF(512f, 34f),
                                           new PointF(493f, 27f),
                                           new PointF(474f, 22f),
                                           new PointF(453f, 19f),
                                           new PointF(432f, 18f),
                                           new PointF(416f, 19f),
                                           new PointF(401f, 20f),
                                           new PointF(385f, 23f),
                                           new PointF(371f, 27f),
                                           new PointF(356f, 33f),
                                           new PointF(342f, 39f),
                                           new PointF(328f, 47f),
                                           new PointF(315f, 55f),
                                           new PointF(85f, 280f),
                                           new PointF(70f, 295f),
                                           new PointF(57f, 312f),
                                           new PointF(45f, 330f),
                                           new PointF(36f, 349f),
                                           new PointF(28f, 369f),
                                           new PointF(23f, 390f),
                                           new PointF(19f, 411f),
                                           new PointF(18f, 432f),
                                           new PointF(19f, 453f),
                                           new PointF(22f, 474f),
                                           new PointF(27f, 493f),
                                           new PointF(34f, 512f),
                                           new PointF(43f, 531f),
                                           new PointF(53f, 548f),
                                           new PointF(65f, 564f),
                                           new PointF(79f, 578f),
                                           new PointF(93f, 592f),
                                           new PointF(109f, 604f),
                                           new PointF(126f, 614f),
                                           new PointF(145f, 623f),
                                           new PointF(164f, 630f),
                                           new PointF(183f, 635f),
                                           new PointF(204f, 638f),
                                           new PointF(225f, 639f),
                                           new PointF(246f, 638f),
                                           new PointF(267f, 635f),
                                           new PointF(288f, 629f),
                                           new PointF(308f, 622f),
                                           new PointF(327f, 612f),
                                           new PointF(345f, 601f),
                                           new PointF(362f, 588f),
                                           new PointF(377f, 573f),
                                       };
            // Filling before outlining puts the 2-unit stroke on top of the fill edge, so the fill
            // does not half cover the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The curve starts at (85,278) and ends at (377,572), within two units of the outline
            // corners (85,280) and (377,573) where the straight edges meet the arcs. It bulges out
            // as far as (432,432), so it crosses the body between those two corners.
            _pointfs = new PointF[]
                                       {
                                           new PointF(85f, 278f),
                                           new PointF(100f, 266f),
                                           new PointF(116f, 256f),
                                           new PointF(132f, 247f),
                                           new PointF(150f, 239f),
                                           new PointF(168f, 233f),
                                           new PointF(187f, 229f),
                                           new PointF(205f, 226f),
                                           new PointF(224f, 225f),
                                           new PointF(245f, 226f),
                                           new PointF(266f, 229f),
                                           new PointF(286f, 234f),
                                           new PointF(305f, 241f),
                                           new PointF(323f, 250f),
                                           new PointF(340f, 260f),
                                           new PointF(356f, 272f),
                                           new PointF(371f, 286f),
                                           new PointF(385f, 300f),
                                           new PointF(397f, 316f),
                                           new PointF(407f, 333f),
                                           new PointF(416f, 352f),
                                           new PointF(423f, 371f),
                                           new PointF(428f, 390f),
                                           new PointF(431f, 411f),
                                           new PointF(432f, 432f),
                                           new PointF(431f, 451f),
                                           new PointF(428f, 470f),
                                           new PointF(424f, 489f),
                                           new PointF(417f, 507f),
                                           new PointF(409f, 524f),
                                           new PointF(400f, 541f),
                                           new PointF(389f, 557f),
                                           new PointF(377f, 572f),
                                       };
            // DrawLines strokes an open path through the 33 points in order and, unlike
            // DrawPolygon, never joins the last point back to the first. It needs at least two
            // points.
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g once the shapes are drawn, so later drawing with the
            // same Graphics starts from the identity transform and not from whatever was in effect
            // during Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Both alternate paint overrides leave g untouched, so calling either of them draws
        /// nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// The native size matches the coordinate extent that Paint uses, and the display size
        /// starts out equal to it.
        /// </summary>
        public svg_3droller1()
        {
            _originalsize.Width = 657;
            _originalsize.Height = 657;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
