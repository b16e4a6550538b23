/*
 * Draws a cyan six-sided shape with a black outline and black lines over it that mark a trapezoid
 * inside, in a 643 by 552 coordinate space. The trapezoid is outlined first, then covered by the
 * fill, then its edges are traced again on top. Every block resets the inherited _b, _p, _fm and
 * _pointfs fields before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_3drhombus2 : SVG
    {
        public override void Paint(Graphics g)
        {
            // This closed trapezoid outline is drawn first. The filled shape painted next covers
            // its interior edges, which is why the three DrawLines calls below trace them again.
            // Its base is the same segment as the fill's bottom edge, so that edge stays outlined.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(18F, 534F);
            _pointfs[1] = new PointF(170F, 125F);
            _pointfs[2] = new PointF(474F, 125F);
            _pointfs[3] = new PointF(625F, 534F);
            _pointfs[4] = new PointF(18F, 534F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(18F, 534F);
            _pointfs[1] = new PointF(49F, 398F);
            _pointfs[2] = new PointF(185F, 18F);
            _pointfs[3] = new PointF(458F, 18F);
            _pointfs[4] = new PointF(595F, 398F);
            _pointfs[5] = new PointF(625F, 534F);
            _pointfs[6] = new PointF(18F, 534F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The point (185,18) is the fill's top-left corner. This line runs from the
            // bottom-left corner through the trapezoid corner (170,125) up to it.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(18F, 534F);
            _pointfs[1] = new PointF(170F, 125F);
            _pointfs[2] = new PointF(185F, 18F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This line runs along the trapezoid's top edge, then up to the fill's top-right
            // corner (458,18), matching the left-hand line.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(170F, 125F);
            _pointfs[1] = new PointF(474F, 125F);
            _pointfs[2] = new PointF(458F, 18F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This is the trapezoid's right slanted edge, redrawn over the fill.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(474F, 125F);
            _pointfs[1] = new PointF(625F, 534F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3drhombus2()
        {
            // 643 = 625 + 18 and 552 = 534 + 18: the furthest coordinates plus the 18-unit margin
            // also used at the top and left.
            _originalsize.Width = 643F;
            _originalsize.Height = 552F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
