/*
 * Paints a fixed grayscale picture onto a Graphics object using GDI+ calls, with hard-coded
 * coordinates inside the 999 by 784 box that the constructor records. Paint runs one straight
 * sequence of blocks. Each block sets the inherited fill color, outline color and width, fill mode
 * and point array, then fills and/or outlines one shape. Later shapes paint over earlier ones, so
 * the order of the blocks decides what stays visible. Many shapes sit symmetrically about x = 499;
 * for example, the panels at 126..282 and 716..872 give 126 + 872 = 998. Paint ends by resetting
 * the world transform of g, and the other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose Paint override holds the whole drawing as code. It declares no fields
    /// of its own. Every drawing setting, _b, _p, _fm and _pointfs, and both sizes come from the
    /// base class, so each Paint call rewrites that shared state block by block.
    /// </summary>
    public class svg_crusher : SVG
    {
        /// <summary>
        /// Builds the picture back to front. First come side strips and the stepped body with four
        /// shaded bands. Then the eight panels with header strips and two-tone edges, and the
        /// divider line. Last come the parts near the center: dark squares, bars, a beam, stacked
        /// blocks, an arch, a circle and two tabs. g must not be null, because the first
        /// FillPolygon call dereferences it. Nothing is read back from g, so the output depends
        /// only on the constants below and on whatever transform or clip g carries on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Every block assigns all four settings again, even when they match the previous
            // block. So a block can be moved or deleted without picking up a stale color or width
            // from the block above it. After Paint returns, these inherited fields keep the values
            // of the last block.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The outline is 2 pixels wide. A pen is centered on the path by default, so one pixel
            // falls inside the shape and one outside.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A strip spanning x 28..970 and y 627..637, 942 by 10. The fifth point repeats the
            // first. DrawPolygon closes the figure anyway, so the repeat only adds a zero-length
            // edge. The same five-point pattern is used for every rectangle below.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 627);
            _pointfs[1] = new PointF(970, 627);
            _pointfs[2] = new PointF(970, 637);
            _pointfs[3] = new PointF(28, 637);
            _pointfs[4] = new PointF(28, 627);
            // The fill comes before the outline so the black edge stays on top. Swapping them
            // would let the fill cover the inner pixel of the 2-pixel line. This strip is drawn
            // first on purpose: the body fill at the next block spans x 46..952 over y 520..755
            // and hides the strip's middle. Only the two 18-pixel ends, 28..46 and 952..970, stay
            // visible at the sides.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The body silhouette. Its nine points trace a wide base over x 46..952 and y
            // 520..755, and a narrower upper part over x 107..891 and y 28..520. The upper part
            // steps in by 61 pixels on each side at y 520. Fill 204 is the lightest of four
            // overlapping fills that shade the body.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. The
            // heavier 2-pixel border of the body is redrawn later, after all four shading fills.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(46, 755);
            _pointfs[1] = new PointF(46, 520);
            _pointfs[2] = new PointF(107, 520);
            _pointfs[3] = new PointF(107, 28);
            _pointfs[4] = new PointF(891, 28);
            _pointfs[5] = new PointF(891, 520);
            _pointfs[6] = new PointF(952, 520);
            _pointfs[7] = new PointF(952, 755);
            _pointfs[8] = new PointF(46, 755);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second shading fill, 199. It has the same base, but its top edge is a slant from
            // (107,480) up to (891,244). Everything below the slant turns slightly darker, and the
            // area above keeps 204. The bands must run lightest to darkest. Each later fill covers
            // a smaller lower region, so drawing them in reverse would bury the darker bands under
            // the lighter ones.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(46, 755);
            _pointfs[1] = new PointF(46, 520);
            _pointfs[2] = new PointF(107, 520);
            _pointfs[3] = new PointF(107, 480);
            _pointfs[4] = new PointF(891, 244);
            _pointfs[5] = new PointF(891, 520);
            _pointfs[6] = new PointF(952, 520);
            _pointfs[7] = new PointF(952, 755);
            _pointfs[8] = new PointF(46, 755);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third band, 194. Its slant runs from (46,559) to (891,303), so it starts on the
            // left edge of the base rather than at the step corner. That is why seven points are
            // enough here. At x 107 the slant is near y 540, still below the step at 520, so the
            // band stays inside the silhouette.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(46, 755);
            _pointfs[1] = new PointF(46, 559);
            _pointfs[2] = new PointF(891, 303);
            _pointfs[3] = new PointF(891, 520);
            _pointfs[4] = new PointF(952, 520);
            _pointfs[5] = new PointF(952, 755);
            _pointfs[6] = new PointF(46, 755);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth and darkest band, 189, with its slant from (46,618) to (891,363). At x
            // 891 the four top edges sit at 28, 244, 303 and 363, steps of about 59 to 60 pixels.
            // Together they give the body four diagonal tones that darken toward the bottom-left.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(46, 755);
            _pointfs[1] = new PointF(46, 618);
            _pointfs[2] = new PointF(891, 363);
            _pointfs[3] = new PointF(891, 520);
            _pointfs[4] = new PointF(952, 520);
            _pointfs[5] = new PointF(952, 755);
            _pointfs[6] = new PointF(46, 755);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the body border in 2-pixel black over the hairline edges that the four bands
            // left. The nine points are the same as in the first body fill. DrawLines does not
            // close a figure by itself. The last point equals the first, so the polyline ends
            // where it began and the outline still reads as closed.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(46, 755);
            _pointfs[1] = new PointF(46, 520);
            _pointfs[2] = new PointF(107, 520);
            _pointfs[3] = new PointF(107, 28);
            _pointfs[4] = new PointF(891, 28);
            _pointfs[5] = new PointF(891, 520);
            _pointfs[6] = new PointF(952, 520);
            _pointfs[7] = new PointF(952, 755);
            _pointfs[8] = new PointF(46, 755);
            g.DrawLines(_p, _pointfs);

            // A base strip over x 28..970 and y 746..755. It overlaps the body's bottom 9 pixels
            // and extends 18 pixels past each side. It is drawn after the border, so its own
            // outline sits in front of the body's bottom edge.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 746);
            _pointfs[1] = new PointF(970, 746);
            _pointfs[2] = new PointF(970, 755);
            _pointfs[3] = new PointF(28, 755);
            _pointfs[4] = new PointF(28, 746);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of eight panels filled 178. The upper rows lie at y 48..265 and 284..501,
            // each with three panels at x 126..282, 303..695 and 716..872. The gaps are 21 pixels
            // across and 19 down. The bottom row, at y 539..735, has only two panels, 67..282 and
            // 714..931, which reach further out because the base is wider than the upper part.
            // This is the bottom-left panel, 215 by 196.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 539);
            _pointfs[1] = new PointF(282, 539);
            _pointfs[2] = new PointF(282, 735);
            _pointfs[3] = new PointF(67, 735);
            _pointfs[4] = new PointF(67, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right panel of the middle row, 716..872 by 284..501, 156 by 217. Its left edge sits
            // 21 pixels right of the center panel's edge at 695.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 284);
            _pointfs[1] = new PointF(872, 284);
            _pointfs[2] = new PointF(872, 501);
            _pointfs[3] = new PointF(716, 501);
            _pointfs[4] = new PointF(716, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-right panel, directly above the previous one, with the same x range and y
            // 48..265. The top and middle rows share their column edges, so the header strips and
            // edge lines below reuse these numbers.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 48);
            _pointfs[1] = new PointF(872, 48);
            _pointfs[2] = new PointF(872, 265);
            _pointfs[3] = new PointF(716, 265);
            _pointfs[4] = new PointF(716, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left panel of the middle row, 126..282 by 284..501. It mirrors the right panel about
            // x 499: 126 + 872 = 998 and 282 + 716 = 998.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 284);
            _pointfs[1] = new PointF(282, 284);
            _pointfs[2] = new PointF(282, 501);
            _pointfs[3] = new PointF(126, 501);
            _pointfs[4] = new PointF(126, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-left panel, 126..282 by 48..265. It mirrors the top-right panel in the same way.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 48);
            _pointfs[1] = new PointF(282, 48);
            _pointfs[2] = new PointF(282, 265);
            _pointfs[3] = new PointF(126, 265);
            _pointfs[4] = new PointF(126, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Center panel of the middle row, 303..695 by 284..501, 392 wide. The central block
            // drawn near the end covers part of this panel. That is why this panel has to be drawn
            // earlier.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 284);
            _pointfs[1] = new PointF(695, 284);
            _pointfs[2] = new PointF(695, 501);
            _pointfs[3] = new PointF(303, 501);
            _pointfs[4] = new PointF(303, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Center panel of the top row, 303..695 by 48..265. Its two rows of small squares are
            // added later.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 48);
            _pointfs[1] = new PointF(695, 48);
            _pointfs[2] = new PointF(695, 265);
            _pointfs[3] = new PointF(303, 265);
            _pointfs[4] = new PointF(303, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bottom-right panel, 714..931 by 539..735, 217 by 196. It is close to a mirror of the
            // bottom-left panel: 67 + 931 = 998, but 282 + 714 = 996.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(714, 539);
            _pointfs[1] = new PointF(931, 539);
            _pointfs[2] = new PointF(931, 735);
            _pointfs[3] = new PointF(714, 735);
            _pointfs[4] = new PointF(714, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of eight header strips, darker at 153. Each strip has exactly its panel's
            // width and covers about its top 20 pixels; this one spans 714..931 by 539..559. The
            // strips must follow the panels, or the panels would cover them. They must also come
            // before the edge lines, so that those lines run over the strip ends.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(714, 539);
            _pointfs[1] = new PointF(931, 539);
            _pointfs[2] = new PointF(931, 559);
            _pointfs[3] = new PointF(714, 559);
            _pointfs[4] = new PointF(714, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Header strip for the top-left panel, 126..282 by 48..67. It is 19 pixels tall,
            // matching the other top-row strips.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 48);
            _pointfs[1] = new PointF(282, 48);
            _pointfs[2] = new PointF(282, 67);
            _pointfs[3] = new PointF(126, 67);
            _pointfs[4] = new PointF(126, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Header strip for the top-right panel, 716..872 by 48..67.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 48);
            _pointfs[1] = new PointF(872, 48);
            _pointfs[2] = new PointF(872, 67);
            _pointfs[3] = new PointF(716, 67);
            _pointfs[4] = new PointF(716, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Header strip for the top-center panel, 303..695 by 48..67.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 48);
            _pointfs[1] = new PointF(695, 48);
            _pointfs[2] = new PointF(695, 67);
            _pointfs[3] = new PointF(303, 67);
            _pointfs[4] = new PointF(303, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Header strip for the middle-left panel, 126..282 by 284..303.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 284);
            _pointfs[1] = new PointF(282, 284);
            _pointfs[2] = new PointF(282, 303);
            _pointfs[3] = new PointF(126, 303);
            _pointfs[4] = new PointF(126, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Header strip for the middle-right panel, 716..872 by 284..303.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716, 284);
            _pointfs[1] = new PointF(872, 284);
            _pointfs[2] = new PointF(872, 303);
            _pointfs[3] = new PointF(716, 303);
            _pointfs[4] = new PointF(716, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Header strip for the middle-center panel, 303..695 by 284..303. Part of it lies
            // under the central block drawn later.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 284);
            _pointfs[1] = new PointF(695, 284);
            _pointfs[2] = new PointF(695, 303);
            _pointfs[3] = new PointF(303, 303);
            _pointfs[4] = new PointF(303, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Header strip for the bottom-left panel, 67..282 by 539..559. It is 20 pixels tall,
            // like the bottom-right one.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 539);
            _pointfs[1] = new PointF(282, 539);
            _pointfs[2] = new PointF(282, 559);
            _pointfs[3] = new PointF(67, 559);
            _pointfs[4] = new PointF(67, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of eight dark edges, in 127 gray and 2 pixels wide. Each three-point
            // polyline starts at a panel's bottom-left corner, runs up the left side and then
            // across the top; here it goes from (67,735) to (67,539) to (282,539). The lighter
            // right and bottom edges that follow give each panel dark top-left and light
            // bottom-right borders. That is the usual shading for a recessed surface.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(67, 735);
            _pointfs[1] = new PointF(67, 539);
            _pointfs[2] = new PointF(282, 539);
            g.DrawLines(_p, _pointfs);

            // Dark left and top edges of the bottom-right panel, from (714,735) up to (714,539)
            // and across to (931,539).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(714, 735);
            _pointfs[1] = new PointF(714, 539);
            _pointfs[2] = new PointF(931, 539);
            g.DrawLines(_p, _pointfs);

            // Dark edges of the middle-right panel. The path starts at (716,501), its bottom-left
            // corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(716, 501);
            _pointfs[1] = new PointF(716, 284);
            _pointfs[2] = new PointF(872, 284);
            g.DrawLines(_p, _pointfs);

            // Dark edges of the top-right panel, ending at its top-right corner (872,48). The
            // light edge for this panel starts at that same point.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(716, 265);
            _pointfs[1] = new PointF(716, 48);
            _pointfs[2] = new PointF(872, 48);
            g.DrawLines(_p, _pointfs);

            // Dark edges of the top-center panel, spanning 303..695 along y 48.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(303, 265);
            _pointfs[1] = new PointF(303, 48);
            _pointfs[2] = new PointF(695, 48);
            g.DrawLines(_p, _pointfs);

            // Dark edges of the middle-center panel, along x 303 and y 284.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(303, 501);
            _pointfs[1] = new PointF(303, 284);
            _pointfs[2] = new PointF(695, 284);
            g.DrawLines(_p, _pointfs);

            // Dark edges of the middle-left panel, from (126,501) up and across to (282,284).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(126, 501);
            _pointfs[1] = new PointF(126, 284);
            _pointfs[2] = new PointF(282, 284);
            g.DrawLines(_p, _pointfs);

            // Dark edges of the top-left panel, the last of the eight dark edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(126, 265);
            _pointfs[1] = new PointF(126, 48);
            _pointfs[2] = new PointF(282, 48);
            g.DrawLines(_p, _pointfs);

            // The first of eight light edges, in 229 gray. Each starts at a panel's top-right
            // corner, runs down the right side and then left along the bottom. The dark path for a
            // panel ends at the point where its light path begins. The light path ends at the dark
            // path's first point, so the pair closes each panel's outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(931, 539);
            _pointfs[1] = new PointF(931, 735);
            _pointfs[2] = new PointF(714, 735);
            g.DrawLines(_p, _pointfs);

            // Light right and bottom edges of the top-right panel, from (872,48) to (872,265) to
            // (716,265).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872, 48);
            _pointfs[1] = new PointF(872, 265);
            _pointfs[2] = new PointF(716, 265);
            g.DrawLines(_p, _pointfs);

            // Light edges of the middle-right panel, ending at (716,501), where its dark edge
            // began.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(872, 284);
            _pointfs[1] = new PointF(872, 501);
            _pointfs[2] = new PointF(716, 501);
            g.DrawLines(_p, _pointfs);

            // Light edges of the middle-center panel, down x 695 and back along y 501 to x 303.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(695, 284);
            _pointfs[1] = new PointF(695, 501);
            _pointfs[2] = new PointF(303, 501);
            g.DrawLines(_p, _pointfs);

            // Light edges of the top-center panel.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(695, 48);
            _pointfs[1] = new PointF(695, 265);
            _pointfs[2] = new PointF(303, 265);
            g.DrawLines(_p, _pointfs);

            // Light edges of the top-left panel, from (282,48) down to (282,265) and left to
            // (126,265).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(282, 48);
            _pointfs[1] = new PointF(282, 265);
            _pointfs[2] = new PointF(126, 265);
            g.DrawLines(_p, _pointfs);

            // Light edges of the middle-left panel.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(282, 284);
            _pointfs[1] = new PointF(282, 501);
            _pointfs[2] = new PointF(126, 501);
            g.DrawLines(_p, _pointfs);

            // Light edges of the bottom-left panel, from (282,539) down to (282,735) and left to
            // (67,735). That end point is where the first dark edge started.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(282, 539);
            _pointfs[1] = new PointF(282, 735);
            _pointfs[2] = new PointF(67, 735);
            g.DrawLines(_p, _pointfs);

            // A black 2-pixel divider from (107,520) to (891,520), joining the two step corners of
            // the body outline. The border only meets y 520 at those corners, and the shading
            // bands cross this height freely. This line marks where the upper part meets the base
            // across the whole width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(107, 520);
            _pointfs[1] = new PointF(891, 520);
            g.DrawLines(_p, _pointfs);

            // The first of two dark squares filled 102, each 136 by 136; this one spans 518..656
            // by 599..735. The two squares leave a 40-pixel gap between them, 478..518, centered
            // near x 498. A bar drawn later fills that gap.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 599);
            _pointfs[1] = new PointF(656, 599);
            _pointfs[2] = new PointF(656, 735);
            _pointfs[3] = new PointF(518, 735);
            _pointfs[4] = new PointF(518, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left dark square, 342..478 by 599..735. Its top at 599 matches the bottom of the
            // wide block drawn later at 322..676 by 539..599, so the two meet edge to edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 599);
            _pointfs[1] = new PointF(478, 599);
            _pointfs[2] = new PointF(478, 735);
            _pointfs[3] = new PointF(342, 735);
            _pointfs[4] = new PointF(342, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A tall bar, 18 wide, spanning 805..823 and y 529..746. It starts 10 pixels above the
            // bottom-right panel's top at 539 and ends on the base strip's top at 746. It comes
            // after that panel's fill and edge lines so that it crosses them.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(805, 529);
            _pointfs[1] = new PointF(823, 529);
            _pointfs[2] = new PointF(823, 746);
            _pointfs[3] = new PointF(805, 746);
            _pointfs[4] = new PointF(805, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The matching bar at 175..193 over the bottom-left panel, an exact mirror of the
            // previous one: 175 + 823 = 998.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 529);
            _pointfs[1] = new PointF(193, 529);
            _pointfs[2] = new PointF(193, 746);
            _pointfs[3] = new PointF(175, 746);
            _pointfs[4] = new PointF(175, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of three narrower bars filled 178, from y 599 to 746. This one spans
            // 333..352 and overlaps the left dark square's edge at 342 by about 10 pixels. It is
            // drawn after the squares, so it stays in front of them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 599);
            _pointfs[1] = new PointF(352, 599);
            _pointfs[2] = new PointF(352, 746);
            _pointfs[3] = new PointF(333, 746);
            _pointfs[4] = new PointF(333, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle bar, 489..509, which sits entirely within the 40-pixel gap between the
            // dark squares. It starts at y 597, two pixels above the other two bars.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489, 597);
            _pointfs[1] = new PointF(509, 597);
            _pointfs[2] = new PointF(509, 746);
            _pointfs[3] = new PointF(489, 746);
            _pointfs[4] = new PointF(489, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right bar, 646..665. It overlaps the right dark square's edge at 656, mirroring
            // the left bar's overlap.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646, 599);
            _pointfs[1] = new PointF(665, 599);
            _pointfs[2] = new PointF(665, 746);
            _pointfs[3] = new PointF(646, 746);
            _pointfs[4] = new PointF(646, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A horizontal beam over 294..704 and y 559..578, filled 127. The wide block drawn
            // later at 322..676 by 539..599 covers the beam's middle. Only its ends stay visible,
            // 28 pixels on each side: 294..322 and 676..704. Drawing the beam after that block
            // would put the full beam in front.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(294, 559);
            _pointfs[1] = new PointF(704, 559);
            _pointfs[2] = new PointF(704, 578);
            _pointfs[3] = new PointF(294, 578);
            _pointfs[4] = new PointF(294, 559);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of 24 small squares in 127 with hairline outlines, most about 17 by 17.
            // The top-center panel gets two rows of four, at y 107..124 and 209..226. The four
            // columns begin at x 356, 448, 533 and 625, evenly spaced only in pairs. This square
            // is the top row, first column.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356, 107);
            _pointfs[1] = new PointF(373, 107);
            _pointfs[2] = new PointF(373, 124);
            _pointfs[3] = new PointF(356, 124);
            _pointfs[4] = new PointF(356, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same first column, one row lower at y 209..226. Each column in this panel comes
            // as an upper and lower pair drawn one after the other.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356, 209);
            _pointfs[1] = new PointF(373, 209);
            _pointfs[2] = new PointF(373, 226);
            _pointfs[3] = new PointF(356, 226);
            _pointfs[4] = new PointF(356, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth column, top row. It is 16 wide, 625..641, where most others are 17.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(625, 107);
            _pointfs[1] = new PointF(641, 107);
            _pointfs[2] = new PointF(641, 124);
            _pointfs[3] = new PointF(625, 124);
            _pointfs[4] = new PointF(625, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth column, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(625, 209);
            _pointfs[1] = new PointF(641, 209);
            _pointfs[2] = new PointF(641, 226);
            _pointfs[3] = new PointF(625, 226);
            _pointfs[4] = new PointF(625, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second column, top row, at 448..465.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 107);
            _pointfs[1] = new PointF(465, 107);
            _pointfs[2] = new PointF(465, 124);
            _pointfs[3] = new PointF(448, 124);
            _pointfs[4] = new PointF(448, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second column, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 209);
            _pointfs[1] = new PointF(465, 209);
            _pointfs[2] = new PointF(465, 226);
            _pointfs[3] = new PointF(448, 226);
            _pointfs[4] = new PointF(448, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third column, top row, at 533..550.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(533, 107);
            _pointfs[1] = new PointF(550, 107);
            _pointfs[2] = new PointF(550, 124);
            _pointfs[3] = new PointF(533, 124);
            _pointfs[4] = new PointF(533, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third column, lower row. This completes the eight squares in the top-center panel.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(533, 209);
            _pointfs[1] = new PointF(550, 209);
            _pointfs[2] = new PointF(550, 226);
            _pointfs[3] = new PointF(533, 226);
            _pointfs[4] = new PointF(533, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A wider bar, 98 by 21, spanning 156..254 by 107..128, in the top-left panel. It
            // takes the place of the small squares there.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 107);
            _pointfs[1] = new PointF(254, 107);
            _pointfs[2] = new PointF(254, 128);
            _pointfs[3] = new PointF(156, 128);
            _pointfs[4] = new PointF(156, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The matching bar at 744..842 in the top-right panel. It mirrors the previous bar
            // about x 499: 156 + 842 = 998.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(744, 107);
            _pointfs[1] = new PointF(842, 107);
            _pointfs[2] = new PointF(842, 128);
            _pointfs[3] = new PointF(744, 128);
            _pointfs[4] = new PointF(744, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle row starts here. Each side panel gets a 2 by 2 grid at y 333..350 and
            // 433..450. The left panel uses columns 241..258 and 150..165, and the right panel
            // uses 738..755 and 831..848.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241, 333);
            _pointfs[1] = new PointF(258, 333);
            _pointfs[2] = new PointF(258, 350);
            _pointfs[3] = new PointF(241, 350);
            _pointfs[4] = new PointF(241, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left panel, column 241, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241, 433);
            _pointfs[1] = new PointF(258, 433);
            _pointfs[2] = new PointF(258, 450);
            _pointfs[3] = new PointF(241, 450);
            _pointfs[4] = new PointF(241, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left panel, column 150, which is 15 wide instead of 17.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150, 333);
            _pointfs[1] = new PointF(165, 333);
            _pointfs[2] = new PointF(165, 350);
            _pointfs[3] = new PointF(150, 350);
            _pointfs[4] = new PointF(150, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left panel, column 150, lower row. This completes its 2 by 2 grid.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150, 433);
            _pointfs[1] = new PointF(165, 433);
            _pointfs[2] = new PointF(165, 450);
            _pointfs[3] = new PointF(150, 450);
            _pointfs[4] = new PointF(150, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle-center panel reuses the top panel's four columns at 356, 448, 533 and
            // 625. Its rows sit at y 333..350 and 433..450.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356, 333);
            _pointfs[1] = new PointF(373, 333);
            _pointfs[2] = new PointF(373, 350);
            _pointfs[3] = new PointF(356, 350);
            _pointfs[4] = new PointF(356, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle-center panel, column 356, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356, 433);
            _pointfs[1] = new PointF(373, 433);
            _pointfs[2] = new PointF(373, 450);
            _pointfs[3] = new PointF(356, 450);
            _pointfs[4] = new PointF(356, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle-center panel, column 625, upper row. It is 16 wide, matching the top panel's
            // column.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(625, 333);
            _pointfs[1] = new PointF(641, 333);
            _pointfs[2] = new PointF(641, 350);
            _pointfs[3] = new PointF(625, 350);
            _pointfs[4] = new PointF(625, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle-center panel, column 625, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(625, 433);
            _pointfs[1] = new PointF(641, 433);
            _pointfs[2] = new PointF(641, 450);
            _pointfs[3] = new PointF(625, 450);
            _pointfs[4] = new PointF(625, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle-center panel, column 448, upper row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 333);
            _pointfs[1] = new PointF(465, 333);
            _pointfs[2] = new PointF(465, 350);
            _pointfs[3] = new PointF(448, 350);
            _pointfs[4] = new PointF(448, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle-center panel, column 448, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 433);
            _pointfs[1] = new PointF(465, 433);
            _pointfs[2] = new PointF(465, 450);
            _pointfs[3] = new PointF(448, 450);
            _pointfs[4] = new PointF(448, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle-center panel, column 533, upper row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(533, 333);
            _pointfs[1] = new PointF(550, 333);
            _pointfs[2] = new PointF(550, 350);
            _pointfs[3] = new PointF(533, 350);
            _pointfs[4] = new PointF(533, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle-center panel, column 533, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(533, 433);
            _pointfs[1] = new PointF(550, 433);
            _pointfs[2] = new PointF(550, 450);
            _pointfs[3] = new PointF(533, 450);
            _pointfs[4] = new PointF(533, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right panel, column 831..848, upper row. It is close to a mirror of the left panel's
            // column 150.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(831, 333);
            _pointfs[1] = new PointF(848, 333);
            _pointfs[2] = new PointF(848, 350);
            _pointfs[3] = new PointF(831, 350);
            _pointfs[4] = new PointF(831, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right panel, column 831, lower row.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(831, 433);
            _pointfs[1] = new PointF(848, 433);
            _pointfs[2] = new PointF(848, 450);
            _pointfs[3] = new PointF(831, 450);
            _pointfs[4] = new PointF(831, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right panel, column 738..755, upper row. It mirrors the left panel's column 241
            // nearly exactly: 241 + 755 = 996.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(738, 333);
            _pointfs[1] = new PointF(755, 333);
            _pointfs[2] = new PointF(755, 350);
            _pointfs[3] = new PointF(738, 350);
            _pointfs[4] = new PointF(738, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right panel, column 738, lower row. This is the last of the 24 small squares.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(738, 433);
            _pointfs[1] = new PointF(755, 433);
            _pointfs[2] = new PointF(755, 450);
            _pointfs[3] = new PointF(738, 450);
            _pointfs[4] = new PointF(738, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The central block, 401..597 by 363..539, 196 by 176, filled 153 with a 2-pixel
            // border. It overlaps the bottom of the middle-center panel at 501 and crosses the
            // divider line at y 520. It must come after both so that it hides them where they
            // overlap. It is centered on x 499: 401 + 597 = 998.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401, 363);
            _pointfs[1] = new PointF(597, 363);
            _pointfs[2] = new PointF(597, 539);
            _pointfs[3] = new PointF(401, 539);
            _pointfs[4] = new PointF(401, 363);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A wide block over 322..676 and y 539..599, directly below the central block and
            // sharing its edge at y 539. It covers the beam's middle, and its bottom at 599 is
            // where the dark squares and the outer bars begin.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 539);
            _pointfs[1] = new PointF(676, 539);
            _pointfs[2] = new PointF(676, 599);
            _pointfs[3] = new PointF(322, 599);
            _pointfs[4] = new PointF(322, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A smaller step over 429..569 and y 480..539, drawn over the lower part of the
            // central block. The arch and the two tabs that follow rest on it, and it also centers
            // on x 499.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(429, 480);
            _pointfs[1] = new PointF(569, 480);
            _pointfs[2] = new PointF(569, 539);
            _pointfs[3] = new PointF(429, 539);
            _pointfs[4] = new PointF(429, 480);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An arch of 15 points, 80 wide, filled 178. Its straight sides at x 459 and 539 rise
            // from 539 to 456. Eleven further points curve over the top, peaking at y 422 between
            // x 493 and 505, and the last point closes it. The curve approximates a half-circle of
            // radius about 40 around (499,462). For example, (474,429) lies 25 left of and 33
            // above that center, a distance of about 41.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(459, 539);
            _pointfs[1] = new PointF(459, 456);
            _pointfs[2] = new PointF(463, 446);
            _pointfs[3] = new PointF(467, 437);
            _pointfs[4] = new PointF(474, 429);
            _pointfs[5] = new PointF(484, 424);
            _pointfs[6] = new PointF(493, 422);
            _pointfs[7] = new PointF(505, 422);
            _pointfs[8] = new PointF(514, 424);
            _pointfs[9] = new PointF(524, 429);
            _pointfs[10] = new PointF(531, 437);
            _pointfs[11] = new PointF(535, 446);
            _pointfs[12] = new PointF(539, 456);
            _pointfs[13] = new PointF(539, 539);
            _pointfs[14] = new PointF(459, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // FillEllipse and DrawEllipse take the top-left corner and size of the bounding box.
            // So (480,440) with 40 by 40 gives a circle of radius 20 centered at (500,460). That
            // fits inside the arch, whose sides are at 459 and 539 and whose top is at 422. It is
            // filled 229, the lightest tone in the drawing, and drawn after the arch so that it
            // sits in front.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 480, 440, 40, 40);
            g.DrawEllipse(_p, 480, 440, 40, 40);

            // A dark tab, 15 by 19, spanning 435..450 by 461..480. Its bottom rests on the top
            // edge of the 429..569 step at y 480, left of the arch.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435, 461);
            _pointfs[1] = new PointF(450, 461);
            _pointfs[2] = new PointF(450, 480);
            _pointfs[3] = new PointF(435, 480);
            _pointfs[4] = new PointF(435, 461);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right tab, 548..563 by 461..480, mirroring the left one: 435 + 563 = 998. It is
            // the last shape drawn, so nothing covers it.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548, 461);
            _pointfs[1] = new PointF(563, 461);
            _pointfs[2] = new PointF(563, 480);
            _pointfs[3] = new PointF(548, 480);
            _pointfs[4] = new PointF(548, 461);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Paint sets no transform of its own,
            // so every shape is drawn with the transform that g had on entry. A caller that set
            // one before calling Paint finds it cleared afterward.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so a call leaves g unchanged and draws nothing. Paint holds the whole
        /// picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty: a call draws nothing and leaves g and the inherited drawing fields as they
        /// were.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Records a 999 by 784 box. It holds every coordinate Paint uses, x 28..970 and y 28..755.
        /// That leaves margins of 28 on the left and top, and 29 on the right and bottom.
        /// </summary>
        public svg_crusher()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 784;
            // The display size is copied from the original size rather than set from its own
            // literals. The two therefore start identical, and changing the two numbers above
            // changes both.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
