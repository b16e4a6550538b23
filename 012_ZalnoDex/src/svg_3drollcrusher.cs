/*
 * Draws a fixed picture in a 530 by 339 space: a dark rear outline, a lighter eight-sided front
 * face over it, two touching discs on the face and three short diagonal strokes. Each shape is
 * filled and then outlined directly with GDI+ calls from back to front, so later shapes cover
 * earlier ones. The other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_3drollcrusher : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The nine points form a closed outline whose last point repeats the first.
            // FillPolygon uses the Winding mode set just above, and DrawPolygon closes the outline
            // by itself.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(486f, 279f);
            _pointfs[1] = new PointF(515f, 250f);
            _pointfs[2] = new PointF(515f, 59f);
            _pointfs[3] = new PointF(358f, 15f);
            _pointfs[4] = new PointF(202f, 15f);
            _pointfs[5] = new PointF(45f, 59f);
            _pointfs[6] = new PointF(15f, 88f);
            _pointfs[7] = new PointF(202f, 295f);
            _pointfs[8] = new PointF(486f, 279f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The front face is drawn after the rear shape and covers most of it, so the rear
            // shows only above and to the right (x up to 515, y up to 15).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(329f, 324f);
            _pointfs[1] = new PointF(486f, 279f);
            _pointfs[2] = new PointF(486f, 89f);
            _pointfs[3] = new PointF(329f, 44f);
            _pointfs[4] = new PointF(172f, 44f);
            _pointfs[5] = new PointF(15f, 89f);
            _pointfs[6] = new PointF(15f, 279f);
            _pointfs[7] = new PointF(172f, 324f);
            _pointfs[8] = new PointF(329f, 324f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The two 190-wide circles span x 60-250 and 250-440, so they touch at x 250. Both
            // have centre y 184, midway between the face's side edges at y 89 and 279.
            g.FillEllipse(_b, 60, 89, 190, 190);
            g.DrawEllipse(_p, 60, 89, 190, 190);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 250, 89, 190, 190);
            g.DrawEllipse(_p, 250, 89, 190, 190);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Each of these three strokes runs about 29-30 up and to the right, from near a
            // front-face corner toward the rear outline. They are drawn last, so no fill covers
            // them.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486f, 88f);
            _pointfs[1] = new PointF(515f, 59f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(331f, 44f);
            _pointfs[1] = new PointF(361f, 15f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(173f, 44f);
            _pointfs[1] = new PointF(203f, 15f);
            g.DrawLines(_p, _pointfs);
            // Leaves g with an identity world transform.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3drollcrusher()
        {
            // The height is the lowest point, y 324, plus 15, which gives 339. The width is the
            // rightmost x, 515, plus 15, which gives 530.
            _originalsize.Width = 530f;
            _originalsize.Height = 339f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
