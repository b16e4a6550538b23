/*
 * Paints a darker grey six-sided shape and a lighter square over it, which leaves a slanted strip
 * visible along the top and right. It then strokes a short diagonal between their corners and an
 * outline shaped like a T on the square. The inherited drawing members are set again before each
 * shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dtrap : SVG
    {
        public override void Paint(Graphics g)
        {
            // The darker grey (127) outline spans the full 15–515 extent. The lighter square drawn
            // next covers all of it except a strip about 29 wide along the top and right edges.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15.0f, 44.0f);
            _pointfs[1] = new PointF(44.0f, 15.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(515.0f, 486.0f);
            _pointfs[4] = new PointF(486.0f, 515.0f);
            _pointfs[5] = new PointF(15.0f, 44.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0f, 45.0f);
            _pointfs[1] = new PointF(486.0f, 45.0f);
            _pointfs[2] = new PointF(486.0f, 515.0f);
            _pointfs[3] = new PointF(15.0f, 515.0f);
            _pointfs[4] = new PointF(15.0f, 45.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // DrawLines uses only the pen, so the transparent brush colour set above has no
            // effect. This segment joins (486,44), beside the square's top-right corner, to the
            // back shape's corner at (515,15).
            _pointfs[0] = new PointF(486.0f, 44.0f);
            _pointfs[1] = new PointF(515.0f, 15.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The T has a bar spanning x 104–398 and a stem spanning x 236–266 down to y 427.
            // DrawLines leaves the path open, but the last point repeats the first, so the outline
            // closes; it is only stroked, so the lighter grey shows inside it.
            _pointfs[0] = new PointF(236.0f, 427.0f);
            _pointfs[1] = new PointF(236.0f, 162.0f);
            _pointfs[2] = new PointF(104.0f, 162.0f);
            _pointfs[3] = new PointF(104.0f, 133.0f);
            _pointfs[4] = new PointF(398.0f, 133.0f);
            _pointfs[5] = new PointF(398.0f, 162.0f);
            _pointfs[6] = new PointF(266.0f, 162.0f);
            _pointfs[7] = new PointF(266.0f, 427.0f);
            _pointfs[8] = new PointF(236.0f, 427.0f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dtrap()
        {
            // Coordinates reach 515 on both axes, leaving a 15-unit margin.
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
