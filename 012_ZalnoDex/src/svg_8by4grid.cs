/*
 * Draws a fixed grid of eight columns by four rows onto a Graphics. It first paints a cyan,
 * black-outlined rectangle from (28,28) to (970,499), then draws three horizontal and seven
 * vertical black 2-unit lines that split it into cells about 118 units square. All coordinates fit
 * the 999 by 527 space set by the constructor. Paint overwrites the inherited brush, pen, fill
 * mode and point array fields before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_8by4grid : SVG
    {
        /// <summary>
        /// The rectangle is filled first so the grid lines drawn after it sit on top of the cyan
        /// fill instead of being covered by it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Five points, with the last repeating the first; the corners give a rectangle 942
            // wide (970 − 28) and 471 high (499 − 28).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)28);
            _pointfs[1] = new PointF((float)970, (float)28);
            _pointfs[2] = new PointF((float)970, (float)499);
            _pointfs[3] = new PointF((float)28, (float)499);
            _pointfs[4] = new PointF((float)28, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal lines at y = 381, 263 and 146 split the height into four rows of 117 or
            // 118 units, e.g. 263 − 146 = 117 and 381 − 263 = 118.
            _pointfs[0] = new PointF((float)970, (float)381);
            _pointfs[1] = new PointF((float)28, (float)381);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)28, (float)263);
            _pointfs[1] = new PointF((float)970, (float)263);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)28, (float)146);
            _pointfs[1] = new PointF((float)970, (float)146);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical lines at x = 146, 263, 381, 499, 616, 734 and 852 are drawn out of
            // left-to-right order; with the borders at 28 and 970 they make eight columns of 117
            // or 118 units each.
            _pointfs[0] = new PointF((float)381, (float)28);
            _pointfs[1] = new PointF((float)381, (float)499);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)734, (float)28);
            _pointfs[1] = new PointF((float)734, (float)499);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)263, (float)28);
            _pointfs[1] = new PointF((float)263, (float)499);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)616, (float)28);
            _pointfs[1] = new PointF((float)616, (float)499);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)852, (float)28);
            _pointfs[1] = new PointF((float)852, (float)499);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)146, (float)28);
            _pointfs[1] = new PointF((float)146, (float)499);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)499, (float)28);
            _pointfs[1] = new PointF((float)499, (float)499);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint overrides draw nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_8by4grid()
        {
            // The 999 by 527 size leaves a margin of about 28 units around the grid: 28 on the
            // left and top, 999 − 970 = 29 on the right, and 527 − 499 = 28 at the bottom.
            this._originalsize.Width = (float)999;
            this._originalsize.Height = (float)527;
            // The display size starts as a copy of the original width and height.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
