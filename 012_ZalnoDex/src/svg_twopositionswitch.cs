/*
 * Paints three parts in order on g: an opaque cyan square with a black outline, then an open
 * six-point black polyline, then one vertical black line. Before each part, Paint sets the shared
 * pen and fill-mode fields again and replaces the point array. The constructor fixes a 999 by 999
 * space.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_twopositionswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The square runs from 28 to 970 on both axes, with the fifth point repeating the
            // first. It is filled before it is outlined, so the black edge shows over the cyan.
            this._pointfs[0] = new PointF(28F, 28F);
            this._pointfs[1] = new PointF(970F, 28F);
            this._pointfs[2] = new PointF(970F, 970F);
            this._pointfs[3] = new PointF(28F, 970F);
            this._pointfs[4] = new PointF(28F, 28F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6];
            // DrawLines does not close the path, so this stays a zigzag spanning x 327 to 671. It
            // runs right along y 774, up to y 499, left to x 327, up to y 224, then right again.
            this._pointfs[0] = new PointF(327F, 774F);
            this._pointfs[1] = new PointF(671F, 774F);
            this._pointfs[2] = new PointF(671F, 499F);
            this._pointfs[3] = new PointF(327F, 499F);
            this._pointfs[4] = new PointF(327F, 224F);
            this._pointfs[5] = new PointF(671F, 224F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // Drawn last at x 499, the midpoint of 327 and 671 (327 + 172), this line crosses all
            // three horizontal runs. It overshoots them by 19 units below y 774 and by 39 units
            // above y 224.
            this._pointfs[0] = new PointF(499F, 793F);
            this._pointfs[1] = new PointF(499F, 185F);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_twopositionswitch()
        {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 999F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
