/*
 * Paints a 108-by-207 upright rectangle icon spanning 5 to 103 across and 5 to 202 down, split
 * along the bottom-left to top-right diagonal. Paint fills the rectangle cyan, outlines both
 * triangles in 2-wide black, and adds an open three-segment zigzag in the lower-right triangle.
 * Each shape first sets the brush, pen, fill mode and point array held by the SVG base, since the
 * draw calls read those fields as they stand. The constructor fixes the reported size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning95 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Upper-left triangle, then lower-right triangle, with the diagonal traced twice.
            // Under Alternate, both halves of the rectangle are filled.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(5F, 202F);
            _pointfs[1] = new PointF(103F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 202F);
            _pointfs[4] = new PointF(103F, 202F);
            _pointfs[5] = new PointF(103F, 5F);
            _pointfs[6] = new PointF(5F, 202F);
            _pointfs[7] = new PointF(103F, 202F);
            g.FillPolygon(_b, _pointfs, _fm);
            // A zero-width pen gives a one-pixel outline, later covered by the 2-wide strokes.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 202F);
            _pointfs[1] = new PointF(103F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 202F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 202F);
            _pointfs[1] = new PointF(103F, 202F);
            _pointfs[2] = new PointF(103F, 5F);
            _pointfs[3] = new PointF(5F, 202F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A three-segment open polyline: up-right from (53,166) to (79,141), left along y =
            // 141, then up-right to (79,116). At x = 53 the diagonal sits near y = 105, and at x =
            // 79 near y = 53, so every point lies below it.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(53F, 166F);
            _pointfs[1] = new PointF(79F, 141F);
            _pointfs[2] = new PointF(53F, 141F);
            _pointfs[3] = new PointF(79F, 116F);
            g.DrawLines(_p, _pointfs);
            // Returns the transform of g to identity, so a transform set before Paint does not
            // carry over.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning95()
            : base()
        {
            // The far coordinates plus 5: 103 + 5 = 108 and 202 + 5 = 207.
            _originalsize.Width = 108F;
            _originalsize.Height = 207F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
