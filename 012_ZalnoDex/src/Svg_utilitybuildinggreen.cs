/*
 * Draws a flat-shaded building in a 999 by 552 coordinate space with GDI+ polygon calls on the
 * Graphics passed to Paint. Paint runs a fixed series of blocks. Each block sets the fill color,
 * outline color, pen width and fill mode, builds a new closed five-point array, then fills and
 * outlines it, so each shape covers the ones drawn before it. A front face with eighteen vertical
 * slats comes first, then a slanted side face, a roof band, separators, a recessed panel, side
 * slats and a small diamond. The constructor sizes the canvas to hold all of this, and the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing is hard-coded. Nothing here reads input or keeps state between calls except the
    /// members each block overwrites before it uses them.
    /// </summary>
    public class svg_utilitybuildinggreen : SVG
    {
        /// <summary>
        /// Draws the whole image in one pass. Order is the only layering mechanism: a shape drawn
        /// later is painted over any earlier shape it overlaps. Moving a block up or down changes
        /// what is visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
          // The color set on _b is what FillPolygon uses for the interior. The color and width set
          // on _p are what DrawPolygon and DrawLines use for the edges. Every block sets all of
          // these again, so a block never depends on the one before it.
          _b.Color = Color.FromArgb(255, 0, 102, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          // Winding and alternate fill give the same result for the simple non-crossing
          // quadrilaterals used throughout. The choice only matters if a shape is edited to cross
          // itself.
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
          // themselves, so the repeat adds only a zero-length edge. DrawLines has no such closing,
          // and relies on the repeat to draw the last side.
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28.0f, 52.0f);
          _pointfs[1] = new PointF(877.0f, 52.0f);
          _pointfs[2] = new PointF(877.0f, 524.0f);
          _pointfs[3] = new PointF(28.0f, 524.0f);
          _pointfs[4] = new PointF(28.0f, 52.0f);
          // This is the front face, 849 wide (28 to 877) and 472 tall (52 to 524). Every slat and
          // panel below sits inside or next to these bounds.
          g.FillPolygon(_b, _pointfs, _fm);
          // A 2-unit pen is centered on the path, so each outline reaches 1 unit inside and 1 unit
          // outside the filled area. Edges that share a coordinate with a neighbor overlap.
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(0, 255, 255, 255);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28.0f, 52.0f);
          _pointfs[1] = new PointF(877.0f, 52.0f);
          _pointfs[2] = new PointF(877.0f, 524.0f);
          _pointfs[3] = new PointF(28.0f, 524.0f);
          _pointfs[4] = new PointF(28.0f, 52.0f);
          // DrawLines strokes the same rectangle as an open polyline. It connects points 0 through
          // 4, so the repeated end point is what closes the left edge.
          g.DrawLines(_p, _pointfs);
          // The slat blocks run from right to left. Each one is a full-height column from y 52 to
          // y 524 with a width of 33 to 36, all in the same lighter green.
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // This is the rightmost slat, 836 to 869. It leaves 8 units of face color before the
          // face's right edge at 877.
          _pointfs[0] = new PointF(836.0f, 52.0f);
          _pointfs[1] = new PointF(869.0f, 52.0f);
          _pointfs[2] = new PointF(869.0f, 524.0f);
          _pointfs[3] = new PointF(836.0f, 524.0f);
          _pointfs[4] = new PointF(836.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(787.0f, 52.0f);
          _pointfs[1] = new PointF(822.0f, 52.0f);
          _pointfs[2] = new PointF(822.0f, 524.0f);
          _pointfs[3] = new PointF(787.0f, 524.0f);
          _pointfs[4] = new PointF(787.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          // Slat spacing is 11 to 14 units. For example, this slat ends at 822, and the one drawn
          // before it starts at 836, which leaves a 14-unit strip of face color.
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(740.0f, 52.0f);
          _pointfs[1] = new PointF(776.0f, 52.0f);
          _pointfs[2] = new PointF(776.0f, 524.0f);
          _pointfs[3] = new PointF(740.0f, 524.0f);
          _pointfs[4] = new PointF(740.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(694.0f, 52.0f);
          _pointfs[1] = new PointF(729.0f, 52.0f);
          _pointfs[2] = new PointF(729.0f, 524.0f);
          _pointfs[3] = new PointF(694.0f, 524.0f);
          _pointfs[4] = new PointF(694.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(647.0f, 52.0f);
          _pointfs[1] = new PointF(683.0f, 52.0f);
          _pointfs[2] = new PointF(683.0f, 524.0f);
          _pointfs[3] = new PointF(647.0f, 524.0f);
          _pointfs[4] = new PointF(647.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(600.0f, 52.0f);
          _pointfs[1] = new PointF(633.0f, 52.0f);
          _pointfs[2] = new PointF(633.0f, 524.0f);
          _pointfs[3] = new PointF(600.0f, 524.0f);
          _pointfs[4] = new PointF(600.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(551.0f, 52.0f);
          _pointfs[1] = new PointF(587.0f, 52.0f);
          _pointfs[2] = new PointF(587.0f, 524.0f);
          _pointfs[3] = new PointF(551.0f, 524.0f);
          _pointfs[4] = new PointF(551.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(504.0f, 52.0f);
          _pointfs[1] = new PointF(540.0f, 52.0f);
          _pointfs[2] = new PointF(540.0f, 524.0f);
          _pointfs[3] = new PointF(504.0f, 524.0f);
          _pointfs[4] = new PointF(504.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(458.0f, 52.0f);
          _pointfs[1] = new PointF(494.0f, 52.0f);
          _pointfs[2] = new PointF(494.0f, 524.0f);
          _pointfs[3] = new PointF(458.0f, 524.0f);
          _pointfs[4] = new PointF(458.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(411.0f, 52.0f);
          _pointfs[1] = new PointF(447.0f, 52.0f);
          _pointfs[2] = new PointF(447.0f, 524.0f);
          _pointfs[3] = new PointF(411.0f, 524.0f);
          _pointfs[4] = new PointF(411.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(365.0f, 52.0f);
          _pointfs[1] = new PointF(398.0f, 52.0f);
          _pointfs[2] = new PointF(398.0f, 524.0f);
          _pointfs[3] = new PointF(365.0f, 524.0f);
          _pointfs[4] = new PointF(365.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(315.0f, 52.0f);
          _pointfs[1] = new PointF(351.0f, 52.0f);
          _pointfs[2] = new PointF(351.0f, 524.0f);
          _pointfs[3] = new PointF(315.0f, 524.0f);
          _pointfs[4] = new PointF(315.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(269.0f, 52.0f);
          _pointfs[1] = new PointF(304.0f, 52.0f);
          _pointfs[2] = new PointF(304.0f, 524.0f);
          _pointfs[3] = new PointF(269.0f, 524.0f);
          _pointfs[4] = new PointF(269.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(222.0f, 52.0f);
          _pointfs[1] = new PointF(258.0f, 52.0f);
          _pointfs[2] = new PointF(258.0f, 524.0f);
          _pointfs[3] = new PointF(222.0f, 524.0f);
          _pointfs[4] = new PointF(222.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(176.0f, 52.0f);
          _pointfs[1] = new PointF(211.0f, 52.0f);
          _pointfs[2] = new PointF(211.0f, 524.0f);
          _pointfs[3] = new PointF(176.0f, 524.0f);
          _pointfs[4] = new PointF(176.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(129.0f, 52.0f);
          _pointfs[1] = new PointF(162.0f, 52.0f);
          _pointfs[2] = new PointF(162.0f, 524.0f);
          _pointfs[3] = new PointF(129.0f, 524.0f);
          _pointfs[4] = new PointF(129.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(80.0f, 52.0f);
          _pointfs[1] = new PointF(115.0f, 52.0f);
          _pointfs[2] = new PointF(115.0f, 524.0f);
          _pointfs[3] = new PointF(80.0f, 524.0f);
          _pointfs[4] = new PointF(80.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 102, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // This is the leftmost slat, 33 to 69. It starts 5 units inside the face's left edge at
          // 28, which completes the eighteen front slats.
          _pointfs[0] = new PointF(33.0f, 52.0f);
          _pointfs[1] = new PointF(69.0f, 52.0f);
          _pointfs[2] = new PointF(69.0f, 524.0f);
          _pointfs[3] = new PointF(33.0f, 524.0f);
          _pointfs[4] = new PointF(33.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // The side face reuses the front face's fill color. Its left edge is the front face's
          // right edge at x 877.
          _b.Color = Color.FromArgb(255, 0, 102, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // The side face runs from a 472-tall edge at x 877 to a 425-tall edge at x 970 (33 to
          // 458). Its top and bottom converge toward the right.
          _pointfs[0] = new PointF(877.0f, 524.0f);
          _pointfs[1] = new PointF(970.0f, 458.0f);
          _pointfs[2] = new PointF(970.0f, 33.0f);
          _pointfs[3] = new PointF(877.0f, 52.0f);
          _pointfs[4] = new PointF(877.0f, 524.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // The dark gray color is reused for the roof band, two separators and the recessed
          // panel.
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // The roof band spans y 28 to 41. Its top edge runs from 121 to 970, and its bottom edge
          // runs from 28 to 877. Both ends are offset by 93, the same offset the side face uses.
          _pointfs[0] = new PointF(28.0f, 41.0f);
          _pointfs[1] = new PointF(121.0f, 28.0f);
          _pointfs[2] = new PointF(970.0f, 28.0f);
          _pointfs[3] = new PointF(877.0f, 41.0f);
          _pointfs[4] = new PointF(28.0f, 41.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // This fills exactly the 11-unit gap between the slat ending at 304 and the slat
          // starting at 315, so that gap shows dark gray instead of face color.
          _pointfs[0] = new PointF(304.0f, 52.0f);
          _pointfs[1] = new PointF(315.0f, 52.0f);
          _pointfs[2] = new PointF(315.0f, 524.0f);
          _pointfs[3] = new PointF(304.0f, 524.0f);
          _pointfs[4] = new PointF(304.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // This fills the 13-unit gap between the slat ending at 587 and the slat starting at
          // 600.
          _pointfs[0] = new PointF(587.0f, 52.0f);
          _pointfs[1] = new PointF(600.0f, 52.0f);
          _pointfs[2] = new PointF(600.0f, 524.0f);
          _pointfs[3] = new PointF(587.0f, 524.0f);
          _pointfs[4] = new PointF(587.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // The recessed panel spans 335 to 428 horizontally and 263 to 524 vertically. Because it
          // is drawn after the slats, it covers the lower parts of the slats at 315, 365 and 411.
          _pointfs[0] = new PointF(335.0f, 263.0f);
          _pointfs[1] = new PointF(428.0f, 263.0f);
          _pointfs[2] = new PointF(428.0f, 524.0f);
          _pointfs[3] = new PointF(335.0f, 524.0f);
          _pointfs[4] = new PointF(335.0f, 263.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // This fills the triangle-like corner between the side face's top edge (877,52 to
          // 970,33) and the roof band's right end (877,41 to 970,28).
          _b.Color = Color.FromArgb(255, 51, 153, 102);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(877.0f, 52.0f);
          _pointfs[1] = new PointF(970.0f, 33.0f);
          _pointfs[2] = new PointF(970.0f, 28.0f);
          _pointfs[3] = new PointF(877.0f, 41.0f);
          _pointfs[4] = new PointF(877.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // This band spans y 41 to 52 across the full front width. It sits between the roof
          // band's bottom at 41 and the face's top at 52, so the two meet without a gap.
          _b.Color = Color.FromArgb(255, 153, 204, 153);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(28.0f, 52.0f);
          _pointfs[1] = new PointF(877.0f, 52.0f);
          _pointfs[2] = new PointF(877.0f, 41.0f);
          _pointfs[3] = new PointF(28.0f, 41.0f);
          _pointfs[4] = new PointF(28.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // The inner panel is inset into the dark recessed panel by 8 on the left, 3 on the
          // right, 6 at the top and 3 at the bottom. The dark panel stays visible as a border
          // around it.
          _b.Color = Color.FromArgb(255, 0, 153, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(343.0f, 269.0f);
          _pointfs[1] = new PointF(425.0f, 269.0f);
          _pointfs[2] = new PointF(425.0f, 521.0f);
          _pointfs[3] = new PointF(343.0f, 521.0f);
          _pointfs[4] = new PointF(343.0f, 269.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 0, 153, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // The side slats are drawn right to left, with widths of 13 to 16 and gaps of about 3.
          // Each slat's top and bottom y values shrink as x grows, which roughly follows the slope
          // of the side face's edges. For example, this one runs from y 41 to 469 at x 954, and
          // from y 39 to 458 at x 967.
          _pointfs[0] = new PointF(954.0f, 41.0f);
          _pointfs[1] = new PointF(954.0f, 469.0f);
          _pointfs[2] = new PointF(967.0f, 458.0f);
          _pointfs[3] = new PointF(967.0f, 39.0f);
          _pointfs[4] = new PointF(954.0f, 41.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 0, 153, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(935.0f, 44.0f);
          _pointfs[1] = new PointF(935.0f, 477.0f);
          _pointfs[2] = new PointF(951.0f, 472.0f);
          _pointfs[3] = new PointF(951.0f, 41.0f);
          _pointfs[4] = new PointF(935.0f, 44.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 0, 153, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(918.0f, 47.0f);
          _pointfs[1] = new PointF(918.0f, 491.0f);
          _pointfs[2] = new PointF(932.0f, 483.0f);
          _pointfs[3] = new PointF(932.0f, 44.0f);
          _pointfs[4] = new PointF(918.0f, 47.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 0, 153, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          _pointfs[0] = new PointF(899.0f, 50.0f);
          _pointfs[1] = new PointF(899.0f, 504.0f);
          _pointfs[2] = new PointF(915.0f, 494.0f);
          _pointfs[3] = new PointF(915.0f, 47.0f);
          _pointfs[4] = new PointF(899.0f, 50.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = Color.FromArgb(255, 0, 153, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // This is the leftmost side slat. It starts 6 units right of the shared edge at 877, and
          // its top at y 52 matches the front face's top.
          _pointfs[0] = new PointF(883.0f, 52.0f);
          _pointfs[1] = new PointF(883.0f, 513.0f);
          _pointfs[2] = new PointF(896.0f, 507.0f);
          _pointfs[3] = new PointF(896.0f, 50.0f);
          _pointfs[4] = new PointF(883.0f, 52.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // This is the last shape drawn, so it sits on top of the inner panel.
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2f;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
          // The points form a diamond about 11 wide (409 to 420) and 11 tall (392 to 403),
          // centered near (414, 398), inside the inner panel's right side.
          _pointfs[0] = new PointF(414.0f, 392.0f);
          _pointfs[1] = new PointF(420.0f, 398.0f);
          _pointfs[2] = new PointF(414.0f, 403.0f);
          _pointfs[3] = new PointF(409.0f, 398.0f);
          _pointfs[4] = new PointF(414.0f, 392.0f);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // This returns the Graphics world transform to identity after drawing. Any scaling or
          // offset that was set on g before Paint is gone when Paint returns.
          g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so calling this override leaves the Graphics untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// The body is empty, so this override draws nothing either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Only the sizes are set here. All geometry lives in Paint, in the 999 by 552 units given
        /// below.
        /// </summary>
        public svg_utilitybuildinggreen()
        {
            // The drawing reaches x 970 and y 524, plus 1 unit of pen width beyond each. A 999 by
            // 552 box therefore holds every shape with a margin on the right and bottom.
            _originalsize.Width = 999;
            _originalsize.Height = 552;
            // The display size starts equal to the original size. Nothing in this class changes it
            // afterward.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
