/*
 * Draws a fixed picture in design units: a slanted cyan band with a black outline, six small
 * closed loops along its middle, and a straight line across the tops of the end loops. Afterwards
 * it clears the transform on g. Only Paint draws anything; the other two paint overrides of SVG
 * are empty, and the constructor sets the 998 by 161 area that the coordinates fit in. Paint
 * reuses the inherited fields _b, _p, _fm and _pointfs as scratch for each shape in turn, and
 * later shapes paint over earlier ones.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Coordinates in Paint are fixed numbers inside the 998 by 161 area set by the constructor.
    /// Paint does no scaling of its own, so any fit to another size has to come from a transform
    /// already on g.
    /// </summary>
    public class svg_simplehorizontalconveyor : SVG
    {
        /// <summary>
        /// Each shape takes four steps: set brush, pen and fill mode on the shared fields, build a
        /// new point array, then draw. Because the fields are shared, every block sets all of them
        /// again instead of relying on the values left by the previous block.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The band is filled opaque cyan (alpha 255, red 0, green 255, blue 255) and outlined
            // with a black pen 2 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 13 points trace the band. The bottom edge at y 133 runs from x 840 back to 54
            // and rounds the left end through (28,107). A diagonal climbs to the top edge at y 28,
            // which runs from x 158 to 944, rounds the right end through (970,54) and comes back
            // down diagonally. The last point repeats the first, so the outline closes.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(857F, 126F);
            _pointfs[1] = new System.Drawing.PointF(840F, 133F);
            _pointfs[2] = new System.Drawing.PointF(54F, 133F);
            _pointfs[3] = new System.Drawing.PointF(35F, 126F);
            _pointfs[4] = new System.Drawing.PointF(28F, 107F);
            _pointfs[5] = new System.Drawing.PointF(35F, 88F);
            _pointfs[6] = new System.Drawing.PointF(141F, 35F);
            _pointfs[7] = new System.Drawing.PointF(158F, 28F);
            _pointfs[8] = new System.Drawing.PointF(944F, 28F);
            _pointfs[9] = new System.Drawing.PointF(963F, 35F);
            _pointfs[10] = new System.Drawing.PointF(970F, 54F);
            _pointfs[11] = new System.Drawing.PointF(963F, 73F);
            _pointfs[12] = new System.Drawing.PointF(857F, 126F);
            // The fill comes before the outline so the 2-unit border stays visible on top of the
            // cyan. For an outline that does not cross itself, Winding fills the same area
            // Alternate would.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each of the next six blocks draws one 9-point loop of radius about 26 around a
            // centre on y 107. The first and last points match, so DrawLines, which does not close
            // a path by itself, still ends where it started.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // This loop is centred at (525,107): x runs from 499 to 552 and y from 81 to 133.
            _pointfs[0] = new System.Drawing.PointF(499F, 107F);
            _pointfs[1] = new System.Drawing.PointF(507F, 88F);
            _pointfs[2] = new System.Drawing.PointF(525F, 81F);
            _pointfs[3] = new System.Drawing.PointF(544F, 88F);
            _pointfs[4] = new System.Drawing.PointF(552F, 107F);
            _pointfs[5] = new System.Drawing.PointF(544F, 126F);
            _pointfs[6] = new System.Drawing.PointF(525F, 133F);
            _pointfs[7] = new System.Drawing.PointF(507F, 126F);
            _pointfs[8] = new System.Drawing.PointF(499F, 107F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The centres in drawing order are x 525, 682, 840, 369, 211 and 54, so once sorted
            // the loops sit about 157 units apart. The loops do not overlap, so the drawing order
            // does not change the picture.
            _pointfs[0] = new System.Drawing.PointF(655F, 107F);
            _pointfs[1] = new System.Drawing.PointF(663F, 88F);
            _pointfs[2] = new System.Drawing.PointF(682F, 81F);
            _pointfs[3] = new System.Drawing.PointF(701F, 88F);
            _pointfs[4] = new System.Drawing.PointF(708F, 107F);
            _pointfs[5] = new System.Drawing.PointF(701F, 126F);
            _pointfs[6] = new System.Drawing.PointF(682F, 133F);
            _pointfs[7] = new System.Drawing.PointF(663F, 126F);
            _pointfs[8] = new System.Drawing.PointF(655F, 107F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // This loop, centred at (840,107), passes through the band points (857,126) and
            // (840,133), so part of its outline lies over the band's right-end border.
            _pointfs[0] = new System.Drawing.PointF(814F, 107F);
            _pointfs[1] = new System.Drawing.PointF(822F, 88F);
            _pointfs[2] = new System.Drawing.PointF(840F, 81F);
            _pointfs[3] = new System.Drawing.PointF(857F, 88F);
            _pointfs[4] = new System.Drawing.PointF(865F, 107F);
            _pointfs[5] = new System.Drawing.PointF(857F, 126F);
            _pointfs[6] = new System.Drawing.PointF(840F, 133F);
            _pointfs[7] = new System.Drawing.PointF(822F, 126F);
            _pointfs[8] = new System.Drawing.PointF(814F, 107F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(343F, 107F);
            _pointfs[1] = new System.Drawing.PointF(350F, 88F);
            _pointfs[2] = new System.Drawing.PointF(369F, 81F);
            _pointfs[3] = new System.Drawing.PointF(386F, 88F);
            _pointfs[4] = new System.Drawing.PointF(393F, 107F);
            _pointfs[5] = new System.Drawing.PointF(386F, 126F);
            _pointfs[6] = new System.Drawing.PointF(369F, 133F);
            _pointfs[7] = new System.Drawing.PointF(350F, 126F);
            _pointfs[8] = new System.Drawing.PointF(343F, 107F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(184F, 107F);
            _pointfs[1] = new System.Drawing.PointF(192F, 88F);
            _pointfs[2] = new System.Drawing.PointF(211F, 81F);
            _pointfs[3] = new System.Drawing.PointF(229F, 88F);
            _pointfs[4] = new System.Drawing.PointF(237F, 107F);
            _pointfs[5] = new System.Drawing.PointF(229F, 126F);
            _pointfs[6] = new System.Drawing.PointF(211F, 133F);
            _pointfs[7] = new System.Drawing.PointF(192F, 126F);
            _pointfs[8] = new System.Drawing.PointF(184F, 107F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // This loop, centred at (54,107), shares its left half with the band's left end, from
            // (35,88) through (28,107) to (54,133), so its outline traces over the border there.
            _pointfs[0] = new System.Drawing.PointF(28F, 107F);
            _pointfs[1] = new System.Drawing.PointF(35F, 88F);
            _pointfs[2] = new System.Drawing.PointF(54F, 81F);
            _pointfs[3] = new System.Drawing.PointF(73F, 88F);
            _pointfs[4] = new System.Drawing.PointF(81F, 107F);
            _pointfs[5] = new System.Drawing.PointF(73F, 126F);
            _pointfs[6] = new System.Drawing.PointF(54F, 133F);
            _pointfs[7] = new System.Drawing.PointF(35F, 126F);
            _pointfs[8] = new System.Drawing.PointF(28F, 107F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A single segment from (54,81) to (840,81) joins the topmost points of the leftmost
            // and rightmost loops, so it touches each at its top.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(54F, 81F);
            _pointfs[1] = new System.Drawing.PointF(840F, 81F);
            g.DrawLines(_p, _pointfs);
            // ResetTransform sets the world transform of g back to identity. Any scale or offset
            // on g, including one applied before Paint was called, is gone for whatever g draws
            // next.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing and leaves both g and its transform unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        /// <summary>
        /// Also draws nothing. Unlike Paint, it does not reset the transform on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        
        /// <summary>
        /// A width of 998 and height of 161 leave 28 units of margin on every side: x spans 28 to
        /// 970 (998 − 970 = 28) and y spans 28 to 133 (161 − 133 = 28).
        /// </summary>
        public svg_simplehorizontalconveyor()
        {
            _originalsize.Width = 998F;
            _originalsize.Height = 161F;
            // The display size starts equal to the design size, so both ratios between them begin
            // at 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
