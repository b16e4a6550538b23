/*
 * Paints a 196-by-196 square icon split along one diagonal: a cyan square spanning 5 to 191 on
 * both axes, with each of its two triangles then outlined in 2-wide black. Paint works through the
 * brush, pen, fill mode and point array held by the SVG base and sets them again before each
 * shape. The constructor fixes the size the icon reports.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning90 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The eight points trace the upper-left triangle, then the lower-right one, crossing
            // the diagonal twice. Under Alternate, a point left of the diagonal meets three edges
            // and a point right of it meets one, so the whole square fills.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(5F, 191F);
            _pointfs[1] = new PointF(191F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 191F);
            _pointfs[4] = new PointF(191F, 191F);
            _pointfs[5] = new PointF(191F, 5F);
            _pointfs[6] = new PointF(5F, 191F);
            _pointfs[7] = new PointF(191F, 191F);
            g.FillPolygon(_b, _pointfs, _fm);
            // A zero-width pen gives the one-pixel GDI+ outline, which the 2-wide outlines below
            // then cover.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 191F);
            _pointfs[1] = new PointF(191F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 191F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 191F);
            _pointfs[1] = new PointF(191F, 191F);
            _pointfs[2] = new PointF(191F, 5F);
            _pointfs[3] = new PointF(5F, 191F);
            g.DrawLines(_p, _pointfs);
            // Puts the world transform of g back to identity, so a scale or offset applied to g
            // before Paint does not stay in place for later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning90()
            : base()
        {
            // 196 is the far coordinate 191 plus the same 5 margin used on the near side; the
            // display size starts equal to it.
            _originalsize.Width = 196F;
            _originalsize.Height = 196F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
