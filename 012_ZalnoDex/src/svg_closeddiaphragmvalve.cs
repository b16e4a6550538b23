/*
 * Draws a closed diaphragm-valve symbol 999 wide and 527 tall: a curved dome over a cyan bow-tie,
 * with pipes leaving to each side. Paint sets the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs before each shape and passes them to Graphics. Only the last shape is
 * filled, so only its brush colour shows. The constructor fixes the original size and copies it
 * into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_closeddiaphragmvalve : SVG
    {
        #region Implementations

        public override void Paint(Graphics g)
        {
            // The transparent brush has no effect on DrawLines. Only the pen, black and 2 units
            // wide, draws the dome.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Twenty-five points approximate a dome from (185,185) over the apex (499,28) down to
            // (813,185). The points are mirrored about x 499: for example, 467 and 531 both sit at
            // y 28.
            _pointfs = new PointF[25] {
            new PointF(185.0000F, 185.0000F), 
            new PointF(191.0000F, 153.0000F), 
            new PointF(209.0000F, 124.0000F), 
            new PointF(239.0000F, 97.00000F), 
            new PointF(277.0000F, 74.00000F), 
            new PointF(299.0000F, 64.00000F), 
            new PointF(324.0000F, 55.00000F), 
            new PointF(349.0000F, 47.00000F), 
            new PointF(377.0000F, 40.00000F), 
            new PointF(406.0000F, 35.00000F), 
            new PointF(436.0000F, 31.00000F), 
            new PointF(467.0000F, 28.00000F), 
            new PointF(499.0000F, 28.00000F), 
            new PointF(531.0000F, 28.00000F), 
            new PointF(562.0000F, 31.00000F), 
            new PointF(592.0000F, 35.00000F), 
            new PointF(621.0000F, 40.00000F), 
            new PointF(649.0000F, 47.00000F), 
            new PointF(674.0000F, 55.00000F), 
            new PointF(699.0000F, 64.00000F), 
            new PointF(741.0000F, 85.00000F), 
            new PointF(775.0000F, 110.0000F), 
            new PointF(799.0000F, 138.0000F), 
            new PointF(811.0000F, 169.0000F), 
            new PointF(813.0000F, 185.0000F)};
            // DrawLines joins neighbouring points with straight segments, so the curve's
            // smoothness depends on how dense the points are.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Right pipe along y 342 from the bow-tie's right edge at x 813 out to x 970.
            _pointfs = new PointF[2] {
            new PointF(813.0000F, 342.0000F), 
            new PointF(970.0000F, 342.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left pipe mirrors the right one, running from x 185 out to x 28.
            _pointfs = new PointF[2] {
            new PointF(185.0000F, 342.0000F), 
            new PointF(28.00000F, 342.0000F)};
            g.DrawLines(_p, _pointfs);
            // Opaque cyan is used here because this is the only shape that gets filled.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The two diagonals cross at (499,342), the midpoint of both, so this closed path
            // forms two triangles meeting at the centre. Their tips lie on the pipe line y 342.
            _pointfs = new PointF[5] {
            new PointF(185.0000F, 499.0000F), 
            new PointF(185.0000F, 185.0000F), 
            new PointF(813.0000F, 499.0000F), 
            new PointF(813.0000F, 185.0000F), 
            new PointF(185.0000F, 499.0000F)};
            // The two lobes wind in opposite directions, but each has a nonzero winding number, so
            // Winding fills both triangles.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, so later drawing on the same Graphics starts
            // untransformed.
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

        /// <summary>
        /// A height of 527 leaves a 28-unit margin below the lowest point at y 499. The width 999
        /// covers pipes that reach x 28 and 970.
        /// </summary>
        public svg_closeddiaphragmvalve()
        {
            //控件原始大小
            this._originalsize.Width = 999.0F;
            this._originalsize.Height = 527.0F;
            //设置显示的大小
            this._displaysize.Width = this._originalsize.Width;
            // The display size starts equal to the original size.
            this._displaysize.Height = this._originalsize.Height;
        }

        #endregion
    }
}
