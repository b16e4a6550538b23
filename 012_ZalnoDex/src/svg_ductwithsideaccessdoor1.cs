using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductwithsideaccessdoor1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 342f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(28f, 28f);
            _pointfs[3] = new PointF(28f, 342f);
            _pointfs[4] = new PointF(970f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Eight chords approximate a 45-degree arc of radius about 314 around (342,342). The
            // point (656,342) lies 314 to the right of the center, and (564,564) lies 222 across
            // and 222 down from it. Returning to the center forms the two straight sides.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(342f, 342f);
            _pointfs[1] = new PointF(656f, 342f);
            _pointfs[2] = new PointF(655f, 373f);
            _pointfs[3] = new PointF(650f, 403f);
            _pointfs[4] = new PointF(642f, 433f);
            _pointfs[5] = new PointF(632f, 462f);
            _pointfs[6] = new PointF(619f, 490f);
            _pointfs[7] = new PointF(603f, 517f);
            _pointfs[8] = new PointF(584f, 541f);
            _pointfs[9] = new PointF(564f, 564f);
            _pointfs[10] = new PointF(342f, 342f);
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
        public svg_ductwithsideaccessdoor1() : base()
        {
            _originalsize.Width = 999f;
            // A height of 592 leaves room below the wedge's lowest point at y 564.
            _originalsize.Height = 592f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
