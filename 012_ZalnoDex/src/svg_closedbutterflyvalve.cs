/*
 * Draws a closed-valve symbol on a 999 by 999 canvas: straight pipe and stem segments, an L-shaped
 * line at the top right, and a cyan rectangle between two vertical bars. Paint reuses the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs. It sets them again before
 * each shape and passes them to the Graphics calls, so each shape depends only on the values set
 * just above it. The constructor fixes the original size and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_closedbutterflyvalve : SVG
    {
        #region Implementations

        public override void Paint(Graphics g)
        {
            // The brush is read only by FillPolygon, so this transparent white does not affect the
            // line drawn below. The pen draws every outline in this method in black, 2 units wide.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left pipe runs along the centre line y 499, from x 28 to the left bar at x 381.
            _pointfs = new PointF[2] {
            new PointF(28.00000F, 499.0000F), 
            new PointF(381.0000F, 499.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left bar at x 381 spans y 146 to 852, which is 353 units above and below the centre
            // line.
            _pointfs = new PointF[2] {
            new PointF(381.0000F, 146.0000F), 
            new PointF(381.0000F, 852.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The right bar at x 617 is drawn bottom to top. The layout is mirrored about x 499,
            // since 617 - 499 = 499 - 381 = 118.
            _pointfs = new PointF[2] {
            new PointF(617.0000F, 852.0000F), 
            new PointF(617.0000F, 146.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Right pipe continues the centre line from the right bar out to x 970.
            _pointfs = new PointF[2] {
            new PointF(617.0000F, 499.0000F), 
            new PointF(970.0000F, 499.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Stem hangs from the rectangle's bottom edge at y 735 down to y 970.
            _pointfs = new PointF[2] {
            new PointF(499.0000F, 735.0000F), 
            new PointF(499.0000F, 970.0000F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Three points give two joined segments: up from the rectangle's top edge at y 263 to
            // y 28, then right to x 970.
            _pointfs = new PointF[3] {
            new PointF(499.0000F, 263.0000F), 
            new PointF(499.0000F, 28.00000F), 
            new PointF(970.0000F, 28.00000F)};
            g.DrawLines(_p, _pointfs);
            // This brush is opaque cyan (alpha 255), unlike the transparent brush used above,
            // because this is the shape that gets filled.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The closed rectangle spans x 381 to 617 and y 263 to 735, with the first point
            // repeated at the end.
            _pointfs = new PointF[5] {
            new PointF(381.0000F, 263.0000F), 
            new PointF(617.0000F, 263.0000F), 
            new PointF(617.0000F, 735.0000F), 
            new PointF(381.0000F, 735.0000F), 
            new PointF(381.0000F, 263.0000F)};
            // Filling before outlining keeps the 2-unit black border on top of the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform set on g, so later drawing on the same Graphics starts from the
            // identity matrix.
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
        /// The drawn content spans 28 to 970 on both axes, which fits inside this 999 by 999 size.
        /// </summary>
        public svg_closedbutterflyvalve()
        {
            //控件原始大小
            this._originalsize.Width = 999.0F;
            this._originalsize.Height = 999.0F;
            //设置显示的大小
            this._displaysize.Width = this._originalsize.Width;
            // The display size starts equal to the original size, so the two match after
            // construction.
            this._displaysize.Height = this._originalsize.Height;
        }

        #endregion
    }
}
