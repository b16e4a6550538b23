/*
 * Paints a fixed vector picture onto a GDI+ Graphics by replaying shapes in source order. Each
 * shape is either filled and outlined or only outlined, and later shapes cover earlier ones where
 * they overlap. Every shape goes through the same inherited brush, pen, fill-mode and point-array
 * fields, which are reassigned before each call, so the only state carried from one shape to the
 * next is the pixels already drawn. The constructor records an 831 by 998 native size as both the
 * original and the display size. Paint ends by resetting the Graphics transform, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no fields of its own. All coordinates are hard-coded in Paint in the same units as the
    /// size set in the constructor, with x from 27 to 803 and y from 27 to 971.
    /// </summary>
    public class svg_bin1 : SVG
    {
        /// <summary>
        /// Works like a painter's algorithm, so moving a block changes which shape shows on top.
        /// Each block sets brush colour, pen colour, pen width and fill mode, then builds a new
        /// closed point array whose last point repeats the first. It then either fills and outlines
        /// that shape, or only draws its outline with DrawLines when the brush alpha is 0. Because
        /// every block sets all four fields itself, removing one block does not change the settings
        /// another block sees.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Horizontal bar from x 101 to 729 and y 825 to 885. Most of it is later covered by
            // the trapezoid and by the band at y 840 to 905, so only the strip above y 840 outside
            // the trapezoid stays visible. At y 825 the trapezoid's sides sit near x 372 and x
            // 459, so the bar shows from about 101 to 372 and from 459 to 729 there.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Every shape in this method uses this same opaque black pen; only the pen width
            // changes between blocks.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives a two-unit border that scales with any transform on g. Blocks
            // that use 0 instead get the GDI+ one-pixel line, which stays one pixel wide at any
            // scale.
            _p.Width = 2.000000F;
            // For these simple outlines that never cross themselves, Winding and Alternate fill
            // the same area. The mode would only matter if a point list were changed to cross
            // itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four corners plus a repeat of the first corner. DrawPolygon closes the shape anyway,
            // so the repeat only adds a zero-length edge there. The DrawLines outlines further
            // down need the repeat to draw their fourth side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(729.000000F, 825.000000F);
            _pointfs[1] = new PointF(729.000000F, 885.000000F);
            _pointfs[2] = new PointF(101.000000F, 885.000000F);
            _pointfs[3] = new PointF(101.000000F, 825.000000F);
            _pointfs[4] = new PointF(729.000000F, 825.000000F);
            // The fill comes before the outline, so the border is drawn over the edge pixels of
            // the fill rather than under them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical bar at x 61 to 101 and y 386 to 944, the left half of a pair with the next
            // block. The light frame drawn after it covers all of it above y 599, and the outer
            // bar at x 27 to 71 covers its left 10 units. Only x 71 to 101 below y 599 can remain
            // visible.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61.000000F, 386.000000F);
            _pointfs[1] = new PointF(101.000000F, 386.000000F);
            _pointfs[2] = new PointF(101.000000F, 944.000000F);
            _pointfs[3] = new PointF(61.000000F, 944.000000F);
            _pointfs[4] = new PointF(61.000000F, 386.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mirror of the previous bar on the right side. The frame covers it above y 599, and
            // the outer bar starting at x 759 covers its right 10 units.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(729.000000F, 386.000000F);
            _pointfs[1] = new PointF(769.000000F, 386.000000F);
            _pointfs[2] = new PointF(769.000000F, 944.000000F);
            _pointfs[3] = new PointF(729.000000F, 944.000000F);
            _pointfs[4] = new PointF(729.000000F, 386.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey frame from x 33 to 797 and y 77 to 599, with a one-pixel outline. The
            // three sloped layers that follow paint over its lower part, and a two-unit border is
            // redrawn around it afterwards.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F, 77.000000F);
            _pointfs[1] = new PointF(797.000000F, 77.000000F);
            _pointfs[2] = new PointF(797.000000F, 599.000000F);
            _pointfs[3] = new PointF(33.000000F, 599.000000F);
            _pointfs[4] = new PointF(33.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three sloped layers that share the frame's sides and bottom. Their top edge
            // rises by 219 units across the 764-unit width. Each later layer starts lower, is
            // darker and paints over the one before. At the left edge the visible bands are y 448
            // to 471 in grey 199, 471 to 503 in grey 194, and 503 to 599 in grey 189.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F, 448.000000F);
            _pointfs[1] = new PointF(797.000000F, 229.000000F);
            _pointfs[2] = new PointF(797.000000F, 599.000000F);
            _pointfs[3] = new PointF(33.000000F, 599.000000F);
            _pointfs[4] = new PointF(33.000000F, 448.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts 23 units below the previous layer's top at both ends, so the slope is
            // unchanged and the strip left of the layer above is 23 units tall all the way across.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F, 471.000000F);
            _pointfs[1] = new PointF(797.000000F, 252.000000F);
            _pointfs[2] = new PointF(797.000000F, 599.000000F);
            _pointfs[3] = new PointF(33.000000F, 599.000000F);
            _pointfs[4] = new PointF(33.000000F, 471.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts a further 32 units down. Being drawn last of the three, it covers everything
            // of the earlier layers below its own top edge.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F, 503.000000F);
            _pointfs[1] = new PointF(797.000000F, 284.000000F);
            _pointfs[2] = new PointF(797.000000F, 599.000000F);
            _pointfs[3] = new PointF(33.000000F, 599.000000F);
            _pointfs[4] = new PointF(33.000000F, 503.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline only: the brush is set with alpha 0, but no fill call follows. DrawLines
            // does not close a figure, so the fifth point, equal to the first, is what draws the
            // left side. Redrawing the frame's border here puts a two-unit edge over the sloped
            // layers, whose fills and one-pixel outlines run along the frame's sides and bottom.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F, 77.000000F);
            _pointfs[1] = new PointF(797.000000F, 77.000000F);
            _pointfs[2] = new PointF(797.000000F, 599.000000F);
            _pointfs[3] = new PointF(33.000000F, 599.000000F);
            _pointfs[4] = new PointF(33.000000F, 77.000000F);
            g.DrawLines(_p, _pointfs);
            // Block at the bottom left, x 71 to 203 and y 906 to 971, which gets a darker inset
            // further down. Its 132 by 65 twin at x 627 to 759 makes the pair symmetric about x
            // 415.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(203.000000F, 906.000000F);
            _pointfs[1] = new PointF(203.000000F, 971.000000F);
            _pointfs[2] = new PointF(71.000000F, 971.000000F);
            _pointfs[3] = new PointF(71.000000F, 906.000000F);
            _pointfs[4] = new PointF(203.000000F, 906.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light panel at x 45 to 154 and y 120 to 186. Its three tinted rectangles are drawn
            // much later, but they still end up on top, because none of the shapes drawn in
            // between overlaps this panel.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45.000000F, 120.000000F);
            _pointfs[1] = new PointF(154.000000F, 120.000000F);
            _pointfs[2] = new PointF(154.000000F, 186.000000F);
            _pointfs[3] = new PointF(45.000000F, 186.000000F);
            _pointfs[4] = new PointF(45.000000F, 120.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline-only rectangle from x 241 to 589 and y 120 to 241. With no fill, the frame's
            // grey stays visible inside it; the sloped layers do not reach this high, since their
            // top edge is near y 388 at x 241.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241.000000F, 120.000000F);
            _pointfs[1] = new PointF(589.000000F, 120.000000F);
            _pointfs[2] = new PointF(589.000000F, 241.000000F);
            _pointfs[3] = new PointF(241.000000F, 241.000000F);
            _pointfs[4] = new PointF(241.000000F, 120.000000F);
            g.DrawLines(_p, _pointfs);
            // Panel at x 273 to 557 and y 261 to 359. It is drawn after the sloped layers, whose
            // top edge passes under its lower-right part (about y 298 at x 557), so the panel
            // stays on top. The white rectangle drawn a few blocks later sits inside it, 11 units
            // in from the left and right, 12 from the top and 9 from the bottom, leaving a grey
            // rim.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273.000000F, 261.000000F);
            _pointfs[1] = new PointF(557.000000F, 261.000000F);
            _pointfs[2] = new PointF(557.000000F, 359.000000F);
            _pointfs[3] = new PointF(273.000000F, 359.000000F);
            _pointfs[4] = new PointF(273.000000F, 261.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Panel at x 361 to 469 and y 480 to 578. It lies entirely over the darkest sloped
            // layer, whose top is near y 409 at x 361, and is painted over it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361.000000F, 480.000000F);
            _pointfs[1] = new PointF(469.000000F, 480.000000F);
            _pointfs[2] = new PointF(469.000000F, 578.000000F);
            _pointfs[3] = new PointF(361.000000F, 578.000000F);
            _pointfs[4] = new PointF(361.000000F, 480.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seven points: six corners of a shape that drops straight down 23 units from the
            // frame's bottom edge. Its sides then slant inward, from x 71 to 759 at y 622 to x 394
            // to 437 at y 840, and the seventh point repeats the first.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(71.000000F, 599.000000F);
            _pointfs[1] = new PointF(71.000000F, 622.000000F);
            _pointfs[2] = new PointF(394.000000F, 840.000000F);
            _pointfs[3] = new PointF(437.000000F, 840.000000F);
            _pointfs[4] = new PointF(759.000000F, 622.000000F);
            _pointfs[5] = new PointF(759.000000F, 599.000000F);
            _pointfs[6] = new PointF(71.000000F, 599.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opaque white inset for the panel at x 273 to 557; alpha 255 hides the panel's grey
            // everywhere inside it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284.000000F, 273.000000F);
            _pointfs[1] = new PointF(546.000000F, 273.000000F);
            _pointfs[2] = new PointF(546.000000F, 350.000000F);
            _pointfs[3] = new PointF(284.000000F, 350.000000F);
            _pointfs[4] = new PointF(284.000000F, 273.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark inset of the bottom-left block: 11 units in from its left and right, 10 from
            // its top and 12 from its bottom, leaving the block's grey as a rim.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192.000000F, 916.000000F);
            _pointfs[1] = new PointF(192.000000F, 959.000000F);
            _pointfs[2] = new PointF(82.000000F, 959.000000F);
            _pointfs[3] = new PointF(82.000000F, 916.000000F);
            _pointfs[4] = new PointF(192.000000F, 916.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom-right block, the same size as the bottom-left one and placed symmetrically
            // about x 415.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759.000000F, 906.000000F);
            _pointfs[1] = new PointF(759.000000F, 971.000000F);
            _pointfs[2] = new PointF(627.000000F, 971.000000F);
            _pointfs[3] = new PointF(627.000000F, 906.000000F);
            _pointfs[4] = new PointF(759.000000F, 906.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark inset of the bottom-right block, drawn after it so the block's grey shows only
            // as a rim.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(748.000000F, 916.000000F);
            _pointfs[1] = new PointF(748.000000F, 959.000000F);
            _pointfs[2] = new PointF(639.000000F, 959.000000F);
            _pointfs[3] = new PointF(639.000000F, 916.000000F);
            _pointfs[4] = new PointF(748.000000F, 916.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band across x 71 to 759 and y 840 to 905. It starts exactly at the trapezoid's
            // bottom edge and stops one unit above the corner blocks at y 906, and it covers the
            // lower part of the first bar in this method.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759.000000F, 840.000000F);
            _pointfs[1] = new PointF(759.000000F, 905.000000F);
            _pointfs[2] = new PointF(71.000000F, 905.000000F);
            _pointfs[3] = new PointF(71.000000F, 840.000000F);
            _pointfs[4] = new PointF(759.000000F, 840.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three tinted rectangles on the left panel. Two sit side by side in the row
            // y 131 to 152, and a wider one sits below them at y 158 to 180; all start 11 units in
            // from the panel's left edge (x 56 against 45).
            _b.Color = Color.FromArgb(255, 204, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56.000000F, 131.000000F);
            _pointfs[1] = new PointF(88.000000F, 131.000000F);
            _pointfs[2] = new PointF(88.000000F, 152.000000F);
            _pointfs[3] = new PointF(56.000000F, 152.000000F);
            _pointfs[4] = new PointF(56.000000F, 131.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110.000000F, 131.000000F);
            _pointfs[1] = new PointF(143.000000F, 131.000000F);
            _pointfs[2] = new PointF(143.000000F, 152.000000F);
            _pointfs[3] = new PointF(110.000000F, 152.000000F);
            _pointfs[4] = new PointF(110.000000F, 131.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56.000000F, 158.000000F);
            _pointfs[1] = new PointF(143.000000F, 158.000000F);
            _pointfs[2] = new PointF(143.000000F, 180.000000F);
            _pointfs[3] = new PointF(56.000000F, 180.000000F);
            _pointfs[4] = new PointF(56.000000F, 158.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand panel at x 667 to 775, at the same height as the left panel. Its three
            // tinted rectangles follow in the same layout, also starting 11 units in from its left
            // edge.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(667.000000F, 120.000000F);
            _pointfs[1] = new PointF(775.000000F, 120.000000F);
            _pointfs[2] = new PointF(775.000000F, 186.000000F);
            _pointfs[3] = new PointF(667.000000F, 186.000000F);
            _pointfs[4] = new PointF(667.000000F, 120.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top-left rectangle of the right panel's upper row, with the same tint and height as
            // its counterpart on the left panel.
            _b.Color = Color.FromArgb(255, 204, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(678.000000F, 131.000000F);
            _pointfs[1] = new PointF(710.000000F, 131.000000F);
            _pointfs[2] = new PointF(710.000000F, 152.000000F);
            _pointfs[3] = new PointF(678.000000F, 152.000000F);
            _pointfs[4] = new PointF(678.000000F, 131.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(731.000000F, 131.000000F);
            _pointfs[1] = new PointF(763.000000F, 131.000000F);
            _pointfs[2] = new PointF(763.000000F, 152.000000F);
            _pointfs[3] = new PointF(731.000000F, 152.000000F);
            _pointfs[4] = new PointF(731.000000F, 131.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(678.000000F, 158.000000F);
            _pointfs[1] = new PointF(765.000000F, 158.000000F);
            _pointfs[2] = new PointF(765.000000F, 180.000000F);
            _pointfs[3] = new PointF(678.000000F, 180.000000F);
            _pointfs[4] = new PointF(678.000000F, 158.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of two nested bands inside the y 840 to 905 band, each narrower and lighter
            // than the last. Drawn in this order, the result reads from top to bottom: 6 units of
            // grey 191, 4 of 204, 45 of 217, 6 of 204 and 4 of 191.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759.000000F, 846.000000F);
            _pointfs[1] = new PointF(759.000000F, 901.000000F);
            _pointfs[2] = new PointF(71.000000F, 901.000000F);
            _pointfs[3] = new PointF(71.000000F, 846.000000F);
            _pointfs[4] = new PointF(759.000000F, 846.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band, y 850 to 895, covering the middle of the one drawn just before.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759.000000F, 850.000000F);
            _pointfs[1] = new PointF(759.000000F, 895.000000F);
            _pointfs[2] = new PointF(71.000000F, 895.000000F);
            _pointfs[3] = new PointF(71.000000F, 850.000000F);
            _pointfs[4] = new PointF(759.000000F, 850.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer side bars from y 359 to 971, the left at x 27 to 71 and the right at x 759 to
            // 803. Drawn after the frame, they cover its two ends from y 359 to 599, and they
            // cover the outer 10 units of the earlier inner bars.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.000000F, 359.000000F);
            _pointfs[1] = new PointF(71.000000F, 359.000000F);
            _pointfs[2] = new PointF(71.000000F, 971.000000F);
            _pointfs[3] = new PointF(27.000000F, 971.000000F);
            _pointfs[4] = new PointF(27.000000F, 359.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759.000000F, 359.000000F);
            _pointfs[1] = new PointF(803.000000F, 359.000000F);
            _pointfs[2] = new PointF(803.000000F, 971.000000F);
            _pointfs[3] = new PointF(759.000000F, 971.000000F);
            _pointfs[4] = new PointF(759.000000F, 359.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of eleven nested rectangles between y 48 and 77, standing on the frame's top
            // edge. Each is 17 to 19 units narrower per side than the last and 12 or 13 lighter
            // per channel, with blue kept 13 above red and green. Drawn widest first, they leave
            // stripes from 114,114,127 at the ends to 242,242,255 in the middle span x 394 to 437.
            _b.Color = Color.FromArgb(255, 114, 114, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218.000000F, 77.000000F);
            _pointfs[1] = new PointF(218.000000F, 48.000000F);
            _pointfs[2] = new PointF(612.000000F, 48.000000F);
            _pointfs[3] = new PointF(612.000000F, 77.000000F);
            _pointfs[4] = new PointF(218.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235.000000F, 77.000000F);
            _pointfs[1] = new PointF(235.000000F, 48.000000F);
            _pointfs[2] = new PointF(593.000000F, 48.000000F);
            _pointfs[3] = new PointF(593.000000F, 77.000000F);
            _pointfs[4] = new PointF(235.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254.000000F, 77.000000F);
            _pointfs[1] = new PointF(254.000000F, 48.000000F);
            _pointfs[2] = new PointF(576.000000F, 48.000000F);
            _pointfs[3] = new PointF(576.000000F, 77.000000F);
            _pointfs[4] = new PointF(254.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271.000000F, 77.000000F);
            _pointfs[1] = new PointF(271.000000F, 48.000000F);
            _pointfs[2] = new PointF(559.000000F, 48.000000F);
            _pointfs[3] = new PointF(559.000000F, 77.000000F);
            _pointfs[4] = new PointF(271.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 165, 165, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(288.000000F, 77.000000F);
            _pointfs[1] = new PointF(288.000000F, 48.000000F);
            _pointfs[2] = new PointF(542.000000F, 48.000000F);
            _pointfs[3] = new PointF(542.000000F, 77.000000F);
            _pointfs[4] = new PointF(288.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(307.000000F, 77.000000F);
            _pointfs[1] = new PointF(307.000000F, 48.000000F);
            _pointfs[2] = new PointF(524.000000F, 48.000000F);
            _pointfs[3] = new PointF(524.000000F, 77.000000F);
            _pointfs[4] = new PointF(307.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(324.000000F, 77.000000F);
            _pointfs[1] = new PointF(324.000000F, 48.000000F);
            _pointfs[2] = new PointF(507.000000F, 48.000000F);
            _pointfs[3] = new PointF(507.000000F, 77.000000F);
            _pointfs[4] = new PointF(324.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(341.000000F, 77.000000F);
            _pointfs[1] = new PointF(341.000000F, 48.000000F);
            _pointfs[2] = new PointF(489.000000F, 48.000000F);
            _pointfs[3] = new PointF(489.000000F, 77.000000F);
            _pointfs[4] = new PointF(341.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 216, 216, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358.000000F, 77.000000F);
            _pointfs[1] = new PointF(358.000000F, 48.000000F);
            _pointfs[2] = new PointF(471.000000F, 48.000000F);
            _pointfs[3] = new PointF(471.000000F, 77.000000F);
            _pointfs[4] = new PointF(358.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376.000000F, 77.000000F);
            _pointfs[1] = new PointF(376.000000F, 48.000000F);
            _pointfs[2] = new PointF(454.000000F, 48.000000F);
            _pointfs[3] = new PointF(454.000000F, 77.000000F);
            _pointfs[4] = new PointF(376.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(394.000000F, 77.000000F);
            _pointfs[1] = new PointF(394.000000F, 48.000000F);
            _pointfs[2] = new PointF(437.000000F, 48.000000F);
            _pointfs[3] = new PointF(437.000000F, 77.000000F);
            _pointfs[4] = new PointF(394.000000F, 77.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline-only pass over the widest nested rectangle. It gives the whole stack one
            // two-unit border over the stripes' one-pixel outlines, and, as with the frame, the
            // repeated fifth point draws the left side.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218.000000F, 77.000000F);
            _pointfs[1] = new PointF(218.000000F, 48.000000F);
            _pointfs[2] = new PointF(612.000000F, 48.000000F);
            _pointfs[3] = new PointF(612.000000F, 77.000000F);
            _pointfs[4] = new PointF(218.000000F, 77.000000F);
            g.DrawLines(_p, _pointfs);
            // Smaller stack of eleven nested rectangles at x 322 to 388 and y 27 to 48, standing
            // on top of the first stack and using the same colour sequence. Its sides step in by 1
            // to 4 units each time, down to x 352 to 359, so it is centred near x 355 rather than
            // at the lower stack's 415.
            _b.Color = Color.FromArgb(255, 114, 114, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322.000000F, 48.000000F);
            _pointfs[1] = new PointF(322.000000F, 27.000000F);
            _pointfs[2] = new PointF(388.000000F, 27.000000F);
            _pointfs[3] = new PointF(388.000000F, 48.000000F);
            _pointfs[4] = new PointF(322.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326.000000F, 48.000000F);
            _pointfs[1] = new PointF(326.000000F, 27.000000F);
            _pointfs[2] = new PointF(384.000000F, 27.000000F);
            _pointfs[3] = new PointF(384.000000F, 48.000000F);
            _pointfs[4] = new PointF(326.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327.000000F, 48.000000F);
            _pointfs[1] = new PointF(327.000000F, 27.000000F);
            _pointfs[2] = new PointF(382.000000F, 27.000000F);
            _pointfs[3] = new PointF(382.000000F, 48.000000F);
            _pointfs[4] = new PointF(327.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331.000000F, 48.000000F);
            _pointfs[1] = new PointF(331.000000F, 27.000000F);
            _pointfs[2] = new PointF(378.000000F, 27.000000F);
            _pointfs[3] = new PointF(378.000000F, 48.000000F);
            _pointfs[4] = new PointF(331.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 165, 165, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333.000000F, 48.000000F);
            _pointfs[1] = new PointF(333.000000F, 27.000000F);
            _pointfs[2] = new PointF(376.000000F, 27.000000F);
            _pointfs[3] = new PointF(376.000000F, 48.000000F);
            _pointfs[4] = new PointF(333.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(337.000000F, 48.000000F);
            _pointfs[1] = new PointF(337.000000F, 27.000000F);
            _pointfs[2] = new PointF(373.000000F, 27.000000F);
            _pointfs[3] = new PointF(373.000000F, 48.000000F);
            _pointfs[4] = new PointF(337.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(341.000000F, 48.000000F);
            _pointfs[1] = new PointF(341.000000F, 27.000000F);
            _pointfs[2] = new PointF(371.000000F, 27.000000F);
            _pointfs[3] = new PointF(371.000000F, 48.000000F);
            _pointfs[4] = new PointF(341.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343.000000F, 48.000000F);
            _pointfs[1] = new PointF(343.000000F, 27.000000F);
            _pointfs[2] = new PointF(367.000000F, 27.000000F);
            _pointfs[3] = new PointF(367.000000F, 48.000000F);
            _pointfs[4] = new PointF(343.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 216, 216, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346.000000F, 48.000000F);
            _pointfs[1] = new PointF(346.000000F, 27.000000F);
            _pointfs[2] = new PointF(365.000000F, 27.000000F);
            _pointfs[3] = new PointF(365.000000F, 48.000000F);
            _pointfs[4] = new PointF(346.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348.000000F, 48.000000F);
            _pointfs[1] = new PointF(348.000000F, 27.000000F);
            _pointfs[2] = new PointF(361.000000F, 27.000000F);
            _pointfs[3] = new PointF(361.000000F, 48.000000F);
            _pointfs[4] = new PointF(348.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352.000000F, 48.000000F);
            _pointfs[1] = new PointF(352.000000F, 27.000000F);
            _pointfs[2] = new PointF(359.000000F, 27.000000F);
            _pointfs[3] = new PointF(359.000000F, 48.000000F);
            _pointfs[4] = new PointF(352.000000F, 48.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Closing two-unit border around the small stack. It is the last shape drawn, so
            // nothing in this method covers it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322.000000F, 48.000000F);
            _pointfs[1] = new PointF(322.000000F, 27.000000F);
            _pointfs[2] = new PointF(388.000000F, 27.000000F);
            _pointfs[3] = new PointF(388.000000F, 48.000000F);
            _pointfs[4] = new PointF(322.000000F, 48.000000F);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to the identity, discarding whatever transform g had
            // on entry. A caller that scales or moves g before calling Paint must set the
            // transform again before drawing anything else with it.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this picture; calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing here; unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets up the coordinate space that Paint draws in.
        /// </summary>
        public svg_bin1()
        {
            // 831 by 998 encloses every point drawn in Paint, whose shapes reach x 803 and y 971.
            _originalsize.Width = 831.000000F;
            _originalsize.Height = 998.000000F;
            // The display size starts equal to the original size, 831 by 998.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
