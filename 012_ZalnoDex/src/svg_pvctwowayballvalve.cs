/*
 * Draws a fixed vector picture with GDI+ in a 998 by 900 unit space. The picture has a horizontal
 * body with stepped end sections, a stem rising from the top centre of the body, and a flat handle
 * across the top left. Paint builds every shape from hard-coded points and reuses the inherited
 * fields _b, _p, _fm and _pointfs as scratch state, which each step fully resets before it draws.
 * Shading comes from stacks of ever smaller polygons whose blue-grey colour brightens layer by
 * layer, so the order of the steps decides what stays visible. The constructor only records the
 * drawing's native size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Concrete SVG whose shape is entirely fixed. Paint reads nothing but g and its own constants,
    /// so any scaling or placement has to come from a transform that the caller sets on g.
    /// </summary>
    public  class  svg_pvctwowayballvalve : SVG
    {
        /// <summary>
        /// Draws strictly back to front: eleven body layers, two divider lines, eleven stem layers,
        /// one outline around body and stem together, then two handle plates. Reordering the groups
        /// changes which shapes cover which. For example, painting the body after the stem would
        /// hide the stem's rounded lower end, which overlaps the body between y 441 and 557.
        /// </summary>
        public override void Paint(Graphics g)
        {
        // Outermost body layer in the darkest colour, covering the full body silhouette. The end
        // sections (x 28 to 145 and 851 to 970) span y 499 to 814, and the middle section reaches
        // further, from y 441 to 872.
        _b.Color = Color.FromArgb(255,101,127,178);
        // In GDI+ a pen of width 0 always draws a one-pixel line whatever the scale, so the edges
        // between layers stay hairline when g carries a transform.
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        // Every outline in Paint is a simple, non-crossing shape, so Winding and Alternate fill
        // them the same way.
        _fm = FillMode.Winding;
        // Thirteen points trace the stepped outline clockwise on screen, starting at the
        // upper-left corner of the left end section.
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,499f);
        _pointfs[1] = new PointF(145f,499f);
        _pointfs[2] = new PointF(145f,441f);
        _pointfs[3] = new PointF(851f,441f);
        _pointfs[4] = new PointF(851f,499f);
        _pointfs[5] = new PointF(970f,499f);
        _pointfs[6] = new PointF(970f,814f);
        _pointfs[7] = new PointF(851f,814f);
        _pointfs[8] = new PointF(851f,872f);
        _pointfs[9] = new PointF(145f,872f);
        _pointfs[10] = new PointF(145f,814f);
        _pointfs[11] = new PointF(28f,814f);
        // Repeats point 0. FillPolygon and DrawPolygon close the shape on their own, so this only
        // adds a zero-length final edge.
        _pointfs[12] = new PointF(28f,499f);
        // Fill comes before the outline so that the hairline edge lies on top of the fill and
        // stays visible.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Second body layer, inset 15 units at the end sections (y 514 to 799) and 18 to 21 units
        // at the middle (y 459 to 851). Its step moves from x 145/851 to 147/853. Each later layer
        // keeps shrinking in y, so the brighter colours gather in a band around y 642 to 676.
        _b.Color = Color.FromArgb(255,107,133,184);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,514f);
        _pointfs[1] = new PointF(147f,514f);
        _pointfs[2] = new PointF(147f,459f);
        _pointfs[3] = new PointF(853f,459f);
        _pointfs[4] = new PointF(853f,514f);
        _pointfs[5] = new PointF(970f,514f);
        _pointfs[6] = new PointF(970f,799f);
        _pointfs[7] = new PointF(853f,799f);
        _pointfs[8] = new PointF(853f,851f);
        _pointfs[9] = new PointF(147f,851f);
        _pointfs[10] = new PointF(147f,799f);
        _pointfs[11] = new PointF(28f,799f);
        _pointfs[12] = new PointF(28f,514f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // From here on the colour rises by 5 per channel per layer (107 to 112, 133 to 138, 184 to
        // 189). The first step was 6, from 101 to 107.
        _b.Color = Color.FromArgb(255,112,138,189);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,527f);
        _pointfs[1] = new PointF(147f,527f);
        _pointfs[2] = new PointF(147f,480f);
        _pointfs[3] = new PointF(853f,480f);
        _pointfs[4] = new PointF(853f,527f);
        _pointfs[5] = new PointF(970f,527f);
        _pointfs[6] = new PointF(970f,784f);
        _pointfs[7] = new PointF(853f,784f);
        _pointfs[8] = new PointF(853f,833f);
        _pointfs[9] = new PointF(147f,833f);
        _pointfs[10] = new PointF(147f,784f);
        _pointfs[11] = new PointF(28f,784f);
        _pointfs[12] = new PointF(28f,527f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,117,143,194);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,542f);
        _pointfs[1] = new PointF(147f,542f);
        _pointfs[2] = new PointF(147f,499f);
        _pointfs[3] = new PointF(853f,499f);
        _pointfs[4] = new PointF(853f,542f);
        _pointfs[5] = new PointF(970f,542f);
        _pointfs[6] = new PointF(970f,770f);
        _pointfs[7] = new PointF(853f,770f);
        _pointfs[8] = new PointF(853f,814f);
        _pointfs[9] = new PointF(147f,814f);
        _pointfs[10] = new PointF(147f,770f);
        _pointfs[11] = new PointF(28f,770f);
        _pointfs[12] = new PointF(28f,542f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,122,148,199);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,556f);
        _pointfs[1] = new PointF(147f,556f);
        _pointfs[2] = new PointF(147f,518f);
        _pointfs[3] = new PointF(853f,518f);
        _pointfs[4] = new PointF(853f,556f);
        _pointfs[5] = new PointF(970f,556f);
        _pointfs[6] = new PointF(970f,755f);
        _pointfs[7] = new PointF(853f,755f);
        _pointfs[8] = new PointF(853f,793f);
        _pointfs[9] = new PointF(147f,793f);
        _pointfs[10] = new PointF(147f,755f);
        _pointfs[11] = new PointF(28f,755f);
        _pointfs[12] = new PointF(28f,556f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,127,153,204);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,571f);
        _pointfs[1] = new PointF(147f,571f);
        _pointfs[2] = new PointF(147f,539f);
        _pointfs[3] = new PointF(853f,539f);
        _pointfs[4] = new PointF(853f,571f);
        _pointfs[5] = new PointF(970f,571f);
        _pointfs[6] = new PointF(970f,742f);
        _pointfs[7] = new PointF(853f,742f);
        _pointfs[8] = new PointF(853f,774f);
        _pointfs[9] = new PointF(147f,774f);
        _pointfs[10] = new PointF(147f,742f);
        _pointfs[11] = new PointF(28f,742f);
        _pointfs[12] = new PointF(28f,571f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,132,158,209);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,584f);
        _pointfs[1] = new PointF(147f,584f);
        _pointfs[2] = new PointF(147f,557f);
        _pointfs[3] = new PointF(853f,557f);
        _pointfs[4] = new PointF(853f,584f);
        _pointfs[5] = new PointF(970f,584f);
        _pointfs[6] = new PointF(970f,727f);
        _pointfs[7] = new PointF(853f,727f);
        _pointfs[8] = new PointF(853f,753f);
        _pointfs[9] = new PointF(147f,753f);
        _pointfs[10] = new PointF(147f,727f);
        _pointfs[11] = new PointF(28f,727f);
        _pointfs[12] = new PointF(28f,584f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Eighth body layer: end sections span y 599 to 714 and the middle spans y 578 to 735. The
        // middle still extends 21 units beyond the ends above and below, so every layer keeps the
        // same step at x 147 and 853 as the outermost one.
        _b.Color = Color.FromArgb(255,137,163,214);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,599f);
        _pointfs[1] = new PointF(147f,599f);
        _pointfs[2] = new PointF(147f,578f);
        _pointfs[3] = new PointF(853f,578f);
        _pointfs[4] = new PointF(853f,599f);
        _pointfs[5] = new PointF(970f,599f);
        _pointfs[6] = new PointF(970f,714f);
        _pointfs[7] = new PointF(853f,714f);
        _pointfs[8] = new PointF(853f,735f);
        _pointfs[9] = new PointF(147f,735f);
        _pointfs[10] = new PointF(147f,714f);
        _pointfs[11] = new PointF(28f,714f);
        _pointfs[12] = new PointF(28f,599f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,142,168,219);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,614f);
        _pointfs[1] = new PointF(147f,614f);
        _pointfs[2] = new PointF(147f,597f);
        _pointfs[3] = new PointF(853f,597f);
        _pointfs[4] = new PointF(853f,614f);
        _pointfs[5] = new PointF(970f,614f);
        _pointfs[6] = new PointF(970f,699f);
        _pointfs[7] = new PointF(853f,699f);
        _pointfs[8] = new PointF(853f,714f);
        _pointfs[9] = new PointF(147f,714f);
        _pointfs[10] = new PointF(147f,699f);
        _pointfs[11] = new PointF(28f,699f);
        _pointfs[12] = new PointF(28f,614f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,147,173,224);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,627f);
        _pointfs[1] = new PointF(147f,627f);
        _pointfs[2] = new PointF(147f,618f);
        _pointfs[3] = new PointF(853f,618f);
        _pointfs[4] = new PointF(853f,627f);
        _pointfs[5] = new PointF(970f,627f);
        _pointfs[6] = new PointF(970f,684f);
        _pointfs[7] = new PointF(853f,684f);
        _pointfs[8] = new PointF(853f,695f);
        _pointfs[9] = new PointF(147f,695f);
        _pointfs[10] = new PointF(147f,684f);
        _pointfs[11] = new PointF(28f,684f);
        _pointfs[12] = new PointF(28f,627f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Last and brightest body layer (152,178,229), a thin strip. The end sections span y 642
        // to 671 and the middle y 637 to 676. Its x edges return to 145 and 851, matching the
        // outermost layer and the divider lines drawn next.
        _b.Color = Color.FromArgb(255,152,178,229);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(28f,642f);
        _pointfs[1] = new PointF(145f,642f);
        _pointfs[2] = new PointF(145f,637f);
        _pointfs[3] = new PointF(851f,637f);
        _pointfs[4] = new PointF(851f,642f);
        _pointfs[5] = new PointF(970f,642f);
        _pointfs[6] = new PointF(970f,671f);
        _pointfs[7] = new PointF(851f,671f);
        _pointfs[8] = new PointF(851f,676f);
        _pointfs[9] = new PointF(145f,676f);
        _pointfs[10] = new PointF(145f,671f);
        _pointfs[11] = new PointF(28f,671f);
        _pointfs[12] = new PointF(28f,642f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Two vertical lines at x 145 and 851, each from y 814 up to 499, mark where the middle
        // section meets the end sections. They come after all body layers so that no layer paints
        // over them, and their 2-unit width makes them heavier than the hairline layer edges.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(145f,814f);
        _pointfs[1] = new PointF(145f,499f);
        // DrawLines with two points draws one open segment, and nothing is filled.
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(851f,814f);
        _pointfs[1] = new PointF(851f,499f);
        g.DrawLines(_p,_pointfs);
        // Outermost stem layer, reusing the body's darkest colour. Points 0 to 13 run a rounded
        // curve from (655,441) down to its lowest edge at y 557 and back up to (343,441). Points
        // 14 to 19 climb the wide part (x 343 to 655, y 245 to 441) and then the narrow top (x 420
        // to 578, y 28 to 245).
        _b.Color = Color.FromArgb(255,101,127,178);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(655f,441f);
        _pointfs[1] = new PointF(655f,456f);
        _pointfs[2] = new PointF(646f,486f);
        _pointfs[3] = new PointF(625f,512f);
        _pointfs[4] = new PointF(595f,535f);
        _pointfs[5] = new PointF(559f,550f);
        _pointfs[6] = new PointF(520f,557f);
        _pointfs[7] = new PointF(478f,557f);
        _pointfs[8] = new PointF(439f,550f);
        _pointfs[9] = new PointF(403f,535f);
        _pointfs[10] = new PointF(373f,512f);
        _pointfs[11] = new PointF(352f,486f);
        _pointfs[12] = new PointF(343f,456f);
        _pointfs[13] = new PointF(343f,441f);
        _pointfs[14] = new PointF(343f,245f);
        _pointfs[15] = new PointF(420f,245f);
        _pointfs[16] = new PointF(420f,28f);
        _pointfs[17] = new PointF(578f,28f);
        _pointfs[18] = new PointF(578f,245f);
        _pointfs[19] = new PointF(655f,245f);
        _pointfs[20] = new PointF(655f,441f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Each later stem layer narrows toward a centre line near x 499 and raises the ends of its
        // curve (here to y 452 instead of 441), while the bottom stays at y 557 and the top at y
        // 28. The highlight therefore becomes a vertical stripe down the stem that widens into the
        // curve.
        _b.Color = Color.FromArgb(255,107,133,184);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(642f,452f);
        _pointfs[1] = new PointF(642f,467f);
        _pointfs[2] = new PointF(633f,493f);
        _pointfs[3] = new PointF(614f,518f);
        _pointfs[4] = new PointF(588f,537f);
        _pointfs[5] = new PointF(554f,550f);
        _pointfs[6] = new PointF(518f,557f);
        _pointfs[7] = new PointF(480f,557f);
        _pointfs[8] = new PointF(444f,550f);
        _pointfs[9] = new PointF(412f,537f);
        _pointfs[10] = new PointF(384f,518f);
        _pointfs[11] = new PointF(365f,493f);
        _pointfs[12] = new PointF(356f,467f);
        _pointfs[13] = new PointF(356f,452f);
        _pointfs[14] = new PointF(356f,245f);
        _pointfs[15] = new PointF(427f,245f);
        _pointfs[16] = new PointF(427f,28f);
        _pointfs[17] = new PointF(571f,28f);
        _pointfs[18] = new PointF(571f,245f);
        _pointfs[19] = new PointF(642f,245f);
        _pointfs[20] = new PointF(642f,452f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,112,138,189);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(629f,463f);
        _pointfs[1] = new PointF(629f,476f);
        _pointfs[2] = new PointF(620f,501f);
        _pointfs[3] = new PointF(603f,522f);
        _pointfs[4] = new PointF(578f,539f);
        _pointfs[5] = new PointF(550f,552f);
        _pointfs[6] = new PointF(516f,557f);
        _pointfs[7] = new PointF(482f,557f);
        _pointfs[8] = new PointF(450f,552f);
        _pointfs[9] = new PointF(420f,539f);
        _pointfs[10] = new PointF(395f,522f);
        _pointfs[11] = new PointF(378f,501f);
        _pointfs[12] = new PointF(369f,476f);
        _pointfs[13] = new PointF(369f,463f);
        _pointfs[14] = new PointF(369f,245f);
        _pointfs[15] = new PointF(435f,245f);
        _pointfs[16] = new PointF(435f,28f);
        _pointfs[17] = new PointF(563f,28f);
        _pointfs[18] = new PointF(563f,245f);
        _pointfs[19] = new PointF(629f,245f);
        _pointfs[20] = new PointF(629f,463f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,117,143,194);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(616f,476f);
        _pointfs[1] = new PointF(616f,486f);
        _pointfs[2] = new PointF(606f,508f);
        _pointfs[3] = new PointF(591f,525f);
        _pointfs[4] = new PointF(571f,542f);
        _pointfs[5] = new PointF(544f,552f);
        _pointfs[6] = new PointF(514f,557f);
        _pointfs[7] = new PointF(484f,557f);
        _pointfs[8] = new PointF(454f,552f);
        _pointfs[9] = new PointF(427f,542f);
        _pointfs[10] = new PointF(407f,525f);
        _pointfs[11] = new PointF(392f,508f);
        _pointfs[12] = new PointF(384f,486f);
        _pointfs[13] = new PointF(384f,476f);
        _pointfs[14] = new PointF(384f,245f);
        _pointfs[15] = new PointF(441f,245f);
        _pointfs[16] = new PointF(441f,28f);
        _pointfs[17] = new PointF(557f,28f);
        _pointfs[18] = new PointF(557f,245f);
        _pointfs[19] = new PointF(616f,245f);
        _pointfs[20] = new PointF(616f,476f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,122,148,199);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(601f,488f);
        _pointfs[1] = new PointF(601f,497f);
        _pointfs[2] = new PointF(595f,514f);
        _pointfs[3] = new PointF(580f,531f);
        _pointfs[4] = new PointF(561f,544f);
        _pointfs[5] = new PointF(539f,554f);
        _pointfs[6] = new PointF(512f,557f);
        _pointfs[7] = new PointF(486f,557f);
        _pointfs[8] = new PointF(459f,554f);
        _pointfs[9] = new PointF(437f,544f);
        _pointfs[10] = new PointF(418f,531f);
        _pointfs[11] = new PointF(405f,514f);
        _pointfs[12] = new PointF(397f,497f);
        _pointfs[13] = new PointF(397f,488f);
        _pointfs[14] = new PointF(397f,245f);
        _pointfs[15] = new PointF(448f,245f);
        _pointfs[16] = new PointF(448f,28f);
        _pointfs[17] = new PointF(550f,28f);
        _pointfs[18] = new PointF(550f,245f);
        _pointfs[19] = new PointF(601f,245f);
        _pointfs[20] = new PointF(601f,488f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,127,153,204);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(588f,499f);
        _pointfs[1] = new PointF(588f,507f);
        _pointfs[2] = new PointF(582f,522f);
        _pointfs[3] = new PointF(571f,535f);
        _pointfs[4] = new PointF(554f,546f);
        _pointfs[5] = new PointF(533f,554f);
        _pointfs[6] = new PointF(510f,557f);
        _pointfs[7] = new PointF(488f,557f);
        _pointfs[8] = new PointF(465f,554f);
        _pointfs[9] = new PointF(444f,546f);
        _pointfs[10] = new PointF(429f,535f);
        _pointfs[11] = new PointF(416f,522f);
        _pointfs[12] = new PointF(410f,507f);
        _pointfs[13] = new PointF(410f,499f);
        _pointfs[14] = new PointF(410f,245f);
        _pointfs[15] = new PointF(456f,245f);
        _pointfs[16] = new PointF(456f,28f);
        _pointfs[17] = new PointF(544f,28f);
        _pointfs[18] = new PointF(544f,245f);
        _pointfs[19] = new PointF(588f,245f);
        _pointfs[20] = new PointF(588f,499f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,132,158,209);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(574f,510f);
        _pointfs[1] = new PointF(574f,518f);
        _pointfs[2] = new PointF(569f,529f);
        _pointfs[3] = new PointF(559f,540f);
        _pointfs[4] = new PointF(544f,548f);
        _pointfs[5] = new PointF(527f,556f);
        _pointfs[6] = new PointF(508f,557f);
        _pointfs[7] = new PointF(490f,557f);
        _pointfs[8] = new PointF(471f,556f);
        _pointfs[9] = new PointF(454f,548f);
        _pointfs[10] = new PointF(439f,540f);
        _pointfs[11] = new PointF(429f,529f);
        _pointfs[12] = new PointF(424f,518f);
        _pointfs[13] = new PointF(424f,510f);
        _pointfs[14] = new PointF(424f,245f);
        _pointfs[15] = new PointF(461f,245f);
        _pointfs[16] = new PointF(461f,28f);
        _pointfs[17] = new PointF(537f,28f);
        _pointfs[18] = new PointF(537f,245f);
        _pointfs[19] = new PointF(574f,245f);
        _pointfs[20] = new PointF(574f,510f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Eighth stem layer: the lower part spans 60 units on each side of x 499 (439 to 559) and
        // the top 30 units on each side (469 to 529).
        _b.Color = Color.FromArgb(255,137,163,214);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(559f,524f);
        _pointfs[1] = new PointF(559f,527f);
        _pointfs[2] = new PointF(556f,537f);
        _pointfs[3] = new PointF(548f,544f);
        _pointfs[4] = new PointF(537f,552f);
        _pointfs[5] = new PointF(524f,556f);
        _pointfs[6] = new PointF(507f,557f);
        _pointfs[7] = new PointF(491f,557f);
        _pointfs[8] = new PointF(476f,556f);
        _pointfs[9] = new PointF(461f,552f);
        _pointfs[10] = new PointF(450f,544f);
        _pointfs[11] = new PointF(442f,537f);
        _pointfs[12] = new PointF(439f,527f);
        _pointfs[13] = new PointF(439f,524f);
        _pointfs[14] = new PointF(439f,245f);
        _pointfs[15] = new PointF(469f,245f);
        _pointfs[16] = new PointF(469f,28f);
        _pointfs[17] = new PointF(529f,28f);
        _pointfs[18] = new PointF(529f,245f);
        _pointfs[19] = new PointF(559f,245f);
        _pointfs[20] = new PointF(559f,524f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,142,168,219);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(546f,535f);
        _pointfs[1] = new PointF(546f,537f);
        _pointfs[2] = new PointF(542f,544f);
        _pointfs[3] = new PointF(537f,548f);
        _pointfs[4] = new PointF(527f,554f);
        _pointfs[5] = new PointF(518f,556f);
        _pointfs[6] = new PointF(505f,557f);
        _pointfs[7] = new PointF(493f,557f);
        _pointfs[8] = new PointF(480f,556f);
        _pointfs[9] = new PointF(471f,554f);
        _pointfs[10] = new PointF(461f,548f);
        _pointfs[11] = new PointF(456f,544f);
        _pointfs[12] = new PointF(452f,537f);
        _pointfs[13] = new PointF(452f,535f);
        _pointfs[14] = new PointF(452f,245f);
        _pointfs[15] = new PointF(474f,245f);
        _pointfs[16] = new PointF(474f,28f);
        _pointfs[17] = new PointF(524f,28f);
        _pointfs[18] = new PointF(524f,245f);
        _pointfs[19] = new PointF(546f,245f);
        _pointfs[20] = new PointF(546f,535f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Tenth stem layer: points 5 to 8 all lie at y 557, because the layer is barely wider than
        // the flat bottom of the curve.
        _b.Color = Color.FromArgb(255,147,173,224);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(533f,546f);
        _pointfs[1] = new PointF(533f,548f);
        _pointfs[2] = new PointF(531f,550f);
        _pointfs[3] = new PointF(525f,554f);
        _pointfs[4] = new PointF(520f,556f);
        _pointfs[5] = new PointF(512f,557f);
        _pointfs[6] = new PointF(503f,557f);
        _pointfs[7] = new PointF(495f,557f);
        _pointfs[8] = new PointF(486f,557f);
        _pointfs[9] = new PointF(478f,556f);
        _pointfs[10] = new PointF(473f,554f);
        _pointfs[11] = new PointF(467f,550f);
        _pointfs[12] = new PointF(465f,548f);
        _pointfs[13] = new PointF(465f,546f);
        _pointfs[14] = new PointF(465f,245f);
        _pointfs[15] = new PointF(482f,245f);
        _pointfs[16] = new PointF(482f,28f);
        _pointfs[17] = new PointF(516f,28f);
        _pointfs[18] = new PointF(516f,245f);
        _pointfs[19] = new PointF(533f,245f);
        _pointfs[20] = new PointF(533f,546f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,152,178,229);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        // The eleventh and brightest stem layer has only 18 points. Its bottom is a straight run
        // of 11 points along y 557 from x 518 to 478, so it is a plain strip, x 478 to 518 in the
        // lower part and x 490 to 508 at the top.
        _pointfs = new PointF[18];
        _pointfs[0] = new PointF(518f,557f);
        _pointfs[1] = new PointF(514f,557f);
        _pointfs[2] = new PointF(510f,557f);
        _pointfs[3] = new PointF(507f,557f);
        _pointfs[4] = new PointF(501f,557f);
        _pointfs[5] = new PointF(497f,557f);
        _pointfs[6] = new PointF(491f,557f);
        _pointfs[7] = new PointF(486f,557f);
        _pointfs[8] = new PointF(484f,557f);
        _pointfs[9] = new PointF(480f,557f);
        _pointfs[10] = new PointF(478f,557f);
        _pointfs[11] = new PointF(478f,245f);
        _pointfs[12] = new PointF(490f,245f);
        _pointfs[13] = new PointF(490f,28f);
        _pointfs[14] = new PointF(508f,28f);
        _pointfs[15] = new PointF(508f,245f);
        _pointfs[16] = new PointF(518f,245f);
        _pointfs[17] = new PointF(518f,557f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Outline around body and stem as one silhouette, drawn with a 2-unit pen after both are
        // filled. Starting at (655,441), it goes round the body to (343,441) and then over the
        // stem. This way no line crosses the junction between body and stem from x 343 to 655 at y
        // 441, and the stem's curve gets no outline.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(655f,441f);
        _pointfs[1] = new PointF(851f,441f);
        _pointfs[2] = new PointF(851f,499f);
        _pointfs[3] = new PointF(970f,499f);
        _pointfs[4] = new PointF(970f,814f);
        _pointfs[5] = new PointF(851f,814f);
        _pointfs[6] = new PointF(851f,872f);
        _pointfs[7] = new PointF(145f,872f);
        _pointfs[8] = new PointF(145f,814f);
        _pointfs[9] = new PointF(28f,814f);
        _pointfs[10] = new PointF(28f,499f);
        _pointfs[11] = new PointF(145f,499f);
        _pointfs[12] = new PointF(145f,441f);
        _pointfs[13] = new PointF(343f,441f);
        _pointfs[14] = new PointF(343f,245f);
        _pointfs[15] = new PointF(420f,245f);
        _pointfs[16] = new PointF(420f,28f);
        _pointfs[17] = new PointF(578f,28f);
        _pointfs[18] = new PointF(578f,245f);
        _pointfs[19] = new PointF(655f,245f);
        // Repeats point 0 because DrawLines leaves its path open. Without this point, the edge
        // from (655,245) down to (655,441) would not be drawn.
        _pointfs[20] = new PointF(655f,441f);
        g.DrawLines(_p,_pointfs);
        // Outer handle plate, a rectangle from x 28 to 441 and y 48 to 224 whose right corners are
        // cut at 45 degrees by 10 units. It is drawn after the stem, so it covers the stem's top
        // between x 420 and 441. Its 2-unit pen gives it a heavier edge than the layer hairlines.
        _b.Color = Color.FromArgb(255,127,153,204);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(28f,48f);
        _pointfs[1] = new PointF(28f,224f);
        _pointfs[2] = new PointF(431f,224f);
        _pointfs[3] = new PointF(441f,214f);
        _pointfs[4] = new PointF(441f,58f);
        _pointfs[5] = new PointF(431f,48f);
        _pointfs[6] = new PointF(28f,48f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Inner plate, inset 19 units on the top, bottom and left and 21 on the right (x 47 to
        // 420, y 67 to 205), with 8-unit corner cuts. Its fill (114,140,191) is darker than the
        // outer plate, so it reads as a darker panel inside a lighter rim.
        _b.Color = Color.FromArgb(255,114,140,191);
        _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(47f,67f);
        _pointfs[1] = new PointF(47f,205f);
        _pointfs[2] = new PointF(412f,205f);
        _pointfs[3] = new PointF(420f,197f);
        _pointfs[4] = new PointF(420f,75f);
        _pointfs[5] = new PointF(412f,67f);
        _pointfs[6] = new PointF(47f,67f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Clears any world transform on g. Whatever scale or offset the caller set is gone once
        // Paint returns and must be applied again before more drawing in these units.
        g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it on this shape draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Also empty: it draws nothing and leaves the transform on g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the sizes. Paint changes the Color and Width of _b and _p without creating
        /// them, so those fields must already hold objects before Paint runs.
        /// </summary>
        public svg_pvctwowayballvalve()
		{
        // 998 by 900 is the space Paint's points are written in. The drawing spans x 28 to 970 and
        // y 28 to 872, leaving 28 units free on every side.
        _originalsize.Width = 998f;
        _originalsize.Height = 900f;
        // The display size starts equal to the original size, so the scale is 1:1. Paint itself
        // never reads either size.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
		}
    }
}
