/*
 * Draws one fixed line figure onto a GDI+ Graphics in a 433 by 999 unit space, keeping the drawing
 * inside a margin of about 28 units. Paint first fills a single cyan polygon. It then layers black
 * pen strokes on top: a hairline outline, two dashed horizontal rows, a circle ringed by short
 * radial ticks, a mirrored pair of zigzags, a heavier redraw of the outer edge and a separate
 * closed inner loop. Every shape is built in the brush, pen, fill-mode and point-array fields
 * inherited from SVG, so each block resets those fields before it draws, and the order of the
 * blocks decides which strokes lie over which. The constructor records the size that the
 * hard-coded coordinates assume.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Nothing here reads input, so every call to Paint issues the same strokes, and only the state
    /// of g on entry (transform, clip) changes where they land.
    /// </summary>
    public class svg_simplesolidsprocessing : SVG
    {
        /// <summary>
        /// Coordinates are used exactly as written, so whatever transform g carries on entry
        /// decides where the figure appears and how large it is; the final ResetTransform then
        /// returns g to identity for whatever draws next.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan (alpha 255) for the body fill; a pen width of 0 makes GDI+ draw a
            // one-pixel line whatever the scale of the transform.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 23 points close on themselves, since the last equals the first. They run from
            // the top right corner down the x=405 edge and along a stepped foot at the bottom
            // left, then up x=186 into a pocket between x=137 and x=186, and back out around a
            // bulge reaching x=107.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(405, 28);
            _pointfs[1] = new PointF(405, 970);
            _pointfs[2] = new PointF(186, 970);
            _pointfs[3] = new PointF(186, 812);
            _pointfs[4] = new PointF(97, 812);
            _pointfs[5] = new PointF(97, 871);
            _pointfs[6] = new PointF(147, 871);
            _pointfs[7] = new PointF(147, 970);
            _pointfs[8] = new PointF(28, 970);
            _pointfs[9] = new PointF(28, 871);
            _pointfs[10] = new PointF(78, 871);
            _pointfs[11] = new PointF(78, 792);
            _pointfs[12] = new PointF(186, 792);
            _pointfs[13] = new PointF(186, 311);
            _pointfs[14] = new PointF(137, 365);
            _pointfs[15] = new PointF(137, 563);
            _pointfs[16] = new PointF(186, 618);
            _pointfs[17] = new PointF(186, 658);
            _pointfs[18] = new PointF(107, 578);
            _pointfs[19] = new PointF(107, 350);
            _pointfs[20] = new PointF(186, 271);
            _pointfs[21] = new PointF(186, 28);
            _pointfs[22] = new PointF(405, 28);
            // Under Winding, a point at (160, 460) inside the pocket sends a leftward ray across
            // the downward edge at x=137 and the upward edge at x=107; these cancel to zero, so
            // the pocket stays unfilled. A point at (120, 460) crosses only the x=107 edge, so it
            // is filled.
            g.FillPolygon(_b, _pointfs, _fm);
            // Hairline outline of the same 23 points, pocket walls included; the width-2 strokes
            // drawn later go over both the outer edge and the pocket again.
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent from here on, so the later FillEllipse
            // lets the cyan body show through the circle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 holds for every remaining stroke; because _p is shared, a new block that
            // left out this line would take whatever width the block before it set.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First row of seven dashes at y=812, the height of the step at (186, 812). Each dash
            // is about 20 units long with gaps of about 10, running from x=197 to x=395, so the
            // row stays 11 units inside the x=186 wall and 10 inside the x=405 edge.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(197, 812);
            _pointfs[1] = new PointF(216, 812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(226, 812);
            _pointfs[1] = new PointF(246, 812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(256, 812);
            _pointfs[1] = new PointF(276, 812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 812);
            _pointfs[1] = new PointF(306, 812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(315, 812);
            _pointfs[1] = new PointF(335, 812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(346, 812);
            _pointfs[1] = new PointF(365, 812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(375, 812);
            _pointfs[1] = new PointF(395, 812);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second row of seven dashes with the same x values, 149 units higher at y=663, just
            // below (186, 658) where the bulge rejoins the wall.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(197, 663);
            _pointfs[1] = new PointF(216, 663);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(226, 663);
            _pointfs[1] = new PointF(246, 663);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(256, 663);
            _pointfs[1] = new PointF(276, 663);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286, 663);
            _pointfs[1] = new PointF(306, 663);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(315, 663);
            _pointfs[1] = new PointF(335, 663);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(346, 663);
            _pointfs[1] = new PointF(365, 663);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(375, 663);
            _pointfs[1] = new PointF(395, 663);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Circle of diameter 158 in the box starting at (216, 385), giving a centre near (295,
            // 464) and a radius of 79. The transparent fill adds no colour, so only the outline
            // shows over the cyan.
            g.FillEllipse(_b, 216, 385, 158, 158);
            g.DrawEllipse(_p, 216, 385, 158, 158);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Sixteen radial ticks follow, each 20 units long, starting on the circle and pointing
            // outward, 22.5 degrees apart and moving counterclockwise from the top. The second,
            // for example, starts near (295 - 79*sin 22.5, 464 - 79*cos 22.5), about (265, 391).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(296, 385);
            _pointfs[1] = new PointF(296, 365);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(265, 391);
            _pointfs[1] = new PointF(258, 372);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(239, 408);
            _pointfs[1] = new PointF(226, 394);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(222, 434);
            _pointfs[1] = new PointF(204, 426);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The tick at 180 degrees lies on the circle's horizontal midline y=464; its mirror on
            // the right runs from x=375 to x=395.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(216, 464);
            _pointfs[1] = new PointF(196, 464);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(222, 495);
            _pointfs[1] = new PointF(204, 502);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(239, 520);
            _pointfs[1] = new PointF(226, 534);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(265, 538);
            _pointfs[1] = new PointF(258, 556);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom tick, opposite the first; both use x=296, one unit right of the computed
            // centre.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(296, 544);
            _pointfs[1] = new PointF(296, 564);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(326, 538);
            _pointfs[1] = new PointF(334, 556);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(352, 520);
            _pointfs[1] = new PointF(366, 534);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(369, 495);
            _pointfs[1] = new PointF(387, 502);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(375, 464);
            _pointfs[1] = new PointF(395, 464);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(369, 434);
            _pointfs[1] = new PointF(387, 426);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(352, 408);
            _pointfs[1] = new PointF(366, 394);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(326, 391);
            _pointfs[1] = new PointF(334, 372);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Zigzag from a point above the circle to the top left corner (186, 28), passing
            // through (186, 266) and (256, 266). The next block mirrors it about x=295.5, since
            // each pair of x values sums to 591: 246 and 345, 186 and 405, 256 and 335.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(246, 325);
            _pointfs[1] = new PointF(186, 266);
            _pointfs[2] = new PointF(256, 266);
            _pointfs[3] = new PointF(186, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(345, 325);
            _pointfs[1] = new PointF(405, 266);
            _pointfs[2] = new PointF(335, 266);
            _pointfs[3] = new PointF(405, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer edge redrawn at width 2 as an open polyline that ends on its start point. It
            // leaves out the four pocket points (186,311), (137,365), (137,563) and (186,618), so
            // the x=186 wall runs straight from 792 to 658 here.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(405, 28);
            _pointfs[1] = new PointF(405, 970);
            _pointfs[2] = new PointF(186, 970);
            _pointfs[3] = new PointF(186, 812);
            _pointfs[4] = new PointF(97, 812);
            _pointfs[5] = new PointF(97, 871);
            _pointfs[6] = new PointF(147, 871);
            _pointfs[7] = new PointF(147, 970);
            _pointfs[8] = new PointF(28, 970);
            _pointfs[9] = new PointF(28, 871);
            _pointfs[10] = new PointF(78, 871);
            _pointfs[11] = new PointF(78, 792);
            _pointfs[12] = new PointF(186, 792);
            _pointfs[13] = new PointF(186, 658);
            _pointfs[14] = new PointF(107, 578);
            _pointfs[15] = new PointF(107, 350);
            _pointfs[16] = new PointF(186, 271);
            _pointfs[17] = new PointF(186, 28);
            _pointfs[18] = new PointF(405, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Pocket walls as a closed five-point loop at width 2. This includes the stretch of
            // x=186 from 311 to 618 that the previous polyline skips.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(186, 311);
            _pointfs[1] = new PointF(137, 365);
            _pointfs[2] = new PointF(137, 563);
            _pointfs[3] = new PointF(186, 618);
            _pointfs[4] = new PointF(186, 311);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after the last stroke.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g and the shared fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; g and the shared fields stay unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the 433 by 999 space Paint assumes. The figure spans x 28 to 405 and y 28 to
        /// 970, leaving 28 units on the left and right, 28 at the top and 29 at the bottom.
        /// </summary>
        public svg_simplesolidsprocessing()
        {
            _originalsize.Width = 433;
            _originalsize.Height = 999;
            // Display size starts out equal to the original size, so the two differ only if
            // _displaysize is changed afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
