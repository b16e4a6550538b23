/*
 * Paints a fixed square grating picture with GDI+: a gray frame with a horizontal crossbar and
 * vertical bars, leaving rectangular openings, then edge lines around the outer square and around
 * each opening. Paint reuses the inherited brush, pen, fill mode and point array fields,
 * overwriting their settings before every draw call, so each block depends only on the assignments
 * just above it and not on any earlier block. All coordinates are hard-coded for a 999 by 999
 * drawing space, which the constructor records as both the original and the display size.
 * PaintAlter and PaintSpecial are overridden to draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing state lives in fields inherited from SVG; this class adds no fields of its own
    /// and only sets their values.
    /// </summary>
    public class svg_steelgrating2 : SVG
    {
        /// <summary>
        /// Draws in one fixed order: the filled gray shape, its thin outline, a 2-unit black border
        /// around the outer square, then 16 white and 16 black three-point polylines along the
        /// openings. Later strokes land on top of earlier ones, so where a white and a black
        /// polyline share a corner point, such as (931,67) or (872,480), the black one is drawn
        /// last and shows there.
        /// </summary>
        public override void Paint(Graphics g)
        {
              // Opaque mid-gray (alpha 255, each channel 127) used only by the FillPolygon call
              // below.
              _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one pixel wide regardless of any scaling on g,
            // so this outline stays thin at every display size.
            _p.Width = 0.0F;
            // The outline below runs down x=67 a second time on its way back to the start, so it
            // overlaps itself; Winding fills any region the path encircles a nonzero number of
            // times instead of using even-odd parity.
            _fm = FillMode.Winding;
            // One closed outline for the whole metal part: from (28,970) it goes round the outer
            // square clockwise on screen to (67,970), zigzags between y 518 and 931 to cut out the
            // lower openings, crosses the crossbar at x=67 from 518 to 479, zigzags between y 479
            // and 67 for the upper openings, and returns along y=67 and x=67 to the start. Example
            // sizes: the frame 28..67 is 39 units thick, the crossbar spans y 479..518, bars are
            // 39 wide (x 833..872), and openings are 59 wide at the ends (872..931) and 78 or 79
            // between (754..833, 637..715).
            _pointfs = new PointF[] { 
		new PointF(28.0F, 970.0F), 
		new PointF(28.0F, 28.0F), 
		new PointF(970.0F, 28.0F), 
		new PointF(970.0F, 970.0F), 
		new PointF(67.0F, 970.0F), 
		new PointF(67.0F, 931.0F), 
		new PointF(931.0F, 931.0F), 
		new PointF(931.0F, 518.0F), 
		new PointF(872.0F, 518.0F), 
		new PointF(872.0F, 931.0F), 
		new PointF(833.0F, 931.0F), 
		new PointF(833.0F, 518.0F), 
		new PointF(754.0F, 518.0F), 
		new PointF(754.0F, 931.0F), 
		new PointF(715.0F, 931.0F), 
		new PointF(715.0F, 518.0F), 
		new PointF(637.0F, 518.0F), 
		new PointF(637.0F, 931.0F), 
		new PointF(597.0F, 931.0F), 
		new PointF(597.0F, 518.0F), 
		new PointF(519.0F, 518.0F), 
		new PointF(519.0F, 931.0F), 
		new PointF(480.0F, 931.0F), 
		new PointF(480.0F, 518.0F), 
		new PointF(401.0F, 518.0F), 
		new PointF(401.0F, 931.0F), 
		new PointF(362.0F, 931.0F), 
		new PointF(362.0F, 518.0F), 
		new PointF(283.0F, 518.0F), 
		new PointF(283.0F, 931.0F), 
		new PointF(244.0F, 931.0F), 
		new PointF(244.0F, 518.0F), 
		new PointF(165.0F, 518.0F), 
		new PointF(165.0F, 931.0F), 
		new PointF(126.0F, 931.0F), 
		new PointF(126.0F, 518.0F), 
		new PointF(67.0F, 518.0F), 
		new PointF(67.0F, 479.0F), 
		new PointF(126.0F, 479.0F), 
		new PointF(126.0F, 67.0F), 
		new PointF(165.0F, 67.0F), 
		new PointF(165.0F, 479.0F), 
		new PointF(244.0F, 479.0F), 
		new PointF(244.0F, 67.0F), 
		new PointF(283.0F, 67.0F), 
		new PointF(283.0F, 479.0F), 
		new PointF(362.0F, 479.0F), 
		new PointF(362.0F, 67.0F), 
		new PointF(401.0F, 67.0F), 
		new PointF(401.0F, 479.0F), 
		new PointF(480.0F, 479.0F), 
		new PointF(480.0F, 67.0F), 
		new PointF(519.0F, 67.0F), 
		new PointF(519.0F, 479.0F), 
		new PointF(597.0F, 479.0F), 
		new PointF(597.0F, 67.0F), 
		new PointF(637.0F, 67.0F), 
		new PointF(637.0F, 479.0F), 
		new PointF(715.0F, 479.0F), 
		new PointF(715.0F, 67.0F), 
		new PointF(754.0F, 67.0F), 
		new PointF(754.0F, 479.0F), 
		new PointF(833.0F, 479.0F), 
		new PointF(833.0F, 67.0F), 
		new PointF(872.0F, 67.0F), 
		new PointF(872.0F, 479.0F), 
		new PointF(931.0F, 479.0F), 
		new PointF(931.0F, 67.0F), 
		new PointF(67.0F, 67.0F), 
		new PointF(67.0F, 970.0F), 
		new PointF(28.0F, 970.0F) 
};
            // The fill comes before the outline so the outline is drawn over the fill's edge
            // rather than being covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the figure by itself; this array already ends on its start point
            // (28,970), so the closing side has zero length.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Every stroke from here on uses a 2-unit pen, which scales with any transform on g,
            // unlike the 0-width outline above.
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // DrawLines does not close a figure, so the square repeats (28,28) at the end to get
            // its fourth side drawn.
            _pointfs = new PointF[] { 
		new PointF(28.0F, 28.0F), 
		new PointF(970.0F, 28.0F), 
		new PointF(970.0F, 970.0F), 
		new PointF(28.0F, 970.0F), 
		new PointF(28.0F, 28.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Opaque white for the next eight polylines, the upper row: each runs down the right
            // edge of an opening from y=67 to 480 and then left along its bottom edge, e.g.
            // (931,67) to (931,480) to (872,480).
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The rightmost upper opening, 59 wide; the next blocks step left through the openings
            // at 833, 715, 597, 480, 362, 244 and 126.
            _pointfs = new PointF[] { 
		new PointF(931.0F, 67.0F), 
		new PointF(931.0F, 480.0F), 
		new PointF(872.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(833.0F, 67.0F), 
		new PointF(833.0F, 480.0F), 
		new PointF(754.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(715.0F, 67.0F), 
		new PointF(715.0F, 480.0F), 
		new PointF(636.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(597.0F, 67.0F), 
		new PointF(597.0F, 480.0F), 
		new PointF(518.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(480.0F, 67.0F), 
		new PointF(480.0F, 480.0F), 
		new PointF(401.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(362.0F, 67.0F), 
		new PointF(362.0F, 480.0F), 
		new PointF(283.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(244.0F, 67.0F), 
		new PointF(244.0F, 480.0F), 
		new PointF(165.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(126.0F, 67.0F), 
		new PointF(126.0F, 480.0F), 
		new PointF(67.0F, 480.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The same white right-and-bottom strokes for the lower row of openings, between y 518
            // and 931, again from right to left.
            _pointfs = new PointF[] { 
		new PointF(931.0F, 518.0F), 
		new PointF(931.0F, 931.0F), 
		new PointF(872.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(833.0F, 518.0F), 
		new PointF(833.0F, 931.0F), 
		new PointF(754.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(715.0F, 518.0F), 
		new PointF(715.0F, 931.0F), 
		new PointF(636.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(597.0F, 518.0F), 
		new PointF(597.0F, 931.0F), 
		new PointF(518.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(480.0F, 518.0F), 
		new PointF(480.0F, 931.0F), 
		new PointF(401.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(362.0F, 518.0F), 
		new PointF(362.0F, 931.0F), 
		new PointF(283.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(244.0F, 518.0F), 
		new PointF(244.0F, 931.0F), 
		new PointF(165.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(126.0F, 518.0F), 
		new PointF(126.0F, 931.0F), 
		new PointF(67.0F, 931.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Switches to black for the remaining sixteen polylines, which run up the left edge of
            // each opening and right along its top, the sides opposite the white strokes; the
            // lower row comes first, then the upper.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Lower-left opening: up from (67,931) to (67,518), then right to (126,518); with the
            // white stroke (126,518) to (126,931) to (67,931) drawn earlier, the two polylines
            // together go all the way round this opening.
            _pointfs = new PointF[] { 
		new PointF(67.0F, 931.0F), 
		new PointF(67.0F, 518.0F), 
		new PointF(126.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(165.0F, 931.0F), 
		new PointF(165.0F, 518.0F), 
		new PointF(244.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(283.0F, 931.0F), 
		new PointF(283.0F, 518.0F), 
		new PointF(362.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(401.0F, 931.0F), 
		new PointF(401.0F, 518.0F), 
		new PointF(480.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The black strokes run left to right, so each block's start x matches the end x of
            // the white stroke for the same opening, here 518.
            _pointfs = new PointF[] { 
		new PointF(518.0F, 931.0F), 
		new PointF(518.0F, 518.0F), 
		new PointF(597.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(636.0F, 931.0F), 
		new PointF(636.0F, 518.0F), 
		new PointF(715.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(754.0F, 931.0F), 
		new PointF(754.0F, 518.0F), 
		new PointF(833.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(872.0F, 931.0F), 
		new PointF(872.0F, 518.0F), 
		new PointF(931.0F, 518.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The upper row begins here; each black stroke goes from y=480 up to 67 and then right
            // along the top, meeting the white stroke that ended at the same y=480 point.
            _pointfs = new PointF[] { 
		new PointF(67.0F, 480.0F), 
		new PointF(67.0F, 67.0F), 
		new PointF(126.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(165.0F, 480.0F), 
		new PointF(165.0F, 67.0F), 
		new PointF(244.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(283.0F, 480.0F), 
		new PointF(283.0F, 67.0F), 
		new PointF(362.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(401.0F, 480.0F), 
		new PointF(401.0F, 67.0F), 
		new PointF(480.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(518.0F, 480.0F), 
		new PointF(518.0F, 67.0F), 
		new PointF(597.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(636.0F, 480.0F), 
		new PointF(636.0F, 67.0F), 
		new PointF(715.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { 
		new PointF(754.0F, 480.0F), 
		new PointF(754.0F, 67.0F), 
		new PointF(833.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The rightmost upper opening, whose black top edge ends at (931,67), the point where
            // its white right edge began.
            _pointfs = new PointF[] { 
		new PointF(872.0F, 480.0F), 
		new PointF(872.0F, 67.0F), 
		new PointF(931.0F, 67.0F) 
};
            g.DrawLines(_p, _pointfs);
            // Leaves g with an identity world transform, so any transform g carried into Paint is
            // gone once it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: it draws nothing and leaves g unchanged, transform included.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the sizes that describe the coordinate space Paint draws in.
        /// </summary>
        public svg_steelgrating2()
        {
            // 999 by 999 bounds every point Paint uses: the farthest stroke sits at 970 plus half
            // of a 2-unit pen, which leaves a margin of about 28 on each side.
            _originalsize.Width = 999;
            _originalsize.Height = 999;

            // The display size starts out equal to the original size, 999 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
