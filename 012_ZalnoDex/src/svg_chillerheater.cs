/*
 * Paints one fixed picture onto a caller-supplied Graphics, using hard-coded coordinates inside a
 * 999 by 519 box that the constructor records as the picture's size. Paint runs one long
 * straight-line sequence of drawing blocks with no loops or branches. Each block loads colors and
 * a pen width into the inherited _b and _p, builds a fresh point array in _pointfs, then fills and
 * outlines it or only strokes it. Because GDI+ paints in call order, each block covers whatever
 * earlier blocks drew in the same area, so the order of the blocks is the stacking order of the
 * picture. PaintAlter and PaintSpecial are empty overrides that draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex 
{ 
    /// <summary> 
    /// svg_chillerheater
    /// </summary> 
    public class svg_chillerheater : SVG 
    { 
        /// <summary>
        /// Draws every shape in one fixed order and then clears the world transform of g. Each
        /// block below sets _b.Color, _p.Color and _p.Width, and then _fm and _pointfs, before it
        /// draws. So a block never depends on colors left over from the block before it, and blocks
        /// can be moved or deleted without changing the colors of their neighbours. Moving a block
        /// does change what it covers and what covers it, because later calls paint over earlier
        /// ones. After the method returns, _b, _p and _pointfs still hold the values from the last
        /// block, and the next call resets them block by block.
        /// </summary>
        public override void Paint(Graphics g) 
        { 
            // Colors use Color.FromArgb(alpha, red, green, blue), where 255 alpha is fully opaque.
            // This first shape is filled mid grey with a black outline, and later shapes on the
            // left edge are drawn over parts of it.
            _b.Color = Color.FromArgb(255,102,102,102); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is
            // active, so these thin outlines do not grow when the Graphics is scaled. Blocks that
            // set 2f draw lines two world units wide instead, and those do scale.
            _p.Width = 0f; 
            
            
            // Winding and Alternate fill a simple, non-crossing polygon the same way. The choice
            // only matters if a point list is edited so that its edges cross.
            _fm = FillMode.Winding;
            // This six-point array has its last point equal to its first: (105,269) appears twice.
            // DrawPolygon closes a shape by itself, so the repeated point only adds a zero-length
            // edge here. The pattern is kept the same in every block so that the DrawLines blocks,
            // which do need it, look like the rest.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(105f, 269f);
            _pointfs[1] = new PointF(105f, 256f);
            _pointfs[2] = new PointF(63f, 256f);
            _pointfs[3] = new PointF(59f, 218f);
            _pointfs[4] = new PointF(46f, 265f);
            _pointfs[5] = new PointF(105f, 269f);

            // The fill is drawn before the outline so that the outline stays visible. If the two
            // calls were swapped, the fill would paint over the inner half of the outline stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower horizontal band, from x 109 to 957 and y 182 to 333, in light grey 153. Nearly
            // all the remaining four-point rectangles in this method follow the same corner order,
            // closed by repeating the first corner as the fifth point.
            _b.Color = Color.FromArgb(255,153,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 182f);
            _pointfs[1] = new PointF(109f, 182f);
            _pointfs[2] = new PointF(109f, 333f);
            _pointfs[3] = new PointF(957f, 333f);
            _pointfs[4] = new PointF(957f, 182f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow darker strip from x 105 to 109, placed flush against the left edge of the
            // band just drawn. Its x range ends where the band's begins, at 109, so the two touch
            // without overlapping.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105f, 182f);
            _pointfs[1] = new PointF(109f, 182f);
            _pointfs[2] = new PointF(109f, 333f);
            _pointfs[3] = new PointF(105f, 333f);
            _pointfs[4] = new PointF(105f, 182f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of the short dark ticks on the band's left end. Each tick is 15 units wide (x
            // 109 to 124) and 3 to 6 units tall. Because the ticks are drawn after the band, they
            // sit on top of it. The later body rectangle starts at x 133, so these ticks stay in
            // the uncovered 24-unit margin from 109 to 133.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 250f);
            _pointfs[1] = new PointF(109f, 246f);
            _pointfs[2] = new PointF(124f, 246f);
            _pointfs[3] = new PointF(124f, 250f);
            _pointfs[4] = new PointF(109f, 250f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 233f);
            _pointfs[1] = new PointF(109f, 227f);
            _pointfs[2] = new PointF(124f, 227f);
            _pointfs[3] = new PointF(124f, 233f);
            _pointfs[4] = new PointF(109f, 233f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tick at y 209 to 214, which is 5 units tall. Tick heights differ slightly from one
            // to the next, as the explicit corners show, so they cannot be produced by one height
            // and a fixed step without changing the picture.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 214f);
            _pointfs[1] = new PointF(109f, 209f);
            _pointfs[2] = new PointF(124f, 209f);
            _pointfs[3] = new PointF(124f, 214f);
            _pointfs[4] = new PointF(109f, 214f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 195f);
            _pointfs[1] = new PointF(109f, 192f);
            _pointfs[2] = new PointF(124f, 192f);
            _pointfs[3] = new PointF(124f, 195f);
            _pointfs[4] = new PointF(109f, 195f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The ticks are not listed in y order: this one at y 265 to 269 comes after the one at
            // 192 to 195. Order between them does not matter, because no two left-side ticks
            // overlap, so none of them can cover another.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 269f);
            _pointfs[1] = new PointF(109f, 265f);
            _pointfs[2] = new PointF(124f, 265f);
            _pointfs[3] = new PointF(124f, 269f);
            _pointfs[4] = new PointF(109f, 269f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 288f);
            _pointfs[1] = new PointF(109f, 282f);
            _pointfs[2] = new PointF(124f, 282f);
            _pointfs[3] = new PointF(124f, 288f);
            _pointfs[4] = new PointF(109f, 288f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 305f);
            _pointfs[1] = new PointF(109f, 301f);
            _pointfs[2] = new PointF(124f, 301f);
            _pointfs[3] = new PointF(124f, 305f);
            _pointfs[4] = new PointF(109f, 305f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last left tick on the lower band, at y 320 to 324. That is 9 units above the band's
            // bottom edge at 333, just as the first tick at y 192 sits 10 units below the top edge
            // at 182.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 324f);
            _pointfs[1] = new PointF(109f, 320f);
            _pointfs[2] = new PointF(124f, 320f);
            _pointfs[3] = new PointF(124f, 324f);
            _pointfs[4] = new PointF(109f, 324f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark strip at the band's right end, from x 952 to 957. This mirrors the left strip,
            // but here it lies inside the band's own x range instead of beside it, so it covers
            // the band's last 5 units.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 333f);
            _pointfs[1] = new PointF(952f, 333f);
            _pointfs[2] = new PointF(952f, 182f);
            _pointfs[3] = new PointF(957f, 182f);
            _pointfs[4] = new PointF(957f, 333f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand ticks run from x 939 to 952, so their right edge meets the strip at 952.
            // Their corners are listed from the right edge going left, which is the reverse of the
            // left ticks. For a plain rectangle the fill and the outline come out the same either
            // way.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 265f);
            _pointfs[1] = new PointF(952f, 269f);
            _pointfs[2] = new PointF(939f, 269f);
            _pointfs[3] = new PointF(939f, 265f);
            _pointfs[4] = new PointF(952f, 265f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 282f);
            _pointfs[1] = new PointF(952f, 286f);
            _pointfs[2] = new PointF(939f, 286f);
            _pointfs[3] = new PointF(939f, 282f);
            _pointfs[4] = new PointF(952f, 282f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 301f);
            _pointfs[1] = new PointF(952f, 305f);
            _pointfs[2] = new PointF(939f, 305f);
            _pointfs[3] = new PointF(939f, 301f);
            _pointfs[4] = new PointF(952f, 301f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // This right tick spans y 318 to 324, while the matching left tick spans 320 to 324.
            // The two columns are close mirrors of each other but not exact ones, so editing one
            // column does not keep the other in step.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 318f);
            _pointfs[1] = new PointF(952f, 324f);
            _pointfs[2] = new PointF(939f, 324f);
            _pointfs[3] = new PointF(939f, 318f);
            _pointfs[4] = new PointF(952f, 318f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 246f);
            _pointfs[1] = new PointF(952f, 250f);
            _pointfs[2] = new PointF(939f, 250f);
            _pointfs[3] = new PointF(939f, 246f);
            _pointfs[4] = new PointF(952f, 246f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 227f);
            _pointfs[1] = new PointF(952f, 231f);
            _pointfs[2] = new PointF(939f, 231f);
            _pointfs[3] = new PointF(939f, 227f);
            _pointfs[4] = new PointF(952f, 227f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 209f);
            _pointfs[1] = new PointF(952f, 214f);
            _pointfs[2] = new PointF(939f, 214f);
            _pointfs[3] = new PointF(939f, 209f);
            _pointfs[4] = new PointF(952f, 209f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 192f);
            _pointfs[1] = new PointF(952f, 195f);
            _pointfs[2] = new PointF(939f, 195f);
            _pointfs[3] = new PointF(939f, 192f);
            _pointfs[4] = new PointF(952f, 192f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper horizontal band, from x 109 to 957 and y 76 to 156, in a lighter grey (204)
            // than the lower band. The two bands are separated by a 26-unit vertical gap, from 156
            // to 182.
            _b.Color = Color.FromArgb(255,204,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 76f);
            _pointfs[1] = new PointF(109f, 76f);
            _pointfs[2] = new PointF(109f, 156f);
            _pointfs[3] = new PointF(957f, 156f);
            _pointfs[4] = new PointF(957f, 76f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left strip and ticks for the upper band, in grey 127 rather than the 76 used for the
            // lower band. They keep the same x positions, 105 to 109 and 109 to 124, so both bands
            // line up vertically.
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105f, 76f);
            _pointfs[1] = new PointF(109f, 76f);
            _pointfs[2] = new PointF(109f, 156f);
            _pointfs[3] = new PointF(105f, 156f);
            _pointfs[4] = new PointF(105f, 76f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Upper-band ticks sit at y 141, 124, 105 and 86. The body drawn later covers x 133 to
            // 935 from y 54 down, so only the 24-unit end margins of this band, on the left and on
            // the right, remain visible.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 146f);
            _pointfs[1] = new PointF(109f, 141f);
            _pointfs[2] = new PointF(124f, 141f);
            _pointfs[3] = new PointF(124f, 146f);
            _pointfs[4] = new PointF(109f, 146f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 127f);
            _pointfs[1] = new PointF(109f, 124f);
            _pointfs[2] = new PointF(124f, 124f);
            _pointfs[3] = new PointF(124f, 127f);
            _pointfs[4] = new PointF(109f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 109f);
            _pointfs[1] = new PointF(109f, 105f);
            _pointfs[2] = new PointF(124f, 105f);
            _pointfs[3] = new PointF(124f, 109f);
            _pointfs[4] = new PointF(109f, 109f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f, 92f);
            _pointfs[1] = new PointF(109f, 86f);
            _pointfs[2] = new PointF(124f, 86f);
            _pointfs[3] = new PointF(124f, 92f);
            _pointfs[4] = new PointF(109f, 92f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Right strip of the upper band, from x 952 to 957 and y 76 to 156. Its points start
            // at the bottom-right corner, while the upper band itself starts at the top-right, but
            // the filled area is the same rectangle shape either way.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 156f);
            _pointfs[1] = new PointF(952f, 156f);
            _pointfs[2] = new PointF(952f, 76f);
            _pointfs[3] = new PointF(957f, 76f);
            _pointfs[4] = new PointF(957f, 156f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right ticks of the upper band, from x 939 to 952, at y 86, 105, 124 and 141. These
            // match the y positions of the four left ticks of this band.
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 86f);
            _pointfs[1] = new PointF(952f, 92f);
            _pointfs[2] = new PointF(939f, 92f);
            _pointfs[3] = new PointF(939f, 86f);
            _pointfs[4] = new PointF(952f, 86f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 105f);
            _pointfs[1] = new PointF(952f, 109f);
            _pointfs[2] = new PointF(939f, 109f);
            _pointfs[3] = new PointF(939f, 105f);
            _pointfs[4] = new PointF(952f, 105f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 124f);
            _pointfs[1] = new PointF(952f, 127f);
            _pointfs[2] = new PointF(939f, 127f);
            _pointfs[3] = new PointF(939f, 124f);
            _pointfs[4] = new PointF(952f, 124f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(952f, 141f);
            _pointfs[1] = new PointF(952f, 146f);
            _pointfs[2] = new PointF(939f, 146f);
            _pointfs[3] = new PointF(939f, 141f);
            _pointfs[4] = new PointF(952f, 141f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent, and this block makes no fill call anyway.
            // Only the outline is drawn: a 2-unit black frame from x 105 to 961. That reaches 4
            // units past the band's right edge at 957, leaving room for the markers drawn later at
            // x 957 to 961.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(961f, 76f);
            _pointfs[1] = new PointF(105f, 76f);
            _pointfs[2] = new PointF(105f, 156f);
            _pointfs[3] = new PointF(961f, 156f);
            _pointfs[4] = new PointF(961f, 76f);

            // DrawLines draws an open polyline through the points in order. The frame closes only
            // because the fifth point repeats the first. Dropping that point would leave the left
            // side from (105,156) back to (961,76)… more exactly, it would leave the final side
            // from (961,156) to (961,76) undrawn.
            g.DrawLines(_p, _pointfs);
            // Same 2-unit frame for the lower band, from x 105 to 961 and y 182 to 333. It is
            // drawn after the ticks and strips so that it lies on top of them.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(961f, 182f);
            _pointfs[1] = new PointF(105f, 182f);
            _pointfs[2] = new PointF(105f, 333f);
            _pointfs[3] = new PointF(961f, 333f);
            _pointfs[4] = new PointF(961f, 182f);

            g.DrawLines(_p, _pointfs);
            // Start of the body: a stack of rectangles that all span x 133 to 935. Each next one
            // is about 11 or 12 units shorter at both top and bottom, and slightly lighter.
            // Because each is drawn over the last, only a band about 11 units wide of each stays
            // visible. For example, the first spans y 54 to 456 and the second y 65 to 444, so the
            // first shows only from 54 to 65 and from 444 to 456.
            _b.Color = Color.FromArgb(255,51,102,102); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 54f);
            _pointfs[1] = new PointF(935f, 54f);
            _pointfs[2] = new PointF(935f, 456f);
            _pointfs[3] = new PointF(133f, 456f);
            _pointfs[4] = new PointF(133f, 54f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Color steps are small and fairly even. Green and blue go 102, 107, 115, 120, 127,
            // 133, 140, 145, 153, 158, 166, 171, 178, 184, 191, 196, 204 across the stack, while
            // red stays 51 below green. The result is a stepped shading that gets lighter toward
            // the middle.
            _b.Color = Color.FromArgb(255,56,107,107); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 65f);
            _pointfs[1] = new PointF(935f, 65f);
            _pointfs[2] = new PointF(935f, 444f);
            _pointfs[3] = new PointF(133f, 444f);
            _pointfs[4] = new PointF(133f, 65f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,64,115,115); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 76f);
            _pointfs[1] = new PointF(935f, 76f);
            _pointfs[2] = new PointF(935f, 433f);
            _pointfs[3] = new PointF(133f, 433f);
            _pointfs[4] = new PointF(133f, 76f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,69,120,120); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 88f);
            _pointfs[1] = new PointF(935f, 88f);
            _pointfs[2] = new PointF(935f, 422f);
            _pointfs[3] = new PointF(133f, 422f);
            _pointfs[4] = new PointF(133f, 88f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 99f);
            _pointfs[1] = new PointF(935f, 99f);
            _pointfs[2] = new PointF(935f, 410f);
            _pointfs[3] = new PointF(133f, 410f);
            _pointfs[4] = new PointF(133f, 99f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,82,133,133); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 110f);
            _pointfs[1] = new PointF(935f, 110f);
            _pointfs[2] = new PointF(935f, 399f);
            _pointfs[3] = new PointF(133f, 399f);
            _pointfs[4] = new PointF(133f, 110f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heights keep shrinking by roughly 22 units per step. This one spans y 122 to 388, a
            // height of 266, and the one before spans 110 to 399, a height of 289. Each rectangle
            // must stay strictly inside the one before it, or an earlier band would be hidden on
            // that side.
            _b.Color = Color.FromArgb(255,89,140,140); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 122f);
            _pointfs[1] = new PointF(935f, 122f);
            _pointfs[2] = new PointF(935f, 388f);
            _pointfs[3] = new PointF(133f, 388f);
            _pointfs[4] = new PointF(133f, 122f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,94,145,145); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 133f);
            _pointfs[1] = new PointF(935f, 133f);
            _pointfs[2] = new PointF(935f, 377f);
            _pointfs[3] = new PointF(133f, 377f);
            _pointfs[4] = new PointF(133f, 133f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 144f);
            _pointfs[1] = new PointF(935f, 144f);
            _pointfs[2] = new PointF(935f, 365f);
            _pointfs[3] = new PointF(133f, 365f);
            _pointfs[4] = new PointF(133f, 144f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,107,158,158); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 156f);
            _pointfs[1] = new PointF(935f, 156f);
            _pointfs[2] = new PointF(935f, 354f);
            _pointfs[3] = new PointF(133f, 354f);
            _pointfs[4] = new PointF(133f, 156f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,115,166,166); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 169f);
            _pointfs[1] = new PointF(935f, 169f);
            _pointfs[2] = new PointF(935f, 340f);
            _pointfs[3] = new PointF(133f, 340f);
            _pointfs[4] = new PointF(133f, 169f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,120,171,171); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 180f);
            _pointfs[1] = new PointF(935f, 180f);
            _pointfs[2] = new PointF(935f, 329f);
            _pointfs[3] = new PointF(133f, 329f);
            _pointfs[4] = new PointF(133f, 180f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 192f);
            _pointfs[1] = new PointF(935f, 192f);
            _pointfs[2] = new PointF(935f, 318f);
            _pointfs[3] = new PointF(133f, 318f);
            _pointfs[4] = new PointF(133f, 192f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,133,184,184); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 203f);
            _pointfs[1] = new PointF(935f, 203f);
            _pointfs[2] = new PointF(935f, 307f);
            _pointfs[3] = new PointF(133f, 307f);
            _pointfs[4] = new PointF(133f, 203f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,140,191,191); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 214f);
            _pointfs[1] = new PointF(935f, 214f);
            _pointfs[2] = new PointF(935f, 295f);
            _pointfs[3] = new PointF(133f, 295f);
            _pointfs[4] = new PointF(133f, 214f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,145,196,196); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 226f);
            _pointfs[1] = new PointF(935f, 226f);
            _pointfs[2] = new PointF(935f, 284f);
            _pointfs[3] = new PointF(133f, 284f);
            _pointfs[4] = new PointF(133f, 226f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest body layer, in color (153,204,204), spanning y 237 to 273.
            // This is a 36-unit-tall strip centered near y 255, which is also the center of the
            // outermost layer: (54 + 456) / 2 = 255.
            _b.Color = Color.FromArgb(255,153,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 237f);
            _pointfs[1] = new PointF(935f, 237f);
            _pointfs[2] = new PointF(935f, 273f);
            _pointfs[3] = new PointF(133f, 273f);
            _pointfs[4] = new PointF(133f, 237f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black 2-unit frame around the whole body, from x 133 to 935 and y 54 to 456. It is
            // stroked after all the shading layers so that their one-pixel outlines do not cross
            // it.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 54f);
            _pointfs[1] = new PointF(935f, 54f);
            _pointfs[2] = new PointF(935f, 456f);
            _pointfs[3] = new PointF(133f, 456f);
            _pointfs[4] = new PointF(133f, 54f);

            g.DrawLines(_p, _pointfs);
            // Two open horizontal lines across the full body width in a dark teal (0,51,51). A
            // two-point DrawLines call is a single segment. Here the segment runs at y 382 and the
            // next block's at y 163.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,51,51); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133f, 382f);
            _pointfs[1] = new PointF(935f, 382f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,51,51); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133f, 163f);
            _pointfs[1] = new PointF(935f, 163f);

            g.DrawLines(_p, _pointfs);
            // Base slab from x 96 to 971 and y 456 to 491. Its top edge is at y 456, the same as
            // the body's bottom, and it extends past the body by 37 units on the left and 36 on
            // the right. It has a 2-unit black outline.
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96f, 456f);
            _pointfs[1] = new PointF(971f, 456f);
            _pointfs[2] = new PointF(971f, 491f);
            _pointfs[3] = new PointF(96f, 491f);
            _pointfs[4] = new PointF(96f, 456f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of the vertical bars, filled in (102,153,153) with a hairline outline. This
            // one spans x 871 to 880 and y 160 to 201. Bars are grouped by drawing pass: first all
            // bar fills, then all light highlights, and then, further down, the 2-unit outlines.
            // The order of the passes controls what ends up on top.
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(871f, 160f);
            _pointfs[1] = new PointF(880f, 160f);
            _pointfs[2] = new PointF(880f, 201f);
            _pointfs[3] = new PointF(871f, 201f);
            _pointfs[4] = new PointF(871f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Four bars of the same height, at x 810, 797, 784 and 771, each about 9 or 10 units
            // wide. All run from y 160 to 360. Their bottoms line up with the cap strip drawn
            // later at y 360 to 369.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(810f, 160f);
            _pointfs[1] = new PointF(820f, 160f);
            _pointfs[2] = new PointF(820f, 360f);
            _pointfs[3] = new PointF(810f, 360f);
            _pointfs[4] = new PointF(810f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797f, 160f);
            _pointfs[1] = new PointF(806f, 160f);
            _pointfs[2] = new PointF(806f, 360f);
            _pointfs[3] = new PointF(797f, 360f);
            _pointfs[4] = new PointF(797f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(784f, 160f);
            _pointfs[1] = new PointF(793f, 160f);
            _pointfs[2] = new PointF(793f, 360f);
            _pointfs[3] = new PointF(784f, 360f);
            _pointfs[4] = new PointF(784f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(771f, 160f);
            _pointfs[1] = new PointF(780f, 160f);
            _pointfs[2] = new PointF(780f, 360f);
            _pointfs[3] = new PointF(771f, 360f);
            _pointfs[4] = new PointF(771f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Widest bar, 17 units from x 552 to 569. It runs from y 146 down to the body's bottom
            // edge at 456.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552f, 146f);
            _pointfs[1] = new PointF(569f, 146f);
            _pointfs[2] = new PointF(569f, 456f);
            _pointfs[3] = new PointF(552f, 456f);
            _pointfs[4] = new PointF(552f, 146f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Bar from x 520 to 529, y 182 to 420. Its bottom meets the horizontal strip drawn
            // later, which starts at y 420.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520f, 182f);
            _pointfs[1] = new PointF(529f, 182f);
            _pointfs[2] = new PointF(529f, 420f);
            _pointfs[3] = new PointF(520f, 420f);
            _pointfs[4] = new PointF(520f, 182f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Three bars start at y 127, at x 414, 401 and 388. The first two end at 218, where
            // the box from y 218 to 273 drawn later begins. The third runs on to 310, so the box
            // later covers its section from 218 to 273 and it shows again below.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(414f, 127f);
            _pointfs[1] = new PointF(424f, 127f);
            _pointfs[2] = new PointF(424f, 218f);
            _pointfs[3] = new PointF(414f, 218f);
            _pointfs[4] = new PointF(414f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 127f);
            _pointfs[1] = new PointF(410f, 127f);
            _pointfs[2] = new PointF(410f, 218f);
            _pointfs[3] = new PointF(401f, 218f);
            _pointfs[4] = new PointF(401f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388f, 127f);
            _pointfs[1] = new PointF(397f, 127f);
            _pointfs[2] = new PointF(397f, 310f);
            _pointfs[3] = new PointF(388f, 310f);
            _pointfs[4] = new PointF(388f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Bars at x 292 and 278 run from y 127 to 374, where the box drawn later begins. The
            // bar at x 265 runs all the way to 456.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292f, 127f);
            _pointfs[1] = new PointF(301f, 127f);
            _pointfs[2] = new PointF(301f, 374f);
            _pointfs[3] = new PointF(292f, 374f);
            _pointfs[4] = new PointF(292f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(278f, 127f);
            _pointfs[1] = new PointF(288f, 127f);
            _pointfs[2] = new PointF(288f, 374f);
            _pointfs[3] = new PointF(278f, 374f);
            _pointfs[4] = new PointF(278f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265f, 127f);
            _pointfs[1] = new PointF(273f, 127f);
            _pointfs[2] = new PointF(273f, 456f);
            _pointfs[3] = new PointF(265f, 456f);
            _pointfs[4] = new PointF(265f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light highlight pass in color (204,255,255). Each highlight is a narrow rectangle
            // placed inside a bar drawn above, with the same y range. For example, the bar from x
            // 871 to 880 gets a highlight from 874 to 876, which leaves 3 to 4 units of the darker
            // fill visible on each side.
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(874f, 160f);
            _pointfs[1] = new PointF(876f, 160f);
            _pointfs[2] = new PointF(876f, 201f);
            _pointfs[3] = new PointF(874f, 201f);
            _pointfs[4] = new PointF(874f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814f, 160f);
            _pointfs[1] = new PointF(816f, 160f);
            _pointfs[2] = new PointF(816f, 360f);
            _pointfs[3] = new PointF(814f, 360f);
            _pointfs[4] = new PointF(814f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(801f, 160f);
            _pointfs[1] = new PointF(803f, 160f);
            _pointfs[2] = new PointF(803f, 360f);
            _pointfs[3] = new PointF(801f, 360f);
            _pointfs[4] = new PointF(801f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Some highlights are just 1 unit wide, for example 788 to 789 inside the bar from 784
            // to 793. When the Graphics is scaled down, these may round to nothing or to a single
            // hairline from the outline.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(788f, 160f);
            _pointfs[1] = new PointF(789f, 160f);
            _pointfs[2] = new PointF(789f, 360f);
            _pointfs[3] = new PointF(788f, 360f);
            _pointfs[4] = new PointF(788f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(775f, 160f);
            _pointfs[1] = new PointF(776f, 160f);
            _pointfs[2] = new PointF(776f, 360f);
            _pointfs[3] = new PointF(775f, 360f);
            _pointfs[4] = new PointF(775f, 160f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Highlight on the widest bar, 6 units from x 557 to 563, inside 552 to 569.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(557f, 146f);
            _pointfs[1] = new PointF(563f, 146f);
            _pointfs[2] = new PointF(563f, 456f);
            _pointfs[3] = new PointF(557f, 456f);
            _pointfs[4] = new PointF(557f, 146f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(524f, 182f);
            _pointfs[1] = new PointF(525f, 182f);
            _pointfs[2] = new PointF(525f, 420f);
            _pointfs[3] = new PointF(524f, 420f);
            _pointfs[4] = new PointF(524f, 182f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(418f, 127f);
            _pointfs[1] = new PointF(420f, 127f);
            _pointfs[2] = new PointF(420f, 218f);
            _pointfs[3] = new PointF(418f, 218f);
            _pointfs[4] = new PointF(418f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405f, 127f);
            _pointfs[1] = new PointF(407f, 127f);
            _pointfs[2] = new PointF(407f, 218f);
            _pointfs[3] = new PointF(405f, 218f);
            _pointfs[4] = new PointF(405f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391f, 127f);
            _pointfs[1] = new PointF(393f, 127f);
            _pointfs[2] = new PointF(393f, 310f);
            _pointfs[3] = new PointF(391f, 310f);
            _pointfs[4] = new PointF(391f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(295f, 127f);
            _pointfs[1] = new PointF(297f, 127f);
            _pointfs[2] = new PointF(297f, 374f);
            _pointfs[3] = new PointF(295f, 374f);
            _pointfs[4] = new PointF(295f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282f, 127f);
            _pointfs[1] = new PointF(284f, 127f);
            _pointfs[2] = new PointF(284f, 374f);
            _pointfs[3] = new PointF(282f, 374f);
            _pointfs[4] = new PointF(282f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            // Highlight from x 267 to 271 inside the bar from 265 to 273. It keeps the bar's full
            // y range, from 127 to 456.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(267f, 127f);
            _pointfs[1] = new PointF(271f, 127f);
            _pointfs[2] = new PointF(271f, 456f);
            _pointfs[3] = new PointF(267f, 456f);
            _pointfs[4] = new PointF(267f, 127f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline-only rectangle from x 733 to 861 and y 37 to 127, drawn with a 2-unit grey
            // (153) pen. It has no fill, so whatever was drawn beneath it still shows through.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,153,153,153); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(733f, 37f);
            _pointfs[1] = new PointF(861f, 37f);
            _pointfs[2] = new PointF(861f, 127f);
            _pointfs[3] = new PointF(733f, 127f);
            _pointfs[4] = new PointF(733f, 37f);

            g.DrawLines(_p, _pointfs);
            // Cap strip from x 761 to 835 and y 360 to 369, with a 2-unit outline. Its top edge at
            // y 360 is where the four bars from x 771 to 820 end, and it extends 10 units past
            // them on the left and 15 on the right.
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(761f, 360f);
            _pointfs[1] = new PointF(835f, 360f);
            _pointfs[2] = new PointF(835f, 369f);
            _pointfs[3] = new PointF(761f, 369f);
            _pointfs[4] = new PointF(761f, 360f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small box from x 861 to 889 and y 201 to 218. Its top is at y 201, the bottom of the
            // bar from 871 to 880, and it is wider than the bar on both sides. The two colored
            // diamonds are drawn onto this box later.
            _b.Color = Color.FromArgb(255,204,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(861f, 201f);
            _pointfs[1] = new PointF(889f, 201f);
            _pointfs[2] = new PointF(889f, 218f);
            _pointfs[3] = new PointF(861f, 218f);
            _pointfs[4] = new PointF(861f, 201f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter box in grey 229, from x 897 to 919 and y 182 to 218, with a 2-unit outline.
            // It ends at the same y 218 as the box beside it.
            _b.Color = Color.FromArgb(255,229,229,229); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(897f, 182f);
            _pointfs[1] = new PointF(919f, 182f);
            _pointfs[2] = new PointF(919f, 218f);
            _pointfs[3] = new PointF(897f, 218f);
            _pointfs[4] = new PointF(897f, 182f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box from x 278 to 314 and y 374 to 456. Its top meets the bottom of the bars at x
            // 278 and 292, and its bottom meets the body's bottom edge at 456.
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(278f, 374f);
            _pointfs[1] = new PointF(314f, 374f);
            _pointfs[2] = new PointF(314f, 456f);
            _pointfs[3] = new PointF(278f, 456f);
            _pointfs[4] = new PointF(278f, 374f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A highlight strip from x 292 to 301, drawn inside the box. It matches the x range of
            // the bar from 292 to 301 above, so that bar looks as if it carries on down through
            // the box.
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292f, 374f);
            _pointfs[1] = new PointF(301f, 374f);
            _pointfs[2] = new PointF(301f, 456f);
            _pointfs[3] = new PointF(292f, 456f);
            _pointfs[4] = new PointF(292f, 374f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-unit frame around the same box. It is drawn after the highlight so that the
            // highlight's ends at y 374 and 456 sit under the frame line.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(278f, 374f);
            _pointfs[1] = new PointF(314f, 374f);
            _pointfs[2] = new PointF(314f, 456f);
            _pointfs[3] = new PointF(278f, 456f);
            _pointfs[4] = new PointF(278f, 374f);

            g.DrawLines(_p, _pointfs);
            // A three-point open polyline in teal (51,102,102), from (429,256) up to (437,246) and
            // then straight up to (437,223). It is not closed, because the last point differs from
            // the first. Its top end lands inside the orange diamond drawn later, which spans x
            // 429 to 446 at y 223, so that diamond covers it.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,51,102,102); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(429f, 256f);
            _pointfs[1] = new PointF(437f, 246f);
            _pointfs[2] = new PointF(437f, 223f);

            g.DrawLines(_p, _pointfs);
            // Outline pass for the bars: the same rectangles as the fills above, now stroked in
            // black 2 units wide. Drawing them after the highlights keeps each highlight's top and
            // bottom ends under the bar's edge line.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(871f, 160f);
            _pointfs[1] = new PointF(880f, 160f);
            _pointfs[2] = new PointF(880f, 201f);
            _pointfs[3] = new PointF(871f, 201f);
            _pointfs[4] = new PointF(871f, 160f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(810f, 160f);
            _pointfs[1] = new PointF(820f, 160f);
            _pointfs[2] = new PointF(820f, 360f);
            _pointfs[3] = new PointF(810f, 360f);
            _pointfs[4] = new PointF(810f, 160f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797f, 160f);
            _pointfs[1] = new PointF(806f, 160f);
            _pointfs[2] = new PointF(806f, 360f);
            _pointfs[3] = new PointF(797f, 360f);
            _pointfs[4] = new PointF(797f, 160f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(784f, 160f);
            _pointfs[1] = new PointF(793f, 160f);
            _pointfs[2] = new PointF(793f, 360f);
            _pointfs[3] = new PointF(784f, 360f);
            _pointfs[4] = new PointF(784f, 160f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(771f, 160f);
            _pointfs[1] = new PointF(780f, 160f);
            _pointfs[2] = new PointF(780f, 360f);
            _pointfs[3] = new PointF(771f, 360f);
            _pointfs[4] = new PointF(771f, 160f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            // Outlines for the bars at x 520 and 552. They are drawn after the cap and box shapes
            // that touch them, so the bar edges stay visible where they meet those shapes.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(520f, 182f);
            _pointfs[1] = new PointF(529f, 182f);
            _pointfs[2] = new PointF(529f, 420f);
            _pointfs[3] = new PointF(520f, 420f);
            _pointfs[4] = new PointF(520f, 182f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552f, 146f);
            _pointfs[1] = new PointF(569f, 146f);
            _pointfs[2] = new PointF(569f, 456f);
            _pointfs[3] = new PointF(552f, 456f);
            _pointfs[4] = new PointF(552f, 146f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(414f, 127f);
            _pointfs[1] = new PointF(424f, 127f);
            _pointfs[2] = new PointF(424f, 218f);
            _pointfs[3] = new PointF(414f, 218f);
            _pointfs[4] = new PointF(414f, 127f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 127f);
            _pointfs[1] = new PointF(410f, 127f);
            _pointfs[2] = new PointF(410f, 218f);
            _pointfs[3] = new PointF(401f, 218f);
            _pointfs[4] = new PointF(401f, 127f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388f, 127f);
            _pointfs[1] = new PointF(397f, 127f);
            _pointfs[2] = new PointF(397f, 310f);
            _pointfs[3] = new PointF(388f, 310f);
            _pointfs[4] = new PointF(388f, 127f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            // The bar outlines after this point cover the x 265, 278 and 292 bars. Their y ranges
            // stop at 374 for the two shorter bars, where the box outline drawn above already runs
            // along y 374.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265f, 127f);
            _pointfs[1] = new PointF(273f, 127f);
            _pointfs[2] = new PointF(273f, 456f);
            _pointfs[3] = new PointF(265f, 456f);
            _pointfs[4] = new PointF(265f, 127f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(278f, 127f);
            _pointfs[1] = new PointF(288f, 127f);
            _pointfs[2] = new PointF(288f, 374f);
            _pointfs[3] = new PointF(278f, 374f);
            _pointfs[4] = new PointF(278f, 127f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292f, 127f);
            _pointfs[1] = new PointF(301f, 127f);
            _pointfs[2] = new PointF(301f, 374f);
            _pointfs[3] = new PointF(292f, 374f);
            _pointfs[4] = new PointF(292f, 127f);

            g.DrawLines(_p, _pointfs);
            // Green diamond with four corners around a center near (871,209). It spans x 867 to
            // 874 and y 205 to 214, and sits on the box from y 201 to 218.
            _b.Color = Color.FromArgb(255,0,127,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(871f, 214f);
            _pointfs[1] = new PointF(867f, 209f);
            _pointfs[2] = new PointF(871f, 205f);
            _pointfs[3] = new PointF(874f, 209f);
            _pointfs[4] = new PointF(871f, 214f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red diamond to the right, spanning x 874 to 884. Its left corner (874,209) is the
            // same point as the green diamond's right corner, so the two touch at exactly one
            // point.
            _b.Color = Color.FromArgb(255,127,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880f, 214f);
            _pointfs[1] = new PointF(874f, 209f);
            _pointfs[2] = new PointF(880f, 205f);
            _pointfs[3] = new PointF(884f, 209f);
            _pointfs[4] = new PointF(880f, 214f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal strip from x 516 to 661 and y 420 to 437. Its points are listed starting
            // from the right edge. The bar from x 520 to 529 ends at y 420, right on this strip's
            // top edge.
            _b.Color = Color.FromArgb(255,102,153,153); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661f, 420f);
            _pointfs[1] = new PointF(661f, 437f);
            _pointfs[2] = new PointF(516f, 437f);
            _pointfs[3] = new PointF(516f, 420f);
            _pointfs[4] = new PointF(661f, 420f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight from y 425 to 431 inside the strip, leaving 5 units above it and 6 below.
            // It is followed by a separate outline-only pass so that the frame lies above the
            // highlight.
            _b.Color = Color.FromArgb(255,204,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661f, 425f);
            _pointfs[1] = new PointF(661f, 431f);
            _pointfs[2] = new PointF(516f, 431f);
            _pointfs[3] = new PointF(516f, 425f);
            _pointfs[4] = new PointF(661f, 425f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661f, 420f);
            _pointfs[1] = new PointF(661f, 437f);
            _pointfs[2] = new PointF(516f, 437f);
            _pointfs[3] = new PointF(516f, 420f);
            _pointfs[4] = new PointF(661f, 420f);

            g.DrawLines(_p, _pointfs);
            // Large box from x 260 to 678 and y 37 to 127, in (153,204,204), with a 2-unit
            // outline. Its bottom at y 127 is where the bars at x 265 to 424 begin, so it is drawn
            // touching their tops.
            _b.Color = Color.FromArgb(255,153,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260f, 37f);
            _pointfs[1] = new PointF(678f, 37f);
            _pointfs[2] = new PointF(678f, 127f);
            _pointfs[3] = new PointF(260f, 127f);
            _pointfs[4] = new PointF(260f, 37f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box from x 889 to 925 and y 388 to 456, standing on the body's bottom edge at 456.
            _b.Color = Color.FromArgb(255,153,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(889f, 388f);
            _pointfs[1] = new PointF(925f, 388f);
            _pointfs[2] = new PointF(925f, 456f);
            _pointfs[3] = new PointF(889f, 456f);
            _pointfs[4] = new PointF(889f, 388f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upright box from x 648 to 671 and y 310 to 378.
            _b.Color = Color.FromArgb(255,153,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(648f, 310f);
            _pointfs[1] = new PointF(671f, 310f);
            _pointfs[2] = new PointF(671f, 378f);
            _pointfs[3] = new PointF(648f, 378f);
            _pointfs[4] = new PointF(648f, 310f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide box from x 607 to 861 and y 401 to 456. The box from x 588 to 642 drawn after
            // it covers the part where the two overlap, x 607 to 642 and y 401 to 437.
            _b.Color = Color.FromArgb(255,153,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(607f, 401f);
            _pointfs[1] = new PointF(861f, 401f);
            _pointfs[2] = new PointF(861f, 456f);
            _pointfs[3] = new PointF(607f, 456f);
            _pointfs[4] = new PointF(607f, 401f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two vertical lines, each two points, at x 327 and x 333 from y 41 to 124. The first
            // is dark teal and the second is light (204,255,255). They lie inside the box from x
            // 260 to 678 and stay 4 units short of its top and bottom edges at 37 and 127.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,51,102,102); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(327f, 41f);
            _pointfs[1] = new PointF(327f, 124f);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,204,255,255); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(333f, 41f);
            _pointfs[1] = new PointF(333f, 124f);

            g.DrawLines(_p, _pointfs);
            // Grey-teal box (191,204,204) from x 697 to 897 and y 27 to 160. Its bottom edge at y
            // 160 is where the bars at x 771 to 880 begin.
            _b.Color = Color.FromArgb(255,191,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(697f, 27f);
            _pointfs[1] = new PointF(897f, 27f);
            _pointfs[2] = new PointF(897f, 160f);
            _pointfs[3] = new PointF(697f, 160f);
            _pointfs[4] = new PointF(697f, 27f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small box from x 507 to 542 and y 146 to 182. Its bottom meets the top of the bar
            // from x 520 to 529 at y 182.
            _b.Color = Color.FromArgb(255,191,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(507f, 146f);
            _pointfs[1] = new PointF(542f, 146f);
            _pointfs[2] = new PointF(542f, 182f);
            _pointfs[3] = new PointF(507f, 182f);
            _pointfs[4] = new PointF(507f, 146f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box from x 382 to 429 and y 218 to 273. It is drawn after the bar from 388 to 397,
            // which runs from y 127 to 310, so it hides that bar between y 218 and 273. The bar
            // then shows again from 273 to 310.
            _b.Color = Color.FromArgb(255,191,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(382f, 218f);
            _pointfs[1] = new PointF(429f, 218f);
            _pointfs[2] = new PointF(429f, 273f);
            _pointfs[3] = new PointF(382f, 273f);
            _pointfs[4] = new PointF(382f, 218f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box from x 588 to 642 and y 305 to 437. The circle drawn later at (597,314), 36 by
            // 36, fits inside it: x from 597 to 633 and y from 314 to 350.
            _b.Color = Color.FromArgb(255,191,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(588f, 305f);
            _pointfs[1] = new PointF(642f, 305f);
            _pointfs[2] = new PointF(642f, 437f);
            _pointfs[3] = new PointF(588f, 437f);
            _pointfs[4] = new PointF(588f, 305f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box from x 356 to 516 and y 401 to 456. The two arch outlines drawn next sit on its
            // lower part.
            _b.Color = Color.FromArgb(255,191,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356f, 401f);
            _pointfs[1] = new PointF(516f, 401f);
            _pointfs[2] = new PointF(516f, 456f);
            _pointfs[3] = new PointF(356f, 456f);
            _pointfs[4] = new PointF(356f, 401f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box from x 141 to 178 and y 388 to 456, on the left side of the body. It mirrors the
            // one from 889 to 925 on the right.
            _b.Color = Color.FromArgb(255,191,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141f, 388f);
            _pointfs[1] = new PointF(178f, 388f);
            _pointfs[2] = new PointF(178f, 456f);
            _pointfs[3] = new PointF(141f, 456f);
            _pointfs[4] = new PointF(141f, 388f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleven-point closed outline with no fill, drawn by DrawLines, so the eleventh point
            // repeats the first to close it. The points trace a rounded arch from (382,456) up to
            // a flat top at y 410 and back down to (422,456). The closing segment runs along y
            // 456, the bottom edge of the box.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,51,102,102); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(382f, 456f);
            _pointfs[1] = new PointF(377f, 442f);
            _pointfs[2] = new PointF(377f, 429f);
            _pointfs[3] = new PointF(382f, 418f);
            _pointfs[4] = new PointF(395f, 410f);
            _pointfs[5] = new PointF(408f, 410f);
            _pointfs[6] = new PointF(422f, 418f);
            _pointfs[7] = new PointF(429f, 429f);
            _pointfs[8] = new PointF(429f, 442f);
            _pointfs[9] = new PointF(422f, 456f);
            _pointfs[10] = new PointF(382f, 456f);

            g.DrawLines(_p, _pointfs);
            // A second arch of the same form, from x 442 to 495, placed 13 units to the right of
            // the first at the base. Its rise is the same, from y 456 up to 410.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,51,102,102); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(450f, 456f);
            _pointfs[1] = new PointF(442f, 442f);
            _pointfs[2] = new PointF(442f, 429f);
            _pointfs[3] = new PointF(450f, 418f);
            _pointfs[4] = new PointF(461f, 410f);
            _pointfs[5] = new PointF(476f, 410f);
            _pointfs[6] = new PointF(488f, 418f);
            _pointfs[7] = new PointF(495f, 429f);
            _pointfs[8] = new PointF(495f, 442f);
            _pointfs[9] = new PointF(488f, 456f);
            _pointfs[10] = new PointF(450f, 456f);

            g.DrawLines(_p, _pointfs);
            // Circle filled (153,204,204) and outlined in (102,153,153) with a 2-unit pen. The
            // integer overloads of FillEllipse and DrawEllipse take the bounding box as (x, y,
            // width, height), so its center is at (597 + 18, 314 + 18) = (615, 332) and its radius
            // is 18.
            _b.Color = Color.FromArgb(255,153,204,204); 
            _p.Color = Color.FromArgb(255,102,153,153); 
            _p.Width = 2f; 
            
            
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 597, 314, 36, 36);
            g.DrawEllipse(_p, 597, 314, 36, 36);
            // Orange diamonds, about 18 to 19 units across, with hairline black outlines. This one
            // is centered near (391,205), over the top of the bar at x 388, which ends at y 218.
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391f, 214f);
            _pointfs[1] = new PointF(382f, 205f);
            _pointfs[2] = new PointF(391f, 195f);
            _pointfs[3] = new PointF(401f, 205f);
            _pointfs[4] = new PointF(391f, 214f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Diamond centered near (420,205), over the bar from x 414 to 424.
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420f, 214f);
            _pointfs[1] = new PointF(410f, 205f);
            _pointfs[2] = new PointF(420f, 195f);
            _pointfs[3] = new PointF(427f, 205f);
            _pointfs[4] = new PointF(420f, 214f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Diamond centered near (439,223). Its left corner is at (429,223), and it covers the
            // top end of the teal polyline, which stops at (437,223) inside it.
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 233f);
            _pointfs[1] = new PointF(429f, 223f);
            _pointfs[2] = new PointF(439f, 214f);
            _pointfs[3] = new PointF(446f, 223f);
            _pointfs[4] = new PointF(439f, 233f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Diamond centered near (391,288), over the lower part of the bar at x 388 that shows
            // between y 273 and 310.
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391f, 295f);
            _pointfs[1] = new PointF(382f, 288f);
            _pointfs[2] = new PointF(391f, 278f);
            _pointfs[3] = new PointF(401f, 288f);
            _pointfs[4] = new PointF(391f, 295f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Orange markers, 4 units wide, in the gap from x 957 to 961 between the bands' right
            // edge and their outline frames. One for the upper band spans y 86 to 141, and two for
            // the lower band span y 186 to 240 and 273 to 327.
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 86f);
            _pointfs[1] = new PointF(961f, 86f);
            _pointfs[2] = new PointF(961f, 141f);
            _pointfs[3] = new PointF(957f, 141f);
            _pointfs[4] = new PointF(957f, 86f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 186f);
            _pointfs[1] = new PointF(961f, 186f);
            _pointfs[2] = new PointF(961f, 240f);
            _pointfs[3] = new PointF(957f, 240f);
            _pointfs[4] = new PointF(957f, 186f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 273f);
            _pointfs[1] = new PointF(961f, 273f);
            _pointfs[2] = new PointF(961f, 327f);
            _pointfs[3] = new PointF(957f, 327f);
            _pointfs[4] = new PointF(957f, 273f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching marker on the left, from x 101 to 105 and y 96 to 150. It lies just outside
            // the upper band's strip at 105 and inside the frame that starts at x 105.
            _b.Color = Color.FromArgb(255,255,102,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101f, 96f);
            _pointfs[1] = new PointF(105f, 96f);
            _pointfs[2] = new PointF(105f, 150f);
            _pointfs[3] = new PointF(101f, 150f);
            _pointfs[4] = new PointF(101f, 96f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark block from x 63 to 101 and y 99 to 146. Its upper-left corner is cut off by the
            // edge from (73,99) to (63,105), so it has six points: five distinct corners plus the
            // repeated first point.
            _b.Color = Color.FromArgb(255,76,76,76); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(101f, 99f);
            _pointfs[1] = new PointF(73f, 99f);
            _pointfs[2] = new PointF(63f, 105f);
            _pointfs[3] = new PointF(63f, 146f);
            _pointfs[4] = new PointF(101f, 146f);
            _pointfs[5] = new PointF(101f, 99f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleven-point polygon in grey 51. It starts at (63,105), the block's lower cut
            // corner, and curves out to x 27 and down to (105,288). Its inner edge comes back
            // through (54,265) and (54,246) to (86,146). Because it is drawn last, it lies over
            // the first shape in the method wherever the two overlap.
            _b.Color = Color.FromArgb(255,51,51,51); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0f; 
            
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(63f, 105f);
            _pointfs[1] = new PointF(27f, 240f);
            _pointfs[2] = new PointF(27f, 265f);
            _pointfs[3] = new PointF(41f, 282f);
            _pointfs[4] = new PointF(105f, 288f);
            _pointfs[5] = new PointF(105f, 265f);
            _pointfs[6] = new PointF(54f, 265f);
            _pointfs[7] = new PointF(54f, 246f);
            _pointfs[8] = new PointF(86f, 146f);
            _pointfs[9] = new PointF(69f, 131f);
            _pointfs[10] = new PointF(63f, 105f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Resets the world transform of g to identity after all drawing is done. Any scale or
            // offset that was on g when Paint began no longer applies to drawing the caller does
            // afterwards. Caller code that relies on keeping its transform after this call must
            // set it again.
            g.ResetTransform(); 
            
        } 

        /// <summary>
        /// Override that draws nothing: a call leaves g and the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) 
        { 
        } 
        /// <summary>
        /// Also empty. For this picture, a call to it has no visible effect.
        /// </summary>
        public override void PaintSpecial(Graphics g) 
        { 
        } 

        /// <summary>
        /// Records the picture's native size. Paint's coordinates stay within it: x runs from 27 to
        /// 971, within 999, and y runs from 27 to 491, within 519.
        /// </summary>
        public svg_chillerheater() 
        { 
            _originalsize.Width = 999.000000f;
            _originalsize.Height = 519.000000f;
            // The display size starts equal to the original size, which gives a 1:1 starting ratio
            // of 999 by 519. Nothing in this class changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            
        } 

    } 
} 
