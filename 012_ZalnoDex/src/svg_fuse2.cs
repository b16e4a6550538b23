/*
 * Draws a black horizontal line at y 94 from x 22 to 772, then three cyan rectangles over it, each
 * filled opaque and outlined at width 2 from y 22 to 165. The left box spans x 164 to 236, the
 * right box 557 to 628 and the middle box 237 to 557. The rectangles come after the line, so their
 * fills hide it between x 164 and 628 and leave only the two outer stretches visible.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_fuse2 : SVG
    {
        #region 绘图主程序
            public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(22F, 94F);
            this._pointfs[1] = new PointF(772F, 94F);
            g.DrawLines(_p, _pointfs);
            // Each rectangle block resets its own color, width and points, so the three boxes can
            // swap order among themselves, but moving the line after them would draw it across
            // their faces.
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(164F, 22F);
            this._pointfs[1] = new PointF(236F, 22F);
            this._pointfs[2] = new PointF(236F, 165F);
            this._pointfs[3] = new PointF(164F, 165F);
            this._pointfs[4] = new PointF(164F, 22F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(557F, 22F);
            this._pointfs[1] = new PointF(628F, 22F);
            this._pointfs[2] = new PointF(628F, 165F);
            this._pointfs[3] = new PointF(557F, 165F);
            this._pointfs[4] = new PointF(557F, 22F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(237F, 22F);
            this._pointfs[1] = new PointF(557F, 22F);
            this._pointfs[2] = new PointF(557F, 165F);
            this._pointfs[3] = new PointF(237F, 165F);
            this._pointfs[4] = new PointF(237F, 22F);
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
        public svg_fuse2()
        {
            // 794 is 772 plus 22 and 187 is 165 plus 22, repeating the 22-unit offset of the
            // line's start and the boxes' top.
            this._originalsize.Width = 794F;
            this._originalsize.Height = 187F;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
