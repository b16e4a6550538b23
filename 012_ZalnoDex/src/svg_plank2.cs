/*
 * Paints a cyan, black-outlined shape whose two upper corners are cut off at matching slants, then
 * strokes one line across it at y = 120 that separates the lower band from the tapered top; the
 * transform on g is cleared at the end.
 */
using System;

namespace ZalnoDex
{
    public class svg_plank2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //Path: Level-2 Style Object
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(23, 169);
            _pointfs[1] = new System.Drawing.PointF(804, 169);
            // Both corner cuts span 98 across and 97 down: 804 - 706 = 98 and 120 - 23 = 97,
            // mirrored on the left by 121 - 23 = 98.
            _pointfs[2] = new System.Drawing.PointF(804, 120);
            _pointfs[3] = new System.Drawing.PointF(706, 23);
            _pointfs[4] = new System.Drawing.PointF(121, 23);
            _pointfs[5] = new System.Drawing.PointF(23, 120);
            _pointfs[6] = new System.Drawing.PointF(23, 169);
            // The shape is filled before it is outlined so the pen stroke stays fully visible on
            // top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(23, 120);
            _pointfs[1] = new System.Drawing.PointF(804, 120);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        public svg_plank2()
        {
            // Width and height add a 23-unit margin to the farthest points: 804 + 23 = 827 and 169
            // + 23 = 192.
            _originalsize.Width = 827;
            _originalsize.Height = 192;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
