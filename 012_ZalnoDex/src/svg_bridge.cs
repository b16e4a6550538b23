/*
 * Paints a fixed line drawing with GDI+: a row of 23 vertical bars standing on a common baseline
 * at y = 264, a slab beneath them, and an arched band spanning the full width above. Each shape is
 * drawn the same way: the inherited brush, pen and fill-mode fields are set, a fresh point array
 * is built, and the polygon is filled and then outlined. Shapes are painted back to front, so
 * later ones cover earlier ones, and the arch, drawn last, hides the bar tops. The constructor
 * records a 999 by 321 size that contains every coordinate used, and the two other paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Uses the inherited fields _b, _p, _fm and _pointfs as scratch state. Every block in Paint
    /// resets the brush colour, pen colour and width, fill mode and point array before drawing, so
    /// no block depends on values left by the one before it.
    /// </summary>
    public class svg_bridge : SVG
    {
        /// <summary>
        /// Draws the whole picture onto g in one pass, taking nothing but g: 23 dark bars, 23
        /// lighter strips inset into them, a black strip, a light slab with grey and white stripes,
        /// and the arch. It applies no transform of its own, so coordinates reach GDI+ exactly as
        /// written and any scaling comes from the transform g carries on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid-grey (alpha 255, RGB 102) fills the dark bars. The same four settings are
            // repeated before every shape, so deleting or reordering a block changes only
            // stacking, not the colours of other shapes.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform on g, so
            // the bar outlines stay hairlines even when the drawing is scaled.
            _p.Width = 0f;
            // Winding and Alternate fill a simple, non-self-intersecting polygon identically, so
            // this setting does not change any of the rectangles here.
            _fm = FillMode.Winding;
            // Each rectangle uses five points: the four corners, clockwise from the top-left in
            // screen coordinates where y grows downward, plus a copy of the first.
            _pointfs = new PointF[5];
            // Rightmost bar: 10 units wide (926 to 936) and 79 tall, from y = 185 down to the
            // baseline y = 264 that every bar ends on.
            _pointfs[0] = new PointF(926f, 185f);
            _pointfs[1] = new PointF(936f, 185f);
            _pointfs[2] = new PointF(936f, 264f);
            _pointfs[3] = new PointF(926f, 264f);
            // Repeating the first point adds only a zero-length closing edge, because FillPolygon
            // and DrawPolygon close the figure themselves.
            _pointfs[4] = new PointF(926f, 185f);
            // Filling before outlining puts the outline on top of the fill; reversed, the fill
            // would cover the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Centre and tallest bar, x 494 to 504, with its top at y = 28, the same height as the
            // arch apex at (499, 28).
            _pointfs[0] = new PointF(494f, 28f);
            _pointfs[1] = new PointF(504f, 28f);
            _pointfs[2] = new PointF(504f, 264f);
            _pointfs[3] = new PointF(494f, 264f);
            _pointfs[4] = new PointF(494f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bars step outward about 39 to 40 units apart. Going left from the centre, the tops
            // are 28, 33, 38, 43, 48, then 58, 67, 77, 97, 116, 146 and 185, so heights fall
            // slowly near the middle and faster toward the ends.
            _pointfs[0] = new PointF(455f, 33f);
            _pointfs[1] = new PointF(465f, 33f);
            _pointfs[2] = new PointF(465f, 264f);
            _pointfs[3] = new PointF(455f, 264f);
            _pointfs[4] = new PointF(455f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(415f, 38f);
            _pointfs[1] = new PointF(425f, 38f);
            _pointfs[2] = new PointF(425f, 264f);
            _pointfs[3] = new PointF(415f, 264f);
            _pointfs[4] = new PointF(415f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376f, 43f);
            _pointfs[1] = new PointF(386f, 43f);
            _pointfs[2] = new PointF(386f, 264f);
            _pointfs[3] = new PointF(376f, 264f);
            _pointfs[4] = new PointF(376f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(337f, 48f);
            _pointfs[1] = new PointF(347f, 48f);
            _pointfs[2] = new PointF(347f, 264f);
            _pointfs[3] = new PointF(337f, 264f);
            _pointfs[4] = new PointF(337f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298f, 58f);
            _pointfs[1] = new PointF(308f, 58f);
            _pointfs[2] = new PointF(308f, 264f);
            _pointfs[3] = new PointF(298f, 264f);
            _pointfs[4] = new PointF(298f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(258f, 67f);
            _pointfs[1] = new PointF(268f, 67f);
            _pointfs[2] = new PointF(268f, 264f);
            _pointfs[3] = new PointF(258f, 264f);
            _pointfs[4] = new PointF(258f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(219f, 77f);
            _pointfs[1] = new PointF(229f, 77f);
            _pointfs[2] = new PointF(229f, 264f);
            _pointfs[3] = new PointF(219f, 264f);
            _pointfs[4] = new PointF(219f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180f, 97f);
            _pointfs[1] = new PointF(190f, 97f);
            _pointfs[2] = new PointF(190f, 264f);
            _pointfs[3] = new PointF(180f, 264f);
            _pointfs[4] = new PointF(180f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141f, 116f);
            _pointfs[1] = new PointF(151f, 116f);
            _pointfs[2] = new PointF(151f, 264f);
            _pointfs[3] = new PointF(141f, 264f);
            _pointfs[4] = new PointF(141f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101f, 146f);
            _pointfs[1] = new PointF(111f, 146f);
            _pointfs[2] = new PointF(111f, 264f);
            _pointfs[3] = new PointF(101f, 264f);
            _pointfs[4] = new PointF(101f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Leftmost bar, x 62 to 72, mirrors the rightmost one at 926 to 936 about x = 499: (62
            // + 936) / 2 = 499. Both run from y = 185 to 264.
            _pointfs[0] = new PointF(62f, 185f);
            _pointfs[1] = new PointF(72f, 185f);
            _pointfs[2] = new PointF(72f, 264f);
            _pointfs[3] = new PointF(62f, 264f);
            _pointfs[4] = new PointF(62f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bars right of centre repeat the left-hand tops in the same outward order. For
            // example, 533 at y = 33 pairs with 455 at 33 and 572 at 38 pairs with 415 at 38,
            // continuing out to 886 at 146, which pairs with 101 at 146.
            _pointfs[0] = new PointF(533f, 33f);
            _pointfs[1] = new PointF(543f, 33f);
            _pointfs[2] = new PointF(543f, 264f);
            _pointfs[3] = new PointF(533f, 264f);
            _pointfs[4] = new PointF(533f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(572f, 38f);
            _pointfs[1] = new PointF(582f, 38f);
            _pointfs[2] = new PointF(582f, 264f);
            _pointfs[3] = new PointF(572f, 264f);
            _pointfs[4] = new PointF(572f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(612f, 43f);
            _pointfs[1] = new PointF(622f, 43f);
            _pointfs[2] = new PointF(622f, 264f);
            _pointfs[3] = new PointF(612f, 264f);
            _pointfs[4] = new PointF(612f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(651f, 48f);
            _pointfs[1] = new PointF(661f, 48f);
            _pointfs[2] = new PointF(661f, 264f);
            _pointfs[3] = new PointF(651f, 264f);
            _pointfs[4] = new PointF(651f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(690f, 58f);
            _pointfs[1] = new PointF(700f, 58f);
            _pointfs[2] = new PointF(700f, 264f);
            _pointfs[3] = new PointF(690f, 264f);
            _pointfs[4] = new PointF(690f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(729f, 67f);
            _pointfs[1] = new PointF(739f, 67f);
            _pointfs[2] = new PointF(739f, 264f);
            _pointfs[3] = new PointF(729f, 264f);
            _pointfs[4] = new PointF(729f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(769f, 77f);
            _pointfs[1] = new PointF(779f, 77f);
            _pointfs[2] = new PointF(779f, 264f);
            _pointfs[3] = new PointF(769f, 264f);
            _pointfs[4] = new PointF(769f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 97f);
            _pointfs[1] = new PointF(818f, 97f);
            _pointfs[2] = new PointF(818f, 264f);
            _pointfs[3] = new PointF(808f, 264f);
            _pointfs[4] = new PointF(808f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(847f, 116f);
            _pointfs[1] = new PointF(857f, 116f);
            _pointfs[2] = new PointF(857f, 264f);
            _pointfs[3] = new PointF(847f, 264f);
            _pointfs[4] = new PointF(847f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(886f, 146f);
            _pointfs[1] = new PointF(896f, 146f);
            _pointfs[2] = new PointF(896f, 264f);
            _pointfs[3] = new PointF(886f, 264f);
            _pointfs[4] = new PointF(886f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second pass: a near-white (RGB 242) strip is laid inside each dark bar. These are
            // drawn after all the bars so they land on top, leaving the dark fill visible only as
            // thin side edges.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Inset into the bar at 62 to 72, this strip spans 65 to 70, leaving 3 units of dark
            // grey on the left and 2 on the right. It shares the bar's top and bottom, so the ends
            // show no dark edge.
            _pointfs[0] = new PointF(65f, 185f);
            _pointfs[1] = new PointF(70f, 185f);
            _pointfs[2] = new PointF(70f, 264f);
            _pointfs[3] = new PointF(65f, 264f);
            _pointfs[4] = new PointF(65f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This strip and the centre one are 6 units wide instead of 5, so their dark margins
            // are 2 units on each side: here 101 to 103 and 109 to 111.
            _pointfs[0] = new PointF(103f, 146f);
            _pointfs[1] = new PointF(109f, 146f);
            _pointfs[2] = new PointF(109f, 264f);
            _pointfs[3] = new PointF(103f, 264f);
            _pointfs[4] = new PointF(103f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(143f, 116f);
            _pointfs[1] = new PointF(148f, 116f);
            _pointfs[2] = new PointF(148f, 264f);
            _pointfs[3] = new PointF(143f, 264f);
            _pointfs[4] = new PointF(143f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182f, 97f);
            _pointfs[1] = new PointF(187f, 97f);
            _pointfs[2] = new PointF(187f, 264f);
            _pointfs[3] = new PointF(182f, 264f);
            _pointfs[4] = new PointF(182f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222f, 77f);
            _pointfs[1] = new PointF(227f, 77f);
            _pointfs[2] = new PointF(227f, 264f);
            _pointfs[3] = new PointF(222f, 264f);
            _pointfs[4] = new PointF(222f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261f, 67f);
            _pointfs[1] = new PointF(266f, 67f);
            _pointfs[2] = new PointF(266f, 264f);
            _pointfs[3] = new PointF(261f, 264f);
            _pointfs[4] = new PointF(261f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(300f, 58f);
            _pointfs[1] = new PointF(305f, 58f);
            _pointfs[2] = new PointF(305f, 264f);
            _pointfs[3] = new PointF(300f, 264f);
            _pointfs[4] = new PointF(300f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339f, 48f);
            _pointfs[1] = new PointF(344f, 48f);
            _pointfs[2] = new PointF(344f, 264f);
            _pointfs[3] = new PointF(339f, 264f);
            _pointfs[4] = new PointF(339f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 43f);
            _pointfs[1] = new PointF(384f, 43f);
            _pointfs[2] = new PointF(384f, 264f);
            _pointfs[3] = new PointF(379f, 264f);
            _pointfs[4] = new PointF(379f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(418f, 38f);
            _pointfs[1] = new PointF(423f, 38f);
            _pointfs[2] = new PointF(423f, 264f);
            _pointfs[3] = new PointF(418f, 264f);
            _pointfs[4] = new PointF(418f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(457f, 33f);
            _pointfs[1] = new PointF(462f, 33f);
            _pointfs[2] = new PointF(462f, 264f);
            _pointfs[3] = new PointF(457f, 264f);
            _pointfs[4] = new PointF(457f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The centre strip starts at y = 28 like its bar, so its top reaches the apex and is
            // covered by the arch band, which is 10 units thick there.
            _pointfs[0] = new PointF(496f, 28f);
            _pointfs[1] = new PointF(502f, 28f);
            _pointfs[2] = new PointF(502f, 264f);
            _pointfs[3] = new PointF(496f, 264f);
            _pointfs[4] = new PointF(496f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(536f, 33f);
            _pointfs[1] = new PointF(541f, 33f);
            _pointfs[2] = new PointF(541f, 264f);
            _pointfs[3] = new PointF(536f, 264f);
            _pointfs[4] = new PointF(536f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(575f, 38f);
            _pointfs[1] = new PointF(580f, 38f);
            _pointfs[2] = new PointF(580f, 264f);
            _pointfs[3] = new PointF(575f, 264f);
            _pointfs[4] = new PointF(575f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(614f, 43f);
            _pointfs[1] = new PointF(619f, 43f);
            _pointfs[2] = new PointF(619f, 264f);
            _pointfs[3] = new PointF(614f, 264f);
            _pointfs[4] = new PointF(614f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(654f, 48f);
            _pointfs[1] = new PointF(659f, 48f);
            _pointfs[2] = new PointF(659f, 264f);
            _pointfs[3] = new PointF(654f, 264f);
            _pointfs[4] = new PointF(654f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693f, 58f);
            _pointfs[1] = new PointF(698f, 58f);
            _pointfs[2] = new PointF(698f, 264f);
            _pointfs[3] = new PointF(693f, 264f);
            _pointfs[4] = new PointF(693f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(732f, 67f);
            _pointfs[1] = new PointF(737f, 67f);
            _pointfs[2] = new PointF(737f, 264f);
            _pointfs[3] = new PointF(732f, 264f);
            _pointfs[4] = new PointF(732f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(771f, 77f);
            _pointfs[1] = new PointF(776f, 77f);
            _pointfs[2] = new PointF(776f, 264f);
            _pointfs[3] = new PointF(771f, 264f);
            _pointfs[4] = new PointF(771f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(811f, 97f);
            _pointfs[1] = new PointF(816f, 97f);
            _pointfs[2] = new PointF(816f, 264f);
            _pointfs[3] = new PointF(811f, 264f);
            _pointfs[4] = new PointF(811f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(850f, 116f);
            _pointfs[1] = new PointF(855f, 116f);
            _pointfs[2] = new PointF(855f, 264f);
            _pointfs[3] = new PointF(850f, 264f);
            _pointfs[4] = new PointF(850f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(889f, 146f);
            _pointfs[1] = new PointF(894f, 146f);
            _pointfs[2] = new PointF(894f, 264f);
            _pointfs[3] = new PointF(889f, 264f);
            _pointfs[4] = new PointF(889f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last strip, inside the rightmost bar at 926 to 936. At 928 to 933 it leaves margins
            // of 2 and 3 units, the mirror of the leftmost pair.
            _pointfs[0] = new PointF(928f, 185f);
            _pointfs[1] = new PointF(933f, 185f);
            _pointfs[2] = new PointF(933f, 264f);
            _pointfs[3] = new PointF(928f, 264f);
            _pointfs[4] = new PointF(928f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Solid black strip across the full drawing width, 28 to 970, from y = 287 to 293. The
            // slab drawn next has its bottom edge on y = 287, so its 2-unit outline straddles this
            // strip's top edge.
            _b.Color = Color.FromArgb(255, 0,0,0);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // These corners run in the opposite direction to the bar rectangles. For a single
            // simple polygon the direction does not change what is filled.
            _pointfs[0] = new PointF(28f, 287f);
            _pointfs[1] = new PointF(28f, 293f);
            _pointfs[2] = new PointF(970f, 293f);
            _pointfs[3] = new PointF(970f, 287f);
            _pointfs[4] = new PointF(28f, 287f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey (RGB 229) slab spanning 28 to 970 between y = 264 and 287. Its top edge
            // coincides with the bars' baseline.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0,0,0);
            // A 2-unit pen outlines the slab and the arch, unlike the hairline pen used elsewhere.
            // The outline is centred on the edge, so at y = 264 it also overlaps the bottom unit
            // of every bar.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Thirteen points, but still a rectangle. The extra points sit on the straight top
            // edge (59, 90, 120, 939) and bottom edge (939, 909, 878, 59) and add no corners, so
            // the filled area is exactly 942 by 23.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 264f);
            _pointfs[1] = new PointF(59f, 264f);
            _pointfs[2] = new PointF(90f, 264f);
            _pointfs[3] = new PointF(120f, 264f);
            _pointfs[4] = new PointF(939f, 264f);
            _pointfs[5] = new PointF(970f, 264f);
            _pointfs[6] = new PointF(970f, 287f);
            _pointfs[7] = new PointF(939f, 287f);
            _pointfs[8] = new PointF(909f, 287f);
            _pointfs[9] = new PointF(878f, 287f);
            _pointfs[10] = new PointF(59f, 287f);
            _pointfs[11] = new PointF(28f, 287f);
            _pointfs[12] = new PointF(28f, 264f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey stripe 4 units high (273 to 277), lying wholly inside the slab and spanning its
            // full width. The white stripe after it starts at 278, so the slab's own colour shows
            // in the one-unit gap between them.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 273f);
            _pointfs[1] = new PointF(970f, 273f);
            _pointfs[2] = new PointF(970f, 277f);
            _pointfs[3] = new PointF(28f, 277f);
            _pointfs[4] = new PointF(28f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pure white, all channels 255. Like every colour in this method, it is fully opaque
            // because alpha is always 255.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 278f);
            _pointfs[1] = new PointF(970f, 278f);
            _pointfs[2] = new PointF(970f, 281f);
            _pointfs[3] = new PointF(28f, 281f);
            _pointfs[4] = new PointF(28f, 278f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The arch is painted last so it covers the tops of the bars, which lie between its
            // outer and inner curves. At the bar spanning 258 to 268, for example, the outer curve
            // runs near y = 61 and the inner near y = 72, and the bar's top at 67 falls between
            // them.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // One closed outline traces the band. Points 1 to 17 follow the outer curve from (970,
            // 264) leftward over the apex to (28, 264); points 18 to 34 return along the inner
            // curve to (950, 264), which repeats point 0.
            _pointfs = new PointF[35];
            // Starting at the inner right foot makes the first edge, 950 to 970 along y = 264, the
            // flat 20-unit bottom of the right leg. The left leg's bottom is the edge from point
            // 17 to 18, also 20 units (28 to 48).
            _pointfs[0] = new PointF(950f, 264f);
            _pointfs[1] = new PointF(970f, 264f);
            _pointfs[2] = new PointF(961f, 218f);
            _pointfs[3] = new PointF(934f, 174f);
            _pointfs[4] = new PointF(891f, 132f);
            _pointfs[5] = new PointF(832f, 97f);
            _pointfs[6] = new PointF(760f, 68f);
            _pointfs[7] = new PointF(679f, 46f);
            _pointfs[8] = new PointF(590f, 32f);
            // Outer apex at (499, 28), directly above the centre bar. The inner apex at point 26
            // is (499, 38), so the band is 10 units thick at the top and 20 at the feet.
            _pointfs[9] = new PointF(499f, 28f);
            _pointfs[10] = new PointF(406f, 32f);
            _pointfs[11] = new PointF(318f, 46f);
            _pointfs[12] = new PointF(236f, 68f);
            _pointfs[13] = new PointF(165f, 97f);
            _pointfs[14] = new PointF(106f, 133f);
            _pointfs[15] = new PointF(63f, 173f);
            _pointfs[16] = new PointF(36f, 218f);
            _pointfs[17] = new PointF(28f, 264f);
            _pointfs[18] = new PointF(48f, 264f);
            _pointfs[19] = new PointF(55f, 220f);
            _pointfs[20] = new PointF(81f, 177f);
            _pointfs[21] = new PointF(122f, 138f);
            _pointfs[22] = new PointF(180f, 103f);
            _pointfs[23] = new PointF(247f, 76f);
            _pointfs[24] = new PointF(326f, 55f);
            _pointfs[25] = new PointF(410f, 42f);
            _pointfs[26] = new PointF(499f, 38f);
            _pointfs[27] = new PointF(587f, 42f);
            _pointfs[28] = new PointF(671f, 55f);
            _pointfs[29] = new PointF(751f, 76f);
            _pointfs[30] = new PointF(818f, 103f);
            _pointfs[31] = new PointF(875f, 138f);
            _pointfs[32] = new PointF(917f, 177f);
            _pointfs[33] = new PointF(943f, 220f);
            _pointfs[34] = new PointF(950f, 264f);
            // The band does not cross itself, so this fill covers only the area between the two
            // curves, and the space under the arch where the bars show stays as painted before.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity after drawing, so any transform g
            // carried on entry is discarded rather than handed back to the caller. Later drawing
            // on g is therefore unscaled and untranslated.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; this call draws nothing either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Creates no brush or pen. Paint only changes the colour and width of _b and _p, so it
        /// relies on them being non-null by the time it runs.
        /// </summary>
        public svg_bridge()
        {
            // 999 by 321 encloses every point drawn. x runs from 28 to 970 and y from 28 to 293,
            // leaving a margin of 28 units on the left, top and bottom and 29 on the right (999 -
            // 970).
            _originalsize.Width = 999f;
            _originalsize.Height = 321f;
            // The display size starts equal to the original size, 999 by 321, and nothing in this
            // class changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
