/*
 * Draws a fixed picture in grey tones, with a few coloured details, onto a supplied GDI+ Graphics.
 * The picture lives in a 998 by 948 coordinate space, which the constructor records as both the
 * original size and the display size. Paint is one long run of shape blocks. Each block reloads
 * the inherited brush colour, pen colour and width, fill mode and point array, then either fills
 * and outlines a polygon or strokes an open polyline. Later blocks paint over earlier ones, so
 * block order decides what stays visible, and several shapes are stacked in narrowing, slightly
 * different shades to build up shading. The other two paint overrides draw nothing, and Paint ends
 * by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own and works through state inherited from SVG. _b is a brush
    /// whose Color is set, _p is a pen with Color and Width, _fm is the fill mode and _pointfs is
    /// the vertex buffer. The constructor also writes _originalsize and _displaysize.
    /// </summary>
    public class svg_drilltapmachine : SVG
    {
        /// <summary>
        /// Every block sets all four drawing fields before it uses them, so no block picks up a
        /// colour or width left over from the one before. Blocks can be removed or reordered
        /// without that risk, but reordering changes which shapes cover which. After Paint returns,
        /// the fields keep the final block's settings.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Base slab spanning x 118 to 970 and y 676 to 920, the widest shape in the picture.
            // Its bottom edge has a raised notch: from (262,920) it climbs to y 899, runs across
            // to x 524 and drops back to (544,920).
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line it can, one device pixel,
            // whatever scaling is in force. Shapes that need a heavier border set the width to 2
            // instead.
            _p.Width = 0;
            // Winding is used for every shape. For a polygon whose edges never cross each other,
            // Winding and Alternate fill exactly the same area.
            _fm = FillMode.Winding;
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so for them the repeat only adds a zero-length edge. The DrawLines calls
            // further down rely on the repeat to close their outlines.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(118f, 676f);
            _pointfs[1] = new PointF(118f, 920f);
            _pointfs[2] = new PointF(262f, 920f);
            _pointfs[3] = new PointF(280f, 899f);
            _pointfs[4] = new PointF(524f, 899f);
            _pointfs[5] = new PointF(544f, 920f);
            _pointfs[6] = new PointF(970f, 920f);
            _pointfs[7] = new PointF(970f, 676f);
            _pointfs[8] = new PointF(118f, 676f);
            // Filling first and outlining second keeps the edge line on top of the fill. Reversing
            // the pair would let the fill paint over part of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black strip between x 788 and 808 with a slanted top running from (788,701) up
            // to (808,682). It extends down to y 914, inside the slab.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(788f, 701f);
            _pointfs[1] = new PointF(808f, 682f);
            _pointfs[2] = new PointF(808f, 914f);
            _pointfs[3] = new PointF(788f, 914f);
            _pointfs[4] = new PointF(788f, 701f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker overlay on the slab's middle section, x 262 to 544. It reuses the slab's
            // notch vertices, so its bottom edge lines up exactly with the slab outline.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(262f, 676f);
            _pointfs[1] = new PointF(262f, 920f);
            _pointfs[2] = new PointF(280f, 899f);
            _pointfs[3] = new PointF(524f, 899f);
            _pointfs[4] = new PointF(544f, 920f);
            _pointfs[5] = new PointF(544f, 676f);
            _pointfs[6] = new PointF(262f, 676f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light rectangle, 160 to 322 by 154 to 210. The next blocks for this box keep the
            // same bottom corners but give each shape a sloping top and a slightly darker grey
            // (204, 199, 194, 189). The visible result is a set of stepped bands that darken
            // toward the bottom.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 154f);
            _pointfs[1] = new PointF(322f, 154f);
            _pointfs[2] = new PointF(322f, 210f);
            _pointfs[3] = new PointF(160f, 210f);
            _pointfs[4] = new PointF(160f, 154f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same banding treatment for the box at x 808 to 859, y 554 to 676. Its blocks
            // alternate with the left box's blocks, and because the two boxes don't overlap, the
            // alternation doesn't change the result.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 554f);
            _pointfs[1] = new PointF(859f, 554f);
            _pointfs[2] = new PointF(859f, 676f);
            _pointfs[3] = new PointF(808f, 676f);
            _pointfs[4] = new PointF(808f, 554f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top edge slopes from y 194 at x 160 to y 171 at x 322. The next band for this box
            // starts lower, at 195 and 173, so a thin strip of this shade stays visible above it.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 194f);
            _pointfs[1] = new PointF(322f, 171f);
            _pointfs[2] = new PointF(322f, 210f);
            _pointfs[3] = new PointF(160f, 210f);
            _pointfs[4] = new PointF(160f, 194f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top edge slopes from (808,616) to (859,590), leaving a strip of the 204 grey
            // uncovered above it.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 616f);
            _pointfs[1] = new PointF(859f, 590f);
            _pointfs[2] = new PointF(859f, 676f);
            _pointfs[3] = new PointF(808f, 676f);
            _pointfs[4] = new PointF(808f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band: its left-edge top (195) sits one unit below the previous band's (194),
            // so only a sliver of the earlier shade shows on that side.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 195f);
            _pointfs[1] = new PointF(322f, 173f);
            _pointfs[2] = new PointF(322f, 210f);
            _pointfs[3] = new PointF(160f, 210f);
            _pointfs[4] = new PointF(160f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 626f);
            _pointfs[1] = new PointF(859f, 601f);
            _pointfs[2] = new PointF(859f, 676f);
            _pointfs[3] = new PointF(808f, 676f);
            _pointfs[4] = new PointF(808f, 626f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest band of the left box, with its top running from (160,199) to (322,176).
            // Across the bands, the left-edge tops step through 194, 195 and 199.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 199f);
            _pointfs[1] = new PointF(322f, 176f);
            _pointfs[2] = new PointF(322f, 210f);
            _pointfs[3] = new PointF(160f, 210f);
            _pointfs[4] = new PointF(160f, 199f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest band of the right box. Across the bands, the top edges step through 616/590,
            // 626/601 and 635/610 (left side/right side).
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 635f);
            _pointfs[1] = new PointF(859f, 610f);
            _pointfs[2] = new PointF(859f, 676f);
            _pointfs[3] = new PointF(808f, 676f);
            _pointfs[4] = new PointF(808f, 635f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small red quadrilateral at x 28 to 54, y 556 to 580. It is tilted rather than
            // aligned to the axes and has a 2-unit black border.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44f, 580f);
            _pointfs[1] = new PointF(54f, 563f);
            _pointfs[2] = new PointF(35f, 556f);
            _pointfs[3] = new PointF(28f, 573f);
            _pointfs[4] = new PointF(44f, 580f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is fully transparent (alpha 0) because this block only strokes, and
            // DrawLines never uses the brush. It retraces the base slab at width 2 over the fills
            // drawn so far, and needs the repeated closing point to shut the loop.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(118f, 676f);
            _pointfs[1] = new PointF(118f, 920f);
            _pointfs[2] = new PointF(262f, 920f);
            _pointfs[3] = new PointF(280f, 899f);
            _pointfs[4] = new PointF(524f, 899f);
            _pointfs[5] = new PointF(544f, 920f);
            _pointfs[6] = new PointF(970f, 920f);
            _pointfs[7] = new PointF(970f, 676f);
            _pointfs[8] = new PointF(118f, 676f);
            g.DrawLines(_p, _pointfs);
            // Main body outline with 17 vertices, spanning x 78 to 829 and y 28 to 697. Its top
            // steps up to a raised block between x 403 and 646 that reaches y 28, plus a ledge out
            // to x 829. It overlaps the slab's top strip (y 676 to 697) and, being drawn later,
            // covers it there.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(99f, 697f);
            _pointfs[1] = new PointF(788f, 697f);
            _pointfs[2] = new PointF(808f, 676f);
            _pointfs[3] = new PointF(808f, 148f);
            _pointfs[4] = new PointF(788f, 148f);
            _pointfs[5] = new PointF(788f, 129f);
            _pointfs[6] = new PointF(829f, 129f);
            _pointfs[7] = new PointF(829f, 109f);
            _pointfs[8] = new PointF(646f, 109f);
            _pointfs[9] = new PointF(646f, 28f);
            _pointfs[10] = new PointF(403f, 28f);
            _pointfs[11] = new PointF(403f, 109f);
            _pointfs[12] = new PointF(322f, 129f);
            _pointfs[13] = new PointF(322f, 210f);
            _pointfs[14] = new PointF(78f, 210f);
            _pointfs[15] = new PointF(78f, 676f);
            _pointfs[16] = new PointF(99f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three overlays share the body's bottom corners but have a diagonal top edge running
            // from x 808 on the right down to x 78 on the left. Each starts about 20 units lower
            // than the last (291/454, 310/473, 331/493) and uses a darker grey (224, 219, 214),
            // giving diagonal banded shading on the lower body.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(99f, 697f);
            _pointfs[1] = new PointF(788f, 697f);
            _pointfs[2] = new PointF(808f, 676f);
            _pointfs[3] = new PointF(808f, 291f);
            _pointfs[4] = new PointF(78f, 454f);
            _pointfs[5] = new PointF(78f, 676f);
            _pointfs[6] = new PointF(99f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(99f, 697f);
            _pointfs[1] = new PointF(788f, 697f);
            _pointfs[2] = new PointF(808f, 676f);
            _pointfs[3] = new PointF(808f, 310f);
            _pointfs[4] = new PointF(78f, 473f);
            _pointfs[5] = new PointF(78f, 676f);
            _pointfs[6] = new PointF(99f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(99f, 697f);
            _pointfs[1] = new PointF(788f, 697f);
            _pointfs[2] = new PointF(808f, 676f);
            _pointfs[3] = new PointF(808f, 331f);
            _pointfs[4] = new PointF(78f, 493f);
            _pointfs[5] = new PointF(78f, 676f);
            _pointfs[6] = new PointF(99f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White two-segment line forming the right and bottom sides of a rectangle from
            // (646,210) to (403,635). A grey line drawn later along the top and left sides shares
            // both end points and completes the rectangle, so its lower-right edges are light.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(646f, 210f);
            _pointfs[1] = new PointF(646f, 635f);
            _pointfs[2] = new PointF(403f, 635f);
            g.DrawLines(_p, _pointfs);
            // Mid-grey strip between y 676 and 697 with slanted ends, running along the foot of
            // the body.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(99f, 697f);
            _pointfs[1] = new PointF(788f, 697f);
            _pointfs[2] = new PointF(808f, 676f);
            _pointfs[3] = new PointF(78f, 676f);
            _pointfs[4] = new PointF(99f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thick outline of the body, stroked after all its shading bands so the bands never
            // cover the border. The point list repeats the body polygon exactly; editing one list
            // without the other would leave fill and border out of line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(99f, 697f);
            _pointfs[1] = new PointF(788f, 697f);
            _pointfs[2] = new PointF(808f, 676f);
            _pointfs[3] = new PointF(808f, 148f);
            _pointfs[4] = new PointF(788f, 148f);
            _pointfs[5] = new PointF(788f, 129f);
            _pointfs[6] = new PointF(829f, 129f);
            _pointfs[7] = new PointF(829f, 109f);
            _pointfs[8] = new PointF(646f, 109f);
            _pointfs[9] = new PointF(646f, 28f);
            _pointfs[10] = new PointF(403f, 28f);
            _pointfs[11] = new PointF(403f, 109f);
            _pointfs[12] = new PointF(322f, 129f);
            _pointfs[13] = new PointF(322f, 210f);
            _pointfs[14] = new PointF(78f, 210f);
            _pointfs[15] = new PointF(78f, 676f);
            _pointfs[16] = new PointF(99f, 697f);
            g.DrawLines(_p, _pointfs);
            // Narrow dark strip from x 327 to 346 with slanted ends. It is immediately followed by
            // a light bar from x 346 to 367 that shares its edge at x 346.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327f, 210f);
            _pointfs[1] = new PointF(346f, 190f);
            _pointfs[2] = new PointF(346f, 595f);
            _pointfs[3] = new PointF(327f, 574f);
            _pointfs[4] = new PointF(327f, 210f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light bar, x 346 to 367 and y 190 to 595, with a 2-unit black border that also
            // separates it from the dark strip.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346f, 190f);
            _pointfs[1] = new PointF(367f, 190f);
            _pointfs[2] = new PointF(367f, 595f);
            _pointfs[3] = new PointF(346f, 595f);
            _pointfs[4] = new PointF(346f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey line at x 337, inside the dark strip, running from y 373 up to 220.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(337f, 373f);
            _pointfs[1] = new PointF(337f, 220f);
            g.DrawLines(_p, _pointfs);
            // Small orange rectangle at x 656 to 686, y 473 to 484, with a thin black edge.
            _b.Color = Color.FromArgb(255, 255, 178, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 473f);
            _pointfs[1] = new PointF(686f, 473f);
            _pointfs[2] = new PointF(686f, 484f);
            _pointfs[3] = new PointF(656f, 484f);
            _pointfs[4] = new PointF(656f, 473f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black panel, 443 to 607 by 280 to 565, with cut corners. The next block sets a dark
            // grey panel about 5 units inside it, so the black shows only as a frame.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(454f, 565f);
            _pointfs[1] = new PointF(443f, 556f);
            _pointfs[2] = new PointF(443f, 291f);
            _pointfs[3] = new PointF(454f, 280f);
            _pointfs[4] = new PointF(595f, 280f);
            _pointfs[5] = new PointF(607f, 291f);
            _pointfs[6] = new PointF(607f, 556f);
            _pointfs[7] = new PointF(595f, 565f);
            _pointfs[8] = new PointF(454f, 565f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(458f, 559f);
            _pointfs[1] = new PointF(448f, 550f);
            _pointfs[2] = new PointF(448f, 296f);
            _pointfs[3] = new PointF(458f, 286f);
            _pointfs[4] = new PointF(590f, 286f);
            _pointfs[5] = new PointF(601f, 296f);
            _pointfs[6] = new PointF(601f, 550f);
            _pointfs[7] = new PointF(590f, 559f);
            _pointfs[8] = new PointF(458f, 559f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three short white diagonals, each sloping up to the right. All of them fall within
            // the inner panel's bounds (x 490 to 565, y 325 to 499).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(505f, 499f);
            _pointfs[1] = new PointF(559f, 418f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(490f, 454f);
            _pointfs[1] = new PointF(565f, 343f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(490f, 373f);
            _pointfs[1] = new PointF(524f, 325f);
            g.DrawLines(_p, _pointfs);
            // Grey panel with cut corners at x 160 to 241, y 286 to 559. Two dark insets are
            // placed inside it, one at y 286 to 403 and one at 458 to 559, so the grey stays
            // visible between them at y 403 to 458.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(169f, 559f);
            _pointfs[1] = new PointF(160f, 550f);
            _pointfs[2] = new PointF(160f, 296f);
            _pointfs[3] = new PointF(169f, 286f);
            _pointfs[4] = new PointF(229f, 286f);
            _pointfs[5] = new PointF(241f, 296f);
            _pointfs[6] = new PointF(241f, 550f);
            _pointfs[7] = new PointF(229f, 559f);
            _pointfs[8] = new PointF(169f, 559f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Border-only redraw of the box at x 808 to 859, drawn over its shading bands so their
            // thin edges don't show through.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 554f);
            _pointfs[1] = new PointF(859f, 554f);
            _pointfs[2] = new PointF(859f, 676f);
            _pointfs[3] = new PointF(808f, 676f);
            _pointfs[4] = new PointF(808f, 554f);
            g.DrawLines(_p, _pointfs);
            // Border-only redraw of the left box, 160 to 322 by 154 to 210, again drawn after its
            // bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 154f);
            _pointfs[1] = new PointF(322f, 154f);
            _pointfs[2] = new PointF(322f, 210f);
            _pointfs[3] = new PointF(160f, 210f);
            _pointfs[4] = new PointF(160f, 154f);
            g.DrawLines(_p, _pointfs);
            // Solid black shape attached to the body's left edge at x 78. It reaches left to x 33
            // between y 520 and 595, with a sloped edge from (33,580) to (63,520).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(78f, 595f);
            _pointfs[1] = new PointF(33f, 595f);
            _pointfs[2] = new PointF(33f, 580f);
            _pointfs[3] = new PointF(63f, 520f);
            _pointfs[4] = new PointF(78f, 520f);
            _pointfs[5] = new PointF(78f, 595f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventeen-point polyline that approximates a curve from (58,595), on the black
            // shape's bottom edge, to (118,737) on the slab's left side. The y steps shrink from
            // 26 to about 1 while the x steps stay between 2 and 5, so the curve starts steep and
            // flattens as it meets the slab.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(58f, 595f);
            _pointfs[1] = new PointF(60f, 621f);
            _pointfs[2] = new PointF(63f, 644f);
            _pointfs[3] = new PointF(67f, 663f);
            _pointfs[4] = new PointF(71f, 679f);
            _pointfs[5] = new PointF(75f, 693f);
            _pointfs[6] = new PointF(79f, 704f);
            _pointfs[7] = new PointF(84f, 713f);
            _pointfs[8] = new PointF(89f, 720f);
            _pointfs[9] = new PointF(93f, 725f);
            _pointfs[10] = new PointF(98f, 729f);
            _pointfs[11] = new PointF(102f, 732f);
            _pointfs[12] = new PointF(106f, 734f);
            _pointfs[13] = new PointF(110f, 735f);
            _pointfs[14] = new PointF(113f, 736f);
            _pointfs[15] = new PointF(116f, 736f);
            _pointfs[16] = new PointF(118f, 737f);
            g.DrawLines(_p, _pointfs);
            // First dark inset, covering the upper part of the grey panel, y 286 to 403.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(176f, 403f);
            _pointfs[1] = new PointF(169f, 399f);
            _pointfs[2] = new PointF(169f, 290f);
            _pointfs[3] = new PointF(176f, 286f);
            _pointfs[4] = new PointF(222f, 286f);
            _pointfs[5] = new PointF(229f, 290f);
            _pointfs[6] = new PointF(231f, 399f);
            _pointfs[7] = new PointF(222f, 403f);
            _pointfs[8] = new PointF(176f, 403f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second dark inset, covering y 458 to 559, at the same width as the first.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(176f, 559f);
            _pointfs[1] = new PointF(169f, 556f);
            _pointfs[2] = new PointF(169f, 461f);
            _pointfs[3] = new PointF(176f, 458f);
            _pointfs[4] = new PointF(222f, 458f);
            _pointfs[5] = new PointF(229f, 461f);
            _pointfs[6] = new PointF(231f, 556f);
            _pointfs[7] = new PointF(222f, 559f);
            _pointfs[8] = new PointF(176f, 559f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer border of the grey panel, restroked at width 2 after both insets so it sits on
            // top of them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(169f, 559f);
            _pointfs[1] = new PointF(160f, 550f);
            _pointfs[2] = new PointF(160f, 296f);
            _pointfs[3] = new PointF(169f, 286f);
            _pointfs[4] = new PointF(229f, 286f);
            _pointfs[5] = new PointF(241f, 296f);
            _pointfs[6] = new PointF(241f, 550f);
            _pointfs[7] = new PointF(229f, 559f);
            _pointfs[8] = new PointF(169f, 559f);
            g.DrawLines(_p, _pointfs);
            // L-shaped pair of grey bars: a horizontal one at x 377 to 767, y 808 to 833, and a
            // vertical one at x 352 to 377, y 656 to 833, meeting at x 377. The following blocks
            // lay narrower, lighter strips along the middle of each, first 178 grey and then 229.
            // Vertically that gives 352 to 377, then 358 to 373, then 363 to 367, so each bar is
            // lightest along its centre line.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767f, 808f);
            _pointfs[1] = new PointF(767f, 833f);
            _pointfs[2] = new PointF(377f, 833f);
            _pointfs[3] = new PointF(377f, 808f);
            _pointfs[4] = new PointF(767f, 808f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 656f);
            _pointfs[1] = new PointF(377f, 656f);
            _pointfs[2] = new PointF(377f, 833f);
            _pointfs[3] = new PointF(352f, 833f);
            _pointfs[4] = new PointF(352f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner strip inset 4 units at top and bottom: y 812 to 829 within the bar's 808 to
            // 833.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767f, 812f);
            _pointfs[1] = new PointF(767f, 829f);
            _pointfs[2] = new PointF(377f, 829f);
            _pointfs[3] = new PointF(377f, 812f);
            _pointfs[4] = new PointF(767f, 812f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358f, 656f);
            _pointfs[1] = new PointF(373f, 656f);
            _pointfs[2] = new PointF(373f, 833f);
            _pointfs[3] = new PointF(358f, 833f);
            _pointfs[4] = new PointF(358f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thinnest, lightest strip, only 2 units tall (y 820 to 822).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(767f, 820f);
            _pointfs[1] = new PointF(767f, 822f);
            _pointfs[2] = new PointF(377f, 822f);
            _pointfs[3] = new PointF(377f, 820f);
            _pointfs[4] = new PointF(767f, 820f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(363f, 656f);
            _pointfs[1] = new PointF(367f, 656f);
            _pointfs[2] = new PointF(367f, 833f);
            _pointfs[3] = new PointF(363f, 833f);
            _pointfs[4] = new PointF(363f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light rectangle, 667 to 788 by 129 to 148, under the body's top ledge. The grey line
            // that follows retraces its top edge at width 2.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(667f, 129f);
            _pointfs[1] = new PointF(788f, 129f);
            _pointfs[2] = new PointF(788f, 148f);
            _pointfs[3] = new PointF(667f, 148f);
            _pointfs[4] = new PointF(667f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(788f, 129f);
            _pointfs[1] = new PointF(667f, 129f);
            g.DrawLines(_p, _pointfs);
            // Grey partner to the white line drawn earlier. It covers the top and left sides of
            // the 403 to 646 by 210 to 635 rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(646f, 210f);
            _pointfs[1] = new PointF(403f, 210f);
            _pointfs[2] = new PointF(403f, 635f);
            g.DrawLines(_p, _pointfs);
            // Small yellow rectangle, 15 by 10 units, inside the x 808 to 859 box. It is drawn
            // last, so nothing covers it.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(818f, 610f);
            _pointfs[1] = new PointF(833f, 610f);
            _pointfs[2] = new PointF(833f, 620f);
            _pointfs[3] = new PointF(818f, 620f);
            _pointfs[4] = new PointF(818f, 610f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform on g to identity. Any transform in force when Paint was
            // called does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the drawing's native extent of 998 by 948, which contains every coordinate used
        /// in Paint (x from 28 to 970, y from 28 to 920). The display size starts out equal to it.
        /// </summary>
        public svg_drilltapmachine()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 948f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
