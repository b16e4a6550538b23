/*
 * Paints a cyan diamond with a black border, then a cyan circle with a black border over its
 * middle, in a 264 by 264 size.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning129 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The diamond's corners sit at the middle of each side of the 7 to 257 range, so its
            // center is (132, 132).
            _pointfs = new PointF[] { new PointF(7f, 132f), new PointF(132f, 7f), new PointF(257f, 132f), new PointF(132f, 257f), new PointF(7f, 132f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // 0x2a is 42 and 0x29 is 41, so the 180-wide circle spans x 42 to 222 and y 41 to 221.
            // That centers it at (132, 131), one unit above the diamond's center.
            g.FillEllipse(_b, 0x2a, 0x29, 180, 180);
            g.DrawEllipse(_p, 0x2a, 0x29, 180, 180);
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so nothing extra is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning129() : base()
        {
            this._originalsize.Width = 264f;
            this._originalsize.Height = 264f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
