/*
 * Draws three open black lines at width 2: a vertical stem from (414,971) up to (414,418), and two
 * diagonals that run down from (27,27) and (808,30) to end near the stem's top. Each stroke writes
 * its own color, width and two-point array to the inherited fields before drawing. The constructor
 * sets an 836 by 998 size that holds every point.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_funneldrain : SVG
    {
        #region 绘图主程序
            public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(414F, 971F);
            this._pointfs[1] = new PointF(414F, 418F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(808F, 30F);
            this._pointfs[1] = new PointF(417F, 421F);
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(27F, 27F);
            this._pointfs[1] = new PointF(418F, 418F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so drawing done on g after this call starts from
            // the identity transform.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        #region 构造
        public svg_funneldrain()
        {
            // The size leaves 28 units right of x 808 and 27 below y 971, the farthest points
            // Paint reaches.
            this._originalsize.Width = 836F;
            this._originalsize.Height = 998F;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
