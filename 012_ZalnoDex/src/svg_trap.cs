/*
 * Paints a cyan square with a black border, then a solid black T shape on top of it, all in a
 * 666-unit square drawing space. It uses the same inherited brush, pen, fill-mode and point
 * members as its other drawings, reset before each shape.
 */
using System.Drawing;
namespace ZalnoDex
{
    public class svg_trap : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The square runs from 18 to 648 on both axes, leaving an 18-unit margin inside the
            // 666 space, and closes on its first point.
            _pointfs = (new PointF[5]
            {
                new PointF(18f, 18f),
                new PointF(648f, 18f),
                new PointF(648f, 648f),
                new PointF(18f, 648f),
                new PointF(18f, 18f)
            });
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The T is centred on x = 333.5: its crossbar spans x 137 to 530 at y 136 to 175, and
            // its stem spans x 314 to 353 down to y 530. Fill and pen are both black, so it
            // appears solid.
            _pointfs = (new PointF[9]
            {
                new PointF(314f, 530f),
                new PointF(314f, 175f),
                new PointF(137f, 175f),
                new PointF(137f, 136f),
                new PointF(530f, 136f),
                new PointF(530f, 175f),
                new PointF(353f, 175f),
                new PointF(353f, 530f),
                new PointF(314f, 530f)
            });
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity transform for whatever draws next.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_trap()
        {
            // Every point drawn in Paint fits inside this 666 square.
            _originalsize.Width = 666f;
            _originalsize.Height = 666f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
