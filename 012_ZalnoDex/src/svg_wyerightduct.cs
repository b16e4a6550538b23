/*
 * Paints a fixed grey picture on a GDI+ Graphics, sized 810 by 999 by the constructor. It shows a
 * body outline with a notch on its left, mid-grey guide lines, and a flange built from two dark
 * tabs and a light bar along the right edge. Every step reloads the inherited brush, pen, fill
 * mode and point fields before drawing, and later shapes sit on top of earlier ones.
 */
using System.Drawing;
namespace ZalnoDex
{
    public class svg_wyerightduct : SVG
    {
        public override void Paint(Graphics g)
        {
            // The body uses eleven points, with the notch at (107, 499) and a straight right edge
            // at x 725 running from y 224 to 776. The final point repeats the first.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(610f, 778f);
            _pointfs[1] = new PointF(420f, 970f);
            _pointfs[2] = new PointF(28f, 576f);
            _pointfs[3] = new PointF(107f, 499f);
            _pointfs[4] = new PointF(28f, 420f);
            _pointfs[5] = new PointF(420f, 28f);
            _pointfs[6] = new PointF(499f, 107f);
            _pointfs[7] = new PointF(610f, 224f);
            _pointfs[8] = new PointF(725f, 224f);
            _pointfs[9] = new PointF(725f, 776f);
            _pointfs[10] = new PointF(610f, 778f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Mid-grey lines fan out from the notch to points at x 608, top and bottom. The next
            // stroke joins them with a vertical line at x 608, just left of the right edge.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(608f, 224f);
            _pointfs[1] = new PointF(107f, 499f);
            _pointfs[2] = new PointF(608f, 774f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(608f, 774f);
            _pointfs[1] = new PointF(608f, 216f);
            g.DrawLines(_p, _pointfs);
            // Two dark tabs span x 699 to 782, one at y 178 to 195 and one at y 797 to 816, above
            // and below the body.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(699f, 195f);
            _pointfs[1] = new PointF(782f, 195f);
            _pointfs[2] = new PointF(782f, 178f);
            _pointfs[3] = new PointF(699f, 178f);
            _pointfs[4] = new PointF(699f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(699f, 816f);
            _pointfs[1] = new PointF(782f, 816f);
            _pointfs[2] = new PointF(782f, 797f);
            _pointfs[3] = new PointF(699f, 797f);
            _pointfs[4] = new PointF(699f, 816f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light bar (x 725 to 753, y 163 to 829) is drawn after the tabs, so it covers
            // their middle part. Its left side lies on the body's right edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(725f, 163f);
            _pointfs[1] = new PointF(753f, 163f);
            _pointfs[2] = new PointF(753f, 829f);
            _pointfs[3] = new PointF(725f, 829f);
            _pointfs[4] = new PointF(725f, 163f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resetting the transform keeps any scaling set on the Graphics before Paint from
            // applying to later drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_wyerightduct()
        {
            // The farthest points drawn are x 782 and y 829, inside 810 by 999. The display size
            // starts equal to this size.
            _originalsize.Width = 810;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
