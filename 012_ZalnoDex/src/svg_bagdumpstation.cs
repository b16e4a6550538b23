/*
 * Paints one fixed vector drawing onto a GDI+ Graphics surface from hard-coded coordinates. It
 * takes no input other than the surface. Paint draws shape after shape in painter's order, so each
 * later fill covers whatever earlier fills share its area, and the result depends on that order.
 * Every shape goes through the same inherited brush, pen, fill mode and point-array fields, and
 * each block sets these in full before drawing. The constructor records a 974 by 999 coordinate
 * space and starts the display size at that value; the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_bagdumpstation : SVG
    {

        /// <summary>
        /// Each block below follows one pattern: set brush colour, pen colour, pen width and fill
        /// mode, build a closed point list, then fill and outline it. Every block resets all four
        /// style fields, so moving or removing a block does not change the style of its neighbours.
        /// Moving a block does change which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            // The fifth point repeats the first. DrawPolygon closes the figure itself, so here the
            // repeat only adds a zero-length side. The blocks that use DrawLines need the repeat
            // to close the outline.
            _pointfs = new PointF[5];

            // The right edge is vertical at x 702 and the left edge slants, so the shape is 33
            // units wide at y 627 (669 to 702) and 17 units wide at y 941 (685 to 702).
            _pointfs[0] = new PointF(702.000f, 627.000f);
            _pointfs[1] = new PointF(702.000f, 941.000f);
            _pointfs[2] = new PointF(685.000f, 941.000f);
            _pointfs[3] = new PointF(669.000f, 627.000f);
            _pointfs[4] = new PointF(702.000f, 627.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Mirror image of the previous shape about x 421: 702 and 140 average to 421, as do
            // 669 and 173.
            _pointfs[0] = new PointF(140.000f, 627.000f);
            _pointfs[1] = new PointF(140.000f, 941.000f);
            _pointfs[2] = new PointF(156.000f, 941.000f);
            _pointfs[3] = new PointF(173.000f, 627.000f);
            _pointfs[4] = new PointF(140.000f, 627.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Strip from x 754 to 921, y 587 to 612; its bottom edge meets the top of the box
            // drawn later at y 612.
            _pointfs[0] = new PointF(754.000f, 587.000f);
            _pointfs[1] = new PointF(921.000f, 587.000f);
            _pointfs[2] = new PointF(921.000f, 612.000f);
            _pointfs[3] = new PointF(754.000f, 612.000f);
            _pointfs[4] = new PointF(754.000f, 587.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Thin strip from x 754 to 872; its right end meets the left side of the seven-point
            // shape drawn later at x 872.
            _pointfs[0] = new PointF(754.000f, 204.000f);
            _pointfs[1] = new PointF(872.000f, 204.000f);
            _pointfs[2] = new PointF(872.000f, 219.000f);
            _pointfs[3] = new PointF(754.000f, 219.000f);
            _pointfs[4] = new PointF(754.000f, 204.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With a pen width of 0, GDI+ draws a one-pixel line whatever the transform, so these
            // band edges stay thin beside the width-2 outlines.
            _p.Width = 0.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // First of four nested bands that share the top edge from 87 to 754 at y 185. Each
            // later band stops higher (568, 489, 420, then 332) and is lighter (217, 224, 235,
            // then 242), so the overlaps leave bands that darken toward the bottom. The outer
            // sides slope inward going up from x 67 and 774 at y 568.
            _pointfs[0] = new PointF(67.000f, 568.000f);
            _pointfs[1] = new PointF(774.000f, 568.000f);
            _pointfs[2] = new PointF(754.000f, 185.000f);
            _pointfs[3] = new PointF(87.000f, 185.000f);
            _pointfs[4] = new PointF(67.000f, 568.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // The bottom corners lie on the first band's slanted sides: at y 489 the left side is
            // at 67 + 20 × 79/383 ≈ 71 and the right side at about 769, so this band fits inside
            // the first one.
            _pointfs[0] = new PointF(71.000f, 489.000f);
            _pointfs[1] = new PointF(769.000f, 489.000f);
            _pointfs[2] = new PointF(754.000f, 185.000f);
            _pointfs[3] = new PointF(87.000f, 185.000f);
            _pointfs[4] = new PointF(71.000f, 489.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 235, 235, 230);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(75.000f, 420.000f);
            _pointfs[1] = new PointF(766.000f, 420.000f);
            _pointfs[2] = new PointF(754.000f, 185.000f);
            _pointfs[3] = new PointF(87.000f, 185.000f);
            _pointfs[4] = new PointF(75.000f, 420.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Strip 29 units tall directly below the bands, y 568 to 597, as wide as their bottom
            // edge (67 to 774).
            _pointfs[0] = new PointF(67.000f, 568.000f);
            _pointfs[1] = new PointF(774.000f, 568.000f);
            _pointfs[2] = new PointF(774.000f, 597.000f);
            _pointfs[3] = new PointF(67.000f, 597.000f);
            _pointfs[4] = new PointF(67.000f, 568.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Trapezoid that narrows from 87..754 at y 597 to 342..499 at y 793. The two bands
            // drawn next sit on its slanted sides: on the left side at y 656, x = 87 + 59 ×
            // 255/196 ≈ 164, matching their 165.
            _pointfs[0] = new PointF(87.000f, 597.000f);
            _pointfs[1] = new PointF(342.000f, 793.000f);
            _pointfs[2] = new PointF(499.000f, 793.000f);
            _pointfs[3] = new PointF(754.000f, 597.000f);
            _pointfs[4] = new PointF(87.000f, 597.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Below the trapezoid's narrow end, this shape widens 20 units per side, from 342..499
            // at y 793 to 322..519 at y 833.
            _pointfs[0] = new PointF(342.000f, 793.000f);
            _pointfs[1] = new PointF(322.000f, 833.000f);
            _pointfs[2] = new PointF(519.000f, 833.000f);
            _pointfs[3] = new PointF(499.000f, 793.000f);
            _pointfs[4] = new PointF(342.000f, 793.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // The grey levels run 191, 178, then 166 for the outer trapezoid, this band and the
            // next, so the filled shape darkens toward its narrow end.
            _pointfs[0] = new PointF(165.000f, 656.000f);
            _pointfs[1] = new PointF(342.000f, 793.000f);
            _pointfs[2] = new PointF(499.000f, 793.000f);
            _pointfs[3] = new PointF(676.000f, 656.000f);
            _pointfs[4] = new PointF(165.000f, 656.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(263.000f, 735.000f);
            _pointfs[1] = new PointF(342.000f, 793.000f);
            _pointfs[2] = new PointF(499.000f, 793.000f);
            _pointfs[3] = new PointF(578.000f, 735.000f);
            _pointfs[4] = new PointF(263.000f, 735.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The zero-alpha brush colour plays no part, because only DrawLines follows and it
            // uses the pen alone. Drawing the trapezoid outline again after the inner bands, at
            // width 2, puts a heavy edge back over their one-pixel borders.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(87.000f, 597.000f);
            _pointfs[1] = new PointF(342.000f, 793.000f);
            _pointfs[2] = new PointF(499.000f, 793.000f);
            _pointfs[3] = new PointF(754.000f, 597.000f);
            _pointfs[4] = new PointF(87.000f, 597.000f);

            // DrawLines does not join the last point to the first, so the repeated first point is
            // what closes this outline.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Shape hanging below the right end of the trapezoid top, from y 597 down to 970. It
            // is 39 units wide at the top (715 to 754) and 19 at the bottom.
            _pointfs[0] = new PointF(754.000f, 597.000f);
            _pointfs[1] = new PointF(754.000f, 970.000f);
            _pointfs[2] = new PointF(735.000f, 970.000f);
            _pointfs[3] = new PointF(715.000f, 597.000f);
            _pointfs[4] = new PointF(754.000f, 597.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Mirror of the previous shape on the left side, anchored at x 87 instead of 754.
            _pointfs[0] = new PointF(87.000f, 597.000f);
            _pointfs[1] = new PointF(87.000f, 970.000f);
            _pointfs[2] = new PointF(106.000f, 970.000f);
            _pointfs[3] = new PointF(126.000f, 597.000f);
            _pointfs[4] = new PointF(87.000f, 597.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Black strip 10 units tall across 87 to 754, over the top of the y 568..597 strip; it
            // must be drawn after that strip to stay visible.
            _pointfs[0] = new PointF(87.000f, 568.000f);
            _pointfs[1] = new PointF(754.000f, 568.000f);
            _pointfs[2] = new PointF(754.000f, 578.000f);
            _pointfs[3] = new PointF(87.000f, 578.000f);
            _pointfs[4] = new PointF(87.000f, 568.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Lightest and shortest band. None of the shapes drawn between the other bands and
            // this one reach into y 185..332, so its late position only matters relative to the
            // other bands.
            _pointfs[0] = new PointF(79.000f, 332.000f);
            _pointfs[1] = new PointF(761.000f, 332.000f);
            _pointfs[2] = new PointF(754.000f, 185.000f);
            _pointfs[3] = new PointF(87.000f, 185.000f);
            _pointfs[4] = new PointF(79.000f, 332.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Same five points as the first band. Drawn after all four bands with a width-2 pen,
            // it gives their outer border a single heavy line.
            _pointfs[0] = new PointF(67.000f, 568.000f);
            _pointfs[1] = new PointF(774.000f, 568.000f);
            _pointfs[2] = new PointF(754.000f, 185.000f);
            _pointfs[3] = new PointF(87.000f, 185.000f);
            _pointfs[4] = new PointF(67.000f, 568.000f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Rectangle x 87..754, y 28..116. The next two blocks stack strips under it (116..151,
            // then 151..185) that end at the bands' top edge, y 185.
            _pointfs[0] = new PointF(87.000f, 28.000f);
            _pointfs[1] = new PointF(754.000f, 28.000f);
            _pointfs[2] = new PointF(754.000f, 116.000f);
            _pointfs[3] = new PointF(87.000f, 116.000f);
            _pointfs[4] = new PointF(87.000f, 28.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // The points run from the bottom edge upward, the opposite direction to the other
            // rectangles; in winding mode a simple rectangle fills the same either way.
            _pointfs[0] = new PointF(87.000f, 151.000f);
            _pointfs[1] = new PointF(754.000f, 151.000f);
            _pointfs[2] = new PointF(754.000f, 116.000f);
            _pointfs[3] = new PointF(87.000f, 116.000f);
            _pointfs[4] = new PointF(87.000f, 151.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(87.000f, 151.000f);
            _pointfs[1] = new PointF(754.000f, 151.000f);
            _pointfs[2] = new PointF(754.000f, 185.000f);
            _pointfs[3] = new PointF(87.000f, 185.000f);
            _pointfs[4] = new PointF(87.000f, 151.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Wider strip, 28 to 892, drawn over the lower 15 units of the y 28..116 rectangle so
            // that it sticks out on both sides.
            _pointfs[0] = new PointF(28.000f, 101.000f);
            _pointfs[1] = new PointF(892.000f, 101.000f);
            _pointfs[2] = new PointF(892.000f, 116.000f);
            _pointfs[3] = new PointF(28.000f, 116.000f);
            _pointfs[4] = new PointF(28.000f, 101.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];

            // Eight-sided outline between x 774 and 847, y 87 to 155, that steps in from 774..847
            // to 793..828 at y 131. Its bottom at y 155 is where the next bar starts.
            _pointfs[0] = new PointF(774.000f, 87.000f);
            _pointfs[1] = new PointF(774.000f, 126.000f);
            _pointfs[2] = new PointF(793.000f, 131.000f);
            _pointfs[3] = new PointF(793.000f, 155.000f);
            _pointfs[4] = new PointF(828.000f, 155.000f);
            _pointfs[5] = new PointF(828.000f, 131.000f);
            _pointfs[6] = new PointF(847.000f, 126.000f);
            _pointfs[7] = new PointF(847.000f, 87.000f);
            _pointfs[8] = new PointF(774.000f, 87.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Vertical bar x 803..818 running from y 155 down to 612. It is drawn after the y
            // 587..612 strip, so it covers part of that strip.
            _pointfs[0] = new PointF(803.000f, 155.000f);
            _pointfs[1] = new PointF(818.000f, 155.000f);
            _pointfs[2] = new PointF(818.000f, 612.000f);
            _pointfs[3] = new PointF(803.000f, 612.000f);
            _pointfs[4] = new PointF(803.000f, 155.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Box x 754..926, y 612..774; its left edge lines up with x 754, the bands' top
            // corner. The darker rectangle, the side tabs and the bottom tab that follow sit
            // inside it or attach to it.
            _pointfs[0] = new PointF(754.000f, 612.000f);
            _pointfs[1] = new PointF(926.000f, 612.000f);
            _pointfs[2] = new PointF(926.000f, 774.000f);
            _pointfs[3] = new PointF(754.000f, 774.000f);
            _pointfs[4] = new PointF(754.000f, 612.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Darker (102) inset, 39 wide and 122 tall, inside the box.
            _pointfs[0] = new PointF(813.000f, 632.000f);
            _pointfs[1] = new PointF(852.000f, 632.000f);
            _pointfs[2] = new PointF(852.000f, 754.000f);
            _pointfs[3] = new PointF(813.000f, 754.000f);
            _pointfs[4] = new PointF(813.000f, 632.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Box x 892..936, y 92..180; its bottom edge at y 180 is the top of the raised step in
            // the next shape.
            _pointfs[0] = new PointF(892.000f, 92.000f);
            _pointfs[1] = new PointF(936.000f, 92.000f);
            _pointfs[2] = new PointF(936.000f, 180.000f);
            _pointfs[3] = new PointF(892.000f, 180.000f);
            _pointfs[4] = new PointF(892.000f, 92.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];

            // Six-sided shape with a notch at its top left: it rises to y 180 only from x 902 to
            // 926 and is cut down to y 200 between 872 and 902.
            _pointfs[0] = new PointF(872.000f, 200.000f);
            _pointfs[1] = new PointF(902.000f, 200.000f);
            _pointfs[2] = new PointF(902.000f, 180.000f);
            _pointfs[3] = new PointF(926.000f, 180.000f);
            _pointfs[4] = new PointF(926.000f, 224.000f);
            _pointfs[5] = new PointF(872.000f, 224.000f);
            _pointfs[6] = new PointF(872.000f, 200.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Two equal tabs, 20 by 44, on the box's right side at x 926..946: this one at y
            // 632..676 and the next at y 710..754.
            _pointfs[0] = new PointF(926.000f, 632.000f);
            _pointfs[1] = new PointF(946.000f, 632.000f);
            _pointfs[2] = new PointF(946.000f, 676.000f);
            _pointfs[3] = new PointF(926.000f, 676.000f);
            _pointfs[4] = new PointF(926.000f, 632.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(926.000f, 710.000f);
            _pointfs[1] = new PointF(946.000f, 710.000f);
            _pointfs[2] = new PointF(946.000f, 754.000f);
            _pointfs[3] = new PointF(926.000f, 754.000f);
            _pointfs[4] = new PointF(926.000f, 710.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            // Tab 30 wide under the box's bottom edge at y 774, reaching down to 813.
            _pointfs[0] = new PointF(798.000f, 774.000f);
            _pointfs[1] = new PointF(828.000f, 774.000f);
            _pointfs[2] = new PointF(828.000f, 813.000f);
            _pointfs[3] = new PointF(798.000f, 813.000f);
            _pointfs[4] = new PointF(798.000f, 774.000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so a transform set before Paint is not in effect
            // for drawing done on the same Graphics afterwards.
            g.ResetTransform();

        }

        /// <summary>
        /// Draws nothing and leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing and leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_bagdumpstation() : base()
        {
            // Coordinate space for the shapes in Paint; their largest values, x 946 and y 970,
            // fall inside 974 by 999.
            _originalsize.Width = 974.000f;
            _originalsize.Height = 999.000f;
            // The display size starts equal to the original size, and nothing here changes it
            // afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
