/*
 * Draws a fixed spray-nozzle figure with GDI+ inside a 999 by 684 coordinate box. The figure is a
 * wide filled bar, two stacked filled boxes hanging from its middle, and straight strokes fanning
 * downward from the lower box. Paint reuses the inherited _b, _p, _fm and _pointfs for every
 * shape. Before each shape it resets color, width and fill mode and allocates a fresh point array,
 * so no shape depends on settings left by an earlier one.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// spraynozzle的图形Provider
    /// </summary>
    public class svg_spraynozzle : SVG
    {
        #region SVG 成员

        /// <summary>
        /// Shapes are drawn in source order, so later strokes land on top of earlier fills; moving
        /// a block changes what overlaps what.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero width makes GDI+ draw the bar's outline as thin as it can, one device pixel
            // whatever the transform; the bar's top and bottom edges are stroked again at width 2
            // further down.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];


            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 105f);
            _pointfs[3] = new PointF(28f, 105f);
            _pointfs[4] = new PointF(28f, 28f);

            // The fill comes before the outline so the outline stays visible over the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];


            // Both boxes are centered on x 499: (420 + 578) / 2 = 499 and (459 + 539) / 2 = 499.
            _pointfs[0] = new PointF(420f, 105f);
            _pointfs[1] = new PointF(578f, 105f);
            _pointfs[2] = new PointF(578f, 184f);
            _pointfs[3] = new PointF(420f, 184f);
            _pointfs[4] = new PointF(420f, 105f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];


            _pointfs[0] = new PointF(459f, 184f);
            _pointfs[1] = new PointF(539f, 184f);
            _pointfs[2] = new PointF(539f, 224f);
            _pointfs[3] = new PointF(459f, 224f);
            _pointfs[4] = new PointF(459f, 184f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // Redraws the bar's top edge, y 28, at width 2 to match the boxes' outlines; the bar's
            // side edges keep the thin outline.
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(970f, 105f);
            _pointfs[1] = new PointF(28f, 105f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // The two outer strokes mirror each other about x 499: 499 - 184 = 315 and 814 - 499 =
            // 315, and both end at y 576.
            _pointfs[0] = new PointF(459f, 224f);
            _pointfs[1] = new PointF(184f, 576f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(539f, 224f);
            _pointfs[1] = new PointF(814f, 576f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(480f, 224f);
            _pointfs[1] = new PointF(380f, 655f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(518f, 224f);
            _pointfs[1] = new PointF(616f, 655f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // Each of the last three strokes touches the lower box's bottom edge, y 224, at one
            // end and stops between y 380 and 420, short of the longer strokes.
            _pointfs[0] = new PointF(539f, 420f);
            _pointfs[1] = new PointF(499f, 224f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(597f, 399f);
            _pointfs[1] = new PointF(518f, 224f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(401f, 380f);
            _pointfs[1] = new PointF(480f, 224f);

            g.DrawLines(_p, _pointfs);

            // Resets the world transform of g to identity before returning, which discards any
            // transform a caller applied before Paint.
            g.ResetTransform();

        }

        /// <summary>
        /// Draws nothing for this figure, and neither does PaintSpecial.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion
        public svg_spraynozzle()
        {
            // This size bounds every coordinate used in Paint (largest x 970, largest y 655); the
            // display size starts equal to it, a 1:1 scale.
            _originalsize.Width = 999f;
            _originalsize.Height = 684f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
