/*
 * Draws one fixed outline onto a Graphics surface: a tall shape with straight vertical sides and
 * shallow curved top and bottom edges, filled solid cyan and edged with a 2-unit black pen. Paint
 * sets the inherited brush, pen, fill mode and point array, fills and then strokes the same
 * points, and finally resets the surface's transform. The constructor reports a 376 by 571 size
 * that frames those points, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    public class svg_vessel: SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            // Winding and alternate fill give the same result here because the outline never
            // crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 39 points run up the right side, leftward over the top arc (highest at y 16),
            // down the left side and back along the bottom arc (lowest at y 555). The last point
            // repeats the first to close the outline.
            _pointfs = new System.Drawing.PointF[39];
            _pointfs[0] = new System.Drawing.PointF(360.0F, 530.0F);
            _pointfs[1] = new System.Drawing.PointF(360.0F, 40.0F);
            _pointfs[2] = new System.Drawing.PointF(344.0F, 35.0F);
            _pointfs[3] = new System.Drawing.PointF(325.0F, 30.0F);
            _pointfs[4] = new System.Drawing.PointF(305.0F, 26.0F);
            _pointfs[5] = new System.Drawing.PointF(284.0F, 22.0F);
            _pointfs[6] = new System.Drawing.PointF(261.0F, 20.0F);
            _pointfs[7] = new System.Drawing.PointF(237.0F, 18.0F);
            _pointfs[8] = new System.Drawing.PointF(225.0F, 17.0F);
            _pointfs[9] = new System.Drawing.PointF(213.0F, 16.0F);
            _pointfs[10] = new System.Drawing.PointF(201.0F, 16.0F);
            _pointfs[11] = new System.Drawing.PointF(163.0F, 16.0F);
            _pointfs[12] = new System.Drawing.PointF(139.0F, 18.0F);
            _pointfs[13] = new System.Drawing.PointF(115.0F, 20.0F);
            _pointfs[14] = new System.Drawing.PointF(93.0F, 22.0F);
            _pointfs[15] = new System.Drawing.PointF(71.0F, 26.0F);
            _pointfs[16] = new System.Drawing.PointF(51.0F, 30.0F);
            _pointfs[17] = new System.Drawing.PointF(32.0F, 35.0F);
            _pointfs[18] = new System.Drawing.PointF(24.0F, 37.0F);
            _pointfs[19] = new System.Drawing.PointF(16.0F, 40.0F);
            _pointfs[20] = new System.Drawing.PointF(16.0F, 530.0F);
            _pointfs[21] = new System.Drawing.PointF(32.0F, 535.0F);
            _pointfs[22] = new System.Drawing.PointF(51.0F, 540.0F);
            _pointfs[23] = new System.Drawing.PointF(71.0F, 545.0F);
            _pointfs[24] = new System.Drawing.PointF(93.0F, 548.0F);
            _pointfs[25] = new System.Drawing.PointF(115.0F, 551.0F);
            _pointfs[26] = new System.Drawing.PointF(139.0F, 553.0F);
            _pointfs[27] = new System.Drawing.PointF(151.0F, 554.0F);
            _pointfs[28] = new System.Drawing.PointF(163.0F, 555.0F);
            _pointfs[29] = new System.Drawing.PointF(176.0F, 555.0F);
            _pointfs[30] = new System.Drawing.PointF(213.0F, 555.0F);
            _pointfs[31] = new System.Drawing.PointF(237.0F, 553.0F);
            _pointfs[32] = new System.Drawing.PointF(261.0F, 551.0F);
            _pointfs[33] = new System.Drawing.PointF(284.0F, 548.0F);
            _pointfs[34] = new System.Drawing.PointF(305.0F, 545.0F);
            _pointfs[35] = new System.Drawing.PointF(325.0F, 540.0F);
            _pointfs[36] = new System.Drawing.PointF(344.0F, 535.0F);
            _pointfs[37] = new System.Drawing.PointF(352.0F, 533.0F);
            _pointfs[38] = new System.Drawing.PointF(360.0F, 530.0F);
            // Filling before drawing keeps the black edge on top of the cyan interior rather than
            // partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Returns the world transform to identity, so any transform in place when Paint was
            // called does not carry into later drawing on g.
            g.ResetTransform();
         
        }
        /// <summary>
        /// Draws nothing for this shape, and neither does PaintSpecial.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        public svg_vessel() 
        {
            // The points span 16 to 360 across and 16 to 555 down, so 376 by 571 leaves a 16-unit
            // margin on every side.
            _originalsize.Width = 376;
            _originalsize.Height = 571;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
