/*
 * Paints one fixed, flat picture onto a GDI+ Graphics in a 684 by 999 unit space and reports that
 * size through the inherited size fields. Paint runs a long, straight sequence of steps. Each step
 * sets the colours and pen width on the inherited brush _b and pen _p, fills a shape, and outlines
 * it. Shapes are painted back to front, so each later shape covers the ones before it where they
 * overlap. The two other paint overrides draw nothing. The constructor only fills in the size
 * fields.
 */
using System.Drawing;

namespace ZalnoDex
{  
    /// <summary>
    /// Holds no fields of its own. All drawing state (_b, _p, _fm, _pointfs) and both size fields
    /// come from the ZalnoDex.SVG base class, so this type only supplies the drawing sequence and
    /// the size values.
    /// </summary>
    public class svg_operatorinterface1 : ZalnoDex.SVG
    {
        /// <summary>
        /// Draws everything at fixed coordinates and never scales by _displaysize, so any scaling
        /// must come from a transform on g set before the call. The last statement clears that
        /// transform again. Every step sets the brush colour, pen colour, pen width and fill mode
        /// again before drawing, so no step depends on what the step before it left behind. When
        /// the method returns, the shared fields hold whatever the final step set.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Background plate runs from 28 to 656 across and from 28 to 970 down. That leaves a
            // 28 unit margin on the right (684 - 656) and 29 at the bottom (999 - 970) inside the
            // size set in the constructor.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            // For these simple, non-crossing rectangles and triangles, Winding and Alternate fill
            // the same area, so this setting does not change the result.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each rectangle uses five points, with the last one repeating the first. DrawPolygon
            // closes the shape anyway, so the repeat point adds only a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 28.0F);
            _pointfs[1] = new PointF(656.0F, 28.0F);
            _pointfs[2] = new PointF(656.0F, 970.0F);
            _pointfs[3] = new PointF(28.0F, 970.0F);
            _pointfs[4] = new PointF(28.0F, 28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker inner panel, inset 39 units from the plate on the left and right (67 and
            // 617). It starts at 106 down, which leaves a band from 28 to 106 where the top
            // circles are drawn later.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0F, 106.0F);
            _pointfs[1] = new PointF(617.0F, 106.0F);
            _pointfs[2] = new PointF(617.0F, 892.0F);
            _pointfs[3] = new PointF(67.0F, 892.0F);
            _pointfs[4] = new PointF(67.0F, 106.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light panel from 146 to 538 across and 185 to 342 down. The same left and right
            // edges are used by the outer columns of the cell grid below, so changing these edges
            // breaks the alignment with that grid.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146.0F, 185.0F);
            _pointfs[1] = new PointF(538.0F, 185.0F);
            _pointfs[2] = new PointF(538.0F, 342.0F);
            _pointfs[3] = new PointF(146.0F, 342.0F);
            _pointfs[4] = new PointF(146.0F, 185.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Green area from 224 to 322 down, inset 19 units inside the light panel on the left
            // and right (165 and 519).
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165.0F, 224.0F);
            _pointfs[1] = new PointF(519.0F, 224.0F);
            _pointfs[2] = new PointF(519.0F, 322.0F);
            _pointfs[3] = new PointF(165.0F, 322.0F);
            _pointfs[4] = new PointF(165.0F, 224.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker green strip from 204 to 234 down. It is drawn after the green area, so where
            // they overlap (224 to 234) the darker colour wins. It also reaches 20 units above the
            // green area.
            _b.Color = Color.FromArgb(255, 0, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165.0F, 204.0F);
            _pointfs[1] = new PointF(519.0F, 204.0F);
            _pointfs[2] = new PointF(519.0F, 234.0F);
            _pointfs[3] = new PointF(165.0F, 234.0F);
            _pointfs[4] = new PointF(165.0F, 204.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165.0F, 204.0F);
            _pointfs[1] = new PointF(519.0F, 204.0F);
            _pointfs[2] = new PointF(519.0F, 322.0F);
            _pointfs[3] = new PointF(165.0F, 322.0F);
            _pointfs[4] = new PointF(165.0F, 204.0F);
            // DrawLines does not close its path, so the fifth point, which repeats the first, is
            // what closes the outline. The outline frames the union of the two green shapes, from
            // 204 to 322 down, on top of both.
            g.DrawLines(_p, _pointfs);
            // Starts a grid of 3 columns by 4 rows of cells. The columns run 146-263, 283-401 and
            // 420-538 across. The rows run 391-497, 506-612, 622-727 and 737-843 down. This cell
            // is column 1, row 4, and it is the only red one.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146.0F, 737.0F);
            _pointfs[1] = new PointF(263.0F, 737.0F);
            _pointfs[2] = new PointF(263.0F, 843.0F);
            _pointfs[3] = new PointF(146.0F, 843.0F);
            _pointfs[4] = new PointF(146.0F, 737.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146.0F, 391.0F);
            _pointfs[1] = new PointF(263.0F, 391.0F);
            _pointfs[2] = new PointF(263.0F, 497.0F);
            _pointfs[3] = new PointF(146.0F, 497.0F);
            _pointfs[4] = new PointF(146.0F, 391.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146.0F, 622.0F);
            _pointfs[1] = new PointF(263.0F, 622.0F);
            _pointfs[2] = new PointF(263.0F, 727.0F);
            _pointfs[3] = new PointF(146.0F, 727.0F);
            _pointfs[4] = new PointF(146.0F, 622.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146.0F, 506.0F);
            _pointfs[1] = new PointF(263.0F, 506.0F);
            _pointfs[2] = new PointF(263.0F, 612.0F);
            _pointfs[3] = new PointF(146.0F, 612.0F);
            _pointfs[4] = new PointF(146.0F, 506.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 737.0F);
            _pointfs[1] = new PointF(538.0F, 737.0F);
            _pointfs[2] = new PointF(538.0F, 843.0F);
            _pointfs[3] = new PointF(420.0F, 843.0F);
            _pointfs[4] = new PointF(420.0F, 737.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 391.0F);
            _pointfs[1] = new PointF(538.0F, 391.0F);
            _pointfs[2] = new PointF(538.0F, 497.0F);
            _pointfs[3] = new PointF(420.0F, 497.0F);
            _pointfs[4] = new PointF(420.0F, 391.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 622.0F);
            _pointfs[1] = new PointF(538.0F, 622.0F);
            _pointfs[2] = new PointF(538.0F, 727.0F);
            _pointfs[3] = new PointF(420.0F, 727.0F);
            _pointfs[4] = new PointF(420.0F, 622.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 506.0F);
            _pointfs[1] = new PointF(538.0F, 506.0F);
            _pointfs[2] = new PointF(538.0F, 612.0F);
            _pointfs[3] = new PointF(420.0F, 612.0F);
            _pointfs[4] = new PointF(420.0F, 506.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle column (283-401 across). All four of its cells stay light grey, drawn bottom
            // row first, then rows 1, 3 and 2.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283.0F, 737.0F);
            _pointfs[1] = new PointF(401.0F, 737.0F);
            _pointfs[2] = new PointF(401.0F, 843.0F);
            _pointfs[3] = new PointF(283.0F, 843.0F);
            _pointfs[4] = new PointF(283.0F, 737.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283.0F, 391.0F);
            _pointfs[1] = new PointF(401.0F, 391.0F);
            _pointfs[2] = new PointF(401.0F, 497.0F);
            _pointfs[3] = new PointF(283.0F, 497.0F);
            _pointfs[4] = new PointF(283.0F, 391.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283.0F, 622.0F);
            _pointfs[1] = new PointF(401.0F, 622.0F);
            _pointfs[2] = new PointF(401.0F, 727.0F);
            _pointfs[3] = new PointF(283.0F, 727.0F);
            _pointfs[4] = new PointF(283.0F, 622.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283.0F, 506.0F);
            _pointfs[1] = new PointF(401.0F, 506.0F);
            _pointfs[2] = new PointF(401.0F, 612.0F);
            _pointfs[3] = new PointF(283.0F, 612.0F);
            _pointfs[4] = new PointF(283.0F, 506.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The triangles must come after the grid cells, because a cell painted later would
            // cover them.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upward triangle with its tip at (480, 520) and base along 599 down, from 435 to 524
            // across. It sits inside the cell at 420-538 by 506-612 with a margin of at least 13
            // units on each side. It uses three corners plus a repeat of the first.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(435.0F, 599.0F);
            _pointfs[1] = new PointF(480.0F, 520.0F);
            _pointfs[2] = new PointF(524.0F, 599.0F);
            _pointfs[3] = new PointF(435.0F, 599.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Mirror of the upward triangle. The base runs along 750 down and the tip points down
            // to (480, 829), inside the cell at 420-538 by 737-843. The points run in the opposite
            // direction, which does not change the filled area.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(523.0F, 750.0F);
            _pointfs[1] = new PointF(480.0F, 829.0F);
            _pointfs[2] = new PointF(436.0F, 750.0F);
            _pointfs[3] = new PointF(523.0F, 750.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four 38 by 38 circles, each placed by its top-left bounding corner. This one spans
            // 67 to 105 across and 48 to 86 down, inside the band between the plate top (28) and
            // the inner panel top (106).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 67, 48, 38, 38);
            g.DrawEllipse(_p, 67, 48, 38, 38);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right-hand circles start at 578, so they end at 616, one unit inside the inner
            // panel's right edge at 617.
            g.FillEllipse(_b, 578, 48, 38, 38);
            g.DrawEllipse(_p, 578, 48, 38, 38);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom circles span 911 to 949 down, inside the band between the inner panel bottom
            // (892) and the plate bottom (970).
            g.FillEllipse(_b, 67, 911, 38, 38);
            g.DrawEllipse(_p, 67, 911, 38, 38);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 578, 911, 38, 38);
            g.DrawEllipse(_p, 578, 911, 38, 38);
            // Three brown-orange bars, each 10 units tall, sit above the light panel at 126, 146
            // and 165 down, spanning 87 to 263 across. The gap is 10 units between the first two
            // bars and 9 between the last two.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87.0F, 126.0F);
            _pointfs[1] = new PointF(263.0F, 126.0F);
            _pointfs[2] = new PointF(263.0F, 136.0F);
            _pointfs[3] = new PointF(87.0F, 136.0F);
            _pointfs[4] = new PointF(87.0F, 126.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87.0F, 146.0F);
            _pointfs[1] = new PointF(263.0F, 146.0F);
            _pointfs[2] = new PointF(263.0F, 156.0F);
            _pointfs[3] = new PointF(87.0F, 156.0F);
            _pointfs[4] = new PointF(87.0F, 146.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87.0F, 165.0F);
            _pointfs[1] = new PointF(263.0F, 165.0F);
            _pointfs[2] = new PointF(263.0F, 175.0F);
            _pointfs[3] = new PointF(87.0F, 175.0F);
            _pointfs[4] = new PointF(87.0F, 165.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three grey bars on the same rows as the brown-orange bars, from 303 to 597 across.
            // They leave a 40 unit gap after the brown-orange bars end at 263.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303.0F, 126.0F);
            _pointfs[1] = new PointF(597.0F, 126.0F);
            _pointfs[2] = new PointF(597.0F, 136.0F);
            _pointfs[3] = new PointF(303.0F, 136.0F);
            _pointfs[4] = new PointF(303.0F, 126.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303.0F, 146.0F);
            _pointfs[1] = new PointF(597.0F, 146.0F);
            _pointfs[2] = new PointF(597.0F, 156.0F);
            _pointfs[3] = new PointF(303.0F, 156.0F);
            _pointfs[4] = new PointF(303.0F, 146.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303.0F, 165.0F);
            _pointfs[1] = new PointF(597.0F, 165.0F);
            _pointfs[2] = new PointF(597.0F, 175.0F);
            _pointfs[3] = new PointF(303.0F, 175.0F);
            _pointfs[4] = new PointF(303.0F, 165.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g back to the identity transform, so any scale or offset the caller applied
            // before calling Paint is gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing. Calling it leaves g and the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets only the size fields. The brush, pen, fill mode and point array used by Paint are
        /// not touched here.
        /// </summary>
        public svg_operatorinterface1()
        {
            // 684 by 999 is the space the coordinates in Paint are laid out in. The largest
            // coordinates used are 656 across and 970 down.
            _originalsize.Width = 684;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, which means a scale factor of 1
            // between the two.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
