/*
 * Paints one fixed picture onto a System.Drawing Graphics as a long, unbranched run of hard-coded
 * shapes. Each shape is a small block: it sets a fill color on _b, a color and width on _p, a fill
 * mode in _fm and a fresh point array in _pointfs, then either fills and outlines the points or
 * strokes them as a polyline. Drawing order is the only layering, so a later shape covers anything
 * earlier it overlaps. The constructor sets the size to 521 by 998, and every point Paint uses
 * lies inside that box.
 */
using ZalnoDex;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose behavior is the three paint overrides and the size set in its
    /// constructor. It declares no fields of its own and works only through the inherited _b, _p,
    /// _fm, _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_obipressfrontview : SVG
    {
        #region Implementation of base class

        /// <summary>
        /// Draws every shape in a fixed order with no loops or branches, so the output depends only
        /// on g and whatever transform g already carries. The blocks overwrite the shared fields in
        /// place, so after the method returns they still hold the final block's values: a
        /// zero-alpha color on _b, a black 2-wide _p and the last five-point array. If g is null,
        /// the first g.FillPolygon call throws, and by then the first block has already changed
        /// those fields.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every block below sets all four of _b.Color, _p.Color, _p.Width and _fm before it
            // draws, so no block relies on values left by the one before it. A block can be moved
            // or removed without carrying stale colors or widths into the next. Reordering blocks
            // changes only which shape ends up on top. Colors are ARGB, so the leading 255 makes
            // this fill fully opaque.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the line one device pixel wide whatever transform g
			// carries. Blocks that use 2 instead get a line that scales with that transform.
			_p.Width = 0.000000f;
			// Winding and Alternate fill a simple outline with no crossing edges the same way, so
			// for a rectangle like this one the chosen mode does not change the result.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each block builds a new array, so no shape shares points with another. Five points
			// describe a rectangle because the last point repeats the first. DrawPolygon closes an
			// outline by itself, so here the repeat only adds a zero-length edge. The DrawLines
			// blocks further down need that repeat to get a closed outline.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126.000000f, 529.000000f);
			_pointfs[1] = new System.Drawing.PointF(135.000000f, 529.000000f);
			_pointfs[2] = new System.Drawing.PointF(135.000000f, 637.000000f);
			_pointfs[3] = new System.Drawing.PointF(126.000000f, 637.000000f);
			_pointfs[4] = new System.Drawing.PointF(126.000000f, 529.000000f);
			// The fill comes before the outline so that the fill cannot paint over the edge line
			// drawn along the same points.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This bar mirrors the first one: the centers of x 126–135 and x 312–321 are 130.5 and
			// 316.5, which average to 223.5. Most paired shapes in this method mirror the same way
			// about an x near 224, for example 28–107 with 342–420 and 67–129 with 318–382. Moving
			// or resizing one side of a pair therefore usually needs the matching change on the
			// other. Both bars are drawn first, so the columns drawn later at 67–129 and 318–382
			// cover the 3-unit strips x 126–129 and x 318–321 where they overlap.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(312.000000f, 529.000000f);
			_pointfs[1] = new System.Drawing.PointF(321.000000f, 529.000000f);
			_pointfs[2] = new System.Drawing.PointF(321.000000f, 637.000000f);
			_pointfs[3] = new System.Drawing.PointF(312.000000f, 637.000000f);
			_pointfs[4] = new System.Drawing.PointF(312.000000f, 529.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of two outlined columns with a 2-wide edge, spanning x 420–459 and y 107–343.
			// The nested bands drawn after it lie inside this box and cover most of its fill, so
			// this darker color shows mainly at the margins.
			_b.Color= System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420.000000f, 343.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 343.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 107.000000f);
			_pointfs[3] = new System.Drawing.PointF(420.000000f, 107.000000f);
			_pointfs[4] = new System.Drawing.PointF(420.000000f, 343.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second column, x 361–420 and y 28–420, sharing the edge x = 420 with the first. Both
			// columns are drawn before the bands that sit inside them, so the bands land on top of
			// these fills.
			_b.Color= System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 420.000000f);
			_pointfs[1] = new System.Drawing.PointF(420.000000f, 420.000000f);
			_pointfs[2] = new System.Drawing.PointF(420.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 28.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 420.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts eight nested band pairs that alternate between the right column (x 422–459)
			// and the left one (x 361–422). Each step is shorter and lighter than the one before.
			// On the right the heights run 207, 181, 155, 128, 98, 72, 45 and 19, all centered
			// near y 223.5; this first band spans y 120 to 327, and 120 + 327 = 447. Each smaller
			// band is drawn after the larger one, so it stays visible on top and gives stepped
			// shading that is lightest in the middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 115, 13);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.000000f, 327.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 327.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 120.000000f);
			_pointfs[3] = new System.Drawing.PointF(422.000000f, 120.000000f);
			_pointfs[4] = new System.Drawing.PointF(422.000000f, 327.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left partner of the previous band, in the same color. The left bands are also
			// centered near y 223.5 (50 + 397 = 447), but they are taller; this one is 347 units
			// high.
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 115, 13);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 397.000000f);
			_pointfs[1] = new System.Drawing.PointF(422.000000f, 397.000000f);
			_pointfs[2] = new System.Drawing.PointF(422.000000f, 50.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 50.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 397.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second step. The color goes from 166,115,13 to 178,127,25, which is +12 on each
			// channel, and both edges move in by 13 (120 to 133 and 327 to 314). Later steps keep
			// about the same pattern. A new step must take a y range strictly inside the band it
			// follows and contain the band after it, or it will be hidden or will hide its
			// neighbor.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 127, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.000000f, 314.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 314.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 133.000000f);
			_pointfs[3] = new System.Drawing.PointF(422.000000f, 133.000000f);
			_pointfs[4] = new System.Drawing.PointF(422.000000f, 314.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 127, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 375.000000f);
			_pointfs[1] = new System.Drawing.PointF(422.000000f, 375.000000f);
			_pointfs[2] = new System.Drawing.PointF(422.000000f, 73.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 73.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 375.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 38);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.000000f, 301.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 301.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 146.000000f);
			_pointfs[3] = new System.Drawing.PointF(422.000000f, 146.000000f);
			_pointfs[4] = new System.Drawing.PointF(422.000000f, 301.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 38);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 352.000000f);
			_pointfs[1] = new System.Drawing.PointF(422.000000f, 352.000000f);
			_pointfs[2] = new System.Drawing.PointF(422.000000f, 95.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 95.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 352.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.000000f, 288.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 288.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 160.000000f);
			_pointfs[3] = new System.Drawing.PointF(422.000000f, 160.000000f);
			_pointfs[4] = new System.Drawing.PointF(422.000000f, 288.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 329.000000f);
			_pointfs[1] = new System.Drawing.PointF(422.000000f, 329.000000f);
			_pointfs[2] = new System.Drawing.PointF(422.000000f, 118.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 118.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 329.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 166, 64);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.000000f, 273.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 273.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 175.000000f);
			_pointfs[3] = new System.Drawing.PointF(422.000000f, 175.000000f);
			_pointfs[4] = new System.Drawing.PointF(422.000000f, 273.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 166, 64);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 307.000000f);
			_pointfs[1] = new System.Drawing.PointF(422.000000f, 307.000000f);
			_pointfs[2] = new System.Drawing.PointF(422.000000f, 141.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 141.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 307.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.000000f, 260.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 260.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 188.000000f);
			_pointfs[3] = new System.Drawing.PointF(422.000000f, 188.000000f);
			_pointfs[4] = new System.Drawing.PointF(422.000000f, 260.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 284.000000f);
			_pointfs[1] = new System.Drawing.PointF(422.000000f, 284.000000f);
			_pointfs[2] = new System.Drawing.PointF(422.000000f, 163.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 163.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 284.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 191, 89);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.000000f, 246.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 246.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 201.000000f);
			_pointfs[3] = new System.Drawing.PointF(422.000000f, 201.000000f);
			_pointfs[4] = new System.Drawing.PointF(422.000000f, 246.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 191, 89);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 261.000000f);
			_pointfs[1] = new System.Drawing.PointF(422.000000f, 261.000000f);
			_pointfs[2] = new System.Drawing.PointF(422.000000f, 186.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 186.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 261.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest pair, only 19 and 30 units tall (y 214–233 and y 209–239), in
			// 255,204,102. Its right band starts at x 420, the column edge, so on this step it
			// also covers the 2-unit margin that the other right bands leave open.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420.000000f, 233.000000f);
			_pointfs[1] = new System.Drawing.PointF(459.000000f, 233.000000f);
			_pointfs[2] = new System.Drawing.PointF(459.000000f, 214.000000f);
			_pointfs[3] = new System.Drawing.PointF(420.000000f, 214.000000f);
			_pointfs[4] = new System.Drawing.PointF(420.000000f, 233.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f, 239.000000f);
			_pointfs[1] = new System.Drawing.PointF(420.000000f, 239.000000f);
			_pointfs[2] = new System.Drawing.PointF(420.000000f, 209.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 209.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f, 239.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Base rectangle of the lower block, x 86–361 and y 695–931, in the mid tone
			// 204,153,51. Every strip after it shares the bottom edge y = 931 and starts lower
			// than the one before, so the strips stack into bands that darken toward the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(86.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 695.000000f);
			_pointfs[4] = new System.Drawing.PointF(86.000000f, 695.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First strip, y 833–931, in the same color as the base. Its only visible addition is
			// the one-pixel edge line at y = 833.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.000000f, 833.000000f);
			_pointfs[1] = new System.Drawing.PointF(86.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 833.000000f);
			_pointfs[4] = new System.Drawing.PointF(86.000000f, 833.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here on the strips start at x 88 instead of 86, leaving a 2-unit column of the
			// previous fill at the left side. The colors step down by 12 or 13 per channel:
			// 191,140,38 from y 833, 178,127,25 from 859, 166,115,13 from 872, 153,102,0 from 885
			// and 140,89,0 from 897.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 38);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88.000000f, 833.000000f);
			_pointfs[1] = new System.Drawing.PointF(88.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 833.000000f);
			_pointfs[4] = new System.Drawing.PointF(88.000000f, 833.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 127, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88.000000f, 859.000000f);
			_pointfs[1] = new System.Drawing.PointF(88.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 859.000000f);
			_pointfs[4] = new System.Drawing.PointF(88.000000f, 859.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 115, 13);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88.000000f, 872.000000f);
			_pointfs[1] = new System.Drawing.PointF(88.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 872.000000f);
			_pointfs[4] = new System.Drawing.PointF(88.000000f, 872.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88.000000f, 885.000000f);
			_pointfs[1] = new System.Drawing.PointF(88.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 885.000000f);
			_pointfs[4] = new System.Drawing.PointF(88.000000f, 885.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 140, 89, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88.000000f, 897.000000f);
			_pointfs[1] = new System.Drawing.PointF(88.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 897.000000f);
			_pointfs[4] = new System.Drawing.PointF(88.000000f, 897.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darkest strip, y 912–931 and 19 units tall, in 127,76,0. It goes back to starting at
			// x 86, so it covers the 2-unit left column, but only over its own height.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 76, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.000000f, 912.000000f);
			_pointfs[1] = new System.Drawing.PointF(86.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 912.000000f);
			_pointfs[4] = new System.Drawing.PointF(86.000000f, 912.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the base rectangle's outline with a 2-wide pen after all the strips, so it
			// sits on top of their one-pixel edges. DrawLines does not close a figure by itself.
			// The fifth point, which repeats the first, draws the top edge from (361,695) back to
			// (86,695); with only four points that edge would be missing.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(86.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(361.000000f, 695.000000f);
			_pointfs[4] = new System.Drawing.PointF(86.000000f, 695.000000f);
			g.DrawLines(_p, _pointfs);
			// Tall side panels mirrored about x near 224: x 342–420 here and x 28–107 next, both
			// at y 735–970 with 2-wide edges. They overlap the base rectangle at x 342–361 on the
			// right and x 86–107 on the left. Because they are drawn later, they cover the base
			// there.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(342.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(420.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(420.000000f, 970.000000f);
			_pointfs[3] = new System.Drawing.PointF(342.000000f, 970.000000f);
			_pointfs[4] = new System.Drawing.PointF(342.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(107.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(107.000000f, 970.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 970.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter overlays (212,161,59) on both panels, running from the panels' top edge at y
			// 735 down to 872. The next two pairs shrink the overlay to end at 793 and then 753
			// while getting lighter, so each panel shows bands that are lightest at the top.
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 161, 59);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(342.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(420.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(420.000000f, 872.000000f);
			_pointfs[3] = new System.Drawing.PointF(342.000000f, 872.000000f);
			_pointfs[4] = new System.Drawing.PointF(342.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 161, 59);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(107.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(107.000000f, 872.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 872.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 171, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(342.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(420.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(420.000000f, 793.000000f);
			_pointfs[3] = new System.Drawing.PointF(342.000000f, 793.000000f);
			_pointfs[4] = new System.Drawing.PointF(342.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 171, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(107.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(107.000000f, 793.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 793.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// In this last pair the left panel is drawn before the right, the reverse of the pairs
			// above. The two do not overlap, so their order does not change the picture.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(107.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(107.000000f, 753.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 753.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(342.000000f, 735.000000f);
			_pointfs[1] = new System.Drawing.PointF(420.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(420.000000f, 753.000000f);
			_pointfs[3] = new System.Drawing.PointF(342.000000f, 753.000000f);
			_pointfs[4] = new System.Drawing.PointF(342.000000f, 735.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three shapes centered on x 224.5: a gray 204,204,204 block at y 708–735 and a black
			// block at y 695–708, both across x 186–263. A dark red block at x 205–244 is then
			// drawn over the middle of the black one, leaving 19-unit black margins on each side
			// (205 − 186 and 263 − 244).
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(186.000000f, 708.000000f);
			_pointfs[1] = new System.Drawing.PointF(186.000000f, 735.000000f);
			_pointfs[2] = new System.Drawing.PointF(263.000000f, 735.000000f);
			_pointfs[3] = new System.Drawing.PointF(263.000000f, 708.000000f);
			_pointfs[4] = new System.Drawing.PointF(186.000000f, 708.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(186.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(186.000000f, 708.000000f);
			_pointfs[2] = new System.Drawing.PointF(263.000000f, 708.000000f);
			_pointfs[3] = new System.Drawing.PointF(263.000000f, 695.000000f);
			_pointfs[4] = new System.Drawing.PointF(186.000000f, 695.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(205.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(205.000000f, 708.000000f);
			_pointfs[2] = new System.Drawing.PointF(244.000000f, 708.000000f);
			_pointfs[3] = new System.Drawing.PointF(244.000000f, 695.000000f);
			_pointfs[4] = new System.Drawing.PointF(205.000000f, 695.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top corner rectangles of the lower block, at x 303–361 here and x 86–146 next, both
			// at y 695–735 and painted over the base rectangle. Their centers, 332 and 116,
			// average to 224. Near the end of the method, dark rectangles and 2-wide outlines are
			// drawn on them.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(303.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(361.000000f, 695.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 735.000000f);
			_pointfs[3] = new System.Drawing.PointF(303.000000f, 735.000000f);
			_pointfs[4] = new System.Drawing.PointF(303.000000f, 695.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(146.000000f, 695.000000f);
			_pointfs[2] = new System.Drawing.PointF(146.000000f, 735.000000f);
			_pointfs[3] = new System.Drawing.PointF(86.000000f, 735.000000f);
			_pointfs[4] = new System.Drawing.PointF(86.000000f, 695.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Wide gray band, x 46–401 and y 637–695. It meets the side columns, which end at y
			// 637, and the lower block, which starts at y 695, along shared edges rather than
			// overlapping them.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(46.000000f, 637.000000f);
			_pointfs[1] = new System.Drawing.PointF(401.000000f, 637.000000f);
			_pointfs[2] = new System.Drawing.PointF(401.000000f, 695.000000f);
			_pointfs[3] = new System.Drawing.PointF(46.000000f, 695.000000f);
			_pointfs[4] = new System.Drawing.PointF(46.000000f, 637.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker gray quadrilateral over the band's lower part. Its top edge slopes from
			// (46,686) up to (401,646) while its bottom stays on y = 695, so the covered height
			// grows from 9 units at the left to 49 at the right.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(46.000000f, 686.000000f);
			_pointfs[1] = new System.Drawing.PointF(401.000000f, 646.000000f);
			_pointfs[2] = new System.Drawing.PointF(401.000000f, 695.000000f);
			_pointfs[3] = new System.Drawing.PointF(46.000000f, 695.000000f);
			_pointfs[4] = new System.Drawing.PointF(46.000000f, 686.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 2-wide light gray segment from (61,684) to (388,648) that runs close to the slope
			// just drawn. Its slope is −36/327, near the quadrilateral's −40/355. With two points,
			// DrawLines draws a single segment.
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(61.000000f, 684.000000f);
			_pointfs[1] = new System.Drawing.PointF(388.000000f, 648.000000f);
			g.DrawLines(_p, _pointfs);
			// Outlines the gray band with a 2-wide pen. The repeated fifth point is what makes
			// DrawLines draw the closing left edge back to the start.
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48.000000f, 637.000000f);
			_pointfs[1] = new System.Drawing.PointF(401.000000f, 637.000000f);
			_pointfs[2] = new System.Drawing.PointF(401.000000f, 695.000000f);
			_pointfs[3] = new System.Drawing.PointF(48.000000f, 695.000000f);
			_pointfs[4] = new System.Drawing.PointF(48.000000f, 637.000000f);
			g.DrawLines(_p, _pointfs);
			// A 2-wide horizontal line at y 676 across the band, 19 units above its bottom edge.
			// It is drawn after the slanted quadrilateral, so it stays visible where it crosses
			// that shape's top edge.
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(48.000000f, 676.000000f);
			_pointfs[1] = new System.Drawing.PointF(401.000000f, 676.000000f);
			g.DrawLines(_p, _pointfs);
			// Second pair of side columns, x 318–382 and x 67–129, both at y 401–637 with 2-wide
			// edges. The overlays after them are lighter and shorter. All of them start at the
			// columns' top edge y 401 and end at y 539, then 459, then 420.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(318.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(382.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(382.000000f, 637.000000f);
			_pointfs[3] = new System.Drawing.PointF(318.000000f, 637.000000f);
			_pointfs[4] = new System.Drawing.PointF(318.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(129.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(129.000000f, 637.000000f);
			_pointfs[3] = new System.Drawing.PointF(67.000000f, 637.000000f);
			_pointfs[4] = new System.Drawing.PointF(67.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color= System.Drawing.Color.FromArgb(255, 212, 161, 59);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(318.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(382.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(382.000000f, 539.000000f);
			_pointfs[3] = new System.Drawing.PointF(318.000000f, 539.000000f);
			_pointfs[4] = new System.Drawing.PointF(318.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 161, 59);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(129.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(129.000000f, 539.000000f);
			_pointfs[3] = new System.Drawing.PointF(67.000000f, 539.000000f);
			_pointfs[4] = new System.Drawing.PointF(67.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These two overlays are shifted inward from their columns. x 299–350 starts 19 units
			// left of the column edge at 318, and x 97–148 ends 19 units right of the column edge
			// at 129, so part of each overlay lies outside its column.
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 171, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(299.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(350.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(350.000000f, 459.000000f);
			_pointfs[3] = new System.Drawing.PointF(299.000000f, 459.000000f);
			_pointfs[4] = new System.Drawing.PointF(299.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 171, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(97.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(148.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(148.000000f, 459.000000f);
			_pointfs[3] = new System.Drawing.PointF(97.000000f, 459.000000f);
			_pointfs[4] = new System.Drawing.PointF(97.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(97.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(148.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(148.000000f, 420.000000f);
			_pointfs[3] = new System.Drawing.PointF(97.000000f, 420.000000f);
			_pointfs[4] = new System.Drawing.PointF(97.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(299.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(350.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(350.000000f, 420.000000f);
			_pointfs[3] = new System.Drawing.PointF(299.000000f, 420.000000f);
			_pointfs[4] = new System.Drawing.PointF(299.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three shapes share the corners (67,343) and (382,343). First comes a trapezoid from
			// y 343 down to 478 that narrows to x 82–365, then a quadrilateral from y 343 up to 28
			// that narrows to the same x 82–365, and then a slanted shape on top of the upper one.
			// The trapezoid is drawn after the columns and overlays that start at y 401, so
			// between y 401 and 478 it paints over most of what they filled.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(82.000000f, 478.000000f);
			_pointfs[1] = new System.Drawing.PointF(365.000000f, 478.000000f);
			_pointfs[2] = new System.Drawing.PointF(382.000000f, 343.000000f);
			_pointfs[3] = new System.Drawing.PointF(67.000000f, 343.000000f);
			_pointfs[4] = new System.Drawing.PointF(82.000000f, 478.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper quadrilateral, from the shared edge y = 343 up to y 28, in the lighter
			// 229,178,76. Together with the trapezoid it forms one six-sided shape, whose outline
			// is drawn later as a single 2-wide polyline.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(382.000000f, 343.000000f);
			_pointfs[1] = new System.Drawing.PointF(365.000000f, 28.000000f);
			_pointfs[2] = new System.Drawing.PointF(82.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(67.000000f, 343.000000f);
			_pointfs[4] = new System.Drawing.PointF(382.000000f, 343.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Drawn over the upper quadrilateral, in the darker 222,171,69. Its top edge runs from
			// (371,145) to (71,245), so it covers the lower part of that shape: 198 units deep at
			// the right (343 − 145) and 98 at the left (343 − 245).
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 171, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(382.000000f, 343.000000f);
			_pointfs[1] = new System.Drawing.PointF(371.000000f, 145.000000f);
			_pointfs[2] = new System.Drawing.PointF(71.000000f, 245.000000f);
			_pointfs[3] = new System.Drawing.PointF(67.000000f, 343.000000f);
			_pointfs[4] = new System.Drawing.PointF(382.000000f, 343.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three dark bars of equal size, 11 wide and at y 637–671: x 218–229 here, then
			// 184–195 and 252–263. Their left edges are 34 apart and the middle bar is centered at
			// 223.5, so they are symmetric about the same axis as the paired shapes. They are
			// drawn after the gray band, so they sit on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(218.000000f, 637.000000f);
			_pointfs[1] = new System.Drawing.PointF(229.000000f, 637.000000f);
			_pointfs[2] = new System.Drawing.PointF(229.000000f, 671.000000f);
			_pointfs[3] = new System.Drawing.PointF(218.000000f, 671.000000f);
			_pointfs[4] = new System.Drawing.PointF(218.000000f, 637.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(184.000000f, 637.000000f);
			_pointfs[1] = new System.Drawing.PointF(195.000000f, 637.000000f);
			_pointfs[2] = new System.Drawing.PointF(195.000000f, 671.000000f);
			_pointfs[3] = new System.Drawing.PointF(184.000000f, 671.000000f);
			_pointfs[4] = new System.Drawing.PointF(184.000000f, 637.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(252.000000f, 637.000000f);
			_pointfs[1] = new System.Drawing.PointF(263.000000f, 637.000000f);
			_pointfs[2] = new System.Drawing.PointF(263.000000f, 671.000000f);
			_pointfs[3] = new System.Drawing.PointF(252.000000f, 671.000000f);
			_pointfs[4] = new System.Drawing.PointF(252.000000f, 637.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outlines the six-sided shape formed by the two quadrilaterals above with one 2-wide
			// polyline. The seventh point repeats the first so that DrawLines closes the figure.
			// The shared edge at y = 343 is not on this path, so only the one-pixel edges drawn
			// with the fills mark it.
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(82.000000f, 478.000000f);
			_pointfs[1] = new System.Drawing.PointF(365.000000f, 478.000000f);
			_pointfs[2] = new System.Drawing.PointF(382.000000f, 343.000000f);
			_pointfs[3] = new System.Drawing.PointF(365.000000f, 28.000000f);
			_pointfs[4] = new System.Drawing.PointF(82.000000f, 28.000000f);
			_pointfs[5] = new System.Drawing.PointF(67.000000f, 343.000000f);
			_pointfs[6] = new System.Drawing.PointF(82.000000f, 478.000000f);
			g.DrawLines(_p, _pointfs);
			// Trapezoid below the six-sided shape, from y 478 down to 518. It widens from x
			// 107–342 at the top to x 97–352 at the bottom; each bottom corner sits 10 units
			// outside the top one, which keeps both edges centered on x 224.5.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(107.000000f, 478.000000f);
			_pointfs[1] = new System.Drawing.PointF(97.000000f, 518.000000f);
			_pointfs[2] = new System.Drawing.PointF(352.000000f, 518.000000f);
			_pointfs[3] = new System.Drawing.PointF(342.000000f, 478.000000f);
			_pointfs[4] = new System.Drawing.PointF(107.000000f, 478.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two six-sided outlines, closed by repeating the first point, at y 484–514: x 288–321
			// here and x 131–165 next. Both lie inside the trapezoid just drawn and come after it,
			// so they show on top.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(297.000000f, 514.000000f);
			_pointfs[1] = new System.Drawing.PointF(288.000000f, 499.000000f);
			_pointfs[2] = new System.Drawing.PointF(297.000000f, 484.000000f);
			_pointfs[3] = new System.Drawing.PointF(314.000000f, 484.000000f);
			_pointfs[4] = new System.Drawing.PointF(321.000000f, 499.000000f);
			_pointfs[5] = new System.Drawing.PointF(314.000000f, 514.000000f);
			_pointfs[6] = new System.Drawing.PointF(297.000000f, 514.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(139.000000f, 514.000000f);
			_pointfs[1] = new System.Drawing.PointF(131.000000f, 499.000000f);
			_pointfs[2] = new System.Drawing.PointF(139.000000f, 484.000000f);
			_pointfs[3] = new System.Drawing.PointF(156.000000f, 484.000000f);
			_pointfs[4] = new System.Drawing.PointF(165.000000f, 499.000000f);
			_pointfs[5] = new System.Drawing.PointF(156.000000f, 514.000000f);
			_pointfs[6] = new System.Drawing.PointF(139.000000f, 514.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark rectangle at x 208–244 and y 484–514, between the two six-sided shapes. The red
			// four-point diamond drawn next lies wholly inside it, with corners at x 214 and 239
			// and y 490 and 508.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(208.000000f, 484.000000f);
			_pointfs[1] = new System.Drawing.PointF(244.000000f, 484.000000f);
			_pointfs[2] = new System.Drawing.PointF(244.000000f, 514.000000f);
			_pointfs[3] = new System.Drawing.PointF(208.000000f, 514.000000f);
			_pointfs[4] = new System.Drawing.PointF(208.000000f, 484.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(227.000000f, 508.000000f);
			_pointfs[1] = new System.Drawing.PointF(214.000000f, 499.000000f);
			_pointfs[2] = new System.Drawing.PointF(227.000000f, 490.000000f);
			_pointfs[3] = new System.Drawing.PointF(239.000000f, 499.000000f);
			_pointfs[4] = new System.Drawing.PointF(227.000000f, 508.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin trapezoid under the previous one, y 518–529, narrowing from x 107–342 at the
			// top to x 110–337 at the bottom, with a 2-wide edge. Its bottom edge y = 529 is where
			// the first two bars of the method begin.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(107.000000f, 518.000000f);
			_pointfs[1] = new System.Drawing.PointF(110.000000f, 529.000000f);
			_pointfs[2] = new System.Drawing.PointF(337.000000f, 529.000000f);
			_pointfs[3] = new System.Drawing.PointF(342.000000f, 518.000000f);
			_pointfs[4] = new System.Drawing.PointF(107.000000f, 518.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eleven-point outline to the right of the column edge at x 382. It runs out along y
			// 429 to x 450, climbs to (469,233) and (459,233), crosses back at y 218 to x 480,
			// comes down through (493,395) and (456,444), and returns along y 444 to x 382. The
			// result is a bent strip about 10 to 15 units thick, closed by the repeated last
			// point.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(382.000000f, 429.000000f);
			_pointfs[1] = new System.Drawing.PointF(450.000000f, 429.000000f);
			_pointfs[2] = new System.Drawing.PointF(480.000000f, 391.000000f);
			_pointfs[3] = new System.Drawing.PointF(469.000000f, 233.000000f);
			_pointfs[4] = new System.Drawing.PointF(459.000000f, 233.000000f);
			_pointfs[5] = new System.Drawing.PointF(459.000000f, 218.000000f);
			_pointfs[6] = new System.Drawing.PointF(480.000000f, 218.000000f);
			_pointfs[7] = new System.Drawing.PointF(493.000000f, 395.000000f);
			_pointfs[8] = new System.Drawing.PointF(456.000000f, 444.000000f);
			_pointfs[9] = new System.Drawing.PointF(382.000000f, 444.000000f);
			_pointfs[10] = new System.Drawing.PointF(382.000000f, 429.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An open 2-wide polyline in 204,153,51, so no closing point is added. Every one of
			// its five points lies between the strip's inner and outer edges; for example,
			// (489,391) falls between the inner (480,391) and the outer (493,395).
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(382.000000f, 441.000000f);
			_pointfs[1] = new System.Drawing.PointF(450.000000f, 435.000000f);
			_pointfs[2] = new System.Drawing.PointF(489.000000f, 391.000000f);
			_pointfs[3] = new System.Drawing.PointF(474.000000f, 229.000000f);
			_pointfs[4] = new System.Drawing.PointF(459.000000f, 229.000000f);
			g.DrawLines(_p, _pointfs);
			// Left-side rectangle, x 28–67 and y 429–548, with a 2-wide edge. Its right edge x =
			// 67 lines up with the left edge of the column at x 67–129 and with the corner
			// (67,343) of the six-sided shape.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 429.000000f);
			_pointfs[1] = new System.Drawing.PointF(67.000000f, 429.000000f);
			_pointfs[2] = new System.Drawing.PointF(67.000000f, 548.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 548.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 429.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next four seven-point polylines draw two closed loops inside that rectangle.
			// This light 242,229,204 arc runs from (39,535) around the upper left to (56,512). A
			// brown 153,102,0 arc drawn later runs from (56,512) back to (39,535), so the loop
			// splits into a light upper-left half and a dark lower-right half. The second loop
			// repeats the same shape higher up, with each y smaller by 39 or 40.
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(39.000000f, 535.000000f);
			_pointfs[1] = new System.Drawing.PointF(33.000000f, 529.000000f);
			_pointfs[2] = new System.Drawing.PointF(33.000000f, 522.000000f);
			_pointfs[3] = new System.Drawing.PointF(35.000000f, 514.000000f);
			_pointfs[4] = new System.Drawing.PointF(43.000000f, 510.000000f);
			_pointfs[5] = new System.Drawing.PointF(50.000000f, 508.000000f);
			_pointfs[6] = new System.Drawing.PointF(56.000000f, 512.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(39.000000f, 495.000000f);
			_pointfs[1] = new System.Drawing.PointF(33.000000f, 490.000000f);
			_pointfs[2] = new System.Drawing.PointF(33.000000f, 482.000000f);
			_pointfs[3] = new System.Drawing.PointF(35.000000f, 475.000000f);
			_pointfs[4] = new System.Drawing.PointF(43.000000f, 471.000000f);
			_pointfs[5] = new System.Drawing.PointF(50.000000f, 469.000000f);
			_pointfs[6] = new System.Drawing.PointF(56.000000f, 472.000000f);
			g.DrawLines(_p, _pointfs);
			// Both brown halves come after both light halves. Each brown arc starts where a light
			// arc ends, at (56,472) or (56,512), and ends where that light arc began, so each pair
			// meets at both ends.
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(56.000000f, 472.000000f);
			_pointfs[1] = new System.Drawing.PointF(61.000000f, 478.000000f);
			_pointfs[2] = new System.Drawing.PointF(61.000000f, 486.000000f);
			_pointfs[3] = new System.Drawing.PointF(60.000000f, 493.000000f);
			_pointfs[4] = new System.Drawing.PointF(54.000000f, 497.000000f);
			_pointfs[5] = new System.Drawing.PointF(46.000000f, 499.000000f);
			_pointfs[6] = new System.Drawing.PointF(39.000000f, 495.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(56.000000f, 512.000000f);
			_pointfs[1] = new System.Drawing.PointF(61.000000f, 518.000000f);
			_pointfs[2] = new System.Drawing.PointF(61.000000f, 526.000000f);
			_pointfs[3] = new System.Drawing.PointF(60.000000f, 533.000000f);
			_pointfs[4] = new System.Drawing.PointF(54.000000f, 537.000000f);
			_pointfs[5] = new System.Drawing.PointF(46.000000f, 539.000000f);
			_pointfs[6] = new System.Drawing.PointF(39.000000f, 535.000000f);
			g.DrawLines(_p, _pointfs);
			// Small dark rectangles inside the two corner rectangles: x 107–126 here and x 321–342
			// next, both spanning the full y 695–735 of their corner rectangle. Their centers,
			// 116.5 and 331.5, again average to 224.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(107.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(126.000000f, 695.000000f);
			_pointfs[2] = new System.Drawing.PointF(126.000000f, 735.000000f);
			_pointfs[3] = new System.Drawing.PointF(107.000000f, 735.000000f);
			_pointfs[4] = new System.Drawing.PointF(107.000000f, 695.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(321.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(342.000000f, 695.000000f);
			_pointfs[2] = new System.Drawing.PointF(342.000000f, 735.000000f);
			_pointfs[3] = new System.Drawing.PointF(321.000000f, 735.000000f);
			_pointfs[4] = new System.Drawing.PointF(321.000000f, 695.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The corner rectangles get their 2-wide outlines only now, after the dark rectangles
			// inside them, so these outlines are drawn on top. The earlier fills of the same
			// rectangles had only one-pixel edges.
			_b.Color= System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(146.000000f, 695.000000f);
			_pointfs[2] = new System.Drawing.PointF(146.000000f, 735.000000f);
			_pointfs[3] = new System.Drawing.PointF(86.000000f, 735.000000f);
			_pointfs[4] = new System.Drawing.PointF(86.000000f, 695.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(303.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(361.000000f, 695.000000f);
			_pointfs[2] = new System.Drawing.PointF(361.000000f, 735.000000f);
			_pointfs[3] = new System.Drawing.PointF(303.000000f, 735.000000f);
			_pointfs[4] = new System.Drawing.PointF(303.000000f, 695.000000f);
			g.DrawLines(_p, _pointfs);
			// Graphics.ResetTransform sets the world transform of g back to identity. Any scaling
			// or offset the caller set on g applied to all the drawing above, but it is gone once
			// Paint returns. A caller that draws more with g afterwards must set its transform
			// again.
			g.ResetTransform();
        }
		
        /// <summary>
        /// Draws nothing; a call leaves g and all inherited fields unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        #endregion
        /// <summary>
        /// Sets the picture's size, and takes no arguments.
        /// </summary>
        public svg_obipressfrontview()
        {
			// 521 by 998 bounds every coordinate in Paint: x runs from 28 to 493 and y from 28 to
			// 970, so the drawing sits inside this size with at least 28 units to spare on each
			// side.
			_originalsize.Width = 521;
			_originalsize.Height = 998;
			// The display size starts equal to the original size. Each field is copied on its own,
			// so later changes to one size do not carry over to the other.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
