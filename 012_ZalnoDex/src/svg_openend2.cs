/*
 * Draws an upright shaded cylinder seen from the front in a 999 by 527 native size. Its body is a
 * set of grey bands, its sides have black edges, and its top is an ellipse with a darker inner
 * ellipse. Paint draws back to front and resets the inherited brush colour, pen and fill mode
 * before each shape, so later shapes cover earlier ones. The constructor sets the native size, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Resources;
namespace ZalnoDex
{
    public class svg_openend2 : SVG
    {
        public override void Paint(Graphics g)
        {
            // All six rectangles span y 184 to 499, and each is narrower than the one before,
            // centred near x 500. Their grey rises 127, 153, 178, 204, 229, 255. Drawn in this
            // order, each lighter band covers the middle of the darker one, so the body brightens
            // towards its vertical centre line. For example, the third band runs from 188 to 814.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen of width 0 gives each band only a one-pixel GDI+ outline, which keeps the
            // seams between shades faint.
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 30;
_pointfs[0].Y = 499;
_pointfs[1].X = 30;
_pointfs[1].Y = 184;
_pointfs[2].X = 970;
_pointfs[2].Y = 184;
_pointfs[3].X = 970;
_pointfs[3].Y = 499;
_pointfs[4].X = 30;
_pointfs[4].Y = 499;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 88;
_pointfs[0].Y = 499;
_pointfs[1].X = 88;
_pointfs[1].Y = 184;
_pointfs[2].X = 912;
_pointfs[2].Y = 184;
_pointfs[3].X = 912;
_pointfs[3].Y = 499;
_pointfs[4].X = 88;
_pointfs[4].Y = 499;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 188;
_pointfs[0].Y = 499;
_pointfs[1].X = 188;
_pointfs[1].Y = 184;
_pointfs[2].X = 814;
_pointfs[2].Y = 184;
_pointfs[3].X = 814;
_pointfs[3].Y = 499;
_pointfs[4].X = 188;
_pointfs[4].Y = 499;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 284;
_pointfs[0].Y = 499;
_pointfs[1].X = 284;
_pointfs[1].Y = 184;
_pointfs[2].X = 716;
_pointfs[2].Y = 184;
_pointfs[3].X = 716;
_pointfs[3].Y = 499;
_pointfs[4].X = 284;
_pointfs[4].Y = 499;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 361;
_pointfs[0].Y = 499;
_pointfs[1].X = 361;
_pointfs[1].Y = 184;
_pointfs[2].X = 636;
_pointfs[2].Y = 184;
_pointfs[3].X = 636;
_pointfs[3].Y = 499;
_pointfs[4].X = 361;
_pointfs[4].Y = 499;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 442;
_pointfs[0].Y = 499;
_pointfs[1].X = 442;
_pointfs[1].Y = 184;
_pointfs[2].X = 557;
_pointfs[2].Y = 184;
_pointfs[3].X = 557;
_pointfs[3].Y = 499;
_pointfs[4].X = 442;
_pointfs[4].Y = 499;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // These two lines redraw the right and left sides (x 970 and 30) at width 2 over the
            // thin band outlines. The bottom edge at y 499 is not redrawn, so it keeps the thin
            // outline.
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = 970;
_pointfs[0].Y = 499;
_pointfs[1].X = 970;
_pointfs[1].Y = 184;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = 30;
_pointfs[0].Y = 184;
_pointfs[1].X = 30;
_pointfs[1].Y = 499;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The top ellipse spans y 28 to 340, which puts its centre at 28 + 312 / 2 = 184,
            // level with the top of the bands. Its left edge at x 28 sits 2 units outside the body
            // side at 30. Because it is drawn after the bands, it covers their upper ends.
            g.FillEllipse(_b, 28, 28, 942, 312);
            g.DrawEllipse(_p, 28, 28, 942, 312);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The inner ellipse is inset 58 units from the outer one on every side (86 = 28 + 58,
            // 912 = 970 − 58, 282 = 340 − 58). It is filled a darker grey, 102.
            g.FillEllipse(_b, 86, 86, 826, 196);
            g.DrawEllipse(_p, 86, 86, 826, 196);
            // Clears any transform applied to g before Paint, so later drawing on g starts from
            // identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_openend2()
        {
            // Every coordinate in Paint fits inside 999 by 527, and the display size starts equal
            // to it.
            _originalsize.Width = 999;
            _originalsize.Height = 527;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
