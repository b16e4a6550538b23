/*
 * Draws a fixed hexagon-like shape, filled cyan with a 2-pixel black outline, on a 264 by 264
 * canvas. Paint overwrites the inherited brush, pen, fill mode and point array on every call
 * before drawing with them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_nickel : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The seventh point repeats the first, so the outline closes; coordinates stay between
            // 7 and 257, inside the 264-pixel canvas.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(7, 195);
            this._pointfs[1] = new PointF(7, 70);
            this._pointfs[2] = new PointF(132, 7);
            this._pointfs[3] = new PointF(257, 70);
            this._pointfs[4] = new PointF(257, 195);
            this._pointfs[5] = new PointF(132, 257);
            this._pointfs[6] = new PointF(7, 195);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Clears any transform left on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_nickel()
        {
            this._originalsize.Width = 264;
            this._originalsize.Height = 264;
            // Display size starts equal to the original 264 by 264.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
