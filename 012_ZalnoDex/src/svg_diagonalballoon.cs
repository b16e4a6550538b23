/*
 * Draws a cyan circle with a black 2-pixel outline and a straight tail line running from its lower
 * right edge toward the bottom-right corner of a 998 by 999 space; PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using system = System.Drawing;

namespace ZalnoDex
{
    public class svg_diagonalballoon : SVG

    {
        public override void Paint(system.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A 710 by 710 box at (28,28) gives a circle centered at (383,383) with radius 355;
            // the tail start (634,635) is about 356 from that center, so it sits on the rim.
            g.FillEllipse(_b, 28, 28, 710, 710);
            g.DrawEllipse(_p, 28, 28, 710, 710);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[2];
            _pointfs[0] = new system.PointF(634f, 635F);
            _pointfs[1] = new system.PointF(970f, 970f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(system.Graphics g)

        {
        }

        public override void PaintSpecial(system.Graphics g)

        {
        }



        public svg_diagonalballoon()

        {
            _originalsize.Width = 998F;

            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
