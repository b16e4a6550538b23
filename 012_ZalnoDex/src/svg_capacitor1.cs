/*
 * Draws a fixed line figure in a 999 by 731 unit frame: a straight vertical bar and a curved arc
 * face each other across a gap, and each has a horizontal lead running out to its side. For each
 * stroke, Paint sets the shared pen fields and _pointfs before calling DrawLines, then resets the
 * transform at the end. The constructor sets the frame those coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_capacitor1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // These shared fields are set again before every stroke, so a stroke's look never
            // depends on what an earlier stroke left behind. Every stroke here is opaque black at
            // width 2, and the brush colour has alpha 0, which makes it fully transparent.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(456f, 39f);
            this._pointfs[1] = new PointF(456f, 696f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // The left lead stops at x 455, one unit short of the bar at x 456; both lie on y 370.
            this._pointfs[0] = new PointF(455f, 370f);
            this._pointfs[1] = new PointF(28f, 370f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(559f, 370f);
            this._pointfs[1] = new PointF(970f, 370f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // 25 points trace the arc from the bottom (691, 703) up through its leftmost point
            // (562, 370) to the top (699, 28). The right lead starts at x 559 on y 370, so it runs
            // through the arc's leftmost point.
            this._pointfs = new PointF[25];
            this._pointfs[0] = new PointF(691f, 703f);
            this._pointfs[1] = new PointF(670f, 679f);
            this._pointfs[2] = new PointF(650f, 654f);
            this._pointfs[3] = new PointF(632f, 626f);
            this._pointfs[4] = new PointF(616f, 596f);
            this._pointfs[5] = new PointF(601f, 565f);
            this._pointfs[6] = new PointF(589f, 533f);
            this._pointfs[7] = new PointF(579f, 499f);
            this._pointfs[8] = new PointF(571f, 464f);
            this._pointfs[9] = new PointF(565f, 429f);
            this._pointfs[10] = new PointF(562f, 393f);
            this._pointfs[11] = new PointF(562f, 381f);
            this._pointfs[12] = new PointF(562f, 370f);
            this._pointfs[13] = new PointF(562f, 357f);
            this._pointfs[14] = new PointF(564f, 319f);
            this._pointfs[15] = new PointF(569f, 283f);
            this._pointfs[16] = new PointF(576f, 247f);
            this._pointfs[17] = new PointF(586f, 212f);
            this._pointfs[18] = new PointF(598f, 178f);
            this._pointfs[19] = new PointF(613f, 146f);
            this._pointfs[20] = new PointF(629f, 115f);
            this._pointfs[21] = new PointF(648f, 86f);
            this._pointfs[22] = new PointF(668f, 60f);
            this._pointfs[23] = new PointF(691f, 35f);
            this._pointfs[24] = new PointF(699f, 28f);
            g.DrawLines(this._p, this._pointfs);
            // Sets g's world transform back to identity, which also clears any transform that was
            // on g when Paint began.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_capacitor1()
        {
            // All drawn points fit this box, x 28 to 970 and y 28 to 703; the display size starts
            // equal to it.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 731f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
