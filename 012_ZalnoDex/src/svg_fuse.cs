/*
 * Draws three touching rectangles between y 17 and 231, each filled opaque cyan and outlined in
 * black at width 2. The left box runs from x 17 to 159, the right box from 444 to 586, and the
 * middle box from 159 to 444, sharing both of its side edges with the others. Each block resets
 * the drawing fields before use, so no color or width carries from one block to the next.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_fuse : SVG
    {
        #region 绘图主程序
            public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(17F, 17F);
            this._pointfs[1] = new PointF(159F, 17F);
            this._pointfs[2] = new PointF(159F, 231F);
            this._pointfs[3] = new PointF(17F, 231F);
            this._pointfs[4] = new PointF(17F, 17F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(444F, 17F);
            this._pointfs[1] = new PointF(586F, 17F);
            this._pointfs[2] = new PointF(586F, 231F);
            this._pointfs[3] = new PointF(444F, 231F);
            this._pointfs[4] = new PointF(444F, 17F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The middle box is drawn last, so its fill and outline go over the shared edges at x
            // 159 and 444, and those lines show its stroke.
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(159F, 17F);
            this._pointfs[1] = new PointF(444F, 17F);
            this._pointfs[2] = new PointF(444F, 231F);
            this._pointfs[3] = new PointF(159F, 231F);
            this._pointfs[4] = new PointF(159F, 17F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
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
        public svg_fuse()
        {
            // 586 plus 17 gives 603 and 231 plus 17 gives 248, the same 17-unit margin as the
            // top-left corner at (17,17).
            this._originalsize.Width = 603F;
            this._originalsize.Height = 248F;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
