/*
 * Paints a cyan ten-vertex outline, then an open four-point path across it and two short lines up
 * to its top edge, all in the figure's own coordinates. Later lines are drawn over the filled
 * outline. Each block resets the inherited colour, width, fill-mode and point fields before
 * drawing. The constructor's 531 by 695 size frames the points with the 19-unit inset the smallest
 * coordinates keep.
 */
namespace ZalnoDex
{
    public class svg_3doctagon2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque cyan. The ten distinct vertices run from the left side at x 19 up through a
            // flat top edge (214,19) to (327,19), down the right side at x 512, and across a flat
            // bottom edge at y 676. The repeated eleventh point only adds a zero-length edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(19.000000F, 348.000000F);
            _pointfs[1] = new System.Drawing.PointF(101.000000F, 132.000000F);
            _pointfs[2] = new System.Drawing.PointF(214.000000F, 19.000000F);
            _pointfs[3] = new System.Drawing.PointF(327.000000F, 19.000000F);
            _pointfs[4] = new System.Drawing.PointF(430.000000F, 122.000000F);
            _pointfs[5] = new System.Drawing.PointF(512.000000F, 348.000000F);
            _pointfs[6] = new System.Drawing.PointF(512.000000F, 511.000000F);
            _pointfs[7] = new System.Drawing.PointF(348.000000F, 676.000000F);
            _pointfs[8] = new System.Drawing.PointF(183.000000F, 676.000000F);
            _pointfs[9] = new System.Drawing.PointF(19.000000F, 511.000000F);
            _pointfs[10] = new System.Drawing.PointF(19.000000F, 348.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The path starts on the left edge at (19,337) and rises to (183,184). It crosses flat
            // at y 184 to (348,184), then falls to the right edge at (512,347). Its two inner
            // corners are the start points of the next two lines.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(19.000000F, 337.000000F);
            _pointfs[1] = new System.Drawing.PointF(183.000000F, 184.000000F);
            _pointfs[2] = new System.Drawing.PointF(348.000000F, 184.000000F);
            _pointfs[3] = new System.Drawing.PointF(512.000000F, 347.000000F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Runs from the path's left inner corner (183,184) up to the top-left vertex (214,19):
            // 31 right and 165 up.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(183.000000F, 184.000000F);
            _pointfs[1] = new System.Drawing.PointF(214.000000F, 19.000000F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Runs from the path's right inner corner (348,184) up to the top-right vertex
            // (327,19): 21 left and 165 up. The two lines therefore lean toward each other.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(348.000000F, 184.000000F);
            _pointfs[1] = new System.Drawing.PointF(327.000000F, 19.000000F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3doctagon2()
        {
            // The width is the right side 512 + 19 = 531. The height is the bottom 676 + 19 = 695.
            _originalsize.Width = 531.000000F;
            _originalsize.Height = 695.000000F;
            // Display size starts equal to the original size, so the two match until something
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
