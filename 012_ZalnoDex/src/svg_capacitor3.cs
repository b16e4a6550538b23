/*
 * Draws a small line figure in a 237 by 68 frame: a left lead ends on the tip of a right-bulging
 * arc, and a right lead starts at a vertical bar. A 14-unit gap separates the arc tip at x 118
 * from the bar at x 132. Paint sets the shared pen fields and a fresh _pointfs for each of the
 * four strokes, then resets the transform.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_capacitor3 : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(6f, 34f);
            this._pointfs[1] = new PointF(118f, 34f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(132f, 34f);
            this._pointfs[1] = new PointF(231f, 34f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // 11 points, symmetric about y 34: the arc starts at (104, 6), reaches x 118 at (118,
            // 34) where the left lead ends, and returns to (104, 62).
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(104f, 6f);
            this._pointfs[1] = new PointF(108f, 7f);
            this._pointfs[2] = new PointF(112f, 11f);
            this._pointfs[3] = new PointF(116f, 18f);
            this._pointfs[4] = new PointF(117f, 25f);
            this._pointfs[5] = new PointF(118f, 34f);
            this._pointfs[6] = new PointF(117f, 43f);
            this._pointfs[7] = new PointF(116f, 51f);
            this._pointfs[8] = new PointF(112f, 57f);
            this._pointfs[9] = new PointF(108f, 61f);
            this._pointfs[10] = new PointF(104f, 62f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The bar at x 132 spans the same height as the arc, y 6 to 62, and the right lead
            // begins on it at (132, 34).
            this._pointfs[0] = new PointF(132f, 6f);
            this._pointfs[1] = new PointF(132f, 62f);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_capacitor3()
        {
            // Drawn points reach x 6 to 231 and y 6 to 62, inside this box; the display size
            // starts equal to it.
            this._originalsize.Width = 237f;
            this._originalsize.Height = 68f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
