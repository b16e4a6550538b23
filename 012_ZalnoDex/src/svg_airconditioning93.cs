/*
 * Paints a 105-by-200 upright rectangle icon spanning 5 to 100 across and 5 to 195 down, cut by
 * the diagonal from bottom-left to top-right. The rectangle's shape goes to the base-class
 * FillFigures and DrawFigures, and then each triangle is outlined directly with a 2-wide black
 * pen. The brush, pen, fill mode and point array from the SVG base are all assigned before those
 * calls, which take only the Graphics.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning93 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The upper-left triangle, then the lower-right one, with the diagonal traced twice.
            // Under Alternate, both halves of the rectangle fill.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(5F, 195F);
            _pointfs[1] = new PointF(100F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 195F);
            _pointfs[4] = new PointF(100F, 195F);
            _pointfs[5] = new PointF(100F, 5F);
            _pointfs[6] = new PointF(5F, 195F);
            _pointfs[7] = new PointF(100F, 195F);
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 195F);
            _pointfs[1] = new PointF(100F, 5F);
            _pointfs[2] = new PointF(5F, 5F);
            _pointfs[3] = new PointF(5F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(5F, 195F);
            _pointfs[1] = new PointF(100F, 195F);
            _pointfs[2] = new PointF(100F, 5F);
            _pointfs[3] = new PointF(5F, 195F);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity, so a transform set before Paint does
            // not persist past it.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning93()
            : base()
        {
            // Each bound is the far coordinate plus 5: 100 + 5 = 105 and 195 + 5 = 200.
            _originalsize.Width = 105F;
            _originalsize.Height = 200F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
