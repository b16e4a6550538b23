/*
 * Paints a fixed vector picture onto a GDI+ Graphics as a long list of filled polygons and
 * polylines, in a coordinate space 637 wide and 999 tall that the constructor records as both the
 * original and display size. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs for every shape. For each shape it sets their values, builds a new point array,
 * then fills and/or strokes. Later shapes paint over earlier ones, so the order of the blocks
 * decides what stays visible. Paint ends by resetting the transform on g, while PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Everything Paint draws lies within x 28..609 and y 28..970, inside the 637 by 999 size set
    /// in the constructor. That leaves 28 units free on the left, right and top, and 29 at the
    /// bottom.
    /// </summary>
    public class svg_tank37 : SVG
    {
        /// <summary>
        /// Every block assigns brush colour, pen colour, pen width and fill mode itself, so no
        /// shape depends on settings left by the one before; moving a block only changes which
        /// shapes end up on top. After the method returns, _b holds fully transparent white and _p
        /// a 2-unit black pen, the last values set.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Six nested rectangles spanning y 123 to 802 form a horizontal shading, each
            // narrower, lighter and drawn on top of the one before, so the lightest strip stays in
            // the middle. Widths run 510, 448, 342, 232, 151 and 62, while grey rises 127, 153,
            // 178, 204, 229, 255, about 25.5 per step. Every midpoint lies between x 317.5 and
            // 318.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
            // transform, so these outlines stay hairlines while the 2-unit strokes later in the
            // method scale with any transform on g.
            _p.Width = 0f;
            // For these simple, non-crossing polygons, winding and alternate fill give the same
            // result; the mode only matters if an outline is changed so that it crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first; FillPolygon and DrawPolygon close the shape on
            // their own, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(573f, 123f);
            _pointfs[1] = new PointF(573f, 802f);
            _pointfs[2] = new PointF(63f, 802f);
            _pointfs[3] = new PointF(63f, 123f);
            _pointfs[4] = new PointF(573f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(541f, 123f);
            _pointfs[1] = new PointF(541f, 802f);
            _pointfs[2] = new PointF(93f, 802f);
            _pointfs[3] = new PointF(93f, 123f);
            _pointfs[4] = new PointF(541f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 123f);
            _pointfs[1] = new PointF(489f, 802f);
            _pointfs[2] = new PointF(147f, 802f);
            _pointfs[3] = new PointF(147f, 123f);
            _pointfs[4] = new PointF(489f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 123f);
            _pointfs[1] = new PointF(434f, 802f);
            _pointfs[2] = new PointF(202f, 802f);
            _pointfs[3] = new PointF(202f, 123f);
            _pointfs[4] = new PointF(434f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393f, 123f);
            _pointfs[1] = new PointF(393f, 802f);
            _pointfs[2] = new PointF(242f, 802f);
            _pointfs[3] = new PointF(242f, 123f);
            _pointfs[4] = new PointF(393f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost band is pure white, 62 wide from x 287 to 349, the lightest part of
            // the shading.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(349f, 123f);
            _pointfs[1] = new PointF(349f, 802f);
            _pointfs[2] = new PointF(287f, 802f);
            _pointfs[3] = new PointF(287f, 123f);
            _pointfs[4] = new PointF(349f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines uses only the pen, so the transparent brush and the fill mode set here
            // have no visible effect. These two 2-unit strokes at x 63 and x 573 redraw the outer
            // band's side edges over its hairline outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points give one straight segment, and each stroke gets a fresh array, so no
            // array is changed after it has been drawn.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(63f, 802f);
            _pointfs[1] = new PointF(63f, 123f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(573f, 123f);
            _pointfs[1] = new PointF(573f, 802f);
            g.DrawLines(_p, _pointfs);
            // Four lighter rectangles sit below the body. Two uprights, 27 and 29 wide at x 46 and
            // x 563, run from y 921 to 964, and two thin plates, 64 and 62 wide and 6 tall, run
            // from y 964 to 970. Each plate shares its upright's bottom edge at y 964, so each
            // pair meets without a gap.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 921f);
            _pointfs[1] = new PointF(73f, 921f);
            _pointfs[2] = new PointF(73f, 964f);
            _pointfs[3] = new PointF(46f, 964f);
            _pointfs[4] = new PointF(46f, 921f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 921f);
            _pointfs[1] = new PointF(592f, 921f);
            _pointfs[2] = new PointF(592f, 964f);
            _pointfs[3] = new PointF(563f, 964f);
            _pointfs[4] = new PointF(563f, 921f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 970f);
            _pointfs[1] = new PointF(92f, 970f);
            _pointfs[2] = new PointF(92f, 964f);
            _pointfs[3] = new PointF(28f, 964f);
            _pointfs[4] = new PointF(28f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(547f, 970f);
            _pointfs[1] = new PointF(609f, 970f);
            _pointfs[2] = new PointF(609f, 964f);
            _pointfs[3] = new PointF(547f, 964f);
            _pointfs[4] = new PointF(547f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow darker strips go over the left end of each of the four rectangles just drawn,
            // sharing their left edge and height. They are 6 wide on the uprights (46..52,
            // 563..569) and 14 and 12 wide on the plates. They stay visible only because they are
            // drawn after the lighter fills.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 921f);
            _pointfs[1] = new PointF(52f, 921f);
            _pointfs[2] = new PointF(52f, 964f);
            _pointfs[3] = new PointF(46f, 964f);
            _pointfs[4] = new PointF(46f, 921f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563f, 921f);
            _pointfs[1] = new PointF(569f, 921f);
            _pointfs[2] = new PointF(569f, 964f);
            _pointfs[3] = new PointF(563f, 964f);
            _pointfs[4] = new PointF(563f, 921f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 970f);
            _pointfs[1] = new PointF(42f, 970f);
            _pointfs[2] = new PointF(42f, 964f);
            _pointfs[3] = new PointF(28f, 964f);
            _pointfs[4] = new PointF(28f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(547f, 970f);
            _pointfs[1] = new PointF(559f, 970f);
            _pointfs[2] = new PointF(559f, 964f);
            _pointfs[3] = new PointF(547f, 964f);
            _pointfs[4] = new PointF(547f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This dark bar, x 118..518 by y 50..100, is drawn before the arch below, which covers
            // most of it. Only the part above the arch's sloping top edge stays in view. For
            // example, at x 118 that edge lies near y 88.7 (106 minus 35 times 55/111), so the bar
            // shows from y 50 to about 88.7 there.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118f, 50f);
            _pointfs[1] = new PointF(518f, 50f);
            _pointfs[2] = new PointF(518f, 100f);
            _pointfs[3] = new PointF(118f, 100f);
            _pointfs[4] = new PointF(118f, 50f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight points trace an arch over the body, with straight sides rising from y 123 to
            // 106 at x 63 and 573, then sloping edges up to a peak at (319, 55). The last point
            // repeats the first, as with the rectangles.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(63f, 123f);
            _pointfs[1] = new PointF(573f, 123f);
            _pointfs[2] = new PointF(573f, 106f);
            _pointfs[3] = new PointF(462f, 71f);
            _pointfs[4] = new PointF(319f, 55f);
            _pointfs[5] = new PointF(174f, 71f);
            _pointfs[6] = new PointF(63f, 106f);
            _pointfs[7] = new PointF(63f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A smaller, darker arch from x 255 to 381 peaks at (319, 28), the highest point in
            // the drawing. It is painted over both the larger arch and the dark bar.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(255f, 123f);
            _pointfs[1] = new PointF(381f, 123f);
            _pointfs[2] = new PointF(381f, 56f);
            _pointfs[3] = new PointF(354f, 36f);
            _pointfs[4] = new PointF(319f, 28f);
            _pointfs[5] = new PointF(284f, 36f);
            _pointfs[6] = new PointF(255f, 56f);
            _pointfs[7] = new PointF(255f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifteen vertical 2-unit strokes run from y 127 to 803 at x 557 down to 79, spaced 33
            // to 36 apart, and one falls on x 319, the arch peak's x. They are drawn before the
            // light panel, so the panel hides the nine that cross it wherever the two overlap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(557f, 127f);
            _pointfs[1] = new PointF(557f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(522f, 127f);
            _pointfs[1] = new PointF(522f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(489f, 127f);
            _pointfs[1] = new PointF(489f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(453f, 127f);
            _pointfs[1] = new PointF(453f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420f, 127f);
            _pointfs[1] = new PointF(420f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(385f, 127f);
            _pointfs[1] = new PointF(385f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(352f, 127f);
            _pointfs[1] = new PointF(352f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(319f, 127f);
            _pointfs[1] = new PointF(319f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(284f, 127f);
            _pointfs[1] = new PointF(284f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(251f, 127f);
            _pointfs[1] = new PointF(251f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(216f, 127f);
            _pointfs[1] = new PointF(216f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(182f, 127f);
            _pointfs[1] = new PointF(182f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(148f, 127f);
            _pointfs[1] = new PointF(148f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(114f, 127f);
            _pointfs[1] = new PointF(114f, 803f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(79f, 127f);
            _pointfs[1] = new PointF(79f, 803f);
            g.DrawLines(_p, _pointfs);
            // Near-white panel from (178, 377) to (457, 447), 279 wide and 70 tall, centred near x
            // 317.5; the short strokes at the end of the method are drawn inside it.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(178f, 377f);
            _pointfs[1] = new PointF(457f, 377f);
            _pointfs[2] = new PointF(457f, 447f);
            _pointfs[3] = new PointF(178f, 447f);
            _pointfs[4] = new PointF(178f, 377f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The dark base spans x 40 to 596, wider than the body's 63 to 573. It runs from y 803
            // down to a bottom edge that drops from 923 at the outer corners to 931 between x 178
            // and 457. Drawn after the lighter uprights, which start at y 921, it covers their top
            // edge.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(40f, 923f);
            _pointfs[1] = new PointF(178f, 931f);
            _pointfs[2] = new PointF(319f, 931f);
            _pointfs[3] = new PointF(457f, 931f);
            _pointfs[4] = new PointF(596f, 923f);
            _pointfs[5] = new PointF(596f, 803f);
            _pointfs[6] = new PointF(40f, 803f);
            _pointfs[7] = new PointF(40f, 923f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines does not close a path, so the first point is repeated to stroke all four
            // sides of the body, 63..573 by 123..803. Because this is an open polyline, the corner
            // at (63, 123) gets two line ends rather than a join.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63f, 123f);
            _pointfs[1] = new PointF(573f, 123f);
            _pointfs[2] = new PointF(573f, 803f);
            _pointfs[3] = new PointF(63f, 803f);
            _pointfs[4] = new PointF(63f, 123f);
            g.DrawLines(_p, _pointfs);
            // This grey band, y 100 to 123 across the body's full width, is painted after both
            // arches and covers their lowest parts. Their outlines therefore appear to rest on
            // this band rather than on the body's top edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63f, 123f);
            _pointfs[1] = new PointF(573f, 123f);
            _pointfs[2] = new PointF(573f, 100f);
            _pointfs[3] = new PointF(63f, 100f);
            _pointfs[4] = new PointF(63f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five small grey blocks, 14 to 17 wide and 10 tall, hang from y 123 to 133 at x 67,
            // 532, 311, 423 and 191, in that order. They are drawn after the body outline, so they
            // sit over its 2-unit top edge with only hairline outlines of their own.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 123f);
            _pointfs[1] = new PointF(83f, 123f);
            _pointfs[2] = new PointF(83f, 133f);
            _pointfs[3] = new PointF(67f, 133f);
            _pointfs[4] = new PointF(67f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 123f);
            _pointfs[1] = new PointF(549f, 123f);
            _pointfs[2] = new PointF(549f, 133f);
            _pointfs[3] = new PointF(532f, 133f);
            _pointfs[4] = new PointF(532f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311f, 123f);
            _pointfs[1] = new PointF(325f, 123f);
            _pointfs[2] = new PointF(325f, 133f);
            _pointfs[3] = new PointF(311f, 133f);
            _pointfs[4] = new PointF(311f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(423f, 123f);
            _pointfs[1] = new PointF(437f, 123f);
            _pointfs[2] = new PointF(437f, 133f);
            _pointfs[3] = new PointF(423f, 133f);
            _pointfs[4] = new PointF(423f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(191f, 123f);
            _pointfs[1] = new PointF(208f, 123f);
            _pointfs[2] = new PointF(208f, 133f);
            _pointfs[3] = new PointF(191f, 133f);
            _pointfs[4] = new PointF(191f, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six short 2-unit strokes fill the panel in three rows at y 393, 408 and 427, two per
            // row with a gap between them: 191..267 and 303..431, then 189..311 and 344..443, then
            // 191..259 and 292..445. The left stroke of the second and third rows is given right
            // to left, which draws the same line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(191f, 393f);
            _pointfs[1] = new PointF(267f, 393f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(303f, 393f);
            _pointfs[1] = new PointF(431f, 393f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(344f, 408f);
            _pointfs[1] = new PointF(443f, 408f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(292f, 427f);
            _pointfs[1] = new PointF(445f, 427f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(311f, 408f);
            _pointfs[1] = new PointF(189f, 408f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(259f, 427f);
            _pointfs[1] = new PointF(191f, 427f);
            g.DrawLines(_p, _pointfs);
// Clears any transform on g, so whatever draws next on the same Graphics starts from identity
// coordinates, and any scaling set up before Paint is not kept afterwards.
g.ResetTransform();

        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged, transform included.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing; unlike Paint it does not reset the transform on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the coordinate space Paint draws in, 637 by 999, which contains every point used
        /// there.
        /// </summary>
        public svg_tank37()
            : base()
        {
            _originalsize.Width = 637f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, 637 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
