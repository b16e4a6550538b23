/*
 * Draws a fixed picture with GDI+ onto a caller-supplied Graphics. The picture is a cyan panel
 * framed by two nested black rectangle outlines, with seven columns of six short vertical black
 * dashes inside the inner rectangle. Paint builds it as a straight sequence of blocks. Each block
 * reloads the inherited drawing state (brush color, pen color and width, fill mode, point array)
 * and then makes one fill or stroke call, so block order is painting order and later shapes cover
 * earlier ones. The constructor records 604 by 389 as the picture's size, and every coordinate in
 * Paint falls inside it; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Supplies only drawing code and a size on top of SVG. The fields written here (_b, _p, _fm,
    /// _pointfs, _originalsize, _displaysize) are not declared in this class, so they are
    /// inherited, and after Paint returns they hold whatever its last block put in them.
    /// </summary>
    public class svg_electrostaticprecipitator : SVG
    {
        /// <summary>
        /// Paints at fixed coordinates with no scaling of its own, so any transform already on g
        /// applies to every shape until the reset at the end. Fills and strokes happen in statement
        /// order, so the two rectangles must come first: all the dashes lie inside them, and a
        /// later cyan fill would paint over them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque cyan (alpha 255, red 0, green 255, blue 255) fills the outer panel; the
            // outline pen is opaque black.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen straddles its path by 1 unit on each side. The outer outline therefore
            // covers x 16 to 588 and y 16 to 373, which leaves a 16-unit margin on every side of
            // the 604 by 389 size set in the constructor.
            _p.Width = 2f;
            // Winding and alternate fill give the same result for a simple rectangle, because its
            // edges never cross.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points describe four corners: the fifth repeats the first, and because
            // DrawPolygon also joins the last point back to the first, that closing edge has zero
            // length.
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(17f, 17f);
            _pointfs[1] = new System.Drawing.PointF(587f, 17f);
            _pointfs[2] = new System.Drawing.PointF(587f, 372f);
            _pointfs[3] = new System.Drawing.PointF(17f, 372f);
            _pointfs[4] = new System.Drawing.PointF(17f, 17f);
            // The fill goes before the outline so the whole 2-unit border stays visible. Swapping
            // the two calls would let the fill cover the inner 1-unit half of the border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner rectangle reuses the same cyan fill and black pen. Its fill lands on the
            // already cyan outer fill, so the only visible change is its outline, set 29 units in
            // from the outer one at left and right and 28 units at top and bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(46f, 45f);
            _pointfs[1] = new System.Drawing.PointF(558f, 45f);
            _pointfs[2] = new System.Drawing.PointF(558f, 344f);
            _pointfs[3] = new System.Drawing.PointF(46f, 344f);
            _pointfs[4] = new System.Drawing.PointF(46f, 45f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each remaining block draws one dash with DrawLines, which strokes with the pen
            // alone, so every dash comes out opaque black and 2 units wide. From here on the brush
            // is left fully transparent (alpha 0).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point array makes DrawLines draw a single straight segment. Both points share
            // x, so the segment is vertical, and with the 2-unit pen it covers x 111 to 113.
            _pointfs = new PointF[2];
            // The first column's top dash starts at y 44, inside the inner rectangle's top border
            // band (44 to 46). The column's six dashes are each 27 or 28 units long, with gaps of
            // 26 or 27 (72 to 99 is 27, 127 to 153 is 26). The last dash ends at 344, on the inner
            // bottom edge.
            _pointfs[0] = new System.Drawing.PointF(112f, 44f);
            _pointfs[1] = new System.Drawing.PointF(112f, 72f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(112f, 99f);
            _pointfs[1] = new System.Drawing.PointF(112f, 127f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // As in every column, the first two dashes sit at one x and the remaining four sit one
            // unit further right; here that is 112, then 113.
            _pointfs[0] = new System.Drawing.PointF(113f, 153f);
            _pointfs[1] = new System.Drawing.PointF(113f, 180f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(113f, 207f);
            _pointfs[1] = new System.Drawing.PointF(113f, 235f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(113f, 262f);
            _pointfs[1] = new System.Drawing.PointF(113f, 289f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(113f, 316f);
            _pointfs[1] = new System.Drawing.PointF(113f, 344f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The second column starts here at x 176, 64 units right of the first; the column
            // positions run 112, 176, 240, 303, 367, 431 and 496. This and every later column uses
            // the y ranges 44-71, 98-126, 152-179, 206-233, 260-288 and 314-342. Unlike the first
            // column, its last dash stops 2 units short of the inner bottom edge at 344.
            _pointfs[0] = new System.Drawing.PointF(176f, 44f);
            _pointfs[1] = new System.Drawing.PointF(176f, 71f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(176f, 98f);
            _pointfs[1] = new System.Drawing.PointF(176f, 126f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(177f, 152f);
            _pointfs[1] = new System.Drawing.PointF(177f, 179f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(177f, 206f);
            _pointfs[1] = new System.Drawing.PointF(177f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(177f, 260f);
            _pointfs[1] = new System.Drawing.PointF(177f, 288f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(177f, 314f);
            _pointfs[1] = new System.Drawing.PointF(177f, 342f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Third column, at x 240 and then 241, with the same y ranges as the second column.
            _pointfs[0] = new System.Drawing.PointF(240f, 44f);
            _pointfs[1] = new System.Drawing.PointF(240f, 71f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(240f, 98f);
            _pointfs[1] = new System.Drawing.PointF(240f, 126f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(241f, 152f);
            _pointfs[1] = new System.Drawing.PointF(241f, 179f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(241f, 206f);
            _pointfs[1] = new System.Drawing.PointF(241f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(241f, 260f);
            _pointfs[1] = new System.Drawing.PointF(241f, 288f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(241f, 314f);
            _pointfs[1] = new System.Drawing.PointF(241f, 342f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Fourth column, 63 units after the third (240 to 303), which is the one narrower step
            // in the spacing; it shifts to 304 from its third dash.
            _pointfs[0] = new System.Drawing.PointF(303f, 44f);
            _pointfs[1] = new System.Drawing.PointF(303f, 71f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(303f, 98f);
            _pointfs[1] = new System.Drawing.PointF(303f, 126f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(304f, 152f);
            _pointfs[1] = new System.Drawing.PointF(304f, 179f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(304f, 206f);
            _pointfs[1] = new System.Drawing.PointF(304f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(304f, 260f);
            _pointfs[1] = new System.Drawing.PointF(304f, 288f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(304f, 314f);
            _pointfs[1] = new System.Drawing.PointF(304f, 342f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Fifth column, at x 367 and then 368.
            _pointfs[0] = new System.Drawing.PointF(367f, 44f);
            _pointfs[1] = new System.Drawing.PointF(367f, 71f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(367f, 98f);
            _pointfs[1] = new System.Drawing.PointF(367f, 126f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(368f, 152f);
            _pointfs[1] = new System.Drawing.PointF(368f, 179f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(368f, 206f);
            _pointfs[1] = new System.Drawing.PointF(368f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(368f, 260f);
            _pointfs[1] = new System.Drawing.PointF(368f, 288f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(368f, 314f);
            _pointfs[1] = new System.Drawing.PointF(368f, 342f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Sixth column, at x 431 and then 432.
            _pointfs[0] = new System.Drawing.PointF(431f, 44f);
            _pointfs[1] = new System.Drawing.PointF(431f, 71f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(431f, 98f);
            _pointfs[1] = new System.Drawing.PointF(431f, 126f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(432f, 152f);
            _pointfs[1] = new System.Drawing.PointF(432f, 179f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(432f, 206f);
            _pointfs[1] = new System.Drawing.PointF(432f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(432f, 260f);
            _pointfs[1] = new System.Drawing.PointF(432f, 288f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(432f, 314f);
            _pointfs[1] = new System.Drawing.PointF(432f, 342f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Seventh and last column, at x 496, 65 units after the sixth. With the pen its right
            // side reaches 498, which leaves 60 units before the inner rectangle's right edge at
            // 558. On the left, the inner edge at 46 is 65 units from the first column's left side
            // at 111.
            _pointfs[0] = new System.Drawing.PointF(496f, 44f);
            _pointfs[1] = new System.Drawing.PointF(496f, 71f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(496f, 98f);
            _pointfs[1] = new System.Drawing.PointF(496f, 126f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(497f, 152f);
            _pointfs[1] = new System.Drawing.PointF(497f, 179f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(497f, 206f);
            _pointfs[1] = new System.Drawing.PointF(497f, 233f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(497f, 260f);
            _pointfs[1] = new System.Drawing.PointF(497f, 288f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Final dash. Once Paint returns, the inherited fields keep this state: _pointfs holds
            // this two-point array, the brush is transparent, and the pen is black and 2 wide.
            _pointfs[0] = new System.Drawing.PointF(497f, 314f);
            _pointfs[1] = new System.Drawing.PointF(497f, 342f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity after all drawing. A transform the caller set
            // before Paint therefore applied to every shape above but does not carry over to later
            // drawing on the same Graphics. It resets to identity rather than to the transform g
            // had on entry, and moving it earlier would draw the remaining shapes untransformed.
            g.ResetTransform();

        }

        /// <summary>
        /// Empty override: calling it leaves g untouched, so this picture has no alternate drawing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so this picture has no special drawing either.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the size that Paint's coordinates are laid out in. The outer outline's stroke
        /// reaches x 588 and y 373, which is 16 units short of 604 and 389 and matches the 16-unit
        /// margin at the top left.
        /// </summary>
        public svg_electrostaticprecipitator()
        {
            _originalsize.Width = 604f;
            _originalsize.Height = 389f;
            // Display width and height are set from the original's, so both sizes start out at 604
            // by 389.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
