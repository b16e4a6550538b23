/*
 * Draws one fixed figure with GDI+ on a Graphics that the caller passes in. Paint reuses inherited
 * pen, brush, fill-mode and point-array fields. Each block sets all of them, builds its own point
 * list and draws at once, so no block depends on the settings of the one before it. Four open
 * polylines come first, then one polygon that is both filled and outlined. The constructor sets
 * the size to 999 by 435 and makes the display size match it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleexcavator1:SVG
    {
        /// <summary>
        /// 画图 
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The brush alpha is 0, so the brush is fully transparent; it is set here, but
            // DrawLines only uses the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[4];

                _pointfs[0] = new PointF(550.0f, 171.0f); _pointfs[1] = new PointF(582.0f, 129.0f); _pointfs[2] = new PointF(663.0f, 129.0f); _pointfs[3] = new PointF(673.0f, 180.0f);

                // DrawLines joins the points in order and leaves the path open, so the last point
                // (673,180) is not joined back to the first point (550,171).
                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(612.0f, 212.0f); _pointfs[1] = new PointF(622.0f, 129.0f);

                g.DrawLines(_p, _pointfs);

               

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[5];

                _pointfs[0] = new PointF(48.0f, 325.0f); _pointfs[1] = new PointF(28.0f, 263.0f); _pointfs[2] = new PointF(48.0f, 48.0f); _pointfs[3] = new PointF(376.0f, 28.0f); _pointfs[4] = new PointF(540.0f, 305.0f);

                g.DrawLines(_p, _pointfs);

               

             _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                _fm = FillMode.Winding; _pointfs = new PointF[2];

                _pointfs[0] = new PointF(28.0f, 263.0f); _pointfs[1] = new PointF(78.0f, 263.0f);

                g.DrawLines(_p, _pointfs);

               

             // Only this block gives the brush an opaque colour (alpha 255, RGB 153,204,204),
             // because it is the only block that fills.
             _b.Color = Color.FromArgb(255, 153, 204, 204); _p.Color =Color.FromArgb(255,0, 0, 0); _p.Width = 2;

                // Winding fills every area that the outline encloses, even where its edges cross,
                // so any self-overlapping parts of these 40 points are filled and not left as
                // holes.
                _fm = FillMode.Winding; _pointfs = new PointF[40];

                _pointfs[0] = new PointF(478.0f, 407.0f); _pointfs[1] = new PointF(458.0f, 386.0f); _pointfs[2] = new PointF(458.0f, 356.0f); _pointfs[3] = new PointF(478.0f, 325.0f);

                _pointfs[4] = new PointF(601.0f, 314.0f); _pointfs[5] = new PointF(540.0f, 305.0f); _pointfs[6] = new PointF(561.0f, 252.0f); _pointfs[7] = new PointF(520.0f, 212.0f);

                _pointfs[8] = new PointF(437.0f, 150.0f); _pointfs[9] = new PointF(325.0f, 109.0f); _pointfs[10] = new PointF(90.0f, 109.0f); _pointfs[11] = new PointF(99.0f, 325.0f);

                _pointfs[12] = new PointF(90.0f, 365.0f); _pointfs[13] = new PointF(129.0f, 407.0f); _pointfs[14] = new PointF(48.0f, 407.0f); _pointfs[15] = new PointF(28.0f, 365.0f);

                _pointfs[16] = new PointF(37.0f, 325.0f); _pointfs[17] = new PointF(78.0f, 314.0f); _pointfs[18] = new PointF(58.0f, 120.0f); _pointfs[19] = new PointF(37.0f, 48.0f);

                _pointfs[20] = new PointF(78.0f, 37.0f); _pointfs[21] = new PointF(90.0f, 78.0f); _pointfs[22] = new PointF(376.0f, 28.0f); _pointfs[23] = new PointF(550.0f, 171.0f);

                _pointfs[24] = new PointF(529.0f, 201.0f); _pointfs[25] = new PointF(571.0f, 243.0f); _pointfs[26] = new PointF(612.0f, 233.0f); _pointfs[27] = new PointF(612.0f, 212.0f);

                _pointfs[28] = new PointF(663.0f, 212.0f); _pointfs[29] = new PointF(673.0f, 180.0f); _pointfs[30] = new PointF(837.0f, 171.0f); _pointfs[31] = new PointF(797.0f, 212.0f);

                _pointfs[32] = new PointF(970.0f, 201.0f); _pointfs[33] = new PointF(970.0f, 305.0f); _pointfs[34] = new PointF(684.0f, 314.0f); _pointfs[35] = new PointF(806.0f, 325.0f);

                _pointfs[36] = new PointF(827.0f, 344.0f); _pointfs[37] = new PointF(827.0f, 386.0f); _pointfs[38] = new PointF(806.0f, 407.0f); _pointfs[39] = new PointF(478.0f, 407.0f);

                // Filling before outlining keeps the outline on top of the fill. DrawPolygon
                // closes the path by itself; point 39 repeats point 0 at (478,407), so the closing
                // segment has zero length.
                g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

               


            // Resets the world transform on g to identity once drawing is done, so any later
            // drawing on the same Graphics starts untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; only Paint produces output.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }

       
        /// <summary>
        /// Sets the base size to 999 by 435 and starts the display size equal to it, so the figure
        /// is unscaled until the display size is changed.
        /// </summary>
        public svg_simpleexcavator1() 
        {
          _originalsize.Width = 999f;
          _originalsize.Height = 435f;

            
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
