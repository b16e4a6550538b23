/*
 * Paints a 198-by-198 icon: a cyan square from 5 to 193, split along the bottom-left to top-right
 * diagonal, with both triangles outlined in 2-wide black. Three short vertical strokes are drawn
 * near the bottom of the lower-right triangle. Paint reassigns the brush, pen, fill mode and point
 * array from the SVG base before every shape, because each draw call reads whatever those fields
 * hold at that moment. The constructor fixes the reported size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning92 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Upper-left triangle, then lower-right triangle, with the diagonal traced twice.
            // Under Alternate, a point left of the diagonal meets three edges and a point right of
            // it meets one, so the full square fills.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(5F, 193F);
            _pointfs[1] = new PointF(193F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 193F);
            _pointfs[4] = new PointF(193F, 193F);
            _pointfs[5] = new PointF(193F, 5F);
            _pointfs[6] = new PointF(5F, 193F);
            _pointfs[7] = new PointF(193F, 193F);
            g.FillPolygon(_b, _pointfs, _fm);
            // A zero-width pen draws the one-pixel outline, which the 2-wide strokes below go
            // over.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 193F);
            _pointfs[1] = new PointF(193F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 193F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 193F);
            _pointfs[1] = new PointF(193F, 193F);
            _pointfs[2] = new PointF(193F, 5F);
            _pointfs[3] = new PointF(5F, 193F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines with two points draws a single segment. The three strokes stand at x = 63,
            // 81 and 99, 18 apart, each running between y = 146 and 182. The middle one is given
            // bottom-up; direction changes nothing for a plain segment.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(63F, 182F);
            _pointfs[1] = new PointF(63F, 146F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(81F, 146F);
            _pointfs[1] = new PointF(81F, 182F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(99F, 182F);
            _pointfs[1] = new PointF(99F, 146F);
            g.DrawLines(_p, _pointfs);
            // Returns the transform of g to identity, so a scale or offset set on g before Paint
            // does not stay for later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning92()
            : base()
        {
            // 198 is the far coordinate 193 plus the 5 margin; the display size begins equal to
            // it.
            _originalsize.Width = 198F;
            _originalsize.Height = 198F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
