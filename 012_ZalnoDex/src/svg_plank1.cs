/*
 * Paints a cyan, black-outlined six-sided shape, then strokes two inner lines that divide it into
 * a lower rectangle, a slanted upper face and an end face. The fill and outline use an opaque
 * brush and pen; the brush is then switched to transparent for the plain strokes, and the
 * transform on g is cleared at the end.
 */
using System;

namespace ZalnoDex
{
    public class svg_plank1 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //Path: Level-2 Style Object
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(26, 173);
            _pointfs[1] = new System.Drawing.PointF(806, 173);
            _pointfs[2] = new System.Drawing.PointF(904, 76);
            _pointfs[3] = new System.Drawing.PointF(904, 26);
            _pointfs[4] = new System.Drawing.PointF(124, 26);
            _pointfs[5] = new System.Drawing.PointF(26, 124);
            // Repeats the first point; DrawPolygon closes the shape anyway, so the repeat adds
            // only a zero-length edge.
            _pointfs[6] = new System.Drawing.PointF(26, 173);
            // The fill comes before the outline so the 2-unit pen, centred on the edges, is not
            // half painted over; the polygon does not cross itself, so Winding fills it the same
            // as Alternate would.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(26, 124);
            _pointfs[1] = new System.Drawing.PointF(806, 124);
            _pointfs[2] = new System.Drawing.PointF(904, 26);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(806, 124);
            _pointfs[1] = new System.Drawing.PointF(806, 173);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        public svg_plank1()
        {
            // Leaves a 26-unit margin on every side: 904 + 26 = 930 and 173 + 26 = 199.
            _originalsize.Width = 930;
            _originalsize.Height = 199;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
