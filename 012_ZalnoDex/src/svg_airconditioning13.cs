/*
 * Paints a cyan circle with a black border and two black line segments inside it. The segments
 * lean toward each other, mirrored about the circle's vertical center line.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning13 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // 0x7e is 126, so the circle spans x 3 to 129 and y 2 to 128, centered at (66, 65).
            g.FillEllipse(_b, 3, 2, 0x7e, 0x7e);
            g.DrawEllipse(_p, 3, 2, 0x7e, 0x7e);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A two-point DrawLines call draws a single segment, here from (16, 102) up to (32,
            // 13). The next segment mirrors it about x 66, since 16 + 116 and 32 + 100 both make
            // 132.
            _pointfs = new PointF[] { new PointF(16f, 102f), new PointF(32f, 13f) };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(116f, 102f), new PointF(100f, 13f) };
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning13() : base()
        {
            // 132 by 131 leaves 3 units past the circle's right and bottom edges at 129 and 128.
            this._originalsize.Width = 132f;
            this._originalsize.Height = 131f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
