/*
 * Draws a closed plug-valve symbol 999 wide and 684 tall: two vertical bars, pipes leaving at
 * mid-height, and a cyan trapezoid between the bars. Paint sets the inherited brush _b, pen _p,
 * fill mode _fm and point array _pointfs again before each shape and hands them to Graphics. Only
 * the final trapezoid is filled. The constructor sets the original size and copies it into the
 * display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_closedplugvalve : SVG
    {
        #region Implementations

        public override void Paint(Graphics g)
        {
            // The transparent brush does not affect the lines. The black pen, 2 units wide, draws
            // every shape here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Right pipe at y 342, from the right bar at x 813 to x 970.
            _pointfs = new PointF[2] {
            new PointF(813.0000F, 342.0000F), 
            new PointF(970.0000F, 342.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left pipe mirrors it, from the left bar at x 185 out to x 28.
            _pointfs = new PointF[2] {
            new PointF(185.0000F, 342.0000F), 
            new PointF(28.00000F, 342.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Right bar at x 813 spans the full height, y 28 to 656.
            _pointfs = new PointF[2] {
            new PointF(813.0000F, 28.00000F), 
            new PointF(813.0000F, 656.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] {
            new PointF(185.0000F, 28.00000F), 
            new PointF(185.0000F, 656.0000F)};
            g.DrawLines(_p, _pointfs);
            // Opaque cyan, because the trapezoid is the only filled shape.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The trapezoid is 472 wide at the top (263 to 735) and 314 wide at the bottom (342 to
            // 656). It is symmetric about x 499, and the first point repeats to close it.
            _pointfs = new PointF[5] {
            new PointF(263.0000F, 28.00000F), 
            new PointF(342.0000F, 656.0000F), 
            new PointF(656.0000F, 656.0000F), 
            new PointF(735.0000F, 28.00000F), 
            new PointF(263.0000F, 28.00000F)};
            // Filling before outlining keeps the black border visible over the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g for whatever draws next on it.
            g.ResetTransform();
        }

        /// <summary>
        /// 变动的部分
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// 特殊部分
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
           

        }

        #endregion
        #region Constructor

        public svg_closedplugvalve()
        {
            //控件原始大小
            this._originalsize.Width = 999.0F;
            // A height of 684 leaves a 28-unit margin below the bottom edge at y 656.
            this._originalsize.Height = 684.0F;
            //设置显示的大小
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

        #endregion
    }
}
