/*
 * Draws one fixed pyramid figure with GDI+ calls. Paint sets the shared _b, _p, _fm and _pointfs
 * fields, then fills and outlines a closed polygon. It then strokes one interior edge and finally
 * resets the transform of g. The constructor fixes the native size that Paint's hard-coded
 * coordinates are laid out in, and the two other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
/// <summary>
/// svg_pyramid1类是用来演示如何绘制pyramid1SVG图
/// </summary>
namespace ZalnoDex
{
    /// <summary>
    /// pyramid1的SVG绘图类
    /// </summary>
    public class svg_pyramid1 : SVG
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
            _pointfs[0] = new PointF(18.0000f, 555.0000f);
            _pointfs[1] = new PointF(287.0000f, 18.0000f);
            _pointfs[2] = new PointF(622.0000f, 421.0000f);
            _pointfs[3] = new PointF(555.0000f, 555.0000f);
            _pointfs[4] = new PointF(18.0000f, 555.0000f);
            // Filling before outlining keeps the whole 2-pixel stroke visible over the opaque cyan
            // interior; swapping the two calls would paint over the inner half of the border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(555.0000f, 555.0000f);
            _pointfs[1] = new PointF(287.0000f, 18.0000f);
            // The stroke runs from the front corner (555,555) to the apex (287,18), which splits
            // the filled outline into two faces.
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
            // Nothing alternate is drawn for this figure, so calling this leaves g as it was.
            return;
        }
        /// <summary>
        /// 给图形特殊计算位置用的函数
        /// </summary>
        /// <param name="g">Graphics类</param>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }

        public svg_pyramid1()
        {
            // The points span x 18..622 and y 18..555, so 640 by 573 leaves an 18-pixel margin on
            // every side.
            _originalsize.Width = 640;

            _originalsize.Height = 573;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
