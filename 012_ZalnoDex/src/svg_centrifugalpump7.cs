/*
 * Paints a fixed vector drawing with GDI+ onto whatever Graphics it is given. Every shape has
 * hard-coded coordinates inside a 999 by 454 space. Each shape is drawn by first setting the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then calling a fill and/or
 * outline method. Because those four members are shared and keep their values between shapes,
 * every block sets all of them again before drawing. Shapes are drawn strictly in source order, so
 * later shapes cover earlier ones. Stacks of nested polygons in stepped colours build banded
 * shading. The constructor records the 999 by 454 size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Drawing class that only overrides the painting hooks and size setup of its base SVG. All
    /// brush, pen and point state it touches comes from that base.
    /// </summary>
    public class svg_centrifugalpump7 : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, back to front, in the coordinate space set by the
        /// constructor. Nothing is computed at run time: every colour, width and point is a
        /// literal. Reordering blocks changes which shape ends up on top. A block that skips
        /// setting a member would inherit the previous block's value.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape is the blue plate at x 652..812, y 346..405. It is painted before
            // everything else, so any later shape that overlaps it covers it.
            _b.Color = Color.FromArgb(255, 50, 76, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is used here by DrawPolygon for the plate outline. The next block sets width
            // 0 again before its outline.
            _p.Width = 2F;
            // These rectilinear polygons do not cross themselves, so Winding and Alternate fill
            // the same pixels. The fill mode only matters if a self-crossing point list is
            // introduced.
            _fm = FillMode.Winding;
            // Five points where the last repeats the first. DrawPolygon closes the shape anyway,
            // so the final closing segment has zero length.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(652F, 346F);
            _pointfs[1] = new PointF(812F, 346F);
            _pointfs[2] = new PointF(812F, 405F);
            _pointfs[3] = new PointF(652F, 405F);
            _pointfs[4] = new PointF(652F, 346F);
            // Fill comes before outline so the black border stays visible on top of the fill edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of nine nested grey polygons that share one outline shape. The colour lightens
            // at each step (127, 138, 145, 156, 166, 176, 184, 194, 204) while the shape shrinks
            // vertically toward y near 227, giving a banded gradient that is lightest in the
            // middle.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws one device pixel wide. The band borders therefore stay
            // hairlines at any scale, unlike the 2-wide outlines drawn later.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Seventeen points tracing a rectilinear outline. Tracing from (116,307) gives: down
            // to 425, left flange x 37..116 up to 30, across at y 148 to x 474, a raised lip x
            // 474..514 up to 69, then right part x 514..970 between y 167 and 286, back down the
            // lip to 386, and closed at (116,307).
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 307F);
            _pointfs[1] = new PointF(116F, 425F);
            _pointfs[2] = new PointF(37F, 425F);
            _pointfs[3] = new PointF(37F, 30F);
            _pointfs[4] = new PointF(116F, 30F);
            _pointfs[5] = new PointF(116F, 148F);
            _pointfs[6] = new PointF(474F, 148F);
            _pointfs[7] = new PointF(474F, 69F);
            _pointfs[8] = new PointF(514F, 69F);
            _pointfs[9] = new PointF(514F, 167F);
            _pointfs[10] = new PointF(970F, 167F);
            _pointfs[11] = new PointF(970F, 286F);
            _pointfs[12] = new PointF(514F, 286F);
            _pointfs[13] = new PointF(514F, 386F);
            _pointfs[14] = new PointF(474F, 386F);
            _pointfs[15] = new PointF(474F, 307F);
            _pointfs[16] = new PointF(116F, 307F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band keeps the same x edges but moves every y inward. The flange goes from
            // 30..425 to 50..403 and the right part from 167..286 to 173..280, so a strip of the
            // darker layer stays visible around it.
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 297F);
            _pointfs[1] = new PointF(116F, 403F);
            _pointfs[2] = new PointF(37F, 403F);
            _pointfs[3] = new PointF(37F, 50F);
            _pointfs[4] = new PointF(116F, 50F);
            _pointfs[5] = new PointF(116F, 156F);
            _pointfs[6] = new PointF(474F, 156F);
            _pointfs[7] = new PointF(474F, 86F);
            _pointfs[8] = new PointF(514F, 86F);
            _pointfs[9] = new PointF(514F, 173F);
            _pointfs[10] = new PointF(970F, 173F);
            _pointfs[11] = new PointF(970F, 280F);
            _pointfs[12] = new PointF(514F, 280F);
            _pointfs[13] = new PointF(514F, 367F);
            _pointfs[14] = new PointF(474F, 367F);
            _pointfs[15] = new PointF(474F, 297F);
            _pointfs[16] = new PointF(116F, 297F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band: flange 73..380, middle 165..288, right part 180..273. The inset differs
            // per region, so the stripes are not the same height everywhere.
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 288F);
            _pointfs[1] = new PointF(116F, 380F);
            _pointfs[2] = new PointF(37F, 380F);
            _pointfs[3] = new PointF(37F, 73F);
            _pointfs[4] = new PointF(116F, 73F);
            _pointfs[5] = new PointF(116F, 165F);
            _pointfs[6] = new PointF(474F, 165F);
            _pointfs[7] = new PointF(474F, 103F);
            _pointfs[8] = new PointF(514F, 103F);
            _pointfs[9] = new PointF(514F, 180F);
            _pointfs[10] = new PointF(970F, 180F);
            _pointfs[11] = new PointF(970F, 273F);
            _pointfs[12] = new PointF(514F, 273F);
            _pointfs[13] = new PointF(514F, 350F);
            _pointfs[14] = new PointF(474F, 350F);
            _pointfs[15] = new PointF(474F, 288F);
            _pointfs[16] = new PointF(116F, 288F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band. Each band is a new array, so replacing _pointfs never changes the
            // points an earlier call already drew.
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 280F);
            _pointfs[1] = new PointF(116F, 358F);
            _pointfs[2] = new PointF(37F, 358F);
            _pointfs[3] = new PointF(37F, 96F);
            _pointfs[4] = new PointF(116F, 96F);
            _pointfs[5] = new PointF(116F, 175F);
            _pointfs[6] = new PointF(474F, 175F);
            _pointfs[7] = new PointF(474F, 122F);
            _pointfs[8] = new PointF(514F, 122F);
            _pointfs[9] = new PointF(514F, 188F);
            _pointfs[10] = new PointF(970F, 188F);
            _pointfs[11] = new PointF(970F, 265F);
            _pointfs[12] = new PointF(514F, 265F);
            _pointfs[13] = new PointF(514F, 331F);
            _pointfs[14] = new PointF(474F, 331F);
            _pointfs[15] = new PointF(474F, 280F);
            _pointfs[16] = new PointF(116F, 280F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, grey 166. The middle section now spans 184..271 and the right part
            // 194..260.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 271F);
            _pointfs[1] = new PointF(116F, 337F);
            _pointfs[2] = new PointF(37F, 337F);
            _pointfs[3] = new PointF(37F, 118F);
            _pointfs[4] = new PointF(116F, 118F);
            _pointfs[5] = new PointF(116F, 184F);
            _pointfs[6] = new PointF(474F, 184F);
            _pointfs[7] = new PointF(474F, 139F);
            _pointfs[8] = new PointF(514F, 139F);
            _pointfs[9] = new PointF(514F, 194F);
            _pointfs[10] = new PointF(970F, 194F);
            _pointfs[11] = new PointF(970F, 260F);
            _pointfs[12] = new PointF(514F, 260F);
            _pointfs[13] = new PointF(514F, 314F);
            _pointfs[14] = new PointF(474F, 314F);
            _pointfs[15] = new PointF(474F, 271F);
            _pointfs[16] = new PointF(116F, 271F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band, grey 176. The lip at x 474..514 now runs 158..295.
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 262F);
            _pointfs[1] = new PointF(116F, 314F);
            _pointfs[2] = new PointF(37F, 314F);
            _pointfs[3] = new PointF(37F, 139F);
            _pointfs[4] = new PointF(116F, 139F);
            _pointfs[5] = new PointF(116F, 192F);
            _pointfs[6] = new PointF(474F, 192F);
            _pointfs[7] = new PointF(474F, 158F);
            _pointfs[8] = new PointF(514F, 158F);
            _pointfs[9] = new PointF(514F, 201F);
            _pointfs[10] = new PointF(970F, 201F);
            _pointfs[11] = new PointF(970F, 252F);
            _pointfs[12] = new PointF(514F, 252F);
            _pointfs[13] = new PointF(514F, 295F);
            _pointfs[14] = new PointF(474F, 295F);
            _pointfs[15] = new PointF(474F, 262F);
            _pointfs[16] = new PointF(116F, 262F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh band, grey 184. Its middle top (201) and right top (207) now sit close
            // together, so the layers are nearly flat there.
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 252F);
            _pointfs[1] = new PointF(116F, 292F);
            _pointfs[2] = new PointF(37F, 292F);
            _pointfs[3] = new PointF(37F, 162F);
            _pointfs[4] = new PointF(116F, 162F);
            _pointfs[5] = new PointF(116F, 201F);
            _pointfs[6] = new PointF(474F, 201F);
            _pointfs[7] = new PointF(474F, 175F);
            _pointfs[8] = new PointF(514F, 175F);
            _pointfs[9] = new PointF(514F, 207F);
            _pointfs[10] = new PointF(970F, 207F);
            _pointfs[11] = new PointF(970F, 246F);
            _pointfs[12] = new PointF(514F, 246F);
            _pointfs[13] = new PointF(514F, 278F);
            _pointfs[14] = new PointF(474F, 278F);
            _pointfs[15] = new PointF(474F, 252F);
            _pointfs[16] = new PointF(116F, 252F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth band, grey 194. The flange is down to 184..269 while the right part is
            // 214..239.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 245F);
            _pointfs[1] = new PointF(116F, 269F);
            _pointfs[2] = new PointF(37F, 269F);
            _pointfs[3] = new PointF(37F, 184F);
            _pointfs[4] = new PointF(116F, 184F);
            _pointfs[5] = new PointF(116F, 210F);
            _pointfs[6] = new PointF(474F, 210F);
            _pointfs[7] = new PointF(474F, 194F);
            _pointfs[8] = new PointF(514F, 194F);
            _pointfs[9] = new PointF(514F, 214F);
            _pointfs[10] = new PointF(970F, 214F);
            _pointfs[11] = new PointF(970F, 239F);
            _pointfs[12] = new PointF(514F, 239F);
            _pointfs[13] = new PointF(514F, 260F);
            _pointfs[14] = new PointF(474F, 260F);
            _pointfs[15] = new PointF(474F, 245F);
            _pointfs[16] = new PointF(116F, 245F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest, innermost band, grey 204. The flange spans 207..246 and the right part
            // 222..233, about 11 pixels tall. It is drawn last so it lies above all the darker
            // bands.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 235F);
            _pointfs[1] = new PointF(116F, 246F);
            _pointfs[2] = new PointF(37F, 246F);
            _pointfs[3] = new PointF(37F, 207F);
            _pointfs[4] = new PointF(116F, 207F);
            _pointfs[5] = new PointF(116F, 220F);
            _pointfs[6] = new PointF(474F, 220F);
            _pointfs[7] = new PointF(474F, 210F);
            _pointfs[8] = new PointF(514F, 210F);
            _pointfs[9] = new PointF(514F, 222F);
            _pointfs[10] = new PointF(970F, 222F);
            _pointfs[11] = new PointF(970F, 233F);
            _pointfs[12] = new PointF(514F, 233F);
            _pointfs[13] = new PointF(514F, 243F);
            _pointfs[14] = new PointF(474F, 243F);
            _pointfs[15] = new PointF(474F, 235F);
            _pointfs[16] = new PointF(116F, 235F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outermost grey outline with a 2-wide pen over the hairline band borders.
            // DrawLines does not close a figure itself; the closing edge exists only because point
            // 16 repeats point 0.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116F, 307F);
            _pointfs[1] = new PointF(116F, 425F);
            _pointfs[2] = new PointF(37F, 425F);
            _pointfs[3] = new PointF(37F, 30F);
            _pointfs[4] = new PointF(116F, 30F);
            _pointfs[5] = new PointF(116F, 148F);
            _pointfs[6] = new PointF(474F, 148F);
            _pointfs[7] = new PointF(474F, 69F);
            _pointfs[8] = new PointF(514F, 69F);
            _pointfs[9] = new PointF(514F, 167F);
            _pointfs[10] = new PointF(970F, 167F);
            _pointfs[11] = new PointF(970F, 286F);
            _pointfs[12] = new PointF(514F, 286F);
            _pointfs[13] = new PointF(514F, 386F);
            _pointfs[14] = new PointF(474F, 386F);
            _pointfs[15] = new PointF(474F, 307F);
            _pointfs[16] = new PointF(116F, 307F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical 2-wide line at x 77 over the full flange height, 30..425. The flange spans
            // x 37..116, so the line runs about midway across it.
            _pointfs[0] = new PointF(77F, 30F);
            _pointfs[1] = new PointF(77F, 425F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical seam at x 116 between y 148 and 307, where the flange meets the middle
            // section. The outline trace runs along x 116 only above 148 and below 307, so this
            // line closes that gap.
            _pointfs[0] = new PointF(116F, 307F);
            _pointfs[1] = new PointF(116F, 148F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Matching seam at x 474 over the same y range, where the middle section meets the
            // raised lip.
            _pointfs[0] = new PointF(474F, 307F);
            _pointfs[1] = new PointF(474F, 148F);
            g.DrawLines(_p, _pointfs);
            // First of nine nested blue polygons on the right, 13 points each. The outline starts
            // at (514,69), steps out to x 533, runs to 931, to an end cap x 931..950 over
            // 148..307, then mirrors back to close at (514,69). The blue lightens by equal amounts
            // in all three channels, 51 in total from 76,102,153 to 127,153,204.
            _b.Color = Color.FromArgb(255, 76, 102, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 69F);
            _pointfs[1] = new PointF(533F, 69F);
            _pointfs[2] = new PointF(533F, 109F);
            _pointfs[3] = new PointF(931F, 109F);
            _pointfs[4] = new PointF(931F, 148F);
            _pointfs[5] = new PointF(950F, 148F);
            _pointfs[6] = new PointF(950F, 307F);
            _pointfs[7] = new PointF(931F, 307F);
            _pointfs[8] = new PointF(931F, 346F);
            _pointfs[9] = new PointF(533F, 346F);
            _pointfs[10] = new PointF(533F, 386F);
            _pointfs[11] = new PointF(514F, 386F);
            _pointfs[12] = new PointF(514F, 69F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second blue band. Its inner step moves from x 533 to 535, and all y edges move
            // inward: top 69 to 86, cap 148..307 to 156..297.
            _b.Color = Color.FromArgb(255, 81, 107, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 86F);
            _pointfs[1] = new PointF(535F, 86F);
            _pointfs[2] = new PointF(535F, 120F);
            _pointfs[3] = new PointF(931F, 120F);
            _pointfs[4] = new PointF(931F, 156F);
            _pointfs[5] = new PointF(950F, 156F);
            _pointfs[6] = new PointF(950F, 297F);
            _pointfs[7] = new PointF(931F, 297F);
            _pointfs[8] = new PointF(931F, 333F);
            _pointfs[9] = new PointF(535F, 333F);
            _pointfs[10] = new PointF(535F, 369F);
            _pointfs[11] = new PointF(514F, 369F);
            _pointfs[12] = new PointF(514F, 86F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third blue band, 89,115,166. Top edge at 103, cap 165..288.
            _b.Color = Color.FromArgb(255, 89, 115, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 103F);
            _pointfs[1] = new PointF(535F, 103F);
            _pointfs[2] = new PointF(535F, 133F);
            _pointfs[3] = new PointF(931F, 133F);
            _pointfs[4] = new PointF(931F, 165F);
            _pointfs[5] = new PointF(950F, 165F);
            _pointfs[6] = new PointF(950F, 288F);
            _pointfs[7] = new PointF(931F, 288F);
            _pointfs[8] = new PointF(931F, 320F);
            _pointfs[9] = new PointF(535F, 320F);
            _pointfs[10] = new PointF(535F, 350F);
            _pointfs[11] = new PointF(514F, 350F);
            _pointfs[12] = new PointF(514F, 103F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth blue band. Its top edge at y 120 and cap bottom at 307 reuse values from the
            // outer bands.
            _b.Color = Color.FromArgb(255, 94, 120, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 120F);
            _pointfs[1] = new PointF(535F, 120F);
            _pointfs[2] = new PointF(535F, 146F);
            _pointfs[3] = new PointF(931F, 146F);
            _pointfs[4] = new PointF(931F, 173F);
            _pointfs[5] = new PointF(950F, 173F);
            _pointfs[6] = new PointF(950F, 280F);
            _pointfs[7] = new PointF(931F, 280F);
            _pointfs[8] = new PointF(931F, 307F);
            _pointfs[9] = new PointF(535F, 307F);
            _pointfs[10] = new PointF(535F, 333F);
            _pointfs[11] = new PointF(514F, 333F);
            _pointfs[12] = new PointF(514F, 120F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth blue band, 101,127,178. The left column spans 137..316.
            _b.Color = Color.FromArgb(255, 101, 127, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 137F);
            _pointfs[1] = new PointF(535F, 137F);
            _pointfs[2] = new PointF(535F, 160F);
            _pointfs[3] = new PointF(931F, 160F);
            _pointfs[4] = new PointF(931F, 182F);
            _pointfs[5] = new PointF(950F, 182F);
            _pointfs[6] = new PointF(950F, 271F);
            _pointfs[7] = new PointF(931F, 271F);
            _pointfs[8] = new PointF(931F, 293F);
            _pointfs[9] = new PointF(535F, 293F);
            _pointfs[10] = new PointF(535F, 316F);
            _pointfs[11] = new PointF(514F, 316F);
            _pointfs[12] = new PointF(514F, 137F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth blue band, 107,133,184. Cap 192..263, main span 173..280.
            _b.Color = Color.FromArgb(255, 107, 133, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 156F);
            _pointfs[1] = new PointF(535F, 156F);
            _pointfs[2] = new PointF(535F, 173F);
            _pointfs[3] = new PointF(931F, 173F);
            _pointfs[4] = new PointF(931F, 192F);
            _pointfs[5] = new PointF(950F, 192F);
            _pointfs[6] = new PointF(950F, 263F);
            _pointfs[7] = new PointF(931F, 263F);
            _pointfs[8] = new PointF(931F, 280F);
            _pointfs[9] = new PointF(535F, 280F);
            _pointfs[10] = new PointF(535F, 299F);
            _pointfs[11] = new PointF(514F, 299F);
            _pointfs[12] = new PointF(514F, 156F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh blue band, 114,140,191. Main span 186..267, which is 81 pixels tall.
            _b.Color = Color.FromArgb(255, 114, 140, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 173F);
            _pointfs[1] = new PointF(535F, 173F);
            _pointfs[2] = new PointF(535F, 186F);
            _pointfs[3] = new PointF(931F, 186F);
            _pointfs[4] = new PointF(931F, 199F);
            _pointfs[5] = new PointF(950F, 199F);
            _pointfs[6] = new PointF(950F, 254F);
            _pointfs[7] = new PointF(931F, 254F);
            _pointfs[8] = new PointF(931F, 267F);
            _pointfs[9] = new PointF(535F, 267F);
            _pointfs[10] = new PointF(535F, 282F);
            _pointfs[11] = new PointF(514F, 282F);
            _pointfs[12] = new PointF(514F, 173F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth blue band, 119,145,196. The step at x 535 now spans only 199..254.
            _b.Color = Color.FromArgb(255, 119, 145, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 190F);
            _pointfs[1] = new PointF(535F, 190F);
            _pointfs[2] = new PointF(535F, 199F);
            _pointfs[3] = new PointF(931F, 199F);
            _pointfs[4] = new PointF(931F, 209F);
            _pointfs[5] = new PointF(950F, 209F);
            _pointfs[6] = new PointF(950F, 245F);
            _pointfs[7] = new PointF(931F, 245F);
            _pointfs[8] = new PointF(931F, 254F);
            _pointfs[9] = new PointF(535F, 254F);
            _pointfs[10] = new PointF(535F, 263F);
            _pointfs[11] = new PointF(514F, 263F);
            _pointfs[12] = new PointF(514F, 190F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost blue band. It steps at x 533 again like the outermost band, and its main
            // span is only 212..243.
            _b.Color = Color.FromArgb(255, 127, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 207F);
            _pointfs[1] = new PointF(533F, 207F);
            _pointfs[2] = new PointF(533F, 212F);
            _pointfs[3] = new PointF(931F, 212F);
            _pointfs[4] = new PointF(931F, 218F);
            _pointfs[5] = new PointF(950F, 218F);
            _pointfs[6] = new PointF(950F, 237F);
            _pointfs[7] = new PointF(931F, 237F);
            _pointfs[8] = new PointF(931F, 243F);
            _pointfs[9] = new PointF(533F, 243F);
            _pointfs[10] = new PointF(533F, 246F);
            _pointfs[11] = new PointF(514F, 246F);
            _pointfs[12] = new PointF(514F, 207F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide outline of the outermost blue shape, redrawn over the hairline band borders.
            // As with the grey outline, the repeated end point makes DrawLines close the figure.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514F, 69F);
            _pointfs[1] = new PointF(533F, 69F);
            _pointfs[2] = new PointF(533F, 109F);
            _pointfs[3] = new PointF(931F, 109F);
            _pointfs[4] = new PointF(931F, 148F);
            _pointfs[5] = new PointF(950F, 148F);
            _pointfs[6] = new PointF(950F, 307F);
            _pointfs[7] = new PointF(931F, 307F);
            _pointfs[8] = new PointF(931F, 346F);
            _pointfs[9] = new PointF(533F, 346F);
            _pointfs[10] = new PointF(533F, 386F);
            _pointfs[11] = new PointF(514F, 386F);
            _pointfs[12] = new PointF(514F, 69F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical line at x 533 from 346 up to 109. It marks the inner step edge over its
            // full height, since the outline follows x 533 only above 109 and below 346.
            _pointfs[0] = new PointF(533F, 346F);
            _pointfs[1] = new PointF(533F, 109F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical line at x 931 over 148..307, the inner edge of the end cap. The outline
            // touches x 931 only outside that range.
            _pointfs[0] = new PointF(931F, 307F);
            _pointfs[1] = new PointF(931F, 148F);
            g.DrawLines(_p, _pointfs);
            // Blue base strip at x 612..852, y 405..425. It is wider than the plate above it
            // (652..812) and sits directly below it.
            _b.Color = Color.FromArgb(255, 76, 102, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(612F, 425F);
            _pointfs[1] = new PointF(852F, 425F);
            _pointfs[2] = new PointF(852F, 405F);
            _pointfs[3] = new PointF(612F, 405F);
            _pointfs[4] = new PointF(612F, 425F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey bar x 28..128, y 386..405. It is wider than the flange (37..116), so it
            // sticks out on both sides near the flange bottom. The next block paints the same
            // rectangle with the same colours.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 386F);
            _pointfs[1] = new PointF(128F, 386F);
            _pointfs[2] = new PointF(128F, 405F);
            _pointfs[3] = new PointF(28F, 405F);
            _pointfs[4] = new PointF(28F, 386F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 386F);
            _pointfs[1] = new PointF(128F, 386F);
            _pointfs[2] = new PointF(128F, 405F);
            _pointfs[3] = new PointF(28F, 405F);
            _pointfs[4] = new PointF(28F, 386F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same bar shape at y 297..316.
            _pointfs[0] = new PointF(28F, 297F);
            _pointfs[1] = new PointF(128F, 297F);
            _pointfs[2] = new PointF(128F, 316F);
            _pointfs[3] = new PointF(28F, 316F);
            _pointfs[4] = new PointF(28F, 297F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same bar shape near the flange top, y 48..67.
            _pointfs[0] = new PointF(28F, 48F);
            _pointfs[1] = new PointF(128F, 48F);
            _pointfs[2] = new PointF(128F, 67F);
            _pointfs[3] = new PointF(28F, 67F);
            _pointfs[4] = new PointF(28F, 48F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pale panel x 554..712, y 128..218, drawn on top of the blue bands it overlaps. Its
            // outline uses a width-0 hairline.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554F, 128F);
            _pointfs[1] = new PointF(712F, 128F);
            _pointfs[2] = new PointF(712F, 218F);
            _pointfs[3] = new PointF(554F, 218F);
            _pointfs[4] = new PointF(554F, 128F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Redraws only the bottom edge of the panel, at y 218, with a 2-wide pen. That edge is
            // therefore heavier than the other three.
            _pointfs[0] = new PointF(554F, 218F);
            _pointfs[1] = new PointF(712F, 218F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Grey block x 465..514 on the left of the x 514 joint, y 137..158. It is paired with
            // the blue block that follows.
            _pointfs[0] = new PointF(465F, 137F);
            _pointfs[1] = new PointF(514F, 137F);
            _pointfs[2] = new PointF(514F, 158F);
            _pointfs[3] = new PointF(465F, 158F);
            _pointfs[4] = new PointF(465F, 137F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Pale blue block x 514..544 at the same height. Its points run right to left, which
            // gives the same fill as the grey block beside it. The two meet exactly at x 514.
            _pointfs[0] = new PointF(544F, 137F);
            _pointfs[1] = new PointF(514F, 137F);
            _pointfs[2] = new PointF(514F, 158F);
            _pointfs[3] = new PointF(544F, 158F);
            _pointfs[4] = new PointF(544F, 137F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second grey/blue pair at y 297..316, placed like the pair above.
            _pointfs[0] = new PointF(465F, 297F);
            _pointfs[1] = new PointF(514F, 297F);
            _pointfs[2] = new PointF(514F, 316F);
            _pointfs[3] = new PointF(465F, 316F);
            _pointfs[4] = new PointF(465F, 297F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Blue half of the lower pair, x 514..544.
            _pointfs[0] = new PointF(544F, 297F);
            _pointfs[1] = new PointF(514F, 297F);
            _pointfs[2] = new PointF(514F, 316F);
            _pointfs[3] = new PointF(544F, 316F);
            _pointfs[4] = new PointF(544F, 297F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue box x 574..891, y 30..118, filled with the same darkest blue as the outer
            // right-hand band.
            _b.Color = Color.FromArgb(255, 76, 102, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(574F, 30F);
            _pointfs[1] = new PointF(891F, 30F);
            _pointfs[2] = new PointF(891F, 118F);
            _pointfs[3] = new PointF(574F, 118F);
            _pointfs[4] = new PointF(574F, 30F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four strips across the box top, all starting at y 28, 2 above the box edge.
            // Their bottoms are 48, 45, 39 and 35, and their colours lighten at each step. Each
            // strip is shorter and drawn later, so the lightest band ends up at the very top.
            _b.Color = Color.FromArgb(255, 94, 120, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(574F, 28F);
            _pointfs[1] = new PointF(891F, 28F);
            _pointfs[2] = new PointF(891F, 48F);
            _pointfs[3] = new PointF(574F, 48F);
            _pointfs[4] = new PointF(574F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 114, 140, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(574F, 28F);
            _pointfs[1] = new PointF(891F, 28F);
            _pointfs[2] = new PointF(891F, 45F);
            _pointfs[3] = new PointF(574F, 45F);
            _pointfs[4] = new PointF(574F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third strip, 132,158,209, down to y 39.
            _b.Color = Color.FromArgb(255, 132, 158, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(574F, 28F);
            _pointfs[1] = new PointF(891F, 28F);
            _pointfs[2] = new PointF(891F, 39F);
            _pointfs[3] = new PointF(574F, 39F);
            _pointfs[4] = new PointF(574F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth strip, 152,178,229, the same pale blue as the small joint blocks, covering
            // only y 28..35.
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(574F, 28F);
            _pointfs[1] = new PointF(891F, 28F);
            _pointfs[2] = new PointF(891F, 35F);
            _pointfs[3] = new PointF(574F, 35F);
            _pointfs[4] = new PointF(574F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide outline of the box at y 30..118, drawn over the strips. The strips reach y
            // 28, so 2 pixels of them stay above this top edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(574F, 30F);
            _pointfs[1] = new PointF(891F, 30F);
            _pointfs[2] = new PointF(891F, 118F);
            _pointfs[3] = new PointF(574F, 118F);
            _pointfs[4] = new PointF(574F, 30F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The only line in dark blue, 25,51,102 rather than black. It is a vertical at x 912
            // from 346 up to 109, inside the blue body and left of the end cap at 931.
            _p.Color = Color.FromArgb(255, 25, 51, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(912F, 346F);
            _pointfs[1] = new PointF(912F, 109F);
            g.DrawLines(_p, _pointfs);
            // Grey seven-point shape x 67..146, y 69..148. It has vertical sides from 148 up to
            // 88, slanting edges to a flat top at 97..118 on y 69, and it closes back at (67,148).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(67F, 148F);
            _pointfs[1] = new PointF(67F, 88F);
            _pointfs[2] = new PointF(97F, 69F);
            _pointfs[3] = new PointF(118F, 69F);
            _pointfs[4] = new PointF(146F, 88F);
            _pointfs[5] = new PointF(146F, 148F);
            _pointfs[6] = new PointF(67F, 148F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar x 28..128, y 137..158, drawn after the seven-point shape so it covers that
            // shape's lower edge at 148.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 137F);
            _pointfs[1] = new PointF(128F, 137F);
            _pointfs[2] = new PointF(128F, 158F);
            _pointfs[3] = new PointF(28F, 158F);
            _pointfs[4] = new PointF(28F, 137F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Integer overload with x, y, width, height. The bounding box is 79..137 on both axes,
            // so the circle is centred at (108,108) with radius 29.
            g.FillEllipse(_b, 79, 79, 58, 58);
            g.DrawEllipse(_p, 79, 79, 58, 58);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Black disc in a 40 by 40 box from (88,88): the same centre (108,108) with radius 20,
            // so it sits concentrically inside the grey circle.
            g.FillEllipse(_b, 88, 88, 40, 40);
            g.DrawEllipse(_p, 88, 88, 40, 40);
            // Clears the world transform of g back to identity after all drawing. Any transform
            // that was on g when Paint was called is gone afterwards, and later drawing on the
            // same Graphics starts unscaled and unshifted.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the sizes only; no brush, pen or points are prepared here, because Paint assigns
        /// all of them itself.
        /// </summary>
        public svg_centrifugalpump7()
        {
            // 999 by 454 encloses every coordinate Paint uses, which run from x 28..970 and y
            // 28..425, with some margin to the right and below.
            _originalsize.Width = 999F;
            _originalsize.Height = 454F;
            // Display size starts equal to the original size, 999 by 454.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
