/*
 * Paints a wide cyan rectangle and then a small cyan triangle standing on the middle of its bottom
 * edge, each with a black border. Each shape is filled first and outlined second, so its border
 * lies on top of its fill.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning128 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(11f, 11f), new PointF(386f, 11f), new PointF(386f, 152f), new PointF(11f, 152f), new PointF(11f, 11f) };
            // DrawPolygon closes the figure itself, so the repeated first point only adds a
            // zero-length last side.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The triangle's base lies on the rectangle's bottom edge at y 152, from x 167 to 230.
            // Its tip (198, 121) is inside the rectangle. Because it is drawn second, it covers
            // that part of the rectangle and its border.
            _pointfs = new PointF[] { new PointF(167f, 152f), new PointF(198f, 121f), new PointF(230f, 152f), new PointF(167f, 152f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning128() : base()
        {
            // 397 by 163 is the rectangle's far corner (386, 152) plus the same 11-unit margin it
            // has at the top left.
            this._originalsize.Width = 397f;
            this._originalsize.Height = 163f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
