/*
 * Paints a 190-by-190 icon: a cyan square from 5 to 185, split along the bottom-left to top-right
 * diagonal, with both triangles outlined in 2-wide black. An open three-segment zigzag is drawn
 * inside the lower-right triangle. Paint sets the brush, pen, fill mode and point array from the
 * SVG base again before every shape, because each draw call uses the values those fields hold at
 * that time. The constructor fixes the reported size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning94 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The eight points cover the upper-left triangle, then the lower-right one, crossing
            // the diagonal twice. Under Alternate, a point left of it meets three edges and a
            // point right of it meets one, so the whole square fills.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(5F, 185F);
            _pointfs[1] = new PointF(185F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 185F);
            _pointfs[4] = new PointF(185F, 185F);
            _pointfs[5] = new PointF(185F, 5F);
            _pointfs[6] = new PointF(5F, 185F);
            _pointfs[7] = new PointF(185F, 185F);
            g.FillPolygon(_b, _pointfs, _fm);
            // The zero-width hairline outline is later covered by the 2-wide triangle outlines.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 185F);
            _pointfs[1] = new PointF(185F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 185F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 185F);
            _pointfs[1] = new PointF(185F, 185F);
            _pointfs[2] = new PointF(185F, 5F);
            _pointfs[3] = new PointF(5F, 185F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An open polyline of three segments: up-right from (105,152) to (128,129), left along
            // y = 129, then up-right to (128,107). Each point has x + y above 190, so all of it
            // lies past the diagonal x + y = 190, in the lower-right triangle.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(105F, 152F);
            _pointfs[1] = new PointF(128F, 129F);
            _pointfs[2] = new PointF(105F, 129F);
            _pointfs[3] = new PointF(128F, 107F);
            g.DrawLines(_p, _pointfs);
            // Sets the transform of g back to identity, so a transform applied before Paint is not
            // left for later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning94()
            : base()
        {
            // 190 is 185 plus the 5 margin on the near side.
            _originalsize.Width = 190F;
            _originalsize.Height = 190F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
