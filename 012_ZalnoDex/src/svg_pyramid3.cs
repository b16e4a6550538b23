/*
 * Draws a fixed pyramid figure with GDI+ calls. Paint fills and outlines a four-cornered shape and
 * then strokes a vertical line through its middle. It reuses the shared _b, _p, _fm and _pointfs
 * fields and resets the transform of g at the end. The constructor sets the native size that holds
 * the shape; the other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
/// <summary>
/// svg_pyramid3类是用来演示如何绘制pyramid3SVG图
/// </summary>
namespace ZalnoDex
{
    /// <summary>
    /// pyramid3的SVG绘图类
    /// </summary>
    public class svg_pyramid3 : SVG
    {
        #region 提供绘制大部分图形的函数
        /// <summary>
        /// 绘制图形的函数
        /// </summary>
        /// <param name="g">Graphics类</param>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(20.0000f, 557.0000f);
            _pointfs[1] = new PointF(288.0000f, 20.0000f);
            _pointfs[2] = new PointF(556.0000f, 557.0000f);
            // The bottom corner at y=691 lies 134 pixels below the base corners at y=557, so the
            // outline is a kite rather than a triangle.
            _pointfs[3] = new PointF(288.0000f, 691.0000f);
            _pointfs[4] = new PointF(20.0000f, 557.0000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(288.0000f, 691.0000f);
            _pointfs[1] = new PointF(288.0000f, 20.0000f);
            // The vertical stroke at x=288 joins the bottom corner to the apex and divides the
            // kite into left and right halves.
            g.DrawLines(_p, _pointfs);

            //非常重要的一步操作，它能把Graphics变换的中心点（零点）移到图形原来的位置 给开发者带来直观的感觉
            g.ResetTransform();
        }

        /// <summary>
        /// 绘制图形的函数
        /// </summary>
        /// <param name="g">Graphics类</param>
        public override void PaintAlter(Graphics g)
        {
            return;
        }
        /// <summary>
        /// 绘制图形的函数
        /// </summary>
        /// <param name="g">Graphics类</param>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }

        public svg_pyramid3()
        {
            _originalsize.Width = 576;
            // The points span x 20..556 and y 20..691, so 576 by 711 keeps a 20-pixel margin all
            // round.
            _originalsize.Height = 711;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
