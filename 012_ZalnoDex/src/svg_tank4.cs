/*
 * Draws a fixed vector picture into a GDI+ Graphics by overriding the drawing methods of SVG: a
 * tall body with a pointed cap on top and a narrow tip at the bottom. Paint reuses the brush, pen,
 * fill mode and point array fields inherited from SVG, resetting them before each shape and then
 * filling and outlining it; shapes painted later cover earlier ones where they overlap. The body
 * is made of thirteen vertical strips, shaded from gray at both edges to white near the middle.
 * Five triangles form the cap, and thick black outlines and two light gray cross curves are drawn
 * over them. The constructor records the native size that all these coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Every colour, pen width, fill mode and point list that Paint uses is written into the
    /// inherited fields just before use, so each shape does not depend on what earlier shapes or
    /// calls left in them.
    /// </summary>
    public class svg_tank4 : SVG
    {
    /// <summary>
    /// Draws in the picture's own coordinate space, x 15 to 356 and y 15 to 515, through whatever
    /// transform g already carries; the order of the blocks is the stacking order.
    /// </summary>
    public override void Paint (Graphics g)
    {
        // First strip, at the right outer edge between x 334 and 356, gets the darkest fill, 76
        // gray, so that side reads as shadow.
        _b.Color = Color.FromArgb(255,76,76,76);
        _p.Color = Color.FromArgb(255,0,0,0);
        // In GDI+ a pen of width 0 always draws one device pixel wide whatever the transform,
        // giving each strip a hairline border.
        _p.Width = 0f;
        _fm = FillMode.Winding;
        // Nine points trace a narrow band: from the bottom tip at y 515 up the inner side to y 323
        // and y 47, across the slanted top to y 26, down the outer side, and back to the start,
        // which is repeated as the ninth point.
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(204f, 515f); _pointfs[1] = new PointF(334f, 323f); _pointfs[2] = new PointF(334f, 47f); _pointfs[3] = new PointF(324f, 26f); _pointfs[4] = new PointF(334f, 26f); _pointfs[5] = new PointF(356f, 47f); _pointfs[6] = new PointF(356f, 323f); _pointfs[7] = new PointF(206f, 515f); _pointfs[8] = new PointF(204f, 515f);
        // Fill comes before the outline so the hairline stays visible on top of the fill.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Left outer strip, x 15 to 36, is a step lighter (127) than the right outer strip, so the
        // two sides are shaded unevenly.
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(167f, 515f); _pointfs[1] = new PointF(36f, 323f); _pointfs[2] = new PointF(36f, 47f); _pointfs[3] = new PointF(47f, 26f); _pointfs[4] = new PointF(36f, 26f); _pointfs[5] = new PointF(15f, 47f); _pointfs[6] = new PointF(15f, 323f); _pointfs[7] = new PointF(164f, 515f); _pointfs[8] = new PointF(167f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Strips now alternate between the sides, working inward; on each side every step in
        // toward the middle is lighter than the one outside it.
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(199f, 515f); _pointfs[1] = new PointF(281f, 323f); _pointfs[2] = new PointF(281f, 47f); _pointfs[3] = new PointF(270f, 26f); _pointfs[4] = new PointF(297f, 26f); _pointfs[5] = new PointF(308f, 47f); _pointfs[6] = new PointF(308f, 323f); _pointfs[7] = new PointF(201f, 515f); _pointfs[8] = new PointF(199f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Strip between x 308 and 334 closes the gap left between the first strip (334 to 356) and
        // the previous one (281 to 308).
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(201f, 515f); _pointfs[1] = new PointF(308f, 323f); _pointfs[2] = new PointF(308f, 47f); _pointfs[3] = new PointF(297f, 26f); _pointfs[4] = new PointF(324f, 26f); _pointfs[5] = new PointF(334f, 47f); _pointfs[6] = new PointF(334f, 323f); _pointfs[7] = new PointF(204f, 515f); _pointfs[8] = new PointF(201f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Left side continues outward-in: 127 at 15 to 36, 153 here at 36 to 63, then 178, 204 and
        // 229 further in.
        _b.Color = Color.FromArgb(255,153,153,153);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(169f, 515f); _pointfs[1] = new PointF(63f, 323f); _pointfs[2] = new PointF(63f, 47f); _pointfs[3] = new PointF(73f, 26f); _pointfs[4] = new PointF(47f, 26f); _pointfs[5] = new PointF(36f, 47f); _pointfs[6] = new PointF(36f, 323f); _pointfs[7] = new PointF(167f, 515f); _pointfs[8] = new PointF(169f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,153,153,153);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(196f, 515f); _pointfs[1] = new PointF(254f, 323f); _pointfs[2] = new PointF(254f, 47f); _pointfs[3] = new PointF(244f, 26f); _pointfs[4] = new PointF(271f, 26f); _pointfs[5] = new PointF(281f, 47f); _pointfs[6] = new PointF(281f, 323f); _pointfs[7] = new PointF(198f, 515f); _pointfs[8] = new PointF(196f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Each new strip shares its edge x values with its neighbour, e.g. 63 with the strip
        // before and 90 with the next, so the bands meet without gaps.
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(172f, 515f); _pointfs[1] = new PointF(90f, 323f); _pointfs[2] = new PointF(90f, 47f); _pointfs[3] = new PointF(100f, 26f); _pointfs[4] = new PointF(73f, 26f); _pointfs[5] = new PointF(63f, 47f); _pointfs[6] = new PointF(63f, 323f); _pointfs[7] = new PointF(169f, 515f); _pointfs[8] = new PointF(172f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(193f, 515f); _pointfs[1] = new PointF(228f, 323f); _pointfs[2] = new PointF(228f, 47f); _pointfs[3] = new PointF(220f, 26f); _pointfs[4] = new PointF(244f, 26f); _pointfs[5] = new PointF(255f, 47f); _pointfs[6] = new PointF(255f, 323f); _pointfs[7] = new PointF(196f, 515f); _pointfs[8] = new PointF(193f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(175f, 515f); _pointfs[1] = new PointF(116f, 323f); _pointfs[2] = new PointF(116f, 47f); _pointfs[3] = new PointF(127f, 26f); _pointfs[4] = new PointF(100f, 26f); _pointfs[5] = new PointF(89f, 47f); _pointfs[6] = new PointF(89f, 323f); _pointfs[7] = new PointF(172f, 515f); _pointfs[8] = new PointF(175f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Right side reaches its lightest strip after this one: 201 to 228 at 204, then 169 to 201
        // at 229.
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(190f, 515f); _pointfs[1] = new PointF(201f, 323f); _pointfs[2] = new PointF(201f, 47f); _pointfs[3] = new PointF(196f, 26f); _pointfs[4] = new PointF(220f, 26f); _pointfs[5] = new PointF(228f, 47f); _pointfs[6] = new PointF(228f, 323f); _pointfs[7] = new PointF(193f, 515f); _pointfs[8] = new PointF(190f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(180f, 515f); _pointfs[1] = new PointF(143f, 323f); _pointfs[2] = new PointF(143f, 47f); _pointfs[3] = new PointF(151f, 26f); _pointfs[4] = new PointF(127f, 26f); _pointfs[5] = new PointF(116f, 47f); _pointfs[6] = new PointF(116f, 323f); _pointfs[7] = new PointF(175f, 515f); _pointfs[8] = new PointF(180f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(185f, 515f); _pointfs[1] = new PointF(169f, 323f); _pointfs[2] = new PointF(169f, 47f); _pointfs[3] = new PointF(175f, 26f); _pointfs[4] = new PointF(196f, 26f); _pointfs[5] = new PointF(201f, 47f); _pointfs[6] = new PointF(201f, 323f); _pointfs[7] = new PointF(190f, 515f); _pointfs[8] = new PointF(185f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // White strip, x 143 to 169, is the brightest; it shares the edge at x 169 and the bottom
        // point (185, 515) with the strip before, so the two fit together.
        _b.Color = Color.FromArgb(255,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(185f, 515f); _pointfs[1] = new PointF(169f, 323f); _pointfs[2] = new PointF(169f, 47f); _pointfs[3] = new PointF(175f, 26f); _pointfs[4] = new PointF(151f, 26f); _pointfs[5] = new PointF(143f, 47f); _pointfs[6] = new PointF(143f, 323f); _pointfs[7] = new PointF(180f, 515f); _pointfs[8] = new PointF(185f, 515f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Cap triangles follow; all share the apex (185, 15) or base points on y 26, and together
        // they span the body's top edge from x 36 to 334.
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(270f, 26f); _pointfs[1] = new PointF(185f, 15f); _pointfs[2] = new PointF(334f, 26f); _pointfs[3] = new PointF(270f, 26f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Cap shades run from 127 on the far right through 178 and 229 near the apex to 204 and
        // 178 on the left, echoing the strips below.
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(185f, 15f); _pointfs[1] = new PointF(207f, 26f); _pointfs[2] = new PointF(270f, 26f); _pointfs[3] = new PointF(185f, 15f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(185f, 15f); _pointfs[1] = new PointF(148f, 26f); _pointfs[2] = new PointF(207f, 26f); _pointfs[3] = new PointF(185f, 15f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(148f, 26f); _pointfs[1] = new PointF(185f, 15f); _pointfs[2] = new PointF(95f, 26f); _pointfs[3] = new PointF(148f, 26f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(185f, 15f); _pointfs[1] = new PointF(95f, 26f); _pointfs[2] = new PointF(36f, 26f); _pointfs[3] = new PointF(185f, 15f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // From here on only DrawLines is called, so the brush settings written in these blocks do
        // not affect what is drawn.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        // Width 2 makes these outlines heavier than the hairline strip borders they cover.
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        // DrawLines does not close a figure itself; repeating (36, 26) as the last point closes
        // the cap triangle.
        _pointfs[0] = new PointF(36f, 26f); _pointfs[1] = new PointF(334f, 26f); _pointfs[2] = new PointF(185f, 15f); _pointfs[3] = new PointF(36f, 26f);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[9];
        // Traces the whole body outline: left side at x 15, bottom tip from x 164 to 207 at y 515,
        // right side at x 356, then the top corners at y 26, ending on the starting point so the
        // outline is closed.
        _pointfs[0] = new PointF(15f, 323f); _pointfs[1] = new PointF(164f, 515f); _pointfs[2] = new PointF(207f, 515f); _pointfs[3] = new PointF(356f, 323f); _pointfs[4] = new PointF(356f, 47f); _pointfs[5] = new PointF(334f, 26f); _pointfs[6] = new PointF(36f, 26f); _pointfs[7] = new PointF(15f, 47f); _pointfs[8] = new PointF(15f, 323f);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        // Light gray (178) pen for the two curves drawn across the body.
        _p.Color = Color.FromArgb(255,178,178,178);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[18];
        // Eighteen points run from the right edge (356, 315) to the left (18, 315), sagging to y
        // 329 in the middle between x 153 and 221, so the polyline reads as a curve bowed downward
        // near the y 323 corners of the strips.
        _pointfs[0] = new PointF(356f, 315f); _pointfs[1] = new PointF(353f, 318f); _pointfs[2] = new PointF(336f, 322f); _pointfs[3] = new PointF(317f, 324f); _pointfs[4] = new PointF(294f, 326f); _pointfs[5] = new PointF(267f, 327f); _pointfs[6] = new PointF(253f, 328f); _pointfs[7] = new PointF(237f, 328f); _pointfs[8] = new PointF(221f, 329f); _pointfs[9] = new PointF(153f, 329f); _pointfs[10] = new PointF(136f, 328f); _pointfs[11] = new PointF(121f, 328f); _pointfs[12] = new PointF(106f, 327f); _pointfs[13] = new PointF(79f, 326f); _pointfs[14] = new PointF(56f, 324f); _pointfs[15] = new PointF(38f, 322f); _pointfs[16] = new PointF(21f, 318f); _pointfs[17] = new PointF(18f, 315f);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,178,178,178);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[18];
        // Matching curve near the top, bowed the other way: it starts at y 55 at the edges and
        // rises to y 42 between x 153 and 221, just above the y 47 strip corners.
        _pointfs[0] = new PointF(356f, 55f); _pointfs[1] = new PointF(353f, 52f); _pointfs[2] = new PointF(336f, 48f); _pointfs[3] = new PointF(317f, 46f); _pointfs[4] = new PointF(294f, 45f); _pointfs[5] = new PointF(281f, 44f); _pointfs[6] = new PointF(267f, 43f); _pointfs[7] = new PointF(237f, 43f); _pointfs[8] = new PointF(221f, 42f); _pointfs[9] = new PointF(153f, 42f); _pointfs[10] = new PointF(136f, 43f); _pointfs[11] = new PointF(106f, 43f); _pointfs[12] = new PointF(92f, 44f); _pointfs[13] = new PointF(67f, 45f); _pointfs[14] = new PointF(47f, 47f); _pointfs[15] = new PointF(31f, 50f); _pointfs[16] = new PointF(21f, 52f); _pointfs[17] = new PointF(18f, 55f);
        g.DrawLines(_p, _pointfs);
        // Puts the world transform of g back to identity once drawing is done, so any scaling or
        // offset applied before Paint does not carry into later drawing on the same Graphics.
        g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing for this picture.
    /// </summary>
    public override void PaintAlter (Graphics g)
    {
    }
    /// <summary>
    /// Draws nothing for this picture either.
    /// </summary>
    public override void PaintSpecial (Graphics g)
    {
    }


        /// <summary>
        /// Sets the size the coordinates in Paint were laid out for; the display size starts out
        /// equal to it.
        /// </summary>
        public svg_tank4 ()
        {
            // The points stay 15 units in from each side: the rightmost x is 356, and 356 + 15 =
            // 371; the lowest y is 515, and 515 + 15 = 530.
            _originalsize.Width = 371f;
            _originalsize.Height = 530f;
            // Display size is copied from the original size, one dimension at a time, so the
            // picture starts out shown at its native scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
