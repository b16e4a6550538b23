/*
 * Draws a fixed line-art symbol onto a Graphics using the pen, brush, fill mode and point array
 * inherited from SVG: a zigzag between two horizontal leads, crossed by a short vertical stem
 * topped with a filled arrowhead. The shared drawing state is overwritten before each shape, so
 * any shape can be reordered or removed without affecting the others. Coordinates use the 237 by
 * 78 space set by the constructor, which leaves 6 units of margin around the leads and the zigzag.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_adjustableresistor : SVG {
        public override void Paint(Graphics g) {
            // The brush alpha is 0, so a fill with it would be invisible; DrawLines below does not
            // use the brush anyway.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(128f, 72f);
            _pointfs[1] = new PointF(128f, 56f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever the scaling, so the
            // arrowhead edge stays thin while the fill covers the shape.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(121f, 58f);
            // The tip at y=44 meets the zigzag's lower vertex (128,44), so the arrow touches the
            // resistor body.
            _pointfs[1] = new PointF(128f, 44f);
            _pointfs[2] = new PointF(135f, 58f);
            _pointfs[3] = new PointF(121f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(174f, 25f);
            _pointfs[1] = new PointF(231f, 25f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(6f, 25f);
            _pointfs[1] = new PointF(62f, 25f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            // The zigzag starts and ends on the lead end points (62,25) and (174,25), so the whole
            // symbol reads as one continuous line.
            _pointfs[0] = new PointF(62f, 25f);
            _pointfs[1] = new PointF(71f, 6f);
            _pointfs[2] = new PointF(90f, 44f);
            _pointfs[3] = new PointF(109f, 6f);
            _pointfs[4] = new PointF(128f, 44f);
            _pointfs[5] = new PointF(146f, 6f);
            _pointfs[6] = new PointF(165f, 44f);
            _pointfs[7] = new PointF(174f, 25f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, so later drawing is not affected by one applied before
            // Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}

        public svg_adjustableresistor() {
            _originalsize.Width = 237f;
            _originalsize.Height = 78f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
