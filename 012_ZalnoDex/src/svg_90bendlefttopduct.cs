/*
 * Draws a fixed grayscale figure from hard-coded coordinates laid out in a 998 by 995 unit box.
 * The inherited _b, _p, _fm and _pointfs are set again before each shape and then used to fill and
 * outline it. Shapes are painted back to front: an outline with a notched top-left corner, an open
 * gray line, then four triangles meeting at (569,571).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_90bendlefttopduct : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // From the bottom right: left along y 967, up x 28 to 185, right to 183, up to 28,
            // across to 965, down to 185, then back to the start.
            _pointfs[0] = new PointF(970, 967);
            _pointfs[1] = new PointF(28, 967);
            _pointfs[2] = new PointF(28, 185);
            _pointfs[3] = new PointF(183, 185);
            _pointfs[4] = new PointF(183, 28);
            _pointfs[5] = new PointF(965, 28);
            _pointfs[6] = new PointF(965, 185);
            _pointfs[7] = new PointF(970, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(965, 185);
            _pointfs[1] = new PointF(183, 185);
            _pointfs[2] = new PointF(183, 967);
            // DrawLines leaves the path open: it goes from (965,185) left to (183,185), then down
            // to (183,967).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero pen width makes GDI+ draw a one-pixel line whatever the transform.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The four triangles together cover about x 204 to 935 and y 206 to 937, shaded 191
            // left, 204 right, 178 top and 217 bottom.
            _pointfs[0] = new PointF(206, 206);
            _pointfs[1] = new PointF(569, 571);
            _pointfs[2] = new PointF(206, 937);
            _pointfs[3] = new PointF(206, 206);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(935, 206);
            _pointfs[1] = new PointF(569, 571);
            _pointfs[2] = new PointF(935, 937);
            _pointfs[3] = new PointF(935, 206);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(935, 208);
            _pointfs[1] = new PointF(569, 571);
            _pointfs[2] = new PointF(204, 208);
            _pointfs[3] = new PointF(935, 208);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(935, 937);
            _pointfs[1] = new PointF(569, 571);
            _pointfs[2] = new PointF(204, 937);
            _pointfs[3] = new PointF(935, 937);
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

        public svg_90bendlefttopduct()
        {
            // The largest x, 970, and the largest y, 967, stay inside this 998 by 995 box.
            _originalsize.Width = 998;
            _originalsize.Height = 995;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
