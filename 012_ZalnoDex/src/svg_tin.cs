/*
 * Fills and outlines a single cyan shape on a 264 by 264 canvas. It is an inverted V with its
 * outer peak at (132, 7) and its inner notch at (132, 101), standing on two short horizontal feet
 * between y 218 and 257.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_tin : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // One closed outline of eleven points that does not cross itself, with the last point
            // repeating the first. Winding fill therefore fills its whole interior.
            this._pointfs = new PointF[11]
            {
				new PointF(7f, 257f),
				new PointF(7f, 218f),
				new PointF(46f, 218f),
				new PointF(132f, 7f),
				new PointF(218f, 218f),
				new PointF(257f, 218f),
				new PointF(257f, 257f),
				new PointF(195f, 257f),
				new PointF(132f, 101f),
				new PointF(70f, 257f),
				new PointF(7f, 257f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_tin()
        {
            this._originalsize.Width = 264;
            this._originalsize.Height = 264;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
