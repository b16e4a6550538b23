/*
 * Draws a fixed figure onto a GDI+ Graphics in a 430 by 530 space: a large grey circle, a tapered
 * shape rising from its centre on the right, two rectangles reaching left above and below it, and
 * two concentric circles on top. Every shape uses the inherited brush, pen, fill-mode and point
 * fields, which each block sets just before its call. Later calls paint over earlier ones, so
 * block order is stacking order.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
    public class svg_aeromechanicalconveyor8 : SVG {
        /// <summary>
        /// Coordinates are absolute, with no scaling here, and the method ends by resetting g's
        /// transform.
        /// </summary>
        public override void Paint(Graphics g) {
            //default
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box at (32,132) with side 366 puts the centre at (215,315) and the
            // radius at 183; the other shapes are placed around that centre.
            g.FillEllipse(_b, 32, 132, 366, 366);
            g.DrawEllipse(_p, 32, 132, 366, 366);
            //default
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so inner
            // edges stay thin; the 2-unit outlines come later.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Tapered body, x 232 to 415, with straight sides from y 315 up to 115, then narrowing
            // to y 15; its bottom lies on the circle's centre line.
            _pointfs = new PointF[] { new PointF(232, 315), new PointF(232, 115), new PointF(239, 15), new PointF(407, 15), new PointF(415, 115), new PointF(415, 315), new PointF(232, 315) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Upper left rectangle, x 15 to 215, y 115 to 248; its right edge lies on the circle's
            // centre x.
            _pointfs = new PointF[] { new PointF(15, 115), new PointF(15, 248), new PointF(215, 248), new PointF(215, 115), new PointF(15, 115) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Lower counterpart spanning y 382 to 515, listed in a different point order, which
            // does not change how a rectangle fills.
            _pointfs = new PointF[] { new PointF(215, 515), new PointF(215, 382), new PointF(15, 382), new PointF(15, 515), new PointF(215, 515) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each later group repeats the shapes lighter and narrower, laid over the previous
            // ones as graded shading; the body's width goes 183, 138, 91, 46 across the four
            // layers.
            _pointfs = new PointF[] { new PointF(254, 315), new PointF(254, 115), new PointF(260, 15), new PointF(386, 15), new PointF(392, 115), new PointF(392, 315), new PointF(254, 315) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Rectangle bands shrink about their middle: heights 133, 100, 67, 33, centred near y
            // 181.5 above and y 448.5 below.
            _pointfs = new PointF[] { new PointF(15, 132), new PointF(15, 232), new PointF(215, 232), new PointF(215, 132), new PointF(15, 132) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(215, 498), new PointF(215, 398), new PointF(15, 398), new PointF(15, 498), new PointF(215, 498) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(278, 315), new PointF(278, 115), new PointF(281, 15), new PointF(365, 15), new PointF(369, 115), new PointF(369, 315), new PointF(278, 315) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(15, 148), new PointF(15, 215), new PointF(215, 215), new PointF(215, 148), new PointF(15, 148) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(215, 482), new PointF(215, 415), new PointF(15, 415), new PointF(15, 482), new PointF(215, 482) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(300, 315), new PointF(300, 115), new PointF(302, 15), new PointF(344, 15), new PointF(346, 115), new PointF(346, 315), new PointF(300, 315) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Here the lower rectangle comes first; the two do not overlap, so the order has no
            // visible effect.
            _pointfs = new PointF[] { new PointF(215, 465), new PointF(215, 432), new PointF(15, 432), new PointF(15, 465), new PointF(215, 465) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(15, 165), new PointF(15, 198), new PointF(215, 198), new PointF(215, 165), new PointF(15, 165) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // These four blocks only stroke lines with the 2-unit pen, redrawing the outer edges
            // above the shaded layers; this one adds the line where the body's straight sides
            // begin.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(232, 115), new PointF(415, 115) };
            g.DrawLines(_p, _pointfs);
            //transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines does not close a figure, so the repeated first point is what closes this
            // outline.
            _pointfs = new PointF[] { new PointF(232, 315), new PointF(232, 115), new PointF(239, 15), new PointF(407, 15), new PointF(415, 115), new PointF(415, 315), new PointF(232, 315) };
            g.DrawLines(_p, _pointfs);
            //transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(15, 115), new PointF(15, 248), new PointF(215, 248), new PointF(215, 115), new PointF(15, 115) };
            g.DrawLines(_p, _pointfs);
            //transparent
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(215, 515), new PointF(215, 382), new PointF(15, 382), new PointF(15, 515), new PointF(215, 515) };
            g.DrawLines(_p, _pointfs);
            //default
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Diameter 200 at (115,215) shares the centre (215,315) and overlaps the rectangles'
            // inner ends and the body's base.
            g.FillEllipse(_b, 115, 215, 200, 200);
            g.DrawEllipse(_p, 115, 215, 200, 200);
            //default
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Diameter 150 at (140,240), same centre, leaving a ring 25 units wide around it.
            g.FillEllipse(_b, 140, 240, 150, 150);
            g.DrawEllipse(_p, 140, 240, 150, 150);

            //reset the transform matrix of graphic
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {

        }
        /// <summary>
        /// Also empty.
        /// </summary>
        public override void PaintSpecial(Graphics g) {

        }
        /// <summary>
        /// The farthest points drawn are x 415 and y 515; adding the 15-unit margin used at left
        /// and top gives 430 by 530.
        /// </summary>
        public svg_aeromechanicalconveyor8() {
            _originalsize.Width = 430;
            _originalsize.Height = 530;

            // Display size starts equal to the original size, a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
