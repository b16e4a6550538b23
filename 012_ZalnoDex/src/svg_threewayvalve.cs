/*
 * Draws a fixed figure into a GDI+ Graphics at its native 835×479 coordinates. It draws two
 * horizontal stubs at y 240–241, a cyan shape that is a rectangle with a V cut into its top, and
 * two strokes from its bottom corners that meet at the V's point. Each shape reassigns the
 * inherited brush, pen, fill mode and point array before it is drawn. Only Paint draws; the other
 * two overrides are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_threewayvalve : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(635f, 240f);
            _pointfs[1] = new PointF(812f, 240f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(23f, 241f);
            _pointfs[1] = new PointF(200f, 241f);
            g.DrawLines(_p, _pointfs);

            // The points run up the left edge, down to the notch apex at (418,240), up to the
            // right top corner and back down; the sixth repeats the first to close the outline.
            // Filling before outlining keeps the black border over the cyan.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(202f, 456f);
            _pointfs[1] = new PointF(202f, 23f);
            _pointfs[2] = new PointF(418f, 240f);
            _pointfs[3] = new PointF(635f, 23f);
            _pointfs[4] = new PointF(635f, 456f);
            _pointfs[5] = new PointF(202f, 456f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(202f, 456f);
            _pointfs[1] = new PointF(418f, 240f);
            _pointfs[2] = new PointF(635f, 455f);
            g.DrawLines(_p, _pointfs);

            // Clears any transform on g, so a scale a caller set before Paint does not survive the
            // call.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_threewayvalve()
            : base()
        {
            // The display size starts equal to the native extent, and the farthest stub end, x
            // 812, fits inside the 835 width.
            _originalsize.Width = 835f;
            _originalsize.Height = 479f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
