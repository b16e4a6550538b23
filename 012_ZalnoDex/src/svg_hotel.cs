/*
 * Draws a round sign in a 999 by 999 space: a white disk, then a smaller blue disk over it, then a
 * white polygon on the blue. Each later fill covers the earlier ones, so the order of the three
 * shapes decides what stays visible. The shared brush and pen are set again before every shape
 * because they keep the last colour and width given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_hotel:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28, 28, 942, 942);
            g.DrawEllipse(_p, 28, 28, 942, 942);
            // The blue disk is inset 32 on each side (60 minus 28) and 31 above and 33 below
            // (bottoms at 937 and 970), leaving a thin white ring from the first disk.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 60, 59, 878, 878);
            g.DrawEllipse(_p, 60, 59, 878, 878);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The points run from a right upright (x 756 to 796) to a left upright (x 202 to 245),
            // with points 11 to 17 forming a curve; point 18 repeats point 0.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(757, 341);
            _pointfs[1] = new PointF(796, 341);
            _pointfs[2] = new PointF(796, 657);
            _pointfs[3] = new PointF(756, 657);
            _pointfs[4] = new PointF(756, 591);
            _pointfs[5] = new PointF(245, 590);
            _pointfs[6] = new PointF(245, 657);
            _pointfs[7] = new PointF(202, 657);
            _pointfs[8] = new PointF(202, 410);
            _pointfs[9] = new PointF(245, 410);
            _pointfs[10] = new PointF(245, 476);
            _pointfs[11] = new PointF(622, 476);
            _pointfs[12] = new PointF(633, 450);
            _pointfs[13] = new PointF(654, 430);
            _pointfs[14] = new PointF(685, 415);
            _pointfs[15] = new PointF(717, 412);
            _pointfs[16] = new PointF(747, 423);
            _pointfs[17] = new PointF(757, 429);
            _pointfs[18] = new PointF(757, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_hotel()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
