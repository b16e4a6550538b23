/*
 * Draws, in a 999 by 731 frame, a vertical bar and a curved arc that face each other with
 * horizontal leads on both sides. It also draws a plus-shaped cross above the left lead and a
 * short dash above the right lead. Paint draws the arc first, then the dash, the cross, the two
 * leads and finally the bar. Each stroke sets the shared pen fields and a fresh _pointfs before
 * DrawLines. All strokes use the same black pen, so the order only decides which stroke lies on
 * top where they touch.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_capacitor2 : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // 25 points run from (691, 703) through the leftmost part of the arc at x 561 to (698,
            // 28); the middle point (561, 368) sits on the lead row y 368.
            this._pointfs = new PointF[25];
            this._pointfs[0] = new PointF(691f, 703f);
            this._pointfs[1] = new PointF(670f, 679f);
            this._pointfs[2] = new PointF(650f, 654f);
            this._pointfs[3] = new PointF(632f, 626f);
            this._pointfs[4] = new PointF(615f, 596f);
            this._pointfs[5] = new PointF(601f, 565f);
            this._pointfs[6] = new PointF(588f, 532f);
            this._pointfs[7] = new PointF(578f, 499f);
            this._pointfs[8] = new PointF(570f, 464f);
            this._pointfs[9] = new PointF(564f, 428f);
            this._pointfs[10] = new PointF(561f, 392f);
            this._pointfs[11] = new PointF(561f, 380f);
            this._pointfs[12] = new PointF(561f, 368f);
            this._pointfs[13] = new PointF(561f, 356f);
            this._pointfs[14] = new PointF(563f, 319f);
            this._pointfs[15] = new PointF(568f, 283f);
            this._pointfs[16] = new PointF(575f, 247f);
            this._pointfs[17] = new PointF(585f, 212f);
            this._pointfs[18] = new PointF(597f, 178f);
            this._pointfs[19] = new PointF(611f, 146f);
            this._pointfs[20] = new PointF(628f, 115f);
            this._pointfs[21] = new PointF(646f, 86f);
            this._pointfs[22] = new PointF(667f, 60f);
            this._pointfs[23] = new PointF(690f, 35f);
            this._pointfs[24] = new PointF(698f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // A new 2-point array replaces the 25-point one. DrawLines joins every point in the
            // array it gets, so reusing the longer array would also redraw the leftover arc
            // points.
            this._pointfs = new PointF[2];
            // A 100-unit dash on y 264, right of the arc and above the right lead.
            this._pointfs[0] = new PointF(686f, 264f);
            this._pointfs[1] = new PointF(786f, 264f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // This vertical stroke and the next horizontal one both span 215 to 314 and cross at
            // (264, 264), forming a plus sign above the left lead.
            this._pointfs[0] = new PointF(264f, 215f);
            this._pointfs[1] = new PointF(264f, 314f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(215f, 264f);
            this._pointfs[1] = new PointF(314f, 264f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The right lead starts at x 558, three units left of the arc's leftmost x of 561, so
            // it overlaps the arc instead of leaving a gap.
            this._pointfs[0] = new PointF(558f, 368f);
            this._pointfs[1] = new PointF(970f, 368f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(455f, 368f);
            this._pointfs[1] = new PointF(28f, 368f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The bar is drawn last, at x 458 from y 39 to 699; the left lead ends at x 455 on y
            // 368.
            this._pointfs[0] = new PointF(458f, 39f);
            this._pointfs[1] = new PointF(458f, 699f);
            g.DrawLines(this._p, this._pointfs);
            // Returns g's world transform to identity once all strokes are drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_capacitor2()
        {
            // All drawn coordinates stay inside this 999 by 731 box; the display size starts equal
            // to it.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 731f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
