/*
 * Draws a fixed vector figure with GDI+ by overriding the paint hooks of the SVG base class. Paint
 * fills and outlines a hard-coded series of rectangles and circles in painter's order, so each
 * shape covers those drawn before it. Every shape reuses the inherited brush, pen, fill-mode and
 * point-array fields, setting color, width and points just before its own draw calls. All shapes
 * are laid out symmetrically about x = 274, half the 548-unit width the constructor records as the
 * original size. The other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowmeter5 : SVG
    {
        /// <summary>
        /// Coordinates are in the original 548 by 999 space. Nothing here scales them to the
        /// display size, so any scaling must come from a transform the caller sets on g, and the
        /// last step of this method clears that transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Lower body: a mid-gray rectangle 378 wide (85 to 463) and 319 tall (637 to 956),
            // centered on x = 274 since (85 + 463) / 2 = 274.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // A fresh array per shape keeps earlier point sets out of this one. The fifth point
            // repeats the first, which closes the outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85.000000f, 637.000000f);
            _pointfs[1] = new PointF(463.000000f, 637.000000f);
            _pointfs[2] = new PointF(463.000000f, 956.000000f);
            _pointfs[3] = new PointF(85.000000f, 956.000000f);
            _pointfs[4] = new PointF(85.000000f, 637.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Darker band across the same width, from y 738 to 825. The column drawn later at x
            // 202 to 347 covers its middle, so only the two side strips stay visible.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 still draws an outline in GDI+, at the thinnest line the device allows,
            // rather than no outline.
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85.000000f, 738.000000f);
            _pointfs[1] = new PointF(463.000000f, 738.000000f);
            _pointfs[2] = new PointF(463.000000f, 825.000000f);
            _pointfs[3] = new PointF(85.000000f, 825.000000f);
            _pointfs[4] = new PointF(85.000000f, 738.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Strip from y 506 to 535 under the square. It is drawn before the square, so the
            // square's border along y = 506 overlays this strip's top edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158.000000f, 506.000000f);
            _pointfs[1] = new PointF(390.000000f, 506.000000f);
            _pointfs[2] = new PointF(390.000000f, 535.000000f);
            _pointfs[3] = new PointF(158.000000f, 535.000000f);
            _pointfs[4] = new PointF(158.000000f, 506.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Black square from 42 to 506 on both axes, centered at (274, 274).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(42.000000f, 42.000000f);
            _pointfs[1] = new PointF(506.000000f, 42.000000f);
            _pointfs[2] = new PointF(506.000000f, 506.000000f);
            _pointfs[3] = new PointF(42.000000f, 506.000000f);
            _pointfs[4] = new PointF(42.000000f, 42.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Light ring whose bounding box runs from 27 to 521, giving radius 247 about (274,
            // 274). That radius is smaller than the square's half-diagonal of about 328, so the
            // square's black corners stay visible outside the circle.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 27, 27, 494, 494);
            g.DrawEllipse(_p, 27, 27, 494, 494);
            
            // White face on the same center (56 + 218 = 274) with radius 218, which leaves a
            // 29-unit light band between it and the previous circle.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 56, 56, 436, 436);
            g.DrawEllipse(_p, 56, 56, 436, 436);
            
            // Neck from y 535 to 622, joining the strip above to the taller column below. Both are
            // centered on x = 274.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216.000000f, 535.000000f);
            _pointfs[1] = new PointF(332.000000f, 535.000000f);
            _pointfs[2] = new PointF(332.000000f, 622.000000f);
            _pointfs[3] = new PointF(216.000000f, 622.000000f);
            _pointfs[4] = new PointF(216.000000f, 535.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Column 145 wide from y 622 to 971, drawn over the lower body and its band. It holds
            // the lowest point of the figure, which stays inside the 999 height.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(202.000000f, 622.000000f);
            _pointfs[1] = new PointF(347.000000f, 622.000000f);
            _pointfs[2] = new PointF(347.000000f, 971.000000f);
            _pointfs[3] = new PointF(202.000000f, 971.000000f);
            _pointfs[4] = new PointF(202.000000f, 622.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Darker window inside the column, from 216 to 332 across and 753 to 855 down, again
            // with a width-0 outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216.000000f, 753.000000f);
            _pointfs[1] = new PointF(332.000000f, 753.000000f);
            _pointfs[2] = new PointF(332.000000f, 855.000000f);
            _pointfs[3] = new PointF(216.000000f, 855.000000f);
            _pointfs[4] = new PointF(216.000000f, 753.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // First of two 14-unit dots centered on x = 274 (267 + 7), sitting at the window's top
            // edge. The second sits near its bottom, from 840 to 854.
            g.FillEllipse(_b, 267, 753, 14, 14);
            g.DrawEllipse(_p, 267, 753, 14, 14);
            
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 267, 840, 14, 14);
            g.DrawEllipse(_p, 267, 840, 14, 14);
            
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Pads mirrored about x = 274, since 274 - 100 = 174 and 448 - 274 = 174. Each is 29
            // wide and 15 tall and hangs just below the square's bottom edge.
            _pointfs[0] = new PointF(100.000000f, 506.000000f);
            _pointfs[1] = new PointF(129.000000f, 506.000000f);
            _pointfs[2] = new PointF(129.000000f, 521.000000f);
            _pointfs[3] = new PointF(100.000000f, 521.000000f);
            _pointfs[4] = new PointF(100.000000f, 506.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(419.000000f, 506.000000f);
            _pointfs[1] = new PointF(448.000000f, 506.000000f);
            _pointfs[2] = new PointF(448.000000f, 521.000000f);
            _pointfs[3] = new PointF(419.000000f, 521.000000f);
            _pointfs[4] = new PointF(419.000000f, 506.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Pair of light boxes from y 535 to 557 on either side of the neck, also mirrored: 274
            // - 202 = 72 and 346 - 274 = 72.
            _pointfs[0] = new PointF(172.000000f, 535.000000f);
            _pointfs[1] = new PointF(202.000000f, 535.000000f);
            _pointfs[2] = new PointF(202.000000f, 557.000000f);
            _pointfs[3] = new PointF(172.000000f, 557.000000f);
            _pointfs[4] = new PointF(172.000000f, 535.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346.000000f, 535.000000f);
            _pointfs[1] = new PointF(376.000000f, 535.000000f);
            _pointfs[2] = new PointF(376.000000f, 557.000000f);
            _pointfs[3] = new PointF(346.000000f, 557.000000f);
            _pointfs[4] = new PointF(346.000000f, 535.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outline only, nested 8 units inside the left box (180 - 172 = 8, 202 - 194 = 8).
            // DrawLines does not close a figure by itself, so the repeated first point draws the
            // fourth side.
            _pointfs[0] = new PointF(180.000000f, 535.000000f);
            _pointfs[1] = new PointF(194.000000f, 535.000000f);
            _pointfs[2] = new PointF(194.000000f, 557.000000f);
            _pointfs[3] = new PointF(180.000000f, 557.000000f);
            _pointfs[4] = new PointF(180.000000f, 535.000000f);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same nested outline inside the right box, from x 354 to 368.
            _pointfs[0] = new PointF(354.000000f, 535.000000f);
            _pointfs[1] = new PointF(368.000000f, 535.000000f);
            _pointfs[2] = new PointF(368.000000f, 557.000000f);
            _pointfs[3] = new PointF(354.000000f, 557.000000f);
            _pointfs[4] = new PointF(354.000000f, 535.000000f);
            g.DrawLines(_p, _pointfs);
            
            // Clears whatever transform g carries, so a transform set by the caller before Paint
            // is gone afterwards. Any further drawing that needs it must set it again.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing, so calling this hook leaves g unchanged for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Also empty, so no special drawing happens for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        
        public svg_flowmeter5()
        {
            // Original size matches the drawing's extent: 548 is twice the center line x = 274,
            // and 999 leaves room below the column's bottom at 971.
            _originalsize.Width = 548.000000f;
            _originalsize.Height = 999.000000f;
            // Display size starts equal to the original, so the two sizes begin with a ratio of 1
            // on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
