/*
 * Draws a filled circle crossed by three lines in a 603 by 603 space; each line is drawn after the
 * fill so it stays visible. The constructor sets the original and display size to that square.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rotaryfeeder : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounds start at (17,17) with side 568, giving centre (301,301) and radius 284.
            g.FillEllipse(_b, 17, 17, 568, 568);
            g.DrawEllipse(_p, 17, 17, 568, 568);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Horizontal line through the centre, spanning the circle's full width from x 17 to
            // 586.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(17f, 302f);
            _pointfs[1] = new PointF(586f, 302f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Both slanted lines end about 284 from the centre, so their ends lie on the circle.
            // For example, (444,55) is 143 right of and 246 above the centre, about 60 degrees
            // from horizontal, so the three lines split the circle into six near-equal sectors.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(159f, 548f);
            _pointfs[1] = new PointF(444f, 55f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(159f, 55f);
            _pointfs[1] = new PointF(444f, 548f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_rotaryfeeder()
        {
            _originalsize.Width = 603f;
            _originalsize.Height = 603f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
