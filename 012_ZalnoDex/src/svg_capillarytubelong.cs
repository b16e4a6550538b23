/*
 * Draws a long horizontal line across a 999 by 79 frame with five X marks spaced along it. Each X
 * is two diagonal strokes in the same 23 by 23 box, one from lower right to upper left and one
 * from lower left to upper right. Paint sets the shared pen fields and a fresh two-point _pointfs
 * before each of the eleven DrawLines calls, then resets the transform. The constructor sets the
 * frame size.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_capillarytubelong : SVG
    {
        public override void Paint(Graphics g)
        {
            // The pen fields are set again before every stroke, so each stroke is drawn opaque
            // black at width 2 whatever earlier strokes did. The brush colour's alpha of 0 makes
            // it transparent.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The main line runs on y 38 from x 28 to 970, 942 units long.
            this._pointfs[0] = new PointF(28f, 38f);
            this._pointfs[1] = new PointF(970f, 38f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The first X spans x 165 to 188 and y 28 to 51, centred at x 176.5. Its box reaches
            // 10 units above the line and 13 below it.
            this._pointfs[0] = new PointF(188f, 51f);
            this._pointfs[1] = new PointF(165f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(165f, 51f);
            this._pointfs[1] = new PointF(188f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // Each following X shifts right by 161 or 162 units, giving centres at x 337.5, 499.5,
            // 660.5 and 821.5.
            this._pointfs[0] = new PointF(349f, 51f);
            this._pointfs[1] = new PointF(326f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(326f, 51f);
            this._pointfs[1] = new PointF(349f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(511f, 51f);
            this._pointfs[1] = new PointF(488f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(488f, 51f);
            this._pointfs[1] = new PointF(511f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // This X's box runs from y 28 to 50, ending one unit higher at the bottom than the
            // other four.
            this._pointfs[0] = new PointF(672f, 50f);
            this._pointfs[1] = new PointF(649f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(649f, 50f);
            this._pointfs[1] = new PointF(672f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(833f, 51f);
            this._pointfs[1] = new PointF(810f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(810f, 51f);
            this._pointfs[1] = new PointF(833f, 28f);
            g.DrawLines(this._p, this._pointfs);
            // Resets g's world transform to identity after the last stroke.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_capillarytubelong()
        {
            // Drawn points lie within x 28 to 970 and y 28 to 51 of this 999 by 79 box; the
            // display size starts equal to it.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 79f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
