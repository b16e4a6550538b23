/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface by replaying a hard-coded list of
 * shapes in absolute coordinates inside a 262 by 999 area. Each shape reuses the brush, pen, fill
 * mode and point array fields inherited from SVG. A block sets the colors and width, builds a
 * fresh point array, then either fills and outlines a polygon or strokes an open polyline. Later
 * shapes paint over earlier ones, so the order of the blocks is the stacking order. The
 * constructor records the picture's native size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own, so all drawing state lives in the inherited SVG members. Each
    /// shape block therefore sets every color and width it needs instead of relying on what a
    /// previous block or call left behind.
    /// </summary>
    public class svg_processcolumn6 : SVG
    {
        /// <summary>
        /// g is used without a check, so a null Graphics throws on the first FillPolygon. On
        /// return, _b, _p, _fm and _pointfs still hold the values of the last shape, the dark bar.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of five small squares, about 10 by 10, in the darker teal. They are painted
            // before the large outline and sit on or just outside its edges, so any part that
            // overlaps the outline is covered by its lighter fill.
            _b.Color = Color.FromArgb(255, 56, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Every block sets the width back to 2 even though it never changes, so each shape is
            // drawn the same way if blocks are moved or removed.
            _p.Width = 2f;
            // Winding and Alternate give the same fill here, because every filled outline in this
            // method is a simple polygon that never crosses itself.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 754f);
            _pointfs[1] = new PointF(224f, 754f);
            _pointfs[2] = new PointF(224f, 764f);
            _pointfs[3] = new PointF(214f, 764f);
            // The fifth point repeats the first. DrawPolygon closes the shape by itself, so the
            // repeat only adds a zero-length edge and changes nothing visible.
            _pointfs[4] = new PointF(214f, 754f);
            // Fill comes first and the outline second, so the 2-pixel black border lies fully on
            // top of the fill instead of having its inner half painted over.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 56, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 504f);
            _pointfs[1] = new PointF(77f, 504f);
            _pointfs[2] = new PointF(77f, 514f);
            _pointfs[3] = new PointF(67f, 514f);
            _pointfs[4] = new PointF(67f, 504f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 56, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97f, 38f);
            _pointfs[1] = new PointF(106f, 38f);
            // Points run with y decreasing from 38 to 28, and the order does not matter for a
            // fill. This square straddles the arc that tops the large outline, which passes near y
            // 35 to 39 at these x values.
            _pointfs[2] = new PointF(106f, 28f);
            _pointfs[3] = new PointF(97f, 28f);
            _pointfs[4] = new PointF(97f, 38f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 56, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 126f);
            _pointfs[1] = new PointF(77f, 126f);
            _pointfs[2] = new PointF(77f, 136f);
            _pointfs[3] = new PointF(67f, 136f);
            _pointfs[4] = new PointF(67f, 126f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 56, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195f, 200f);
            _pointfs[1] = new PointF(205f, 200f);
            _pointfs[2] = new PointF(205f, 209f);
            _pointfs[3] = new PointF(195f, 209f);
            _pointfs[4] = new PointF(195f, 200f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Main outline, 16 points. It runs down the right side from (195,67), steps outward at
            // y 499, 578 and 774 to the base at y 970, and comes back up the left side. It then
            // closes over an arc that peaks at (136,28) and ends on the start point.
            _b.Color = Color.FromArgb(255, 89, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(195f, 67f);
            _pointfs[1] = new PointF(195f, 499f);
            _pointfs[2] = new PointF(214f, 578f);
            _pointfs[3] = new PointF(214f, 774f);
            _pointfs[4] = new PointF(234f, 970f);
            _pointfs[5] = new PointF(38f, 970f);
            _pointfs[6] = new PointF(57f, 774f);
            _pointfs[7] = new PointF(57f, 578f);
            _pointfs[8] = new PointF(77f, 499f);
            _pointfs[9] = new PointF(77f, 67f);
            _pointfs[10] = new PointF(91f, 42f);
            _pointfs[11] = new PointF(113f, 31f);
            _pointfs[12] = new PointF(136f, 28f);
            _pointfs[13] = new PointF(164f, 32f);
            _pointfs[14] = new PointF(188f, 48f);
            _pointfs[15] = new PointF(195f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fully transparent brush (alpha 0). This block and every other one that sets it only
            // call DrawLines, which uses the pen alone, so this brush value has no visible effect.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // Open curve from (214,774) down to a low point at (136,813) and back up to (58,774),
            // joining the two corners where the outline widens at y 774. DrawLines leaves its ends
            // unjoined and unfilled.
            _pointfs[0] = new PointF(214f, 774f);
            _pointfs[1] = new PointF(211f, 786f);
            _pointfs[2] = new PointF(205f, 793f);
            _pointfs[3] = new PointF(196f, 799f);
            _pointfs[4] = new PointF(186f, 804f);
            _pointfs[5] = new PointF(173f, 808f);
            _pointfs[6] = new PointF(159f, 811f);
            _pointfs[7] = new PointF(144f, 813f);
            _pointfs[8] = new PointF(136f, 813f);
            _pointfs[9] = new PointF(120f, 812f);
            _pointfs[10] = new PointF(106f, 810f);
            _pointfs[11] = new PointF(92f, 807f);
            _pointfs[12] = new PointF(81f, 802f);
            _pointfs[13] = new PointF(71f, 796f);
            _pointfs[14] = new PointF(64f, 789f);
            _pointfs[15] = new PointF(59f, 782f);
            _pointfs[16] = new PointF(58f, 774f);
            g.DrawLines(this._p, this._pointfs);
            // Light panel from 67 to 205 across and 583 to 769 down. It sits a few pixels inside
            // the part of the outline that spans x 57 to 214 between y 578 and 774.
            _b.Color = Color.FromArgb(255, 189, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 583f);
            _pointfs[1] = new PointF(205f, 583f);
            _pointfs[2] = new PointF(205f, 769f);
            _pointfs[3] = new PointF(67f, 769f);
            _pointfs[4] = new PointF(67f, 583f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Grey rectangle from 92 to 180 across and 303 to 489 down. Two diagonals later draw
            // an X over it, and the dark bar drawn last crosses it at y 391 to 401.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92f, 303f);
            _pointfs[1] = new PointF(180f, 303f);
            _pointfs[2] = new PointF(180f, 489f);
            _pointfs[3] = new PointF(92f, 489f);
            _pointfs[4] = new PointF(92f, 303f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins the two points where the top arc meets the straight sides, x 77 and 195, at
            // the same height.
            _pointfs[0] = new PointF(77f, 67f);
            _pointfs[1] = new PointF(195f, 67f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77f, 283f);
            _pointfs[1] = new PointF(195f, 283f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77f, 278f);
            _pointfs[1] = new PointF(195f, 278f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77f, 273f);
            _pointfs[1] = new PointF(195f, 273f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From y 263 up to 126 the lines alternate. One runs 77 to 175, touching the left
            // side, and the next runs 97 to 195, touching the right. They are spaced 19 or 20
            // pixels apart, and each leaves a 20-pixel gap at the opposite side. Some are listed
            // right to left, which does not change a two-point line.
            _pointfs[0] = new PointF(175f, 263f);
            _pointfs[1] = new PointF(77f, 263f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(97f, 244f);
            _pointfs[1] = new PointF(195f, 244f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175f, 224f);
            _pointfs[1] = new PointF(77f, 224f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(97f, 204f);
            _pointfs[1] = new PointF(195f, 204f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175f, 185f);
            _pointfs[1] = new PointF(77f, 185f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(97f, 165f);
            _pointfs[1] = new PointF(195f, 165f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175f, 146f);
            _pointfs[1] = new PointF(77f, 146f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(97f, 126f);
            _pointfs[1] = new PointF(195f, 126f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line and the next join opposite corners of the grey rectangle, crossing at its
            // centre (136,396).
            _pointfs[0] = new PointF(92f, 489f);
            _pointfs[1] = new PointF(180f, 303f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(180f, 489f);
            _pointfs[1] = new PointF(92f, 303f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The lines at y 578, 499 and 774 connect the outline's left and right vertices at
            // those heights, marking where its sides step outward.
            _pointfs[0] = new PointF(57f, 578f);
            _pointfs[1] = new PointF(214f, 578f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(195f, 499f);
            _pointfs[1] = new PointF(77f, 499f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57f, 774f);
            _pointfs[1] = new PointF(214f, 774f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Small triangle, 10 wide and 10 deep, hanging from the curve's low point at
            // (136,813). Repeating the first point is what closes it, because DrawLines would
            // otherwise leave the last side open.
            _pointfs[0] = new PointF(136f, 813f);
            _pointfs[1] = new PointF(131f, 823f);
            _pointfs[2] = new PointF(141f, 823f);
            _pointfs[3] = new PointF(136f, 813f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Box outside the left edge, 28 to 57 across and 578 to 617 down. It shares its right
            // side with the outline at x 57 and is drawn as a closed polyline, so it has no fill.
            _pointfs[0] = new PointF(57f, 578f);
            _pointfs[1] = new PointF(28f, 578f);
            _pointfs[2] = new PointF(28f, 617f);
            _pointfs[3] = new PointF(57f, 617f);
            _pointfs[4] = new PointF(57f, 578f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The vertical line at x 43 and the horizontal one at y 597 pass next to the box's
            // exact midpoints, 42.5 and 597.5. They split the box into four nearly equal cells.
            _pointfs[0] = new PointF(43f, 617f);
            _pointfs[1] = new PointF(43f, 578f);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 597f);
            _pointfs[1] = new PointF(57f, 597f);
            g.DrawLines(this._p, this._pointfs);
            // Dark bar from 67 to 205 across and 391 to 401 down. It is drawn last, so it lies
            // over the grey rectangle and its crossing diagonals. It reaches 10 pixels past each
            // side of the outline, whose sides at this height are at x 77 and 195.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 391f);
            _pointfs[1] = new PointF(205f, 391f);
            _pointfs[2] = new PointF(205f, 401f);
            _pointfs[3] = new PointF(67f, 401f);
            _pointfs[4] = new PointF(67f, 391f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets g's world transform back to identity before returning. Nothing in this method
            // sets a transform, so every shape above is drawn under whatever transform g carried
            // on entry, and that transform is then dropped for later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records a native size of 262 by 999. Every coordinate Paint uses lies inside it, from 28
        /// to 234 across and 28 to 970 down.
        /// </summary>
        public svg_processcolumn6()
        {
            _originalsize.Width = 262;
            _originalsize.Height = 999;
            // Display size starts equal to the native size, 262 by 999, and the two differ only if
            // _displaysize is changed after construction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
