/*
 * Draws four separate open black polylines with no filled area, all in fixed pixel coordinates
 * that fit the 331 by 110 size set by the constructor. Each block overwrites the inherited brush,
 * pen, fill mode and point-array fields before its DrawLines call. Paint resets g's transform when
 * done, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg format converted
    /// </summary>
    public class svg_airconditioning53 : SVG
    {

        public override void Paint(Graphics g)
        {
            // Alpha 0 makes the brush color fully transparent. Nothing here is filled, so the
            // black 2-pixel pen alone decides what appears.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A short, near-vertical stroke at the right side, from (321,101) up to (322,90).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(321, 101);
            _pointfs[1] = new PointF(321, 98);
            _pointfs[2] = new PointF(322, 95);
            _pointfs[3] = new PointF(322, 92);
            _pointfs[4] = new PointF(322, 90);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points run from (165,101) to (172,49), leaning right as the stroke rises.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(165, 101);
            _pointfs[1] = new PointF(165, 95);
            _pointfs[2] = new PointF(166, 88);
            _pointfs[3] = new PointF(166, 82);
            _pointfs[4] = new PointF(167, 75);
            _pointfs[5] = new PointF(168, 68);
            _pointfs[6] = new PointF(169, 62);
            _pointfs[7] = new PointF(171, 55);
            _pointfs[8] = new PointF(172, 49);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A stroke near the left edge, from (14,39) up to (21,9), with x moving one step for
            // roughly every 4 of y.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(14, 39);
            _pointfs[1] = new PointF(15, 35);
            _pointfs[2] = new PointF(16, 32);
            _pointfs[3] = new PointF(17, 28);
            _pointfs[4] = new PointF(18, 24);
            _pointfs[5] = new PointF(18, 20);
            _pointfs[6] = new PointF(19, 16);
            _pointfs[7] = new PointF(20, 13);
            _pointfs[8] = new PointF(21, 9);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Almost vertical: x changes only from 9 to 10 while y climbs from 101 to 71.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(9, 101);
            _pointfs[1] = new PointF(9, 97);
            _pointfs[2] = new PointF(9, 94);
            _pointfs[3] = new PointF(9, 90);
            _pointfs[4] = new PointF(10, 86);
            _pointfs[5] = new PointF(10, 82);
            _pointfs[6] = new PointF(10, 78);
            _pointfs[7] = new PointF(10, 74);
            _pointfs[8] = new PointF(10, 71);
            g.DrawLines(_p, _pointfs);

            // Returns g to the identity transform for any drawing after Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_airconditioning53()
        {
            // The points reach x 322 and y 101, which leaves 9 pixels of margin inside 331 by 110.
            _originalsize.Width = 331;
            _originalsize.Height = 110;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
