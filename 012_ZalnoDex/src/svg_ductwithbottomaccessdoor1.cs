using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductwithbottomaccessdoor1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The filled rectangle is drawn first, so every dash drawn after it lands on top.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 342f);
            _pointfs[1] = new PointF(28f, 28f);
            _pointfs[2] = new PointF(970f, 28f);
            _pointfs[3] = new PointF(970f, 342f);
            _pointfs[4] = new PointF(28f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bottom-left bracket runs up the left side to y 224, then right to x 381. This
            // leaves a gap from x 381 to 460 before the next dash.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(303f, 224f);
            _pointfs[1] = new PointF(303f, 303f);
            _pointfs[2] = new PointF(381f, 303f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bottom dash runs from x 460 to 538, leaving a matching gap up to x 617.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(460f, 303f);
            _pointfs[1] = new PointF(538f, 303f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(617f, 303f);
            _pointfs[1] = new PointF(695f, 303f);
            _pointfs[2] = new PointF(695f, 224f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The top-right bracket starts at y 146, so the right side has a gap from y 146 to 224
            // between the two brackets.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(695f, 146f);
            _pointfs[1] = new PointF(695f, 67f);
            _pointfs[2] = new PointF(617f, 67f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The top pieces run right to left, mirroring the bottom ones. The direction does not
            // change what DrawLines paints.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538f, 67f);
            _pointfs[1] = new PointF(460f, 67f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(381f, 67f);
            _pointfs[1] = new PointF(303f, 67f);
            _pointfs[2] = new PointF(303f, 146f);
            g.DrawLines(_p, _pointfs);
            // Resets the transform on g to identity after drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ductwithbottomaccessdoor1() : base()
        {
            // A height of 370 holds the rectangle, whose bottom edge is at y 342.
            _originalsize.Width = 999f;
            _originalsize.Height = 370f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
