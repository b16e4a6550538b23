/*
 * Draws a fixed line-art figure with GDI+: a gray-filled polygon with a black outline, then seven
 * black polylines over it. Every shape reuses the inherited brush, pen, fill mode and point-array
 * fields, setting them fresh before each draw call. The constructor sets the drawing's natural
 * size to 999 by 763, which holds every coordinate used (largest x 970, largest y 735).
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_simplemotor3 : SVG
    {
        /// <summary>
        /// Draws in a fixed order: the filled body first, then the lines, so later strokes show on
        /// top of the fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region Component 7

            // Brush and pen are shared fields whose color and width are overwritten here, so each
            // region sets them again rather than relying on what an earlier region left.
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 27 points, where the last repeats the first, (146,735), so the outline returns to
            // its start.
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(146, 735);
            _pointfs[1] = new PointF(146, 617);
            _pointfs[2] = new PointF(205, 597);
            _pointfs[3] = new PointF(67, 597);
            _pointfs[4] = new PointF(67, 538);
            _pointfs[5] = new PointF(28, 518);
            _pointfs[6] = new PointF(28, 146);
            _pointfs[7] = new PointF(67, 126);
            _pointfs[8] = new PointF(67, 67);
            _pointfs[9] = new PointF(263, 67);
            _pointfs[10] = new PointF(303, 28);
            _pointfs[11] = new PointF(617, 28);
            _pointfs[12] = new PointF(656, 67);
            _pointfs[13] = new PointF(813, 67);
            _pointfs[14] = new PointF(813, 126);
            _pointfs[15] = new PointF(852, 146);
            _pointfs[16] = new PointF(852, 303);
            _pointfs[17] = new PointF(970, 303);
            _pointfs[18] = new PointF(970, 381);
            _pointfs[19] = new PointF(852, 381);
            _pointfs[20] = new PointF(852, 518);
            _pointfs[21] = new PointF(813, 538);
            _pointfs[22] = new PointF(813, 597);
            _pointfs[23] = new PointF(735, 597);
            _pointfs[24] = new PointF(774, 617);
            _pointfs[25] = new PointF(774, 735);
            _pointfs[26] = new PointF(146, 735);
            // Filling before outlining keeps the gray fill from covering the black edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion
            #region Component 29

            // DrawLines uses only the pen, so the transparent brush color and fill mode set here
            // do not change the output.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146, 656);
            _pointfs[1] = new PointF(774, 656);
            // A horizontal line at y=656 spanning x 146 to 774, the same x values as the outline's
            // bottom corners.
            g.DrawLines(_p, _pointfs);

            #endregion
            #region Component 31

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // Starts at outline vertex (205,597) and ends at vertex (735,597), so this polyline
            // joins the outline at both ends.
            _pointfs[0] = new PointF(205, 597);
            _pointfs[1] = new PointF(263, 578);
            _pointfs[2] = new PointF(656, 578);
            _pointfs[3] = new PointF(735, 597);
            g.DrawLines(_p, _pointfs);

            #endregion
            #region Component 33

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs between outline vertices (67,126) and (67,538), along the left side.
            _pointfs[0] = new PointF(67, 126);
            _pointfs[1] = new PointF(67, 538);
            g.DrawLines(_p, _pointfs);

            #endregion
            #region Component 35

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Mirrors the previous line on the right, between outline vertices (813,538) and
            // (813,126).
            _pointfs[0] = new PointF(813, 538);
            _pointfs[1] = new PointF(813, 126);
            g.DrawLines(_p, _pointfs);

            #endregion
            #region Component 37

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Drops from the outline's top edge at x=656 to y=578, where it meets the horizontal
            // segment of the four-point line.
            _pointfs[0] = new PointF(656, 67);
            _pointfs[1] = new PointF(656, 578);
            g.DrawLines(_p, _pointfs);

            #endregion
            #region Component 39

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Same as the line at x=656 but at x=263, ending on the same y=578 segment.
            _pointfs[0] = new PointF(263, 578);
            _pointfs[1] = new PointF(263, 67);
            g.DrawLines(_p, _pointfs);

            #endregion
            #region Component 41

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Closes off the right-hand tab: the outline runs out to x=970 between y=303 and
            // y=381, and this line joins those two points at x=852.
            _pointfs[0] = new PointF(852, 381);
            _pointfs[1] = new PointF(852, 303);
            g.DrawLines(_p, _pointfs);

            #endregion
            // Clears any transform on g, so a transform set before Paint does not stay in effect
            // after it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Display size starts equal to the natural size.
        /// </summary>
        public svg_simplemotor3() : base()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 763;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
