/*
 * Draws a tilted filled quadrilateral with two straight lines across it, in a 662 by 407 space.
 * The constructor sets both sizes to that extent, and Paint reuses the inherited brush, pen and
 * point array for each shape.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rotarydryer : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four corners plus a repeat of the first. The shape leans because its long edges run
            // from (69,32) to (644,186) and from (18,223) to (592,377).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69f, 32f);
            _pointfs[1] = new PointF(644f, 186f);
            _pointfs[2] = new PointF(592f, 377f);
            _pointfs[3] = new PointF(18f, 223f);
            _pointfs[4] = new PointF(69f, 32f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines strokes with the pen only, so the transparent brush colour set here plays
            // no part. Each line reaches past the quadrilateral: at x = 484 the top edge sits near
            // y = 143, yet this line starts at y = 86.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(484f, 86f);
            _pointfs[1] = new PointF(403f, 389f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(259f, 18f);
            _pointfs[1] = new PointF(178f, 320f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_rotarydryer()
        {
            _originalsize.Width = 662f;
            _originalsize.Height = 407f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
