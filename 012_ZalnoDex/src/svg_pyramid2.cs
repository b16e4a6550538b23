/*
 * Draws a fixed pyramid figure with GDI+ calls. Paint fills and outlines a six-point polygon whose
 * last point repeats its first. It then strokes two straight edges from the base corners up to the
 * apex, reusing the shared _p and _pointfs fields for each stroke, and resets the transform of g
 * at the end. The constructor sets the native size matching these coordinates; PaintAlter and
 * PaintSpecial return at once.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
/// <summary>
/// svg_pyramid2类是用来演示如何绘制pyramid2SVG图
/// </summary>
namespace ZalnoDex
{
    /// <summary>
    /// pyramid2的SVG绘图类
    /// </summary>
    public class svg_pyramid2 : SVG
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
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(16.0000f, 553.0000f);
            // The outline bends at (150,226) and (419,226) instead of running straight to the
            // apex. For example, the straight line from (16,553) to (284,16) passes y=226 at about
            // x=179, so the outline sits about 29 pixels outside the stroke drawn below.
            _pointfs[1] = new PointF(150.0000f, 226.0000f);
            _pointfs[2] = new PointF(284.0000f, 16.0000f);
            _pointfs[3] = new PointF(419.0000f, 226.0000f);
            _pointfs[4] = new PointF(553.0000f, 553.0000f);
            _pointfs[5] = new PointF(16.0000f, 553.0000f);
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is stroked after the fill so the border stays on top of the cyan area.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(16.0000f, 553.0000f);
            _pointfs[1] = new PointF(284.0000f, 16.0000f);
            // The pen colour and width are set again before each stroke. Because these are shared
            // fields, a change made for one stroke would otherwise carry over to the next.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(284.0000f, 16.0000f);
            _pointfs[1] = new PointF(553.0000f, 553.0000f);
            // This is the right-hand edge, mirroring the left one through the apex at x=284.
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

        public svg_pyramid2()
        {
            // The coordinates span 16..553 on both axes, so the square size of 569 leaves a
            // 16-pixel margin on each side.
            _originalsize.Width = 569;
            _originalsize.Height = 569;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
