/*
 * Paints a cyan rectangle with a black outline on a 154 by 264 figure, then a vertical stroke
 * leaving the middle of its bottom edge and a slanted stroke across it. The rectangle is drawn
 * first, so the later strokes lie on top of its fill.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating84 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle spans 7 to 147 across and 7 to 187 down, which leaves the lower 70
            // units free for the stroke below it.
            _pointfs[0] = new PointF(7f, 7f);
            _pointfs[1] = new PointF(147f, 7f);
            _pointfs[2] = new PointF(147f, 187f);
            _pointfs[3] = new PointF(7f, 187f);
            _pointfs[4] = new PointF(7f, 7f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // x = 77 is the rectangle's centre, (7+147)/2, and the stroke stops at 257, 7 above
            // the bottom of the figure.
            _pointfs[0] = new PointF(77f, 187f);
            _pointfs[1] = new PointF(77f, 257f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(147f, 117f);
            _pointfs[1] = new PointF(7f, 78f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating84()
        {
            _originalsize.Width = 154f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
