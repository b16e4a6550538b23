/*
 * Draws a fixed picture into a 999 by 999 coordinate box with GDI+. The picture is built only from
 * axis-aligned rectangles and one trapezoid. Paint runs a long, straight sequence of blocks. Each
 * block loads colours, pen width and fill mode into the inherited shared brush _b and pen _p, puts
 * the corners in a fresh _pointfs array, then fills and edges the shape or traces it with
 * DrawLines. Shading comes from stacking ever-smaller, ever-lighter rectangles on one centre, so
 * later calls paint over earlier ones and the order of blocks decides what shows.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies its drawing through the overrides below. All the drawing state
    /// it touches (_b, _p, _fm, _pointfs and the two size fields) comes from the base class and is
    /// overwritten on each use rather than carried between calls.
    /// </summary>
    public class svg_controlvalve3 : SVG
    {

        /// <summary>
        /// Draws every shape in one pass with no branches or loops, so its output depends only on
        /// g's own state, such as its transform and clip. Every block sets _b.Color, _p.Color,
        /// _p.Width and _fm before drawing, so no block relies on what the one before left behind.
        /// A block added here must do the same, or it inherits the last block's 2-unit pen or
        /// colour.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shading stack: the tall central block spanning x 420 to 578 and y 185 to 499.
            // It is symmetric about x = 499, since (420 + 578) / 2 = 499, and so is the wide cap
            // drawn next, since (342 + 656) / 2 = 499.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            // The pen is black and fully opaque in every block of this method; only its width
            // changes between 0 and 2.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 is the GDI+ case that draws the thinnest line the device can show, one pixel
            // wide whatever transform g carries, so these fill edges stay hairlines when the
            // picture is scaled.
            _p.Width = 0f;
            // For simple rectangles like these, Winding and Alternate fill exactly the same area;
            // the mode only matters for self-crossing or nested outlines.
            _fm = FillMode.Winding;
            // A new array is made for each shape rather than refilling the old one, so each block
            // owns its points outright. Five points are stored with the last repeating the first:
            // DrawPolygon closes the shape anyway, while DrawLines needs the repeat to draw the
            // fourth side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 499f);
            _pointfs[1] = new PointF(578f, 185f);
            _pointfs[2] = new PointF(420f, 185f);
            _pointfs[3] = new PointF(420f, 499f);
            _pointfs[4] = new PointF(578f, 499f);
            // Fill first, then edge: drawing the edge second keeps the black hairline on top of
            // the fill instead of half covered by it.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Darkest layer of the wide top cap, x 342 to 656 by y 28 to 185, 314 units across; it
            // meets the central block along y = 185.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 28f);
            _pointfs[1] = new PointF(656f, 185f);
            _pointfs[2] = new PointF(342f, 185f);
            _pointfs[3] = new PointF(342f, 28f);
            _pointfs[4] = new PointF(656f, 28f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Lighter, narrower copies now follow in pairs, one for the block and one for the cap,
            // on the same centre. Red rises 127, 153, 178, 204, 229, 255 over the six steps, and
            // the block's width shrinks 158, 144, 118, 104, 85, 39, so the brightest strip runs
            // down the middle.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(571f, 499f);
            _pointfs[1] = new PointF(571f, 185f);
            _pointfs[2] = new PointF(427f, 185f);
            _pointfs[3] = new PointF(427f, 499f);
            _pointfs[4] = new PointF(571f, 499f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Cap layer two: x 355 to 643, 288 units wide, still spanning the full height 28 to
            // 185, so the cap's shading only varies across x.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(643f, 28f);
            _pointfs[1] = new PointF(643f, 185f);
            _pointfs[2] = new PointF(355f, 185f);
            _pointfs[3] = new PointF(355f, 28f);
            _pointfs[4] = new PointF(643f, 28f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Third pair at red 178; the block narrows to 118 units (440 to 558) and the cap to
            // 236 units (381 to 617).
            _b.Color = Color.FromArgb(255, 178, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 499f);
            _pointfs[1] = new PointF(558f, 185f);
            _pointfs[2] = new PointF(440f, 185f);
            _pointfs[3] = new PointF(440f, 499f);
            _pointfs[4] = new PointF(558f, 499f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 178, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(617f, 28f);
            _pointfs[1] = new PointF(617f, 185f);
            _pointfs[2] = new PointF(381f, 185f);
            _pointfs[3] = new PointF(381f, 28f);
            _pointfs[4] = new PointF(617f, 28f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Fourth pair at red 204: block 447 to 551, cap 394 to 604.
            _b.Color = Color.FromArgb(255, 204, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(551f, 499f);
            _pointfs[1] = new PointF(551f, 185f);
            _pointfs[2] = new PointF(447f, 185f);
            _pointfs[3] = new PointF(447f, 499f);
            _pointfs[4] = new PointF(551f, 499f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 204, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(604f, 28f);
            _pointfs[1] = new PointF(604f, 185f);
            _pointfs[2] = new PointF(394f, 185f);
            _pointfs[3] = new PointF(394f, 28f);
            _pointfs[4] = new PointF(604f, 28f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Fifth pair at red 229: block 456 to 541 and cap 414 to 584.
            _b.Color = Color.FromArgb(255, 229, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(541f, 499f);
            _pointfs[1] = new PointF(541f, 185f);
            _pointfs[2] = new PointF(456f, 185f);
            _pointfs[3] = new PointF(456f, 499f);
            _pointfs[4] = new PointF(541f, 499f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 229, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 28f);
            _pointfs[1] = new PointF(584f, 185f);
            _pointfs[2] = new PointF(414f, 185f);
            _pointfs[3] = new PointF(414f, 28f);
            _pointfs[4] = new PointF(584f, 28f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Brightest layer, pure red 255: a 39-unit strip from 479 to 518 in the block and a
            // 78-unit strip from 460 to 538 in the cap. Being last in each stack, it is the only
            // layer seen whole.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518f, 499f);
            _pointfs[1] = new PointF(518f, 185f);
            _pointfs[2] = new PointF(479f, 185f);
            _pointfs[3] = new PointF(479f, 499f);
            _pointfs[4] = new PointF(518f, 499f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(538f, 28f);
            _pointfs[1] = new PointF(538f, 185f);
            _pointfs[2] = new PointF(460f, 185f);
            _pointfs[3] = new PointF(460f, 28f);
            _pointfs[4] = new PointF(538f, 28f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Second stack: a horizontal gray band right across the box, x 28 to 970, leaving 28
            // units free on the left and 999 - 970 = 29 on the right. Its layers keep full width
            // and shrink in height instead, gray 127, 153, 166, 178, 204, 229 over heights 235,
            // 216, 177, 157, 127 and 59, so the gradient runs top to bottom.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 617f);
            _pointfs[1] = new PointF(970f, 617f);
            _pointfs[2] = new PointF(970f, 852f);
            _pointfs[3] = new PointF(28f, 852f);
            _pointfs[4] = new PointF(28f, 617f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Band layer two, y 627 to 843. The layers share a middle near y = 734.5; for the
            // outermost, (617 + 852) / 2 = 734.5, the same centre the tall body drawn later uses.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 627f);
            _pointfs[1] = new PointF(970f, 627f);
            _pointfs[2] = new PointF(970f, 843f);
            _pointfs[3] = new PointF(28f, 843f);
            _pointfs[4] = new PointF(28f, 627f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 646f);
            _pointfs[1] = new PointF(970f, 646f);
            _pointfs[2] = new PointF(970f, 823f);
            _pointfs[3] = new PointF(28f, 823f);
            _pointfs[4] = new PointF(28f, 646f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 656f);
            _pointfs[1] = new PointF(970f, 656f);
            _pointfs[2] = new PointF(970f, 813f);
            _pointfs[3] = new PointF(28f, 813f);
            _pointfs[4] = new PointF(28f, 656f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 671f);
            _pointfs[1] = new PointF(970f, 671f);
            _pointfs[2] = new PointF(970f, 798f);
            _pointfs[3] = new PointF(28f, 798f);
            _pointfs[4] = new PointF(28f, 671f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Lightest band layer stops at gray 229 rather than white: a 59-unit strip at y 705 to
            // 764.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 705f);
            _pointfs[1] = new PointF(970f, 705f);
            _pointfs[2] = new PointF(970f, 764f);
            _pointfs[3] = new PointF(28f, 764f);
            _pointfs[4] = new PointF(28f, 705f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Outline of the whole band. It is traced now, before the body and the four bars, so
            // those later fills paint over it where they cross y = 617 and y = 852, and the line
            // shows only in the gaps between them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width-2 lines are scaled by g's transform, unlike the width-0 hairlines; the next
            // block must set the width back to 0, which it does.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 617f);
            _pointfs[1] = new PointF(970f, 617f);
            _pointfs[2] = new PointF(970f, 852f);
            _pointfs[3] = new PointF(28f, 852f);
            _pointfs[4] = new PointF(28f, 617f);
            // The points repeat the first band layer's corners exactly, so the outline lies on
            // that layer's edge.
            g.DrawLines(_p,_pointfs);

            // Third stack: the tall body, x 342 to 656 by y 499 to 970, starting where the central
            // block ends at y = 499. Its layers keep the full 314-unit width and shrink only in
            // height, like the band's.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 499f);
            _pointfs[1] = new PointF(656f, 499f);
            _pointfs[2] = new PointF(656f, 970f);
            _pointfs[3] = new PointF(342f, 970f);
            _pointfs[4] = new PointF(342f, 499f);
            // Filled after the band, so it covers the band wherever x lies between 342 and 656.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Body layer two, y 518 to 951: 19 units in at top and bottom, keeping the centre at
            // 734.5.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 518f);
            _pointfs[1] = new PointF(656f, 518f);
            _pointfs[2] = new PointF(656f, 951f);
            _pointfs[3] = new PointF(342f, 951f);
            _pointfs[4] = new PointF(342f, 518f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Layer three, y 558 to 911, red 178.
            _b.Color = Color.FromArgb(255, 178, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 558f);
            _pointfs[1] = new PointF(656f, 558f);
            _pointfs[2] = new PointF(656f, 911f);
            _pointfs[3] = new PointF(342f, 911f);
            _pointfs[4] = new PointF(342f, 558f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Layer four, y 578 to 892, red 204; its centre works out to 735, half a unit off the
            // others.
            _b.Color = Color.FromArgb(255, 204, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 578f);
            _pointfs[1] = new PointF(656f, 578f);
            _pointfs[2] = new PointF(656f, 892f);
            _pointfs[3] = new PointF(342f, 892f);
            _pointfs[4] = new PointF(342f, 578f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Layer five, y 607 to 862, red 229.
            _b.Color = Color.FromArgb(255, 229, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 607f);
            _pointfs[1] = new PointF(656f, 607f);
            _pointfs[2] = new PointF(656f, 862f);
            _pointfs[3] = new PointF(342f, 862f);
            _pointfs[4] = new PointF(342f, 607f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Brightest body strip, y 676 to 794. It sits around the band's lightest strip at 705
            // to 764, so the two highlights line up across both shapes.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 676f);
            _pointfs[1] = new PointF(656f, 676f);
            _pointfs[2] = new PointF(656f, 794f);
            _pointfs[3] = new PointF(342f, 794f);
            _pointfs[4] = new PointF(342f, 676f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Fourth group: four narrow gray bars standing on the band, each 78 or 79 units wide,
            // two on each side of the body. Layers go bar by bar at each shade before the next
            // shade; since the bars never overlap each other or the body, this gives the same
            // picture as finishing one bar at a time.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 538f);
            _pointfs[1] = new PointF(931f, 538f);
            _pointfs[2] = new PointF(931f, 931f);
            _pointfs[3] = new PointF(852f, 931f);
            _pointfs[4] = new PointF(852f, 538f);
            g.FillPolygon(_b, _pointfs,_fm);
            // The bars run y 538 to 931 or 518 to 951, past both band edges, so they must be drawn
            // after the band to cover it.
            g.DrawPolygon(_p,_pointfs);

            // Inner right bar, 715 to 794, is taller than the outer pair: y 518 to 951 against 538
            // to 931.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 518f);
            _pointfs[1] = new PointF(794f, 518f);
            _pointfs[2] = new PointF(794f, 951f);
            _pointfs[3] = new PointF(715f, 951f);
            _pointfs[4] = new PointF(715f, 518f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Inner left bar, 205 to 283, has the same height as its right twin; the two mirror
            // about x = 499, since 499 - 283 = 216 and 715 - 499 = 216.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 518f);
            _pointfs[1] = new PointF(283f, 518f);
            _pointfs[2] = new PointF(283f, 951f);
            _pointfs[3] = new PointF(205f, 951f);
            _pointfs[4] = new PointF(205f, 518f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Outer left bar, 67 to 146, mirrors the outer right bar: 499 - 146 = 353 and 852 -
            // 499 = 353.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 538f);
            _pointfs[1] = new PointF(146f, 538f);
            _pointfs[2] = new PointF(146f, 931f);
            _pointfs[3] = new PointF(67f, 931f);
            _pointfs[4] = new PointF(67f, 538f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Gray 153 round: each layer keeps its bar's width and trims height; the outer bars go
            // to 555 to 915 and the inner ones to 536 to 933.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 555f);
            _pointfs[1] = new PointF(931f, 555f);
            _pointfs[2] = new PointF(931f, 915f);
            _pointfs[3] = new PointF(852f, 915f);
            _pointfs[4] = new PointF(852f, 555f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 536f);
            _pointfs[1] = new PointF(794f, 536f);
            _pointfs[2] = new PointF(794f, 933f);
            _pointfs[3] = new PointF(715f, 933f);
            _pointfs[4] = new PointF(715f, 536f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 536f);
            _pointfs[1] = new PointF(283f, 536f);
            _pointfs[2] = new PointF(283f, 933f);
            _pointfs[3] = new PointF(205f, 933f);
            _pointfs[4] = new PointF(205f, 536f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 555f);
            _pointfs[1] = new PointF(146f, 555f);
            _pointfs[2] = new PointF(146f, 915f);
            _pointfs[3] = new PointF(67f, 915f);
            _pointfs[4] = new PointF(67f, 555f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Gray 166 round: outer bars 587 to 882, inner bars from about 572 to 897.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 587f);
            _pointfs[1] = new PointF(931f, 587f);
            _pointfs[2] = new PointF(931f, 882f);
            _pointfs[3] = new PointF(852f, 882f);
            _pointfs[4] = new PointF(852f, 587f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 573f);
            _pointfs[1] = new PointF(794f, 573f);
            _pointfs[2] = new PointF(794f, 897f);
            _pointfs[3] = new PointF(715f, 897f);
            _pointfs[4] = new PointF(715f, 573f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 572f);
            _pointfs[1] = new PointF(283f, 572f);
            _pointfs[2] = new PointF(283f, 897f);
            _pointfs[3] = new PointF(205f, 897f);
            _pointfs[4] = new PointF(205f, 572f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 587f);
            _pointfs[1] = new PointF(146f, 587f);
            _pointfs[2] = new PointF(146f, 882f);
            _pointfs[3] = new PointF(67f, 882f);
            _pointfs[4] = new PointF(67f, 587f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Gray 191 round: outer bars 604 to 866, inner bars 590 to 879.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 604f);
            _pointfs[1] = new PointF(931f, 604f);
            _pointfs[2] = new PointF(931f, 866f);
            _pointfs[3] = new PointF(852f, 866f);
            _pointfs[4] = new PointF(852f, 604f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 590f);
            _pointfs[1] = new PointF(794f, 590f);
            _pointfs[2] = new PointF(794f, 879f);
            _pointfs[3] = new PointF(715f, 879f);
            _pointfs[4] = new PointF(715f, 590f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 590f);
            _pointfs[1] = new PointF(283f, 590f);
            _pointfs[2] = new PointF(283f, 879f);
            _pointfs[3] = new PointF(205f, 879f);
            _pointfs[4] = new PointF(205f, 590f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 604f);
            _pointfs[1] = new PointF(146f, 604f);
            _pointfs[2] = new PointF(146f, 866f);
            _pointfs[3] = new PointF(67f, 866f);
            _pointfs[4] = new PointF(67f, 604f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Gray 217 round. The inner right bar's layer, 617 to 852, has the same vertical span
            // as the band itself.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 628f);
            _pointfs[1] = new PointF(931f, 628f);
            _pointfs[2] = new PointF(931f, 841f);
            _pointfs[3] = new PointF(852f, 841f);
            _pointfs[4] = new PointF(852f, 628f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 617f);
            _pointfs[1] = new PointF(794f, 617f);
            _pointfs[2] = new PointF(794f, 852f);
            _pointfs[3] = new PointF(715f, 852f);
            _pointfs[4] = new PointF(715f, 617f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 618f);
            _pointfs[1] = new PointF(283f, 618f);
            _pointfs[2] = new PointF(283f, 851f);
            _pointfs[3] = new PointF(205f, 851f);
            _pointfs[4] = new PointF(205f, 618f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 628f);
            _pointfs[1] = new PointF(146f, 628f);
            _pointfs[2] = new PointF(146f, 841f);
            _pointfs[3] = new PointF(67f, 841f);
            _pointfs[4] = new PointF(67f, 628f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // White centre strips, each under 110 units tall, finish the bars' gradients; all four
            // sit around y = 735 like the other highlights.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 685f);
            _pointfs[1] = new PointF(931f, 685f);
            _pointfs[2] = new PointF(931f, 784f);
            _pointfs[3] = new PointF(852f, 784f);
            _pointfs[4] = new PointF(852f, 685f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 681f);
            _pointfs[1] = new PointF(794f, 681f);
            _pointfs[2] = new PointF(794f, 789f);
            _pointfs[3] = new PointF(715f, 789f);
            _pointfs[4] = new PointF(715f, 681f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 680f);
            _pointfs[1] = new PointF(283f, 680f);
            _pointfs[2] = new PointF(283f, 789f);
            _pointfs[3] = new PointF(205f, 789f);
            _pointfs[4] = new PointF(205f, 680f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 686f);
            _pointfs[1] = new PointF(146f, 686f);
            _pointfs[2] = new PointF(146f, 784f);
            _pointfs[3] = new PointF(67f, 784f);
            _pointfs[4] = new PointF(67f, 686f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // From here on, black width-2 outlines are traced over finished shapes: body, inner
            // right bar, outer right bar, inner left bar, outer left bar, cap and central block.
            // They come after all fills so far, so they stay on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 499f);
            _pointfs[1] = new PointF(656f, 499f);
            _pointfs[2] = new PointF(656f, 970f);
            _pointfs[3] = new PointF(342f, 970f);
            _pointfs[4] = new PointF(342f, 499f);
            // Five points give DrawLines four segments; with only four points the rectangle would
            // be left open on one side.
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 518f);
            _pointfs[1] = new PointF(794f, 518f);
            _pointfs[2] = new PointF(794f, 951f);
            _pointfs[3] = new PointF(715f, 951f);
            _pointfs[4] = new PointF(715f, 518f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 538f);
            _pointfs[1] = new PointF(931f, 538f);
            _pointfs[2] = new PointF(931f, 931f);
            _pointfs[3] = new PointF(852f, 931f);
            _pointfs[4] = new PointF(852f, 538f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 518f);
            _pointfs[1] = new PointF(283f, 518f);
            _pointfs[2] = new PointF(283f, 951f);
            _pointfs[3] = new PointF(205f, 951f);
            _pointfs[4] = new PointF(205f, 518f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 538f);
            _pointfs[1] = new PointF(146f, 538f);
            _pointfs[2] = new PointF(146f, 931f);
            _pointfs[3] = new PointF(67f, 931f);
            _pointfs[4] = new PointF(67f, 538f);
            g.DrawLines(_p,_pointfs);

            // Cap outline, traced clockwise from its top-left corner at (342, 28).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 28f);
            _pointfs[1] = new PointF(656f, 28f);
            _pointfs[2] = new PointF(656f, 185f);
            _pointfs[3] = new PointF(342f, 185f);
            _pointfs[4] = new PointF(342f, 28f);
            g.DrawLines(_p,_pointfs);

            // Central block outline, starting at its bottom-left corner (420, 499). The gray stack
            // drawn next covers the stretch of its sides between y 303 and 381.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420f, 499f);
            _pointfs[1] = new PointF(578f, 499f);
            _pointfs[2] = new PointF(578f, 185f);
            _pointfs[3] = new PointF(420f, 185f);
            _pointfs[4] = new PointF(420f, 499f);
            g.DrawLines(_p,_pointfs);

            // Fifth stack: a gray strip across the central block, x 361 to 637 by y 303 to 381,
            // wider than the block on both sides. It is drawn after the block's outline so it sits
            // on top, and its layers shrink in width only, keeping the same 78-unit height.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637f, 303f);
            _pointfs[1] = new PointF(637f, 381f);
            _pointfs[2] = new PointF(361f, 381f);
            _pointfs[3] = new PointF(361f, 303f);
            _pointfs[4] = new PointF(637f, 303f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Gray 153, 166, 191, 217 and 255 follow, with widths 252, 206, 184, 148 and 68 units
            // around the centre 499; the first layer is 637 - 361 = 276 wide.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(625f, 303f);
            _pointfs[1] = new PointF(625f, 381f);
            _pointfs[2] = new PointF(373f, 381f);
            _pointfs[3] = new PointF(373f, 303f);
            _pointfs[4] = new PointF(625f, 303f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(602f, 303f);
            _pointfs[1] = new PointF(602f, 381f);
            _pointfs[2] = new PointF(396f, 381f);
            _pointfs[3] = new PointF(396f, 303f);
            _pointfs[4] = new PointF(602f, 303f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(591f, 303f);
            _pointfs[1] = new PointF(591f, 381f);
            _pointfs[2] = new PointF(407f, 381f);
            _pointfs[3] = new PointF(407f, 303f);
            _pointfs[4] = new PointF(591f, 303f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(573f, 303f);
            _pointfs[1] = new PointF(573f, 381f);
            _pointfs[2] = new PointF(425f, 381f);
            _pointfs[3] = new PointF(425f, 303f);
            _pointfs[4] = new PointF(573f, 303f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // White core strip of this stack, 465 to 533.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(533f, 303f);
            _pointfs[1] = new PointF(533f, 381f);
            _pointfs[2] = new PointF(465f, 381f);
            _pointfs[3] = new PointF(465f, 303f);
            _pointfs[4] = new PointF(533f, 303f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Width-2 outline of the strip's outer edge, traced after its layers so the inner
            // fills do not cover it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361f, 303f);
            _pointfs[1] = new PointF(637f, 303f);
            _pointfs[2] = new PointF(637f, 381f);
            _pointfs[3] = new PointF(361f, 381f);
            _pointfs[4] = new PointF(361f, 303f);
            g.DrawLines(_p,_pointfs);

            // Last shape, a dark-red trapezoid hanging under the strip. Its top edge runs 362 to
            // 637 along y = 381, and its bottom narrows to 420 to 578 at y = 420, the central
            // block's width. It covers the block's shading between y 381 and 420.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike the other filled shapes, this one takes a width-2 pen, so DrawPolygon alone
            // gives it a heavy outline and no separate DrawLines pass is needed.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362f, 381f);
            _pointfs[1] = new PointF(420f, 420f);
            _pointfs[2] = new PointF(578f, 420f);
            _pointfs[3] = new PointF(637f, 381f);
            _pointfs[4] = new PointF(362f, 381f);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sets g's world transform back to identity, so any scaling or offset applied to g
            // before Paint does not carry over to whatever draws on g next.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call draws nothing and leaves g as it was, transform included.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: nothing is drawn and g is not changed.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the drawing's native size to 999 by 999, the box that every Paint coordinate falls
        /// inside (28 to 970 on both axes), and starts the display size equal to it.
        /// </summary>
        public svg_controlvalve3()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size is copied from the original rather than given its own numbers, so
            // the two begin identical and their ratio is 1 until something changes the display
            // size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
