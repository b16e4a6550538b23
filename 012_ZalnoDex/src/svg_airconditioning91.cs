/*
 * Paints a 107-by-204 upright rectangle icon split along the diagonal from its bottom-left to its
 * top-right corner. The rectangle spans 5 to 102 across and 5 to 199 down. Paint fills it cyan,
 * then outlines each triangle in 2-wide black, setting the brush, pen, fill mode and point array
 * from the SVG base before each shape. The constructor fixes the reported size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning91 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The upper-left triangle, then the lower-right one, traced back over the diagonal.
            // Crossing that edge twice lets Alternate fill both halves, as in a square: a point
            // left of it meets three edges, and a point right of it meets one.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(5F, 199F);
            _pointfs[1] = new PointF(102F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 199F);
            _pointfs[4] = new PointF(102F, 199F);
            _pointfs[5] = new PointF(102F, 5F);
            _pointfs[6] = new PointF(5F, 199F);
            _pointfs[7] = new PointF(102F, 199F);
            g.FillPolygon(_b, _pointfs, _fm);
            // The zero-width hairline outline here is covered by the 2-wide triangle outlines
            // drawn next.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 199F);
            _pointfs[1] = new PointF(102F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 199F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 199F);
            _pointfs[1] = new PointF(102F, 199F);
            _pointfs[2] = new PointF(102F, 5F);
            _pointfs[3] = new PointF(5F, 199F);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity, so a transform applied before Paint is
            // not carried into later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning91()
            : base()
        {
            // 107 is 102 plus 5 and 204 is 199 plus 5, the same margin the points keep from the
            // origin.
            _originalsize.Width = 107F;
            _originalsize.Height = 204F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
