using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductwithsideaccessdoor2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Eleven points: the center, nine points that approximate a 45-degree arc of radius
            // about 314, and the center again. Their offsets from the center match the other wedge
            // to within one unit.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(342f, 28f);
            _pointfs[1] = new PointF(656f, 28f);
            _pointfs[2] = new PointF(655f, 59f);
            _pointfs[3] = new PointF(650f, 89f);
            _pointfs[4] = new PointF(642f, 119f);
            _pointfs[5] = new PointF(632f, 148f);
            _pointfs[6] = new PointF(619f, 176f);
            _pointfs[7] = new PointF(603f, 202f);
            _pointfs[8] = new PointF(584f, 227f);
            _pointfs[9] = new PointF(564f, 250f);
            _pointfs[10] = new PointF(342f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line is drawn after the wedge, so the segment from x 28 to 970 at y 28 lies
            // over the wedge's top edge.
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ductwithsideaccessdoor2() : base()
        {
            _originalsize.Width = 999f;
            // A height of 278 holds the wedge down to its lowest point at y 250.
            _originalsize.Height = 278f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
