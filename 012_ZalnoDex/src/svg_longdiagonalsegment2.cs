/*
 * Draws the mirror of the other long diagonal bar on a 999 by 999 canvas, running from lower left
 * to upper right. A light gray parallelogram with a 2-unit black outline goes down first, then a
 * slightly inset black one on top. The shared brush, pen, fill mode and point array are set again
 * before each shape.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_longdiagonalsegment2 : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0xc0, 0xc0, 0xc0);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(28f, 866f), new PointF(866f, 28f), new PointF(970f, 133f), new PointF(133f, 970f), new PointF(28f, 866f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            // Width 0 gives a one-pixel GDI+ outline for the black core.
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // The core is inset about 8 units on every corner, so (28,866) becomes (36,874); the
            // uncovered band of the first polygon shows as a gray edge.
            this._pointfs = new PointF[] { new PointF(36f, 874f), new PointF(874f, 36f), new PointF(961f, 123f), new PointF(123f, 961f), new PointF(36f, 874f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Returns g to the identity transform before handing it back.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_longdiagonalsegment2()
        {
            base._originalsize.Width = 999f;
            base._originalsize.Height = 999f;
            base._displaysize.Width = base._originalsize.Width;
            base._displaysize.Height = base._originalsize.Height;
        }
    }
}
