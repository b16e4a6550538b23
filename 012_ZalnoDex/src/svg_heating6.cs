/*
 * Draws a wide cyan rectangle with a horizontal line along its middle and three short vertical
 * strokes near its left end. The outline is drawn twice: first as a thin polygon edge, then as a
 * 2-unit border drawn last. The constructor makes the display size equal to the 397 x 84 reference
 * size. Each Paint step re-sets the inherited brush, pen, fill mode and point array, and
 * PaintAlter and PaintSpecial are empty.
 */
using ZalnoDex;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating6 : SVG
    {
        public svg_heating6()
        {
        // The rectangle spans 11..386 by 11..73, which leaves 11 units on every side: 397 - 386 =
        // 11 and 84 - 73 = 11.
        _originalsize.Width = 397.00F;
        _originalsize.Height = 84.00F;
             _displaysize.Width = _originalsize.Width;
             _displaysize.Height = _originalsize.Height;

        }

        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform. The final
            // 2-unit border pass draws over this thin edge.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                            new PointF(11.0F, 11.0F),
                            new PointF(386.0F, 11.0F),
                            new PointF(386.0F, 73.0F),
                            new PointF(11.0F, 73.0F),
                            new PointF(11.0F, 11.0F)};

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The line lies at y = 42, half of 84, and stops short of both short sides: it starts
            // 16 units in from x = 11 and ends 15 units in from x = 386.
            _pointfs = new PointF[] {
                            new PointF(27.0F, 42.0F),
                            new PointF(371.0F, 42.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each vertical stroke spans y 26..58, which is 16 above and 16 below the middle line
            // at y = 42. The three strokes sit at x 58, 74 and 89.
            _pointfs = new PointF[] {
                            new PointF(58.0F, 58.0F),
                            new PointF(58.0F, 26.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                            new PointF(74.0F, 58.0F),
                            new PointF(74.0F, 26.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {
                            new PointF(89.0F, 58.0F),
                            new PointF(89.0F, 26.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines does not close a figure, so the repeated (11,11) supplies the fourth side.
            // This border is drawn last at width 2, over the thin outline and next to the inner
            // lines.
            _pointfs = new PointF[] {
                            new PointF(11.0F, 11.0F),
                            new PointF(386.0F, 11.0F),
                            new PointF(386.0F, 73.0F),
                            new PointF(11.0F, 73.0F),
                            new PointF(11.0F, 11.0F)};

            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity when drawing ends.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
