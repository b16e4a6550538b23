/*
 * Draws a fixed picture in 645 by 999 design units: a gray outline with wide top and bottom bands
 * around a narrower middle column, then a brown rectangle laid over that column. Both parts are
 * built from nested layers that get lighter toward the vertical centre line near x 322.5. Paint
 * reuses the inherited fields _b, _p, _fm and _pointfs and sets every one of them again before
 * each shape, so the blocks are linked only by their drawing order. Later fills cover earlier
 * ones, which is what makes the stepped shading. The constructor records the design size.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_container1 : SVG
    {
        #region export draw

        /// <summary>
        /// All coordinates are literal design units, so where the picture lands depends only on
        /// whatever transform g carries when the call begins.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Outermost gray layer. The 13 points trace one simple, non-crossing outline spanning
            // x 28 to 617: a top band from y 28 to 48, a column from x 49 to 596, and a bottom
            // band from y 951 to 970. Point 12 repeats point 0 to close the shape.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(28, 48);
            _pointfs[2] = new PointF(49, 48);
            _pointfs[3] = new PointF(49, 951);
            _pointfs[4] = new PointF(28, 951);
            _pointfs[5] = new PointF(28, 970);
            _pointfs[6] = new PointF(617, 970);
            _pointfs[7] = new PointF(617, 951);
            _pointfs[8] = new PointF(596, 951);
            _pointfs[9] = new PointF(596, 48);
            _pointfs[10] = new PointF(617, 48);
            _pointfs[11] = new PointF(617, 28);
            _pointfs[12] = new PointF(28, 28);
            // Each layer is filled and then outlined with the black width-0 pen, so every layer
            // boundary gets a thin dark edge over its fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each following gray layer repeats the same outline, narrower and lighter, and stays
            // centred. Here it spans x 91 to 554, which is 63 in from both 28 and 617. It covers
            // the 127 layer, leaving only that layer's rim visible.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(91, 28);
            _pointfs[1] = new PointF(91, 48);
            _pointfs[2] = new PointF(108, 48);
            _pointfs[3] = new PointF(108, 951);
            _pointfs[4] = new PointF(91, 951);
            _pointfs[5] = new PointF(91, 970);
            _pointfs[6] = new PointF(554, 970);
            _pointfs[7] = new PointF(554, 951);
            _pointfs[8] = new PointF(537, 951);
            _pointfs[9] = new PointF(537, 48);
            _pointfs[10] = new PointF(554, 48);
            _pointfs[11] = new PointF(554, 28);
            _pointfs[12] = new PointF(91, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(112, 28);
            _pointfs[1] = new PointF(112, 48);
            _pointfs[2] = new PointF(127, 48);
            _pointfs[3] = new PointF(127, 951);
            _pointfs[4] = new PointF(112, 951);
            _pointfs[5] = new PointF(112, 970);
            _pointfs[6] = new PointF(533, 970);
            _pointfs[7] = new PointF(533, 951);
            _pointfs[8] = new PointF(518, 951);
            _pointfs[9] = new PointF(518, 48);
            _pointfs[10] = new PointF(533, 48);
            _pointfs[11] = new PointF(533, 28);
            _pointfs[12] = new PointF(112, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth gray step, x 175 to 469, with its column narrowed to 186 to 459.
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(175, 28);
            _pointfs[1] = new PointF(175, 48);
            _pointfs[2] = new PointF(186, 48);
            _pointfs[3] = new PointF(186, 951);
            _pointfs[4] = new PointF(175, 951);
            _pointfs[5] = new PointF(175, 970);
            _pointfs[6] = new PointF(469, 970);
            _pointfs[7] = new PointF(469, 951);
            _pointfs[8] = new PointF(459, 951);
            _pointfs[9] = new PointF(459, 48);
            _pointfs[10] = new PointF(469, 48);
            _pointfs[11] = new PointF(469, 28);
            _pointfs[12] = new PointF(175, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest gray layer, x 260 to 385. Its column is only 4 units narrower on each side,
            // at 264 to 381.
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(260, 28);
            _pointfs[1] = new PointF(260, 48);
            _pointfs[2] = new PointF(264, 48);
            _pointfs[3] = new PointF(264, 951);
            _pointfs[4] = new PointF(260, 951);
            _pointfs[5] = new PointF(260, 970);
            _pointfs[6] = new PointF(385, 970);
            _pointfs[7] = new PointF(385, 951);
            _pointfs[8] = new PointF(381, 951);
            _pointfs[9] = new PointF(381, 48);
            _pointfs[10] = new PointF(385, 48);
            _pointfs[11] = new PointF(385, 28);
            _pointfs[12] = new PointF(260, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-traces the outermost outline with a 2-unit black pen to give the whole shape a
            // heavier border. DrawLines only strokes, so the fully transparent brush colour set
            // here plays no part. The repeated closing point is what closes the loop.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(28, 48);
            _pointfs[2] = new PointF(49, 48);
            _pointfs[3] = new PointF(49, 951);
            _pointfs[4] = new PointF(28, 951);
            _pointfs[5] = new PointF(28, 970);
            _pointfs[6] = new PointF(617, 970);
            _pointfs[7] = new PointF(617, 951);
            _pointfs[8] = new PointF(596, 951);
            _pointfs[9] = new PointF(596, 48);
            _pointfs[10] = new PointF(617, 48);
            _pointfs[11] = new PointF(617, 28);
            _pointfs[12] = new PointF(28, 28);
            g.DrawLines(_p, _pointfs);

            // The brown layers are drawn after all the gray ones, so they cover the gray column
            // from y 87 to 911. Gray then shows only from y 28 to 87 and from 911 to 970. This
            // rectangle spans x 49 to 597, about the width of the outer gray column.
            _b.Color = Color.FromArgb(255, 153, 102, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49, 87);
            _pointfs[1] = new PointF(597, 87);
            _pointfs[2] = new PointF(597, 911);
            _pointfs[3] = new PointF(49, 911);
            _pointfs[4] = new PointF(49, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brown rectangles narrow and lighten toward the centre as the gray layers do,
            // giving vertical stripes of shading: 106 to 539, 126 to 519, 185 to 463 and 263 to
            // 382.
            _b.Color = Color.FromArgb(255, 173, 130, 81); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 87);
            _pointfs[1] = new PointF(539, 87);
            _pointfs[2] = new PointF(539, 911);
            _pointfs[3] = new PointF(106, 911);
            _pointfs[4] = new PointF(106, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 158, 112); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 87);
            _pointfs[1] = new PointF(519, 87);
            _pointfs[2] = new PointF(519, 911);
            _pointfs[3] = new PointF(126, 911);
            _pointfs[4] = new PointF(126, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 214, 186, 143); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 87);
            _pointfs[1] = new PointF(463, 87);
            _pointfs[2] = new PointF(463, 911);
            _pointfs[3] = new PointF(185, 911);
            _pointfs[4] = new PointF(185, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest brown layer. It is drawn last among the fills, so nothing covers it.
            _b.Color = Color.FromArgb(255, 235, 215, 174); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 87);
            _pointfs[1] = new PointF(382, 87);
            _pointfs[2] = new PointF(382, 911);
            _pointfs[3] = new PointF(263, 911);
            _pointfs[4] = new PointF(263, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black 2-unit border around the full brown rectangle. It comes after all the brown
            // fills so none of them paints over it.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49, 87);
            _pointfs[1] = new PointF(597, 87);
            _pointfs[2] = new PointF(597, 911);
            _pointfs[3] = new PointF(49, 911);
            _pointfs[4] = new PointF(49, 87);
            g.DrawLines(_p, _pointfs);

            // Gray 2-unit line at y 47, just above the top band's inner edge at 48, spanning the
            // column width. It is drawn after the polygons, so it lies over their black edges
            // there.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48, 47);
            _pointfs[1] = new PointF(597, 47);
            g.DrawLines(_p, _pointfs);

            // Bottom counterpart at y 950, next to the bottom band's inner edge at 951.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48, 950);
            _pointfs[1] = new PointF(597, 950);
            g.DrawLines(_p, _pointfs);

            // Clears whatever world transform g carries, so drawing done later on the same
            // Graphics does not inherit it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this picture; all output comes from Paint.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        #endregion

        public svg_container1()
        {
            // 645 by 999 leaves a margin around the drawing. The outline spans x 28 to 617 and y
            // 28 to 970, leaving 28 units left and right, 28 at the top and 29 at the bottom.
            // Display size starts equal to that original size.
            _originalsize.Width = 645; _originalsize.Height = 999; _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
