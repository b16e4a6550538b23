/*
 * Fills and outlines one closed nine-point shape in opaque cyan with a black edge 2 units wide.
 * The shape is a wide base from y 332 to 608 whose shoulders step in to x 135 and 293 at y 214,
 * then rise as a narrow neck to y 17. The constructor sets a 428 by 625 size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_furnace : SVG
    {
        #region 绘图主程序
            public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(17F, 608F);
            this._pointfs[1] = new PointF(17F, 332F);
            this._pointfs[2] = new PointF(135F, 214F);
            this._pointfs[3] = new PointF(135F, 17F);
            this._pointfs[4] = new PointF(293F, 17F);
            this._pointfs[5] = new PointF(293F, 214F);
            this._pointfs[6] = new PointF(411F, 332F);
            this._pointfs[7] = new PointF(411F, 608F);
            this._pointfs[8] = new PointF(17F, 608F);
            // Filling before outlining keeps the whole 2-unit stroke on top; in the other order,
            // the fill would cover the stroke's inner half.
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
        public svg_furnace()
        {
            this._originalsize.Width = 428F;
            this._originalsize.Height = 625F;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
