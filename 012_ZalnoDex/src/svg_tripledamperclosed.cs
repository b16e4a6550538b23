/*
 * Draws a fixed vector picture with GDI+: an outer frame around two side-by-side columns, each
 * split into three horizontal bands. Each band has sloped darker and lighter panels and is crossed
 * by a black bar with small tabs beyond the sides. Paint runs a long series of steps. Each step
 * loads the inherited brush, pen, fill mode and point-array fields and then hands them to a
 * Graphics call, so the steps share state only through those fields and later shapes paint over
 * earlier ones. The constructor records a 999 by 919 extent that holds every point, and the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// A fixed-size picture that works with the SVG base class by overriding its three paint
    /// methods and setting its two sizes in the constructor.
    /// </summary>
    public class svg_tripledamperclosed : SVG
    {
        /// <summary>
        /// Paint draws back to front in one straight pass, with no branches or loops. Each step
        /// sets the brush colour, pen colour and width, fill mode and a fresh point array before it
        /// draws. Moving a step therefore changes only which shapes overlap which, not their
        /// colours or line widths.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first shape is one nine-point outline: a bar across the top from x 67 to 931
            // between y 65 and 126, plus a 38-unit stem from x 480 to 518 that runs down to y 871
            // between the two columns. The last point repeats the first, so the outline closes
            // even when a call does not close it itself.
            _b.Color = Color.FromArgb(255, 204, 204, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 asks GDI+ for its thinnest line, one pixel wide whatever scaling is set on
            // g, so these edges stay hairlines at every display size.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(67, 126);
            _pointfs[1] = new PointF(480, 126);
            _pointfs[2] = new PointF(480, 871);
            _pointfs[3] = new PointF(518, 871);
            _pointfs[4] = new PointF(518, 126);
            _pointfs[5] = new PointF(931, 126);
            _pointfs[6] = new PointF(931, 65);
            _pointfs[7] = new PointF(67, 65);
            _pointfs[8] = new PointF(67, 126);
            // Each filled step calls FillPolygon and then DrawPolygon on the same points, so the
            // black edge ends up on top of the fill; reversing the order could let the fill hide
            // part of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two base panels in the middle tone fill the left column (x 67 to 480) and the right
            // one (x 518 to 931) from y 126 down to 876. That is five units past the stem's end at
            // 871, inside the frame ring that is filled later.
            _b.Color = Color.FromArgb(255, 229, 229, 203);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 126);
            _pointfs[1] = new PointF(931, 126);
            _pointfs[2] = new PointF(931, 876);
            _pointfs[3] = new PointF(518, 876);
            _pointfs[4] = new PointF(518, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 203);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 126);
            _pointfs[1] = new PointF(480, 126);
            _pointfs[2] = new PointF(480, 876);
            _pointfs[3] = new PointF(67, 876);
            _pointfs[4] = new PointF(67, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six darker wedges, one at the top of each band in each column, share one form. In
            // the right column's first band the top edge runs at y 126, the right side drops to
            // 188, and the lower edge slopes down to 282 at x 518, a fall of 94 across the
            // 413-unit width. The later bands start at 375 and 625, and their drops differ by only
            // a unit or two.
            _b.Color = Color.FromArgb(255, 217, 217, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 126);
            _pointfs[1] = new PointF(931, 126);
            _pointfs[2] = new PointF(931, 188);
            _pointfs[3] = new PointF(518, 282);
            _pointfs[4] = new PointF(518, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 375);
            _pointfs[1] = new PointF(931, 375);
            _pointfs[2] = new PointF(931, 439);
            _pointfs[3] = new PointF(518, 531);
            _pointfs[4] = new PointF(518, 375);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 625);
            _pointfs[1] = new PointF(931, 625);
            _pointfs[2] = new PointF(931, 690);
            _pointfs[3] = new PointF(518, 782);
            _pointfs[4] = new PointF(518, 625);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 126);
            _pointfs[1] = new PointF(480, 126);
            _pointfs[2] = new PointF(480, 188);
            _pointfs[3] = new PointF(67, 282);
            _pointfs[4] = new PointF(67, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 375);
            _pointfs[1] = new PointF(480, 375);
            _pointfs[2] = new PointF(480, 439);
            _pointfs[3] = new PointF(67, 531);
            _pointfs[4] = new PointF(67, 375);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 625);
            _pointfs[1] = new PointF(480, 625);
            _pointfs[2] = new PointF(480, 690);
            _pointfs[3] = new PointF(67, 782);
            _pointfs[4] = new PointF(67, 625);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six lighter wedges sit at the bottom of the bands and slope the same way as the dark
            // ones. In the right column's lowest band the top edge runs from y 710 at x 931 down
            // to 808 at x 518, and the fill reaches the band bottom at 876. Every fill tone here
            // keeps blue 26 below red and green (204/178, 217/191, 229/203, 242/216, 178/152,
            // 255/229), so a retint must move all three channels together.
            _b.Color = Color.FromArgb(255, 242, 242, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931, 710);
            _pointfs[1] = new PointF(931, 876);
            _pointfs[2] = new PointF(518, 876);
            _pointfs[3] = new PointF(518, 808);
            _pointfs[4] = new PointF(931, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931, 459);
            _pointfs[1] = new PointF(931, 625);
            _pointfs[2] = new PointF(518, 625);
            _pointfs[3] = new PointF(518, 558);
            _pointfs[4] = new PointF(931, 459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931, 209);
            _pointfs[1] = new PointF(931, 375);
            _pointfs[2] = new PointF(518, 375);
            _pointfs[3] = new PointF(518, 307);
            _pointfs[4] = new PointF(931, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 710);
            _pointfs[1] = new PointF(480, 876);
            _pointfs[2] = new PointF(67, 876);
            _pointfs[3] = new PointF(67, 808);
            _pointfs[4] = new PointF(480, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 459);
            _pointfs[1] = new PointF(480, 625);
            _pointfs[2] = new PointF(67, 625);
            _pointfs[3] = new PointF(67, 558);
            _pointfs[4] = new PointF(480, 459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 209);
            _pointfs[1] = new PointF(480, 375);
            _pointfs[2] = new PointF(67, 375);
            _pointfs[3] = new PointF(67, 307);
            _pointfs[4] = new PointF(480, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the outline-only steps use DrawLines with a 2-unit pen. DrawLines does not
            // join the last point back to the first, so each rectangle lists its start corner
            // twice; without the fifth point the left side would stay open. These six rectangles
            // split each column at y 126, 375, 625 and 876, and they come after the wedges so the
            // band lines sit on top of them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 625);
            _pointfs[1] = new PointF(931, 625);
            _pointfs[2] = new PointF(931, 876);
            _pointfs[3] = new PointF(518, 876);
            _pointfs[4] = new PointF(518, 625);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 126);
            _pointfs[1] = new PointF(931, 126);
            _pointfs[2] = new PointF(931, 375);
            _pointfs[3] = new PointF(518, 375);
            _pointfs[4] = new PointF(518, 126);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 375);
            _pointfs[1] = new PointF(931, 375);
            _pointfs[2] = new PointF(931, 625);
            _pointfs[3] = new PointF(518, 625);
            _pointfs[4] = new PointF(518, 375);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 625);
            _pointfs[1] = new PointF(480, 625);
            _pointfs[2] = new PointF(480, 876);
            _pointfs[3] = new PointF(67, 876);
            _pointfs[4] = new PointF(67, 625);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 126);
            _pointfs[1] = new PointF(480, 126);
            _pointfs[2] = new PointF(480, 375);
            _pointfs[3] = new PointF(67, 375);
            _pointfs[4] = new PointF(67, 126);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 375);
            _pointfs[1] = new PointF(480, 375);
            _pointfs[2] = new PointF(480, 625);
            _pointfs[3] = new PointF(67, 625);
            _pointfs[4] = new PointF(67, 375);
            g.DrawLines(_p, _pointfs);
            // The frame ring uses the same middle tone as the column panels and comes after them,
            // so between y 871 and 876 it lies over the panels' lower edge.
            _b.Color = Color.FromArgb(255, 229, 229, 203);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The frame fill is one list with two loops. The inner rectangle runs down, right, up
            // and left, and the outer one runs right, down, left and up. Under FillMode.Winding
            // these opposite turns give the inner area a winding number of 1 − 1 = 0, so it stays
            // unfilled and the blades drawn earlier remain visible. Running both loops the same
            // way would paint over the whole center.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(67, 65);
            _pointfs[1] = new PointF(67, 871);
            _pointfs[2] = new PointF(931, 871);
            _pointfs[3] = new PointF(931, 65);
            _pointfs[4] = new PointF(67, 65);
            // The outer loop starts here at (27,27); the last point returns to (67,65), the
            // first point of all, and adds nothing.
            _pointfs[5] = new PointF(27, 27);
            _pointfs[6] = new PointF(971, 27);
            _pointfs[7] = new PointF(971, 891);
            _pointfs[8] = new PointF(27, 891);
            _pointfs[9] = new PointF(27, 27);
            _pointfs[10] = new PointF(67, 65);
            // These two calls receive only g, so whatever they draw has to come from the fields
            // set just above. Keep them directly after the 11-point list, because the next step
            // replaces _pointfs with a new array.
            FillFigures(g);
            DrawFigures(g);
            // A 2-unit outline traces the frame ring's outer edge, x 27 to 971 and y 27 to 891.
            // This is the largest extent in the drawing and stays inside the 999 by 919 size set
            // in the constructor.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27, 27);
            _pointfs[1] = new PointF(971, 27);
            _pointfs[2] = new PointF(971, 891);
            _pointfs[3] = new PointF(27, 891);
            _pointfs[4] = new PointF(27, 27);
            g.DrawLines(_p, _pointfs);
            // The top bar and stem outline from the first step is traced again with the 2-unit
            // pen, because the panels, wedges and frame drawn since then share or overlap its
            // one-pixel edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(67, 126);
            _pointfs[1] = new PointF(480, 126);
            _pointfs[2] = new PointF(480, 871);
            _pointfs[3] = new PointF(518, 871);
            _pointfs[4] = new PointF(518, 126);
            _pointfs[5] = new PointF(931, 126);
            _pointfs[6] = new PointF(931, 65);
            _pointfs[7] = new PointF(67, 65);
            _pointfs[8] = new PointF(67, 126);
            g.DrawLines(_p, _pointfs);
            // The opening is outlined down to y 872, while the hole in the frame list ends at 871,
            // so this bottom line sits one unit lower than the ring's inner edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 65);
            _pointfs[1] = new PointF(931, 65);
            _pointfs[2] = new PointF(931, 872);
            _pointfs[3] = new PointF(67, 872);
            _pointfs[4] = new PointF(67, 65);
            g.DrawLines(_p, _pointfs);
            // A darker strip from y 105 to 126, across the full opening width, covers the lower 21
            // units of the top bar, just above where the columns begin.
            _b.Color = Color.FromArgb(255, 178, 178, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 105);
            _pointfs[1] = new PointF(931, 105);
            _pointfs[2] = new PointF(931, 126);
            _pointfs[3] = new PointF(67, 126);
            _pointfs[4] = new PointF(67, 105);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four light strips, 9 to 12 units wide, edge the opening. Two run down the sides at x
            // 58 to 67 and 931 to 940, and one crosses the top at y 56 to 65. The last runs down
            // the middle at x 493 to 505, inside the 480 to 518 stem, leaving 13 units of stem
            // showing on each side.
            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 65);
            _pointfs[1] = new PointF(67, 65);
            _pointfs[2] = new PointF(67, 871);
            _pointfs[3] = new PointF(58, 871);
            _pointfs[4] = new PointF(58, 65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931, 65);
            _pointfs[1] = new PointF(940, 65);
            _pointfs[2] = new PointF(940, 871);
            _pointfs[3] = new PointF(931, 871);
            _pointfs[4] = new PointF(931, 65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940, 56);
            _pointfs[1] = new PointF(940, 65);
            _pointfs[2] = new PointF(58, 65);
            _pointfs[3] = new PointF(58, 56);
            _pointfs[4] = new PointF(940, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493, 65);
            _pointfs[1] = new PointF(505, 65);
            _pointfs[2] = new PointF(505, 871);
            _pointfs[3] = new PointF(493, 871);
            _pointfs[4] = new PointF(493, 65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This polyline has four points and no repeated start, so DrawLines traces only the
            // left, top and right outer edges of the light strips and leaves the bottom at y 871
            // open. It uses its own pen colour, 178,178,101.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 101);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(58, 871);
            _pointfs[1] = new PointF(58, 56);
            _pointfs[2] = new PointF(940, 56);
            _pointfs[3] = new PointF(940, 871);
            g.DrawLines(_p, _pointfs);
            // Black bars follow, one set per band at y 150 to 184, 399 to 435 and 650 to 684. Each
            // set has four parts. The left bar (x 67 to 493) and right bar (505 to 931) stop at
            // the middle strip's edges, so that strip shows between them. The two tabs, 46 to 58
            // and 940 to 952, sit just outside the side strips. Because they are drawn last, the
            // bars lie over everything else.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 150);
            _pointfs[1] = new PointF(493, 150);
            _pointfs[2] = new PointF(493, 184);
            _pointfs[3] = new PointF(67, 184);
            _pointfs[4] = new PointF(67, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The tab ends at x 58 and the bar starts at 67, so the 9-unit side strip stays
            // visible between them; the right side mirrors this with the strip from 931 to 940.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 150);
            _pointfs[1] = new PointF(58, 150);
            _pointfs[2] = new PointF(58, 184);
            _pointfs[3] = new PointF(46, 184);
            _pointfs[4] = new PointF(46, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940, 150);
            _pointfs[1] = new PointF(952, 150);
            _pointfs[2] = new PointF(952, 184);
            _pointfs[3] = new PointF(940, 184);
            _pointfs[4] = new PointF(940, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505, 150);
            _pointfs[1] = new PointF(931, 150);
            _pointfs[2] = new PointF(931, 184);
            _pointfs[3] = new PointF(505, 184);
            _pointfs[4] = new PointF(505, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 399);
            _pointfs[1] = new PointF(493, 399);
            _pointfs[2] = new PointF(493, 435);
            _pointfs[3] = new PointF(67, 435);
            _pointfs[4] = new PointF(67, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 399);
            _pointfs[1] = new PointF(58, 399);
            _pointfs[2] = new PointF(58, 435);
            _pointfs[3] = new PointF(46, 435);
            _pointfs[4] = new PointF(46, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940, 399);
            _pointfs[1] = new PointF(952, 399);
            _pointfs[2] = new PointF(952, 435);
            _pointfs[3] = new PointF(940, 435);
            _pointfs[4] = new PointF(940, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505, 399);
            _pointfs[1] = new PointF(931, 399);
            _pointfs[2] = new PointF(931, 435);
            _pointfs[3] = new PointF(505, 435);
            _pointfs[4] = new PointF(505, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 650);
            _pointfs[1] = new PointF(493, 650);
            _pointfs[2] = new PointF(493, 684);
            _pointfs[3] = new PointF(67, 684);
            _pointfs[4] = new PointF(67, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 650);
            _pointfs[1] = new PointF(58, 650);
            _pointfs[2] = new PointF(58, 684);
            _pointfs[3] = new PointF(46, 684);
            _pointfs[4] = new PointF(46, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(940, 650);
            _pointfs[1] = new PointF(952, 650);
            _pointfs[2] = new PointF(952, 684);
            _pointfs[3] = new PointF(940, 684);
            _pointfs[4] = new PointF(940, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505, 650);
            _pointfs[1] = new PointF(931, 650);
            _pointfs[2] = new PointF(931, 684);
            _pointfs[3] = new PointF(505, 684);
            _pointfs[4] = new PointF(505, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // ResetTransform returns g to the identity transform, so any scale or offset set on g
            // before Paint is cleared on return and does not carry into later drawing on g.
            g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so for this shape the call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// The body is empty, so this call also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The constructor fixes the coordinate space that Paint draws in.
        /// </summary>
        public svg_tripledamperclosed()
        {
            // The 999 by 919 extent leaves room around the frame's outer edge at x 971 and y 891.
            _originalsize.Width = 999;
            _originalsize.Height = 919;
            // The display size starts with the same width and height as the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
