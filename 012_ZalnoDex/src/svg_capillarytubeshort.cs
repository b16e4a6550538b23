/*
 * Draws a horizontal line across a 998 by 102 frame with two large X marks on it, each made of two
 * crossing diagonal strokes in a 47 by 46 box. Paint sets the shared pen fields and a fresh
 * two-point _pointfs before each of the five DrawLines calls, then resets the transform.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_capillarytubeshort : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The line lies on y 50 from x 28 to 970. The X boxes span y 28 to 74, centred at y
            // 51, so the line passes almost through their centres.
            this._pointfs[0] = new PointF(28f, 50f);
            this._pointfs[1] = new PointF(970f, 50f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The first X covers x 310 to 357 and the second x 640 to 687; their centres, at x
            // 333.5 and 663.5, are 330 units apart.
            this._pointfs[0] = new PointF(357f, 74f);
            this._pointfs[1] = new PointF(310f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(310f, 74f);
            this._pointfs[1] = new PointF(357f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(687f, 74f);
            this._pointfs[1] = new PointF(640f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(640f, 74f);
            this._pointfs[1] = new PointF(687f, 28f);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_capillarytubeshort()
        {
            // Drawn points fit within x 28 to 970 and y 28 to 74 of this box; the display size
            // starts equal to it.
            this._originalsize.Width = 998f;
            this._originalsize.Height = 102f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
