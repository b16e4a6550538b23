/*
 * Paints a fixed line drawing onto a Graphics: two vertical bars joined by mitred corner pieces
 * and a horizontal bar, a stack of nested half-ellipses, and a stack of nested crossed
 * quadrilaterals, all in gray steps from 127 to 255 with black outlines. Paint reuses the
 * inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs for every shape. Each step
 * sets all four again before it draws, so a step depends only on its own assignments, and the
 * order of steps only decides which shape covers another. The constructor records a 413 by 530 box
 * that holds every point Paint uses. Paint ends by resetting the world transform of g, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Takes the brush, pen, fill mode, point buffer and size fields it uses from SVG and declares
    /// no fields of its own.
    /// </summary>
    public class svg_3dflowregulatorselfcontained : SVG
    {
        /// <summary>
        /// Sets only the two size fields; the brush, pen and fill mode get their values inside
        /// Paint each time it runs.
        /// </summary>
        public svg_3dflowregulatorselfcontained()
        {
            // Every point Paint draws lies inside this box with a 15 pixel margin on each side:
            // the smallest x and y used are 15, and the largest are 398 (413 - 15) and 515 (530 -
            // 15).
            _originalsize.Width = 413;
            _originalsize.Height = 530;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// Draws every shape in one pass, back to front. Each block follows the same recipe: set
        /// the brush gray, set the pen to opaque black, set the pen width, choose the winding fill
        /// mode, allocate a fresh point array, then either fill and outline a polygon or stroke an
        /// open polyline. Later blocks paint over earlier ones, so reordering blocks changes which
        /// shape shows where shapes overlap.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g )
        {
			    // First group: the right vertical bar, x 226 to 261 and y 80 to 441, built from
			    // four nested rectangles. Each one is narrower and lighter than the one before
			    // (widths 35, 28, 19 and 6; grays 127, 178, 229 and 255), so drawing them in this
			    // order leaves stepped bands running from dark edges to a white center strip.
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform
			    // g carries, so these thin borders stay one pixel wide when the drawing is scaled,
			    // unlike the width-2 strokes further down.
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    // The fifth point repeats the first. DrawPolygon closes the ring on its own, so
			    // for the outline the repeat only adds an edge of zero length.
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(261 , 441 );
			    _pointfs[1] = new PointF(261 , 80 );
			    _pointfs[2] = new PointF(226 , 80 );
			    _pointfs[3] = new PointF(226 , 441 );
			    _pointfs[4] = new PointF(261 , 441 );
			    // Filling first and outlining second puts the black border on top of the fill
			    // instead of half under it.
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(257 , 441 );
			    _pointfs[1] = new PointF(257 , 80 );
			    _pointfs[2] = new PointF(229 , 80 );
			    _pointfs[3] = new PointF(229 , 441 );
			    _pointfs[4] = new PointF(257 , 441 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(253 , 441 );
			    _pointfs[1] = new PointF(253 , 80 );
			    _pointfs[2] = new PointF(234 , 80 );
			    _pointfs[3] = new PointF(234 , 441 );
			    _pointfs[4] = new PointF(253 , 441 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(246 , 441 );
			    _pointfs[1] = new PointF(246 , 80 );
			    _pointfs[2] = new PointF(240 , 80 );
			    _pointfs[3] = new PointF(240 , 441 );
			    _pointfs[4] = new PointF(246 , 441 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // These two strokes cover only the long sides of the bar, at x 226 and x 261, with
			    // width 2. The top and bottom ends of the bar keep the thin borders of the
			    // rectangles.
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    // A two-point array gives DrawLines exactly one segment.
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(226 , 441 );
			    _pointfs[1] = new PointF(226 , 80 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(261 , 80 );
			    _pointfs[1] = new PointF(261 , 441 );
			    g.DrawLines (_p, _pointfs);
			    // Second group: the upper right corner piece, x 192 to 261 and y 15 to 84. It is
			    // split along the diagonal from the outer corner (261,15) to the inner corner
			    // (226,50) into a top part and a side part. This lets the band pattern run
			    // horizontally in one part and vertically in the other and meet at a mitre.
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    // Top part of the outer band. Its points run (192,50), (192,15), (261,15),
			    // (226,50), so its right edge is the mitre diagonal.
			    _pointfs[0] = new PointF(192 , 50 );
			    _pointfs[1] = new PointF(192 , 15 );
			    _pointfs[2] = new PointF(261 , 15 );
			    _pointfs[3] = new PointF(226 , 50 );
			    _pointfs[4] = new PointF(192 , 50 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    // Side part of the outer band. It shares the edge (261,15)-(226,50) with the top
			    // part and reaches down to y 84, four pixels past the top of the right bar at y
			    // 80. Because this corner is drawn after the bar, it covers the upper end of the
			    // bar.
			    _pointfs[0] = new PointF(226 , 84 );
			    _pointfs[1] = new PointF(261 , 84 );
			    _pointfs[2] = new PointF(261 , 15 );
			    _pointfs[3] = new PointF(226 , 50 );
			    _pointfs[4] = new PointF(226 , 84 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    // Each lighter band is split the same way along its own diagonal, here
			    // (258,18)-(229,47). The two halves use exactly that edge, so no gap opens along
			    // the mitre.
			    _pointfs[0] = new PointF(258 , 84 );
			    _pointfs[1] = new PointF(229 , 84 );
			    _pointfs[2] = new PointF(229 , 47 );
			    _pointfs[3] = new PointF(258 , 18 );
			    _pointfs[4] = new PointF(258 , 84 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(192 , 18 );
			    _pointfs[1] = new PointF(192 , 47 );
			    _pointfs[2] = new PointF(229 , 47 );
			    _pointfs[3] = new PointF(258 , 18 );
			    _pointfs[4] = new PointF(192 , 18 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    // 229 gray band: diagonal (253,23)-(234,42), set in 5 pixels from the 178 band on
			    // each side (258 - 253 and 234 - 229).
			    _pointfs[0] = new PointF(253 , 84 );
			    _pointfs[1] = new PointF(234 , 84 );
			    _pointfs[2] = new PointF(234 , 42 );
			    _pointfs[3] = new PointF(253 , 23 );
			    _pointfs[4] = new PointF(253 , 84 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(192 , 23 );
			    _pointfs[1] = new PointF(192 , 42 );
			    _pointfs[2] = new PointF(234 , 42 );
			    _pointfs[3] = new PointF(253 , 23 );
			    _pointfs[4] = new PointF(192 , 23 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    // White center strip, top part first. It ends at the diagonal (247,29)-(240,36),
			    // and the side part below reuses that edge.
			    _pointfs[0] = new PointF(192 , 29 );
			    _pointfs[1] = new PointF(192 , 36 );
			    _pointfs[2] = new PointF(240 , 36 );
			    _pointfs[3] = new PointF(247 , 29 );
			    _pointfs[4] = new PointF(192 , 29 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(247 , 84 );
			    _pointfs[1] = new PointF(240 , 84 );
			    _pointfs[2] = new PointF(240 , 36 );
			    _pointfs[3] = new PointF(247 , 29 );
			    _pointfs[4] = new PointF(247 , 84 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Thick outlines for this corner run along the outer edges at x 261 and y 15 and
			    // along the inner edges at x 226 and y 50. The seams between bands and between
			    // halves keep only their width-0 borders.
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(261 , 84 );
			    _pointfs[1] = new PointF(261 , 15 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(226 , 50 );
			    _pointfs[1] = new PointF(226 , 84 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    // This stroke starts at x 191, one pixel left of the corner fill at 192. The
			    // horizontal bar drawn later spans x 81 to 195 and covers this end.
			    _pointfs[0] = new PointF(191 , 15 );
			    _pointfs[1] = new PointF(261 , 15 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(226 , 50 );
			    _pointfs[1] = new PointF(191 , 50 );
			    g.DrawLines (_p, _pointfs);
			    // Third group: the upper left corner piece, the mirror of the right one. It spans
			    // x 15 to 85 and y 15 to 85, with its outer corner at (15,15) and its inner corner
			    // at (50,50). The split runs along that diagonal: the first polygon is the
			    // vertical half and the second is the horizontal half.
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(50 , 85 );
			    _pointfs[1] = new PointF(15 , 85 );
			    _pointfs[2] = new PointF(15 , 15 );
			    _pointfs[3] = new PointF(50 , 50 );
			    _pointfs[4] = new PointF(50 , 85 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(85 , 50 );
			    _pointfs[1] = new PointF(85 , 15 );
			    _pointfs[2] = new PointF(15 , 15 );
			    _pointfs[3] = new PointF(50 , 50 );
			    _pointfs[4] = new PointF(85 , 50 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    // The lighter bands shrink toward the inner corner. The 178 gray halves meet along
			    // (18,18)-(47,47), and the 229 gray halves meet along (23,23)-(42,42).
			    _pointfs[0] = new PointF(85 , 18 );
			    _pointfs[1] = new PointF(85 , 47 );
			    _pointfs[2] = new PointF(47 , 47 );
			    _pointfs[3] = new PointF(18 , 18 );
			    _pointfs[4] = new PointF(85 , 18 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(18 , 85 );
			    _pointfs[1] = new PointF(47 , 85 );
			    _pointfs[2] = new PointF(47 , 47 );
			    _pointfs[3] = new PointF(18 , 18 );
			    _pointfs[4] = new PointF(18 , 85 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(85 , 23 );
			    _pointfs[1] = new PointF(85 , 42 );
			    _pointfs[2] = new PointF(42 , 42 );
			    _pointfs[3] = new PointF(23 , 23 );
			    _pointfs[4] = new PointF(85 , 23 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(23 , 85 );
			    _pointfs[1] = new PointF(42 , 85 );
			    _pointfs[2] = new PointF(42 , 42 );
			    _pointfs[3] = new PointF(23 , 23 );
			    _pointfs[4] = new PointF(23 , 85 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(30 , 85 );
			    _pointfs[1] = new PointF(36 , 85 );
			    _pointfs[2] = new PointF(36 , 36 );
			    _pointfs[3] = new PointF(30 , 30 );
			    _pointfs[4] = new PointF(30 , 85 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(85 , 29 );
			    _pointfs[1] = new PointF(85 , 36 );
			    _pointfs[2] = new PointF(36 , 36 );
			    _pointfs[3] = new PointF(29 , 29 );
			    _pointfs[4] = new PointF(85 , 29 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Thick outlines run along the outer edges at y 15 and x 15 and along the inner
			    // edges at y 50 and x 50. Each one stops at 85, where the neighbouring bars take
			    // over.
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(85 , 15 );
			    _pointfs[1] = new PointF(15 , 15 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(50 , 50 );
			    _pointfs[1] = new PointF(85 , 50 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(15 , 85 );
			    _pointfs[1] = new PointF(15 , 15 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(50 , 50 );
			    _pointfs[1] = new PointF(50 , 85 );
			    g.DrawLines (_p, _pointfs);
			    // Fourth group: the left vertical bar, x 15 to 50 and y 85 to 441, with bands at
			    // 19 to 47, 23 to 42 and 29 to 36. It starts at y 85, exactly where the corner
			    // piece above ends, so the two meet edge to edge rather than overlapping as the
			    // pieces on the right side do.
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(50 , 441 );
			    _pointfs[1] = new PointF(50 , 85 );
			    _pointfs[2] = new PointF(15 , 85 );
			    _pointfs[3] = new PointF(15 , 441 );
			    _pointfs[4] = new PointF(50 , 441 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(47 , 441 );
			    _pointfs[1] = new PointF(47 , 85 );
			    _pointfs[2] = new PointF(19 , 85 );
			    _pointfs[3] = new PointF(19 , 441 );
			    _pointfs[4] = new PointF(47 , 441 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(42 , 441 );
			    _pointfs[1] = new PointF(42 , 85 );
			    _pointfs[2] = new PointF(23 , 85 );
			    _pointfs[3] = new PointF(23 , 441 );
			    _pointfs[4] = new PointF(42 , 441 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(36 , 441 );
			    _pointfs[1] = new PointF(36 , 85 );
			    _pointfs[2] = new PointF(29 , 85 );
			    _pointfs[3] = new PointF(29 , 441 );
			    _pointfs[4] = new PointF(36 , 441 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Width-2 strokes on the long sides. They continue the corner's outer stroke at x
			    // 15 and its inner stroke at x 50 down to y 441.
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(15 , 441 );
			    _pointfs[1] = new PointF(15 , 85 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(50 , 85 );
			    _pointfs[1] = new PointF(50 , 441 );
			    g.DrawLines (_p, _pointfs);
			    // Fifth group: the horizontal bar joining the two corners, x 81 to 195 and y 15 to
			    // 50, with horizontal bands at y 18 to 46, 23 to 42 and 29 to 36. It is drawn
			    // after both corners and reaches 4 pixels into the left corner, which ends at 85,
			    // and 3 pixels into the right corner fill, which starts at 192. Its ends therefore
			    // lie over both joins.
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(81 , 50 );
			    _pointfs[1] = new PointF(195 , 50 );
			    _pointfs[2] = new PointF(195 , 15 );
			    _pointfs[3] = new PointF(81 , 15 );
			    _pointfs[4] = new PointF(81 , 50 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(81 , 46 );
			    _pointfs[1] = new PointF(195 , 46 );
			    _pointfs[2] = new PointF(195 , 18 );
			    _pointfs[3] = new PointF(81 , 18 );
			    _pointfs[4] = new PointF(81 , 46 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(81 , 42 );
			    _pointfs[1] = new PointF(195 , 42 );
			    _pointfs[2] = new PointF(195 , 23 );
			    _pointfs[3] = new PointF(81 , 23 );
			    _pointfs[4] = new PointF(81 , 42 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(81 , 36 );
			    _pointfs[1] = new PointF(195 , 36 );
			    _pointfs[2] = new PointF(195 , 29 );
			    _pointfs[3] = new PointF(81 , 29 );
			    _pointfs[4] = new PointF(81 , 36 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Only the long top and bottom edges get the width-2 stroke. The short ends keep
			    // their thin borders, which sit over the corner pieces.
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(81 , 15 );
			    _pointfs[1] = new PointF(195 , 15 );
			    g.DrawLines (_p, _pointfs);
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[2];
			    _pointfs[0] = new PointF(195 , 50 );
			    _pointfs[1] = new PointF(81 , 50 );
			    g.DrawLines (_p, _pointfs);
			    // Sixth group: five nested filled shapes that share the apex (242,62) and the base
			    // line y 187. Each is a closed ring: the base center (242,187), then 17 points
			    // along a curve from the right end of the base over the apex to the left end, then
			    // back to the center. The first reaches 125 pixels each way from x 242 and 125
			    // pixels up from y 187, which makes a half circle. The later shapes keep that
			    // height but narrow to half-widths of about 113, 90, 67 and 43, and they lighten
			    // from 127 to 229 gray.
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[19];
			    // The first and last points are the base center, so the base is traced as two
			    // straight edges that meet there. Because this group is drawn after the bars, it
			    // covers the stretch of the right bar and the right corner piece that falls inside
			    // the half circle.
			    _pointfs[0] = new PointF(242 , 187 );
			    _pointfs[1] = new PointF(367 , 187 );
			    _pointfs[2] = new PointF(364 , 162 );
			    _pointfs[3] = new PointF(357 , 138 );
			    _pointfs[4] = new PointF(345 , 117 );
			    _pointfs[5] = new PointF(330 , 99 );
			    _pointfs[6] = new PointF(311 , 83 );
			    _pointfs[7] = new PointF(290 , 72 );
			    _pointfs[8] = new PointF(267 , 65 );
			    _pointfs[9] = new PointF(242 , 62 );
			    _pointfs[10] = new PointF(217 , 65 );
			    _pointfs[11] = new PointF(193 , 72 );
			    _pointfs[12] = new PointF(172 , 83 );
			    _pointfs[13] = new PointF(154 , 99 );
			    _pointfs[14] = new PointF(138 , 117 );
			    _pointfs[15] = new PointF(127 , 138 );
			    _pointfs[16] = new PointF(120 , 162 );
			    _pointfs[17] = new PointF(117 , 187 );
			    _pointfs[18] = new PointF(242 , 187 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 153 , 153 , 153 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[19];
			    _pointfs[0] = new PointF(242 , 187 );
			    _pointfs[1] = new PointF(355 , 187 );
			    _pointfs[2] = new PointF(353 , 162 );
			    _pointfs[3] = new PointF(346 , 138 );
			    _pointfs[4] = new PointF(336 , 117 );
			    _pointfs[5] = new PointF(322 , 99 );
			    _pointfs[6] = new PointF(305 , 83 );
			    _pointfs[7] = new PointF(286 , 72 );
			    _pointfs[8] = new PointF(265 , 65 );
			    _pointfs[9] = new PointF(242 , 62 );
			    _pointfs[10] = new PointF(219 , 65 );
			    _pointfs[11] = new PointF(198 , 72 );
			    _pointfs[12] = new PointF(178 , 83 );
			    _pointfs[13] = new PointF(161 , 99 );
			    _pointfs[14] = new PointF(147 , 117 );
			    _pointfs[15] = new PointF(137 , 138 );
			    _pointfs[16] = new PointF(130 , 162 );
			    _pointfs[17] = new PointF(128 , 187 );
			    _pointfs[18] = new PointF(242 , 187 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[19];
			    _pointfs[0] = new PointF(242 , 187 );
			    _pointfs[1] = new PointF(331 , 187 );
			    _pointfs[2] = new PointF(329 , 162 );
			    _pointfs[3] = new PointF(324 , 138 );
			    _pointfs[4] = new PointF(316 , 117 );
			    _pointfs[5] = new PointF(305 , 99 );
			    _pointfs[6] = new PointF(292 , 83 );
			    _pointfs[7] = new PointF(277 , 72 );
			    _pointfs[8] = new PointF(260 , 65 );
			    _pointfs[9] = new PointF(242 , 62 );
			    _pointfs[10] = new PointF(224 , 65 );
			    _pointfs[11] = new PointF(207 , 72 );
			    _pointfs[12] = new PointF(192 , 83 );
			    _pointfs[13] = new PointF(178 , 99 );
			    _pointfs[14] = new PointF(167 , 117 );
			    _pointfs[15] = new PointF(159 , 138 );
			    _pointfs[16] = new PointF(154 , 162 );
			    _pointfs[17] = new PointF(152 , 187 );
			    _pointfs[18] = new PointF(242 , 187 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 204 , 204 , 204 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[19];
			    _pointfs[0] = new PointF(242 , 187 );
			    _pointfs[1] = new PointF(308 , 187 );
			    _pointfs[2] = new PointF(307 , 162 );
			    _pointfs[3] = new PointF(303 , 138 );
			    _pointfs[4] = new PointF(297 , 117 );
			    _pointfs[5] = new PointF(289 , 99 );
			    _pointfs[6] = new PointF(279 , 83 );
			    _pointfs[7] = new PointF(268 , 72 );
			    _pointfs[8] = new PointF(255 , 65 );
			    _pointfs[9] = new PointF(242 , 62 );
			    _pointfs[10] = new PointF(228 , 65 );
			    _pointfs[11] = new PointF(216 , 72 );
			    _pointfs[12] = new PointF(205 , 83 );
			    _pointfs[13] = new PointF(195 , 99 );
			    _pointfs[14] = new PointF(186 , 117 );
			    _pointfs[15] = new PointF(180 , 138 );
			    _pointfs[16] = new PointF(176 , 162 );
			    _pointfs[17] = new PointF(175 , 187 );
			    _pointfs[18] = new PointF(242 , 187 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[19];
			    _pointfs[0] = new PointF(242 , 187 );
			    _pointfs[1] = new PointF(285 , 187 );
			    _pointfs[2] = new PointF(284 , 162 );
			    _pointfs[3] = new PointF(282 , 138 );
			    _pointfs[4] = new PointF(277 , 117 );
			    _pointfs[5] = new PointF(272 , 99 );
			    _pointfs[6] = new PointF(266 , 83 );
			    _pointfs[7] = new PointF(258 , 72 );
			    _pointfs[8] = new PointF(250 , 65 );
			    _pointfs[9] = new PointF(242 , 62 );
			    _pointfs[10] = new PointF(233 , 65 );
			    _pointfs[11] = new PointF(225 , 72 );
			    _pointfs[12] = new PointF(218 , 83 );
			    _pointfs[13] = new PointF(212 , 99 );
			    _pointfs[14] = new PointF(206 , 117 );
			    _pointfs[15] = new PointF(202 , 138 );
			    _pointfs[16] = new PointF(200 , 162 );
			    _pointfs[17] = new PointF(199 , 187 );
			    _pointfs[18] = new PointF(242 , 187 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Thick outline of the outermost half circle, reusing its 19 points. DrawLines
			    // leaves a path open, so the repeated center point at the end is what closes this
			    // ring.
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[19];
			    _pointfs[0] = new PointF(242 , 187 );
			    _pointfs[1] = new PointF(367 , 187 );
			    _pointfs[2] = new PointF(364 , 162 );
			    _pointfs[3] = new PointF(357 , 138 );
			    _pointfs[4] = new PointF(345 , 117 );
			    _pointfs[5] = new PointF(330 , 99 );
			    _pointfs[6] = new PointF(311 , 83 );
			    _pointfs[7] = new PointF(290 , 72 );
			    _pointfs[8] = new PointF(267 , 65 );
			    _pointfs[9] = new PointF(242 , 62 );
			    _pointfs[10] = new PointF(217 , 65 );
			    _pointfs[11] = new PointF(193 , 72 );
			    _pointfs[12] = new PointF(172 , 83 );
			    _pointfs[13] = new PointF(154 , 99 );
			    _pointfs[14] = new PointF(138 , 117 );
			    _pointfs[15] = new PointF(127 , 138 );
			    _pointfs[16] = new PointF(120 , 162 );
			    _pointfs[17] = new PointF(117 , 187 );
			    _pointfs[18] = new PointF(242 , 187 );
			    g.DrawLines (_p, _pointfs);
			    // The white innermost sliver, about 11 pixels to each side of x 242, is painted
			    // after the thick outline. It touches that outline only at the apex and along the
			    // base near the center, and its thin border lands on top of the thick base stroke
			    // there.
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[19];
			    _pointfs[0] = new PointF(242 , 187 );
			    _pointfs[1] = new PointF(253 , 187 );
			    _pointfs[2] = new PointF(253 , 162 );
			    _pointfs[3] = new PointF(252 , 138 );
			    _pointfs[4] = new PointF(251 , 117 );
			    _pointfs[5] = new PointF(250 , 99 );
			    _pointfs[6] = new PointF(248 , 83 );
			    _pointfs[7] = new PointF(246 , 72 );
			    _pointfs[8] = new PointF(244 , 65 );
			    _pointfs[9] = new PointF(242 , 62 );
			    _pointfs[10] = new PointF(239 , 65 );
			    _pointfs[11] = new PointF(237 , 72 );
			    _pointfs[12] = new PointF(235 , 83 );
			    _pointfs[13] = new PointF(233 , 99 );
			    _pointfs[14] = new PointF(232 , 117 );
			    _pointfs[15] = new PointF(231 , 138 );
			    _pointfs[16] = new PointF(230 , 162 );
			    _pointfs[17] = new PointF(230 , 187 );
			    _pointfs[18] = new PointF(242 , 187 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Seventh group: six nested crossed quadrilaterals. With the point order
			    // (398,515), (398,363), (89,515), (89,363), the two long edges cross, so each
			    // shape is two triangles meeting at (243.5, 439). That point is halfway along x
			    // (89 + 309 / 2) and halfway up the vertical side (363 + 152 / 2). Under the
			    // winding rule, each triangle is enclosed once with opposite direction, so both
			    // have a nonzero winding number and both are filled.
			    _b.Color = Color.FromArgb(255 , 127 , 127 , 127 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(398 , 515 );
			    _pointfs[1] = new PointF(398 , 363 );
			    _pointfs[2] = new PointF(89 , 515 );
			    _pointfs[3] = new PointF(89 , 363 );
			    _pointfs[4] = new PointF(398 , 515 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Each later shape keeps the same x span and about the same crossing point but has
			    // a shorter vertical side: 152, 137, 106, 74, 51 and 20 pixels, with grays 127,
			    // 153, 178, 204, 229 and 255. The lobes therefore step from dark at the outer ends
			    // to white near the middle, and because they are drawn last they cover the lower
			    // end of the right bar where they overlap it.
			    _b.Color = Color.FromArgb(255 , 153 , 153 , 153 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(398 , 507 );
			    _pointfs[1] = new PointF(398 , 370 );
			    _pointfs[2] = new PointF(89 , 507 );
			    _pointfs[3] = new PointF(89 , 370 );
			    _pointfs[4] = new PointF(398 , 507 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 178 , 178 , 178 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(398 , 492 );
			    _pointfs[1] = new PointF(398 , 386 );
			    _pointfs[2] = new PointF(89 , 492 );
			    _pointfs[3] = new PointF(89 , 386 );
			    _pointfs[4] = new PointF(398 , 492 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 204 , 204 , 204 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(398 , 476 );
			    _pointfs[1] = new PointF(398 , 402 );
			    _pointfs[2] = new PointF(89 , 476 );
			    _pointfs[3] = new PointF(89 , 402 );
			    _pointfs[4] = new PointF(398 , 476 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 229 , 229 , 229 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(398 , 464 );
			    _pointfs[1] = new PointF(398 , 413 );
			    _pointfs[2] = new PointF(89 , 464 );
			    _pointfs[3] = new PointF(89 , 413 );
			    _pointfs[4] = new PointF(398 , 464 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    _b.Color = Color.FromArgb(255 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 0;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(398 , 449 );
			    _pointfs[1] = new PointF(398 , 429 );
			    _pointfs[2] = new PointF(89 , 449 );
			    _pointfs[3] = new PointF(89 , 429 );
			    _pointfs[4] = new PointF(398 , 449 );
			    g.FillPolygon( _b, _pointfs , _fm);
			    g.DrawPolygon (_p, _pointfs);
			    // Width-2 outline of the outermost shape with the same five points, so the
			    // crossing diagonals get the thick stroke as well as the two vertical sides. The
			    // fifth point is needed here because DrawLines does not close the path.
			    _b.Color = Color.FromArgb(0 , 255 , 255 , 255 );
			    _p.Color = Color.FromArgb(255 , 0 , 0 , 0 );
			    _p.Width = 2;
			    _fm = System.Drawing.Drawing2D.FillMode.Winding;
			    _pointfs = new PointF[5];
			    _pointfs[0] = new PointF(398 , 515 );
			    _pointfs[1] = new PointF(398 , 363 );
			    _pointfs[2] = new PointF(89 , 515 );
			    _pointfs[3] = new PointF(89 , 363 );
			    _pointfs[4] = new PointF(398 , 515 );
			    g.DrawLines (_p, _pointfs);


			    // Puts the world transform of g back to identity, so later drawing through the
			    // same Graphics starts untransformed. Paint sets no transform itself and does not
			    // save the state of g first, so any transform the caller set before calling Paint
			    // is cleared as well.
			    g.ResetTransform();
		}

        /// <summary>
        /// Draws nothing: calling it leaves g and every inherited field as they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    }
}
