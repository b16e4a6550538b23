/*
 * Paints a fixed fence-like picture with GDI+ calls on the Graphics passed to Paint, using literal
 * coordinates inside the 999 by 576 frame set by the constructor. Paint draws back to front: a
 * left post made of vertical gray stripes, a top rail made of horizontal gray stripes, short ticks
 * rising above the rail, and then diagonal lines that cross over both to form a diamond mesh.
 * Every block reuses the inherited members _b, _p, _fm and _pointfs, and each block sets all of
 * them again, so no block depends on values left by the block before it. Paint ends by resetting
 * the world transform of g, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely literal: apart from the Graphics it is handed,
    /// nothing affects what is painted, so each call to Paint puts the same shapes at the same
    /// coordinates.
    /// </summary>
    public class svg_chainlinkfence : SVG
    {
        /// <summary>
        /// Runs straight through with no loops or branches, and later calls paint over earlier
        /// ones, so moving a block changes which shapes cover which. The content spans x 28 to 970
        /// and y 28 to 548 of the 999 by 576 frame.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First stripe of the post. The post covers x 28 to 48 and y 58 to 548 and is built
            // from six vertical bands whose grays run 153, 229, 204, 178, 153 and 76 from left to
            // right, so it is lightest just inside the left edge and darkest on the right side.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            // With a pen width of 0, GDI+ draws a one-pixel line no matter what transform is on g,
            // so each stripe gets a hairline black edge.
            _p.Width = 0;
            // For a simple rectangle, Winding and Alternate fill exactly the same area, so the
            // fill mode does not change how these stripes look.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The points trace the stripe counter-clockwise on screen, with y growing downward:
            // bottom-left (28,548), bottom-right (30,548), top-right (30,58), top-left (28,58).
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so here the repeat only adds a zero-length edge.
            _pointfs[0] = new PointF(28,548);
            _pointfs[1] = new PointF(30,548);
            _pointfs[2] = new PointF(30,58);
            _pointfs[3] = new PointF(28,58);
            _pointfs[4] = new PointF(28,548);
            // The fill comes before the outline so the black edge is painted on top of it. If the
            // two calls were swapped, the fill could cover parts of the outline.
            g.FillPolygon(_b,_pointfs,_fm);
            // Each stripe outline is drawn separately, so where two neighbouring stripes share an
            // edge, the same hairline is drawn twice in the same place.
            g.DrawPolygon(_p,_pointfs);
            // Band x 30 to 35 in the lightest gray, 229. Its left edge is the previous band's
            // right edge, so neighbouring stripes meet with no gap between them.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30,548);
            _pointfs[1] = new PointF(35,548);
            _pointfs[2] = new PointF(35,58);
            _pointfs[3] = new PointF(30,58);
            _pointfs[4] = new PointF(30,548);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band x 35 to 38 at gray 204.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35,548);
            _pointfs[1] = new PointF(38,548);
            _pointfs[2] = new PointF(38,58);
            _pointfs[3] = new PointF(35,58);
            _pointfs[4] = new PointF(35,548);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band x 38 to 40 at gray 178.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38,548);
            _pointfs[1] = new PointF(40,548);
            _pointfs[2] = new PointF(40,58);
            _pointfs[3] = new PointF(38,58);
            _pointfs[4] = new PointF(38,548);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band x 40 to 43 reuses the 153 gray of the outermost left band.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(40,548);
            _pointfs[1] = new PointF(43,548);
            _pointfs[2] = new PointF(43,58);
            _pointfs[3] = new PointF(40,58);
            _pointfs[4] = new PointF(40,548);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band x 43 to 48 in the darkest gray, 76, forms the right side of the post. The band
            // widths 2, 5, 3, 2, 3 and 5 add up to the 20-pixel post width.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43,548);
            _pointfs[1] = new PointF(48,548);
            _pointfs[2] = new PointF(48,58);
            _pointfs[3] = new PointF(43,58);
            _pointfs[4] = new PointF(43,548);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The white band x 30 to 33 is drawn after the gray bands and covers the first three
            // pixels of the 229 band. Drawing it earlier would let that band paint over it.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30,548);
            _pointfs[1] = new PointF(33,548);
            _pointfs[2] = new PointF(33,58);
            _pointfs[3] = new PointF(30,58);
            _pointfs[4] = new PointF(30,548);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of 2 gives the post outline, and every line drawn after it except the rail
            // stripes, a heavier stroke than the hairline stripe edges.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The outline runs from (28,58) to (48,58), (48,548), (28,548) and back to (28,58).
            // DrawLines does not close a figure, so the repeated fifth point is what draws the
            // left side; with only four points that side would be missing.
            _pointfs[0] = new PointF(28,58);
            _pointfs[1] = new PointF(48,58);
            _pointfs[2] = new PointF(48,548);
            _pointfs[3] = new PointF(28,548);
            _pointfs[4] = new PointF(28,58);
            // The 2-pixel stroke is centred on the rectangle edges, so it reaches about one pixel
            // outside the post and covers the edge pixels of the outer stripes.
            g.DrawLines(_p,_pointfs);
            // Top rail: x 28 to 970, y 38 to 58. It uses the same six grays as the post, stacked
            // from top to bottom with heights 2, 5, 3, 2, 3 and 5. Its darkest band, y 53 to 58,
            // ends at y 58, where the post begins.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Here the points go down the left side first, (28,38) to (28,40), and then across.
            // The order in which the corners are listed does not change how a single rectangle is
            // filled.
            _pointfs[0] = new PointF(28,38);
            _pointfs[1] = new PointF(28,40);
            _pointfs[2] = new PointF(970,40);
            _pointfs[3] = new PointF(970,38);
            _pointfs[4] = new PointF(28,38);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band y 40 to 45 at gray 229.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,40);
            _pointfs[1] = new PointF(28,45);
            _pointfs[2] = new PointF(970,45);
            _pointfs[3] = new PointF(970,40);
            _pointfs[4] = new PointF(28,40);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band y 45 to 48 at gray 204.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,45);
            _pointfs[1] = new PointF(28,48);
            _pointfs[2] = new PointF(970,48);
            _pointfs[3] = new PointF(970,45);
            _pointfs[4] = new PointF(28,45);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band y 48 to 50 at gray 178.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,48);
            _pointfs[1] = new PointF(28,50);
            _pointfs[2] = new PointF(970,50);
            _pointfs[3] = new PointF(970,48);
            _pointfs[4] = new PointF(28,48);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band y 50 to 53 at gray 153.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,50);
            _pointfs[1] = new PointF(28,53);
            _pointfs[2] = new PointF(970,53);
            _pointfs[3] = new PointF(970,50);
            _pointfs[4] = new PointF(28,50);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Band y 53 to 58 in the darkest gray, 76, along the bottom of the rail.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,53);
            _pointfs[1] = new PointF(28,58);
            _pointfs[2] = new PointF(970,58);
            _pointfs[3] = new PointF(970,53);
            _pointfs[4] = new PointF(28,53);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White highlight y 40 to 43 over the top of the 229 band, matching the post's
            // highlight at x 30 to 33. For the same reason, it has to come after the gray bands.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,40);
            _pointfs[1] = new PointF(28,43);
            _pointfs[2] = new PointF(970,43);
            _pointfs[3] = new PointF(970,40);
            _pointfs[4] = new PointF(28,40);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The width goes back to 2 for the rail outline, matching the post outline, after the
            // hairline stripe edges.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The outline runs (970,38), (970,58), (28,58), (28,38) and back to (970,38). Its
            // bottom side at y 58 lies on the same line as the top of the post outline, so the two
            // strokes overlap there rather than adding up.
            _pointfs[0] = new PointF(970,38);
            _pointfs[1] = new PointF(970,58);
            _pointfs[2] = new PointF(28,58);
            _pointfs[3] = new PointF(28,38);
            _pointfs[4] = new PointF(970,38);
            g.DrawLines(_p,_pointfs);
            // Ticks: two-point vertical strokes from the top of the rail at y 38 up to y 28. They
            // are drawn from right to left, one every 38 or 40 pixels from x 930 to x 68. The tick
            // at x 28 is drawn on its own after the mesh.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(930,38);
            // The second point lies above the first because y grows downward in GDI+. Swapping the
            // two points would draw the same segment.
            _pointfs[1] = new PointF(930,28);
            // A two-point DrawLines call draws one segment, so with the 2-pixel pen each tick is a
            // stroke 10 pixels tall and 2 wide.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // 40 pixels left of the tick at 930.
            _pointfs[0] = new PointF(890,38);
            _pointfs[1] = new PointF(890,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // 38 pixels left of the tick at 890. Gaps of 40 and 38 mix along the rail, so the
            // average spacing is about 39 pixels: (930 - 68) / 22 is about 39.2.
            _pointfs[0] = new PointF(852,38);
            _pointfs[1] = new PointF(852,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(812,38);
            _pointfs[1] = new PointF(812,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774,38);
            _pointfs[1] = new PointF(774,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(734,38);
            _pointfs[1] = new PointF(734,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(694,38);
            _pointfs[1] = new PointF(694,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656,38);
            _pointfs[1] = new PointF(656,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(616,38);
            _pointfs[1] = new PointF(616,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(576,38);
            _pointfs[1] = new PointF(576,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538,38);
            _pointfs[1] = new PointF(538,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498,38);
            _pointfs[1] = new PointF(498,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(460,38);
            _pointfs[1] = new PointF(460,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420,38);
            _pointfs[1] = new PointF(420,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(380,38);
            _pointfs[1] = new PointF(380,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342,38);
            _pointfs[1] = new PointF(342,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(302,38);
            _pointfs[1] = new PointF(302,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(262,38);
            _pointfs[1] = new PointF(262,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224,38);
            _pointfs[1] = new PointF(224,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184,38);
            _pointfs[1] = new PointF(184,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146,38);
            _pointfs[1] = new PointF(146,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106,38);
            _pointfs[1] = new PointF(106,28);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Last tick of this run, 40 pixels right of the post's left edge at 28.
            _pointfs[0] = new PointF(68,38);
            _pointfs[1] = new PointF(68,28);
            g.DrawLines(_p,_pointfs);
            // Mesh, first family: segments from the top of the rail at y 38 running down and to
            // the right, at close to 45 degrees, to the right border at x 970. For example,
            // (930,38) to (970,75) moves 40 across and 37 down. Because they are drawn after the
            // rail, they cross over its gray bands.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From one block to the next, the endpoints are listed in alternating order: right end
            // first here, left end first in the next. A two-point DrawLines draws the same segment
            // either way.
            _pointfs[0] = new PointF(970,75);
            _pointfs[1] = new PointF(930,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each segment starts 38 to 40 pixels further left on the rail and reaches the right
            // border about 40 pixels lower, at y 75, 116, 156, 194, 234, 274, 312, 352 and 390.
            _pointfs[0] = new PointF(892,38);
            _pointfs[1] = new PointF(970,116);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970,156);
            _pointfs[1] = new PointF(852,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(812,38);
            _pointfs[1] = new PointF(970,194);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970,234);
            _pointfs[1] = new PointF(774,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(734,38);
            _pointfs[1] = new PointF(970,274);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970,312);
            _pointfs[1] = new PointF(696,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656,38);
            _pointfs[1] = new PointF(970,352);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Last of this family: (616,38) to (970,390) is 354 across and 352 down.
            _pointfs[0] = new PointF(970,390);
            _pointfs[1] = new PointF(616,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Second family: segments rising up and to the right from the bottom edge at y 548 to
            // the right border, mirroring the first family. (930,548) to (970,508) rises 40 over
            // 40 across.
            _pointfs[0] = new PointF(930,548);
            _pointfs[1] = new PointF(970,508);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(892,548);
            _pointfs[1] = new PointF(970,470);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(852,548);
            _pointfs[1] = new PointF(970,430);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This segment ends at (970,390), the same point where the segment from (616,38) ends,
            // so the two families meet in a V on the right border. Each pair works this way; for
            // example, (774,548) and (656,38) both end at (970,352).
            _pointfs[0] = new PointF(812,548);
            _pointfs[1] = new PointF(970,390);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774,548);
            _pointfs[1] = new PointF(970,352);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(734,548);
            _pointfs[1] = new PointF(970,312);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(696,548);
            _pointfs[1] = new PointF(970,274);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656,548);
            _pointfs[1] = new PointF(970,234);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(616,548);
            _pointfs[1] = new PointF(970,194);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(578,548);
            _pointfs[1] = new PointF(970,156);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538,548);
            _pointfs[1] = new PointF(970,116);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(498,548);
            _pointfs[1] = new PointF(970,75);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // (460,548) to (970,38) spans the full height, 510 up over 510 across, and ends on the
            // top-right corner of the rail, where the rail outline starts.
            _pointfs[0] = new PointF(460,548);
            _pointfs[1] = new PointF(970,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Third family: segments rising from the bottom edge to the top of the rail, each 510
            // across and 510 up, so they run parallel to the second family. (420,548) to (930,38)
            // ends on the rail at the x of the first tick.
            _pointfs[0] = new PointF(420,548);
            _pointfs[1] = new PointF(930,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(382,548);
            _pointfs[1] = new PointF(892,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342,548);
            _pointfs[1] = new PointF(852,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(302,548);
            _pointfs[1] = new PointF(812,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(264,548);
            _pointfs[1] = new PointF(774,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224,548);
            _pointfs[1] = new PointF(734,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184,548);
            _pointfs[1] = new PointF(696,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146,548);
            _pointfs[1] = new PointF(656,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Last segment of this family, (106,548) to (616,38). The matching rising lines from
            // the bottom at x 68 and x 28 are drawn later, as the first legs of three-point lines.
            _pointfs[0] = new PointF(106,548);
            _pointfs[1] = new PointF(616,38);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Fourth family: segments running down and to the right from the left border at x 28
            // to the bottom edge at 45 degrees. (28,508) to (68,548) is 40 by 40, and each
            // following segment starts about 38 to 40 pixels higher and ends that much further
            // right.
            _pointfs[0] = new PointF(28,508);
            _pointfs[1] = new PointF(68,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,470);
            _pointfs[1] = new PointF(106,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,430);
            _pointfs[1] = new PointF(146,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,390);
            _pointfs[1] = new PointF(184,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,352);
            _pointfs[1] = new PointF(224,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,312);
            _pointfs[1] = new PointF(264,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,274);
            _pointfs[1] = new PointF(302,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,234);
            _pointfs[1] = new PointF(342,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,194);
            _pointfs[1] = new PointF(382,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,156);
            _pointfs[1] = new PointF(420,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,116);
            _pointfs[1] = new PointF(460,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28,75);
            _pointfs[1] = new PointF(498,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // (28,38) to (538,548) starts at the top-left corner of the rail, crosses the rail and
            // the post, and runs 510 by 510 to the bottom edge.
            _pointfs[0] = new PointF(28,38);
            _pointfs[1] = new PointF(538,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Fifth family: three-point lines that rise from the left border to the rail and then
            // fall to the right. For (28,75), (68,38), (578,548), the first leg is 40 across and
            // 37 up, and the second leg is 510 across and 510 down, crossing the rising lines of
            // the other families.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,75);
            _pointfs[1] = new PointF(68,38);
            _pointfs[2] = new PointF(578,548);
            // Both legs are drawn in one DrawLines call, so GDI+ joins them at the rail vertex
            // with the pen's line join instead of drawing two separate ends there.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,116);
            _pointfs[1] = new PointF(106,38);
            _pointfs[2] = new PointF(616,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,156);
            _pointfs[1] = new PointF(146,38);
            _pointfs[2] = new PointF(656,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,194);
            _pointfs[1] = new PointF(184,38);
            _pointfs[2] = new PointF(696,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,234);
            _pointfs[1] = new PointF(224,38);
            _pointfs[2] = new PointF(734,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,274);
            _pointfs[1] = new PointF(264,38);
            _pointfs[2] = new PointF(774,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,312);
            _pointfs[1] = new PointF(302,38);
            _pointfs[2] = new PointF(812,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,352);
            _pointfs[1] = new PointF(342,38);
            _pointfs[2] = new PointF(852,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,390);
            _pointfs[1] = new PointF(382,38);
            _pointfs[2] = new PointF(892,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,430);
            _pointfs[1] = new PointF(420,38);
            _pointfs[2] = new PointF(930,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // (28,470), (460,38), (970,548): the second leg ends exactly on the bottom-right
            // corner. Past this point, the falling legs stop ending on the bottom edge and end on
            // the right border instead.
            _pointfs[0] = new PointF(28,470);
            _pointfs[1] = new PointF(460,38);
            _pointfs[2] = new PointF(970,548);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // (28,508), (498,38), (970,508): the second leg now stops on the right border at y
            // 508, where it meets the segment rising from (930,548).
            _pointfs[0] = new PointF(28,508);
            _pointfs[1] = new PointF(498,38);
            _pointfs[2] = new PointF(970,508);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Starts at the bottom-left corner, so the first leg is the full 510 by 510 diagonal
            // up to the rail. The second leg ends at (970,470), the same point as the segment
            // rising from (892,548).
            _pointfs[0] = new PointF(28,548);
            _pointfs[1] = new PointF(538,38);
            _pointfs[2] = new PointF(970,470);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Starts on the bottom edge at x 68, where the segment from (28,508) ends, so the mesh
            // continues unbroken around the bottom-left corner. It ends at (970,430), shared with
            // the segment from (852,548).
            _pointfs[0] = new PointF(68,548);
            _pointfs[1] = new PointF(578,38);
            _pointfs[2] = new PointF(970,430);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Last tick, at the left end of the rail, x 28. It shares only the point (28,38) with
            // the mesh and both are black, so drawing it after the mesh gives the same result as
            // drawing it with the other ticks.
            _pointfs[0] = new PointF(28,38);
            _pointfs[1] = new PointF(28,28);
            g.DrawLines(_p,_pointfs);
            // Clears any world transform on g. Paint sets none itself, so this removes a transform
            // the caller applied before calling Paint, and later drawing on the same Graphics runs
            // without it.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing; calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Paint's coordinates run from x 28 to 970 and from y 28 to 548, so they fit inside this
        /// 999 by 576 frame with a margin of about 28 pixels on every side.
        /// </summary>
        public svg_chainlinkfence()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 576.0f;
            // The display size starts out equal to the original size, so until something changes
            // _displaysize, both describe the same 999 by 576 area.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
