/*
 * Draws one fixed picture in an 803 by 999 coordinate space, using only filled polygons, outlines,
 * open polylines and one ellipse. The constructor sets the original and display sizes. Paint then
 * draws a set sequence of blocks. Each block sets the inherited shared brush, pen and fill mode
 * and builds a fresh point array, then fills and outlines it. Shapes drawn later cover earlier
 * ones, so the order of the blocks decides what stays visible. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing state comes from the SVG base class: the brush _b, the pen _p, the fill mode
    /// _fm, the point buffer _pointfs and the two size fields.
    /// </summary>
    public class svg_warmingoven : SVG
    {
        /// <summary>
        /// Paint reads and writes _b and _p, so both must already exist when it runs; the blocks
        /// run strictly in order, and each later block paints over the earlier ones.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

            // Every block sets colour, pen width and fill mode again because these are shared
            // fields. A value left over from the previous block would otherwise carry into this
            // one.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer outline is a frame from x 28 to 774 and y 28 to 970. Its bottom edge is
            // cut up to y 912 between x 67 and 735, which leaves two legs 39 units wide. Repeating
            // the first point as the last has no visible effect, because DrawPolygon closes the
            // shape anyway.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28, 970);
            _pointfs[1] = new System.Drawing.PointF(28, 28);
            _pointfs[2] = new System.Drawing.PointF(774, 28);
            _pointfs[3] = new System.Drawing.PointF(774, 970);
            _pointfs[4] = new System.Drawing.PointF(735, 970);
            _pointfs[5] = new System.Drawing.PointF(735, 912);
            _pointfs[6] = new System.Drawing.PointF(67, 912);
            _pointfs[7] = new System.Drawing.PointF(67, 970);
            _pointfs[8] = new System.Drawing.PointF(28, 970);
            // The fill comes first and the outline second, so the fill does not cover the black
            // edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The inner panel runs from x 46 to 756 and y 46 to 872. It is drawn over the frame,
            // so it hides the frame's fill inside that area but keeps the frame's border visible
            // around it.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(46, 46);
            _pointfs[1] = new System.Drawing.PointF(756, 46);
            _pointfs[2] = new System.Drawing.PointF(756, 872);
            _pointfs[3] = new System.Drawing.PointF(46, 872);
            _pointfs[4] = new System.Drawing.PointF(46, 46);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This vertical bar is 21 units wide, from x 95 to 116. It spans y 37 to 891, so it
            // reaches past the panel's top edge at 46 and bottom edge at 872 onto the frame.
            _pointfs[0] = new System.Drawing.PointF(95, 37);
            _pointfs[1] = new System.Drawing.PointF(116, 37);
            _pointfs[2] = new System.Drawing.PointF(116, 891);
            _pointfs[3] = new System.Drawing.PointF(95, 891);
            _pointfs[4] = new System.Drawing.PointF(95, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The small rectangle, x 120 to 197 and y 499 to 529, must be drawn before the next
            // shape. The next shape covers its left part and leaves only an opening visible.
            _pointfs[0] = new System.Drawing.PointF(120, 499);
            _pointfs[1] = new System.Drawing.PointF(197, 499);
            _pointfs[2] = new System.Drawing.PointF(197, 529);
            _pointfs[3] = new System.Drawing.PointF(120, 529);
            _pointfs[4] = new System.Drawing.PointF(120, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            // This outline runs x 77 to 167 and y 489 to 539 and has a notch. Traced through its
            // points, it leaves uncovered x 120 to 148 at y 499 to 529 and x 148 to 167 at y 509
            // to 529. Those parts of the rectangle just drawn stay visible through the notch.
            _pointfs[0] = new System.Drawing.PointF(77, 489);
            _pointfs[1] = new System.Drawing.PointF(167, 489);
            _pointfs[2] = new System.Drawing.PointF(167, 509);
            _pointfs[3] = new System.Drawing.PointF(148, 509);
            _pointfs[4] = new System.Drawing.PointF(148, 499);
            _pointfs[5] = new System.Drawing.PointF(120, 499);
            _pointfs[6] = new System.Drawing.PointF(120, 529);
            _pointfs[7] = new System.Drawing.PointF(167, 529);
            _pointfs[8] = new System.Drawing.PointF(167, 539);
            _pointfs[9] = new System.Drawing.PointF(77, 539);
            _pointfs[10] = new System.Drawing.PointF(77, 489);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The dark block starts at x 197, the right edge of the earlier rectangle, so the two
            // meet without a gap.
            _pointfs[0] = new System.Drawing.PointF(197, 495);
            _pointfs[1] = new System.Drawing.PointF(273, 495);
            _pointfs[2] = new System.Drawing.PointF(273, 533);
            _pointfs[3] = new System.Drawing.PointF(197, 533);
            _pointfs[4] = new System.Drawing.PointF(197, 495);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush alpha is 0, but this block never fills. DrawLines uses only the pen and
            // draws an open path.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // The three segments form a U that hangs from the notch edge at y 912: down 19 units,
            // across 79 units, then back up. The path stays open, so no line is drawn along y 912.
            _pointfs[0] = new System.Drawing.PointF(184, 912);
            _pointfs[1] = new System.Drawing.PointF(184, 931);
            _pointfs[2] = new System.Drawing.PointF(263, 931);
            _pointfs[3] = new System.Drawing.PointF(263, 912);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // Same U shape as the block above, moved 355 units to the right, from x 539 to 618.
            _pointfs[0] = new System.Drawing.PointF(539, 912);
            _pointfs[1] = new System.Drawing.PointF(539, 931);
            _pointfs[2] = new System.Drawing.PointF(618, 931);
            _pointfs[3] = new System.Drawing.PointF(618, 912);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The right edge has three pairs of shapes, at y 725 to 803, 116 to 193 and 420 to
            // 499. In each pair a 39 wide rectangle on the frame edge is drawn first. A narrower,
            // taller rectangle is then laid over it.
            _pointfs[0] = new System.Drawing.PointF(774, 725);
            _pointfs[1] = new System.Drawing.PointF(735, 725);
            _pointfs[2] = new System.Drawing.PointF(735, 803);
            _pointfs[3] = new System.Drawing.PointF(774, 803);
            _pointfs[4] = new System.Drawing.PointF(774, 725);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This rectangle is 21 wide, from x 744 to 765, and extends 9 to 11 units above and
            // below the one before it. Because it is drawn second, it sits on top.
            _pointfs[0] = new System.Drawing.PointF(744, 716);
            _pointfs[1] = new System.Drawing.PointF(765, 716);
            _pointfs[2] = new System.Drawing.PointF(765, 814);
            _pointfs[3] = new System.Drawing.PointF(744, 814);
            _pointfs[4] = new System.Drawing.PointF(744, 716);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This is the second pair on the right edge, with the same widths as the first, at y
            // 116 to 193.
            _pointfs[0] = new System.Drawing.PointF(774, 116);
            _pointfs[1] = new System.Drawing.PointF(735, 116);
            _pointfs[2] = new System.Drawing.PointF(735, 193);
            _pointfs[3] = new System.Drawing.PointF(774, 193);
            _pointfs[4] = new System.Drawing.PointF(774, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744, 107);
            _pointfs[1] = new System.Drawing.PointF(765, 107);
            _pointfs[2] = new System.Drawing.PointF(765, 205);
            _pointfs[3] = new System.Drawing.PointF(744, 205);
            _pointfs[4] = new System.Drawing.PointF(744, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This is the third pair on the right edge, at y 420 to 499.
            _pointfs[0] = new System.Drawing.PointF(774, 420);
            _pointfs[1] = new System.Drawing.PointF(735, 420);
            _pointfs[2] = new System.Drawing.PointF(735, 499);
            _pointfs[3] = new System.Drawing.PointF(774, 499);
            _pointfs[4] = new System.Drawing.PointF(774, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(744, 410);
            _pointfs[1] = new System.Drawing.PointF(765, 410);
            _pointfs[2] = new System.Drawing.PointF(765, 509);
            _pointfs[3] = new System.Drawing.PointF(744, 509);
            _pointfs[4] = new System.Drawing.PointF(744, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
           
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // Two triangles make up the square x 342 to 460, y 243 to 361, which is 118 units on a
            // side. This one is the upper left half, split along the diagonal from (342,361) to
            // (460,243). The next triangle, in a lighter grey, fills the lower right half.
            _pointfs[0] = new System.Drawing.PointF(342, 361);
            _pointfs[1] = new System.Drawing.PointF(460, 243);
            _pointfs[2] = new System.Drawing.PointF(342, 243);
            _pointfs[3] = new System.Drawing.PointF(342, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // This is the lower right half. It shares the diagonal edge with the triangle above,
            // so the outline along that diagonal is drawn twice.
            _pointfs[0] = new System.Drawing.PointF(342, 361);
            _pointfs[1] = new System.Drawing.PointF(460, 361);
            _pointfs[2] = new System.Drawing.PointF(460, 243);
            _pointfs[3] = new System.Drawing.PointF(342, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The ellipse bounds start at 352, 254 with size 98, which gives a circle centred at
            // (401,303) with radius 49. That leaves a 10 unit margin inside the 118 unit square.
            g.FillEllipse(_b, 352, 254, 98, 98);
            g.DrawEllipse(_p, 352, 254, 98, 98);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The pen is set to red here, and the next three blocks reuse it with a new colour
            // each time. After Paint returns, _p stays grey and _b stays fully transparent.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // A single red segment runs from the circle centre (401,303) to (380,263). That end
            // point is about 45 units from the centre, inside the circle's radius of 49.
            _pointfs[0] = new System.Drawing.PointF(401, 303);
            _pointfs[1] = new System.Drawing.PointF(380, 263);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // This small eight-point shape around the centre spans about 20 units. It is drawn
            // after the red segment, so it covers the segment's start at (401,303).
            _pointfs[0] = new System.Drawing.PointF(401, 293);
            _pointfs[1] = new System.Drawing.PointF(408, 296);
            _pointfs[2] = new System.Drawing.PointF(411, 303);
            _pointfs[3] = new System.Drawing.PointF(406, 311);
            _pointfs[4] = new System.Drawing.PointF(401, 312);
            _pointfs[5] = new System.Drawing.PointF(393, 308);
            _pointfs[6] = new System.Drawing.PointF(391, 303);
            _pointfs[7] = new System.Drawing.PointF(394, 296);
            _pointfs[8] = new System.Drawing.PointF(401, 293);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The brush alpha is 0 and only DrawLines runs, so this arc is an outline only.
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // The open arc runs from (363,312) over the top to (439,312). Its highest point is
            // (401,263), 40 units above the centre, so the arc lies inside the circle's radius of
            // 49.
            _pointfs[0] = new System.Drawing.PointF(363, 312);
            _pointfs[1] = new System.Drawing.PointF(361, 307);
            _pointfs[2] = new System.Drawing.PointF(362, 295);
            _pointfs[3] = new System.Drawing.PointF(368, 281);
            _pointfs[4] = new System.Drawing.PointF(379, 270);
            _pointfs[5] = new System.Drawing.PointF(393, 264);
            _pointfs[6] = new System.Drawing.PointF(401, 263);
            _pointfs[7] = new System.Drawing.PointF(417, 266);
            _pointfs[8] = new System.Drawing.PointF(429, 275);
            _pointfs[9] = new System.Drawing.PointF(438, 287);
            _pointfs[10] = new System.Drawing.PointF(441, 303);
            _pointfs[11] = new System.Drawing.PointF(439, 312);
            g.DrawLines(_p, _pointfs);
            // Paint itself sets no transform, so this resets any transform already on g to the
            // identity. Later drawing on the same Graphics then starts unscaled.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter is overridden with an empty body, so calling it draws nothing for this
        /// picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// PaintSpecial is also empty and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The base constructor runs first and then the sizes are set.
        /// </summary>
        public svg_warmingoven():base()
        {
            // 803 by 999 encloses every coordinate Paint uses. The widest point is x 774 and the
            // lowest is y 970, which leaves a 29 unit margin right and bottom, close to the 28
            // units on the left and top.
            this._originalsize.Width = 803;
            this._originalsize.Height = 999;

             // The display size starts out equal to the original size; anything that later changes
             // _displaysize alone makes the two differ.
             _displaysize.Width = _originalsize.Width;
             _displaysize.Height = _originalsize.Height;


        }
    }
}
