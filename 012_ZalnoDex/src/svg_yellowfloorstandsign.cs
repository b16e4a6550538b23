/*
 * Paints a yellow floor-stand sign in a 989 by 999 coordinate box: a darker yellow back panel, a
 * brighter front panel drawn over it, then four small grey round shapes near the top edge. As in
 * the diamond sign, Paint sets the shared brush, pen and fill mode again before each shape and
 * relies on painter's order for overlap.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_yellowfloorstandsign : SVG
    {
        public override void Paint(Graphics g)
        {
            // Back panel: it shares the top edge 184..814 at y=28 with the front panel but slants
            // right to x=961, and it is drawn first so the front panel covers most of it. The
            // notch from x=456 to 833 below y=857 splits its bottom into two legs.
            _b.Color = Color.FromArgb(255, 191, 191, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)184, (float)28);
            _pointfs[1] = new PointF((float)814, (float)28);
            _pointfs[2] = new PointF((float)961, (float)936);
            _pointfs[3] = new PointF((float)842, (float)936);
            _pointfs[4] = new PointF((float)833, (float)857);
            _pointfs[5] = new PointF((float)456, (float)857);
            _pointfs[6] = new PointF((float)450, (float)936);
            _pointfs[7] = new PointF((float)333, (float)936);
            _pointfs[8] = new PointF((float)184, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front panel: same top edge, slanting left down to y=970; its notch from x=166 to 544
            // below y=891 splits the bottom into legs at 28..147 and 539..656.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)184, (float)28);
            _pointfs[1] = new PointF((float)814, (float)28);
            _pointfs[2] = new PointF((float)656, (float)970);
            _pointfs[3] = new PointF((float)539, (float)970);
            _pointfs[4] = new PointF((float)544, (float)891);
            _pointfs[5] = new PointF((float)166, (float)891);
            _pointfs[6] = new PointF((float)147, (float)970);
            _pointfs[7] = new PointF((float)28, (float)970);
            _pointfs[8] = new PointF((float)184, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Ellipse bounds are a top-left corner plus width and height, so this 18 by 18 circle
            // is centered at (214, 57).
            g.FillEllipse(_b, 205, 48, 18, 18);
            g.DrawEllipse(_p, 205, 48, 18, 18);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // An eight-point polygon standing in for a circle about 20 units across, centered near
            // (764, 57), in line with the ellipses centered at x=214, 342 and 627.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)765,47f);
            _pointfs[1] = new PointF((float)772,52f);
            _pointfs[2] = new PointF((float)774,58f);
            _pointfs[3] = new PointF((float)770,65f);
            _pointfs[4] = new PointF((float)765,67f);
            _pointfs[5] = new PointF((float)757,64f);
            _pointfs[6] = new PointF((float)754,58f);
            _pointfs[7] = new PointF((float)757,50f);
            _pointfs[8] = new PointF((float)765,47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 333, 48, 18, 18);
            g.DrawEllipse(_p, 333, 48, 18, 18);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 618, 48, 18, 18);
            g.DrawEllipse(_p, 618, 48, 18, 18);
            // Clears any transform on g, as the diamond sign does, so a transform set by the
            // caller does not last past Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_yellowfloorstandsign()
        {
            // Width 989 against height 999, matching shapes that span x 28..961 and y 28..970.
            _originalsize.Width = (float)989.0;
            _originalsize.Height = (float)999.0;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
