/*
 * Paints a four-pointed star as a single polygon, filled opaque cyan and outlined in black, inside
 * a 999 by 899 space set by the constructor.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_twinklingstar : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            // The array holds eight vertices plus a repeat of the first. The tips are at top (499,
            // 28), left (28, 449), bottom (499, 871) and right (970, 449), with inner corners at x
            // 410 or 587 and y 370 or 529. The outline never crosses itself, so Winding fills the
            // same area Alternate would.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(499F, 28F);
            this._pointfs[1] = new PointF(410F, 370F);
            this._pointfs[2] = new PointF(28F, 449F);
            this._pointfs[3] = new PointF(410F, 529F);
            this._pointfs[4] = new PointF(499F, 871F);
            this._pointfs[5] = new PointF(587F, 529F);
            this._pointfs[6] = new PointF(970F, 449F);
            this._pointfs[7] = new PointF(587F, 370F);
            this._pointfs[8] = new PointF(499F, 28F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_twinklingstar()
        {
            // The height of 899 is the bottom tip's y of 871 plus a 28-unit margin, the same
            // margin left above the top tip.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 899F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
