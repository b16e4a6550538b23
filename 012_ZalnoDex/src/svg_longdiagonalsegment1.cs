/*
 * Draws a diagonal bar across a 999 by 999 canvas, running from upper left to lower right. It
 * first paints a light gray parallelogram with a 2-unit black outline, then a slightly smaller
 * black one on top of it. The brush, pen, fill mode and point array are fields inherited from SVG,
 * and each block sets all four before it fills and outlines.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_longdiagonalsegment1 : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0xc0, 0xc0, 0xc0);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(866f, 970f), new PointF(28f, 132f), new PointF(133f, 28f), new PointF(970f, 865f), new PointF(866f, 970f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform.
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // Each inner point sits about 8 units inside its outer point, so (866,970) becomes
            // (874,962), leaving a thin gray rim around the black core.
            this._pointfs = new PointF[] { new PointF(874f, 962f), new PointF(36f, 124f), new PointF(123f, 37f), new PointF(961f, 875f), new PointF(874f, 962f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Resets g's world transform to identity, so any scaling applied before Paint is gone
            // when it returns.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_longdiagonalsegment1()
        {
            base._originalsize.Width = 999f;
            base._originalsize.Height = 999f;
            base._displaysize.Width = base._originalsize.Width;
            base._displaysize.Height = base._originalsize.Height;
        }
    }
}
