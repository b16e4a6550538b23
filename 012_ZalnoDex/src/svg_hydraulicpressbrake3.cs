/*
 * Draws one fixed grayscale figure with GDI+ in a coordinate space of 999 by 827 units, which is
 * the size the constructor stores in the inherited size fields. Paint is a long run of blocks.
 * Each block sets the inherited brush color, the pen color and width, the fill mode and the point
 * array, then fills and outlines one polygon or draws an open polyline. Blocks paint in order, so
 * each later shape covers any earlier shape it overlaps, and this stacking order produces the
 * visible bands and bevels. Paint ends by resetting the world transform of the Graphics it was
 * given, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides the three paint methods of SVG and uses only inherited state: the brush _b, the
    /// pen _p, the fill mode _fm, the point buffer _pointfs and the two size fields. No field is
    /// declared in this class.
    /// </summary>
    public class svg_hydraulicpressbrake3:SVG
    {
        /// <summary>
        /// Draws every shape in a fixed order from hard-coded float coordinates, so nothing is
        /// computed or read from input and each call produces the same drawing under whatever
        /// transform and clip g already has. _b and _p are shared objects changed in place, so each
        /// block sets their color and width again before drawing. After the method returns, both
        /// keep the settings of the last block: a near-black fill color and a zero-width pen.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First layer: the whole silhouette, filled mid gray (153). Its fifteen points start
            // at the bottom-left corner, go up the left side, across the top at y 28 and down the
            // right side. They end on a copy of the first point, so the outline is closed
            // explicitly. The shape is left-right symmetric about x 499: left x values 71, 49 and
            // 28 pair with right values 927, 949 and 970, each pair summing to 998.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Black is the pen color for every polygon outline in Paint. Only two polylines use
            // other colors: the white edge of the small box and the gray line over the near-black
            // bar.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
            // outlines stay hairlines when the figure is scaled.
            _p.Width = 0F;
            // Winding and alternate filling differ only for self-crossing or nested outlines.
            // Every polygon here is simple, so the choice of mode does not change the pixels
            // filled.
            _fm = FillMode.Winding;
            // Each block allocates a new array and replaces the previous one in the shared field.
            // After Paint, _pointfs holds only the last shape's five points.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF( 71F, 799F);
            _pointfs[1] = new PointF( 71F, 671F);
            _pointfs[2] = new PointF( 49F, 499F);
            _pointfs[3] = new PointF( 49F, 371F);
            _pointfs[4] = new PointF( 28F, 327F);
            _pointfs[5] = new PointF( 49F, 113F);
            _pointfs[6] = new PointF( 71F, 28F);
            _pointfs[7] = new PointF( 927F, 28F);
            _pointfs[8] = new PointF( 949F, 113F);
            _pointfs[9] = new PointF( 970F, 327F);
            _pointfs[10] = new PointF( 949F, 371F);
            _pointfs[11] = new PointF( 949F, 499F);
            _pointfs[12] = new PointF( 927F, 671F);
            _pointfs[13] = new PointF( 927F, 799F);
            _pointfs[14] = new PointF( 71F, 799F);
            // Fill comes before outline, so the outline is drawn on top of the fill's edge instead
            // of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom band from y 671 to 799 between x 71 and 927, in a darker gray (102), painted
            // over the lower part of the silhouette.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 71F, 671F);
            _pointfs[1] = new PointF( 927F, 671F);
            _pointfs[2] = new PointF( 927F, 799F);
            _pointfs[3] = new PointF( 71F, 799F);
            _pointfs[4] = new PointF( 71F, 671F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid from y 499 to 671. It is 900 units wide at the top (49 to 949) and 856 at
            // the bottom (71 to 927), following the inward step of the silhouette's sides. Its
            // bottom edge meets the top of the previous band at y 671.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 49F, 499F);
            _pointfs[1] = new PointF( 949F, 499F);
            _pointfs[2] = new PointF( 927F, 671F);
            _pointfs[3] = new PointF( 71F, 671F);
            _pointfs[4] = new PointF( 49F, 499F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 23 units tall (476 to 499) across the full width from 49 to 949, in mid gray
            // 127.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 49F, 476F);
            _pointfs[1] = new PointF( 949F, 476F);
            _pointfs[2] = new PointF( 949F, 499F);
            _pointfs[3] = new PointF( 49F, 499F);
            _pointfs[4] = new PointF( 49F, 476F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark (51) heptagon from y 327 down to 478. Its top spans the widest part of the
            // silhouette, 28 to 970, and its sides angle in to 49 and 949 by y 371. Its bottom at
            // 478 is 2 units below the top of the strip at 476, so this fill covers that strip's
            // upper edge and outline.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF( 28F, 327F);
            _pointfs[1] = new PointF( 970F, 327F);
            _pointfs[2] = new PointF( 949F, 371F);
            _pointfs[3] = new PointF( 949F, 478F);
            _pointfs[4] = new PointF( 49F, 478F);
            _pointfs[5] = new PointF( 49F, 371F);
            _pointfs[6] = new PointF( 28F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light strip (229) from y 316 to 327 between x 49 and 949, lying along the line where
            // the upper body meets the dark heptagon.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 49F, 316F);
            _pointfs[1] = new PointF( 949F, 316F);
            _pointfs[2] = new PointF( 949F, 327F);
            _pointfs[3] = new PointF( 49F, 327F);
            _pointfs[4] = new PointF( 49F, 316F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of four stacked upper layers that share the bottom edge at y 327 and the side
            // points (28, 327) and (970, 327). Each later layer has a lower top and a slightly
            // darker gray: 148, 143, 138, 133. The visible result is roughly a stepped shading:
            // 148 between y 49 and 71, 143 down to 113, 138 down to 220 and 133 from 220 to 327.
            // The top corners (65, 49) and (933, 49) lie on the silhouette's slanted sides: 49 +
            // 22 × 64/85 ≈ 65.6.
            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF( 28F, 327F);
            _pointfs[1] = new PointF( 49F, 113F);
            _pointfs[2] = new PointF( 65F, 49F);
            _pointfs[3] = new PointF( 933F, 49F);
            _pointfs[4] = new PointF( 949F, 113F);
            _pointfs[5] = new PointF( 970F, 327F);
            _pointfs[6] = new PointF( 28F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same outline as the previous layer except that the top edge drops from y 49 to 71.
            // Its corners move out to x 60 and 938 so they stay on the slanted sides: 49 + 22 ×
            // 42/85 ≈ 59.9.
            _b.Color = Color.FromArgb(255, 143, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF( 28F, 327F);
            _pointfs[1] = new PointF( 49F, 113F);
            _pointfs[2] = new PointF( 60F, 71F);
            _pointfs[3] = new PointF( 938F, 71F);
            _pointfs[4] = new PointF( 949F, 113F);
            _pointfs[5] = new PointF( 970F, 327F);
            _pointfs[6] = new PointF( 28F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, a plain trapezoid whose top matches the silhouette's own width at y
            // 113, from 49 to 949.
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28F, 327F);
            _pointfs[1] = new PointF( 49F, 113F);
            _pointfs[2] = new PointF( 949F, 113F);
            _pointfs[3] = new PointF( 970F, 327F);
            _pointfs[4] = new PointF( 28F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, with its top at y 220. Its top corners at x 39 and 959 lie on the
            // silhouette's sides between (28, 327) and (49, 113): halfway down that edge, 28 + 21
            // × 107/214 = 38.5.
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28F, 327F);
            _pointfs[1] = new PointF( 39F, 220F);
            _pointfs[2] = new PointF( 959F, 220F);
            _pointfs[3] = new PointF( 970F, 327F);
            _pointfs[4] = new PointF( 28F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fully transparent brush (alpha 0). DrawLines uses neither the brush nor the fill
            // mode, so these two settings have no effect in this block or in the other DrawLines
            // blocks.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The same fifteen points as the first layer, retraced with a 2-unit pen. Drawing them
            // after all the interior layers gives the silhouette a heavier border on top of the
            // fills that covered parts of the first hairline outline.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF( 71F, 799F);
            _pointfs[1] = new PointF( 71F, 671F);
            _pointfs[2] = new PointF( 49F, 499F);
            _pointfs[3] = new PointF( 49F, 371F);
            _pointfs[4] = new PointF( 28F, 327F);
            _pointfs[5] = new PointF( 49F, 113F);
            _pointfs[6] = new PointF( 71F, 28F);
            _pointfs[7] = new PointF( 927F, 28F);
            _pointfs[8] = new PointF( 949F, 113F);
            _pointfs[9] = new PointF( 970F, 327F);
            _pointfs[10] = new PointF( 949F, 371F);
            _pointfs[11] = new PointF( 949F, 499F);
            _pointfs[12] = new PointF( 927F, 671F);
            _pointfs[13] = new PointF( 927F, 799F);
            _pointfs[14] = new PointF( 71F, 799F);
            // DrawLines does not join the last point back to the first, but the last point repeats
            // the first here, so the traced outline is still closed.
            g.DrawLines(_p, _pointfs);
            // Gray (127) bar from y 412 to 435, running from x 28 to 970. The silhouette's sides
            // at that height are at 49 and 949, so the bar sticks out 21 units on each side.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28F, 412F);
            _pointfs[1] = new PointF( 970F, 412F);
            _pointfs[2] = new PointF( 970F, 435F);
            _pointfs[3] = new PointF( 28F, 435F);
            _pointfs[4] = new PointF( 28F, 412F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black (25) bar from y 371 to 392 over the same full span, 28 to 970, also wider
            // than the body at that height.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28F, 371F);
            _pointfs[1] = new PointF( 970F, 371F);
            _pointfs[2] = new PointF( 970F, 392F);
            _pointfs[3] = new PointF( 28F, 392F);
            _pointfs[4] = new PointF( 28F, 371F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small box between x 414 and 584, from y 49 to 92, in gray 153. Its center, (414 +
            // 584) / 2 = 499, lies on the symmetry axis of the figure.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 414F, 49F);
            _pointfs[1] = new PointF( 584F, 49F);
            _pointfs[2] = new PointF( 584F, 92F);
            _pointfs[3] = new PointF( 414F, 92F);
            _pointfs[4] = new PointF( 414F, 49F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker (102) heptagon drawn over that box. It covers the band from y 49 to 71 and
            // two wedges from y 71 down to the bottom corners at 414 and 584. Only a trapezoid
            // keeps the lighter 153: it runs from 424 to 574 at y 71 and widens to 414 to 584 at y
            // 92.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF( 414F, 49F);
            _pointfs[1] = new PointF( 584F, 49F);
            _pointfs[2] = new PointF( 584F, 92F);
            _pointfs[3] = new PointF( 574F, 71F);
            _pointfs[4] = new PointF( 424F, 71F);
            _pointfs[5] = new PointF( 414F, 92F);
            _pointfs[6] = new PointF( 414F, 49F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black 2-unit line along the box's left and top edges, from the bottom-left corner
            // (414, 92) up to (414, 49) and across to (584, 49).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 414F, 92F);
            _pointfs[1] = new PointF( 414F, 49F);
            _pointfs[2] = new PointF( 584F, 49F);
            g.DrawLines(_p, _pointfs);
            // White 2-unit line along the other two edges, from (584, 49) down to (584, 92) and
            // back to (414, 92). Black on the top-left and white on the bottom-right give the box
            // the usual inset bevel look. Swapping the two colors would make it look raised
            // instead.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 584F, 49F);
            _pointfs[1] = new PointF( 584F, 92F);
            _pointfs[2] = new PointF( 414F, 92F);
            g.DrawLines(_p, _pointfs);
            // Light (229) six-sided shape on the right, 43 units wide (895 to 938) and 97 tall
            // (199 to 296). Both sides come to a point at y 243.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF( 906F, 296F);
            _pointfs[1] = new PointF( 895F, 243F);
            _pointfs[2] = new PointF( 906F, 199F);
            _pointfs[3] = new PointF( 927F, 199F);
            _pointfs[4] = new PointF( 938F, 243F);
            _pointfs[5] = new PointF( 927F, 296F);
            _pointfs[6] = new PointF( 906F, 296F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same shape moved 835 units to the left: 895 − 835 = 60 and 938 − 835 = 103, with
            // the y values unchanged.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF( 71F, 296F);
            _pointfs[1] = new PointF( 60F, 243F);
            _pointfs[2] = new PointF( 71F, 199F);
            _pointfs[3] = new PointF( 92F, 199F);
            _pointfs[4] = new PointF( 103F, 243F);
            _pointfs[5] = new PointF( 92F, 296F);
            _pointfs[6] = new PointF( 71F, 296F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray (153) line drawn along the top border of the near-black bar at y 371. Because
            // it comes later, it replaces that edge's black outline with a lighter line across the
            // full 28 to 970 span.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 28F, 371F);
            _pointfs[1] = new PointF( 970F, 371F);
            g.DrawLines(_p, _pointfs);
            // Start of sixteen light (178) blocks, each 12 units tall (327 to 339) and 41 to 44
            // units wide, set along y 327 from x 80 to 927. Left edges step by 52 to 55 units (80,
            // 135, 188, 243, …). The first block spans 80 to 124, leaving an 11-unit gap before
            // the next. Consecutive blocks differ only in their x values.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 80F, 327F);
            _pointfs[1] = new PointF( 80F, 339F);
            _pointfs[2] = new PointF( 124F, 339F);
            _pointfs[3] = new PointF( 124F, 327F);
            _pointfs[4] = new PointF( 80F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 135F, 327F);
            _pointfs[1] = new PointF( 135F, 339F);
            _pointfs[2] = new PointF( 179F, 339F);
            _pointfs[3] = new PointF( 179F, 327F);
            _pointfs[4] = new PointF( 135F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 188F, 327F);
            _pointfs[1] = new PointF( 188F, 339F);
            _pointfs[2] = new PointF( 231F, 339F);
            _pointfs[3] = new PointF( 231F, 327F);
            _pointfs[4] = new PointF( 188F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 243F, 327F);
            _pointfs[1] = new PointF( 243F, 339F);
            _pointfs[2] = new PointF( 284F, 339F);
            _pointfs[3] = new PointF( 284F, 327F);
            _pointfs[4] = new PointF( 243F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 296F, 327F);
            _pointfs[1] = new PointF( 296F, 339F);
            _pointfs[2] = new PointF( 339F, 339F);
            _pointfs[3] = new PointF( 339F, 327F);
            _pointfs[4] = new PointF( 296F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 350F, 327F);
            _pointfs[1] = new PointF( 350F, 339F);
            _pointfs[2] = new PointF( 392F, 339F);
            _pointfs[3] = new PointF( 392F, 327F);
            _pointfs[4] = new PointF( 350F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 403F, 327F);
            _pointfs[1] = new PointF( 403F, 339F);
            _pointfs[2] = new PointF( 446F, 339F);
            _pointfs[3] = new PointF( 446F, 327F);
            _pointfs[4] = new PointF( 403F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 455F, 327F);
            _pointfs[1] = new PointF( 455F, 339F);
            _pointfs[2] = new PointF( 499F, 339F);
            _pointfs[3] = new PointF( 499F, 327F);
            _pointfs[4] = new PointF( 455F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 510F, 327F);
            _pointfs[1] = new PointF( 510F, 339F);
            _pointfs[2] = new PointF( 554F, 339F);
            _pointfs[3] = new PointF( 554F, 327F);
            _pointfs[4] = new PointF( 510F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 563F, 327F);
            _pointfs[1] = new PointF( 563F, 339F);
            _pointfs[2] = new PointF( 606F, 339F);
            _pointfs[3] = new PointF( 606F, 327F);
            _pointfs[4] = new PointF( 563F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 618F, 327F);
            _pointfs[1] = new PointF( 618F, 339F);
            _pointfs[2] = new PointF( 659F, 339F);
            _pointfs[3] = new PointF( 659F, 327F);
            _pointfs[4] = new PointF( 618F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 671F, 327F);
            _pointfs[1] = new PointF( 671F, 339F);
            _pointfs[2] = new PointF( 714F, 339F);
            _pointfs[3] = new PointF( 714F, 327F);
            _pointfs[4] = new PointF( 671F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 723F, 327F);
            _pointfs[1] = new PointF( 723F, 339F);
            _pointfs[2] = new PointF( 767F, 339F);
            _pointfs[3] = new PointF( 767F, 327F);
            _pointfs[4] = new PointF( 723F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 778F, 327F);
            _pointfs[1] = new PointF( 778F, 339F);
            _pointfs[2] = new PointF( 821F, 339F);
            _pointfs[3] = new PointF( 821F, 327F);
            _pointfs[4] = new PointF( 778F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 831F, 327F);
            _pointfs[1] = new PointF( 831F, 339F);
            _pointfs[2] = new PointF( 874F, 339F);
            _pointfs[3] = new PointF( 874F, 327F);
            _pointfs[4] = new PointF( 831F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 885F, 327F);
            _pointfs[1] = new PointF( 885F, 339F);
            _pointfs[2] = new PointF( 927F, 339F);
            _pointfs[3] = new PointF( 927F, 327F);
            _pointfs[4] = new PointF( 885F, 327F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of sixteen white posts, 32 units tall (327 to 359) and 13 to 15 units wide.
            // Each lies inside the x span of one gray block; the first, 96 to 111, sits within 80
            // to 124. Each post starts at y 327, so it covers part of its block and reaches 20
            // units below the block's bottom at 339.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 96F, 359F);
            _pointfs[1] = new PointF( 111F, 359F);
            _pointfs[2] = new PointF( 111F, 327F);
            _pointfs[3] = new PointF( 96F, 327F);
            _pointfs[4] = new PointF( 96F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 150F, 359F);
            _pointfs[1] = new PointF( 164F, 359F);
            _pointfs[2] = new PointF( 164F, 327F);
            _pointfs[3] = new PointF( 150F, 327F);
            _pointfs[4] = new PointF( 150F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 203F, 359F);
            _pointfs[1] = new PointF( 218F, 359F);
            _pointfs[2] = new PointF( 218F, 327F);
            _pointfs[3] = new PointF( 203F, 327F);
            _pointfs[4] = new PointF( 203F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 256F, 359F);
            _pointfs[1] = new PointF( 271F, 359F);
            _pointfs[2] = new PointF( 271F, 327F);
            _pointfs[3] = new PointF( 256F, 327F);
            _pointfs[4] = new PointF( 256F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 311F, 359F);
            _pointfs[1] = new PointF( 324F, 359F);
            _pointfs[2] = new PointF( 324F, 327F);
            _pointfs[3] = new PointF( 311F, 327F);
            _pointfs[4] = new PointF( 311F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 363F, 359F);
            _pointfs[1] = new PointF( 378F, 359F);
            _pointfs[2] = new PointF( 378F, 327F);
            _pointfs[3] = new PointF( 363F, 327F);
            _pointfs[4] = new PointF( 363F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 418F, 359F);
            _pointfs[1] = new PointF( 431F, 359F);
            _pointfs[2] = new PointF( 431F, 327F);
            _pointfs[3] = new PointF( 418F, 327F);
            _pointfs[4] = new PointF( 418F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 471F, 359F);
            _pointfs[1] = new PointF( 486F, 359F);
            _pointfs[2] = new PointF( 486F, 327F);
            _pointfs[3] = new PointF( 471F, 327F);
            _pointfs[4] = new PointF( 471F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 525F, 359F);
            _pointfs[1] = new PointF( 539F, 359F);
            _pointfs[2] = new PointF( 539F, 327F);
            _pointfs[3] = new PointF( 525F, 327F);
            _pointfs[4] = new PointF( 525F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 578F, 359F);
            _pointfs[1] = new PointF( 591F, 359F);
            _pointfs[2] = new PointF( 591F, 327F);
            _pointfs[3] = new PointF( 578F, 327F);
            _pointfs[4] = new PointF( 578F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 631F, 359F);
            _pointfs[1] = new PointF( 646F, 359F);
            _pointfs[2] = new PointF( 646F, 327F);
            _pointfs[3] = new PointF( 631F, 327F);
            _pointfs[4] = new PointF( 631F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 686F, 359F);
            _pointfs[1] = new PointF( 699F, 359F);
            _pointfs[2] = new PointF( 699F, 327F);
            _pointfs[3] = new PointF( 686F, 327F);
            _pointfs[4] = new PointF( 686F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 738F, 359F);
            _pointfs[1] = new PointF( 753F, 359F);
            _pointfs[2] = new PointF( 753F, 327F);
            _pointfs[3] = new PointF( 738F, 327F);
            _pointfs[4] = new PointF( 738F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 793F, 359F);
            _pointfs[1] = new PointF( 806F, 359F);
            _pointfs[2] = new PointF( 806F, 327F);
            _pointfs[3] = new PointF( 793F, 327F);
            _pointfs[4] = new PointF( 793F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 846F, 359F);
            _pointfs[1] = new PointF( 859F, 359F);
            _pointfs[2] = new PointF( 859F, 327F);
            _pointfs[3] = new PointF( 846F, 327F);
            _pointfs[4] = new PointF( 846F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 899F, 359F);
            _pointfs[1] = new PointF( 914F, 359F);
            _pointfs[2] = new PointF( 914F, 327F);
            _pointfs[3] = new PointF( 899F, 327F);
            _pointfs[4] = new PointF( 899F, 359F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black 2-unit line along y 327 from 28 to 970. It is drawn after the gray blocks and
            // white posts, so it lies over their top edges and over the seam between the upper
            // layers and the dark heptagon.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 28F, 327F);
            _pointfs[1] = new PointF( 970F, 327F);
            g.DrawLines(_p, _pointfs);
            // Gray (127) bar from y 744 to 767, between x 60 and 938. This is 11 units wider on
            // each side than the bottom band, which runs from 71 to 927.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 60F, 744F);
            _pointfs[1] = new PointF( 938F, 744F);
            _pointfs[2] = new PointF( 938F, 767F);
            _pointfs[3] = new PointF( 60F, 767F);
            _pointfs[4] = new PointF( 60F, 744F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark (51) trapezoid from y 671 to 714. It widens from 71–927 at the top to 60–938 at
            // the bottom, so its lower corners line up with the sides of the bar drawn just
            // before.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 71F, 671F);
            _pointfs[1] = new PointF( 927F, 671F);
            _pointfs[2] = new PointF( 938F, 714F);
            _pointfs[3] = new PointF( 60F, 714F);
            _pointfs[4] = new PointF( 71F, 671F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small near-black (25) slot, 64 units wide and 9 tall (467 to 531 by 307 to 316),
            // centered on x 499. It is the last shape drawn, so nothing covers it.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 467F, 307F);
            _pointfs[1] = new PointF( 531F, 307F);
            _pointfs[2] = new PointF( 531F, 316F);
            _pointfs[3] = new PointF( 467F, 316F);
            _pointfs[4] = new PointF( 467F, 307F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity after drawing. This also discards any
            // transform the caller set on g before calling Paint, so later drawing on the same
            // Graphics uses untransformed coordinates.
            g.ResetTransform();

        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well: nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Stores the figure's design size, 999 by 827 units, which encloses every coordinate Paint
        /// uses (largest x 970, largest y 799). The display size starts equal to it. Paint itself
        /// reads neither size field.
        /// </summary>
        public svg_hydraulicpressbrake3()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 827F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
