/*
 * Draws a fixed flat picture with GDI+ by filling and outlining shapes at hard-coded coordinates
 * in a 999 by 416 space. svg_motor3 overrides members of SVG: the constructor records that size,
 * Paint issues every drawing call in a fixed order, and PaintAlter and PaintSpecial draw nothing.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs as scratch
 * state. It resets colour and width before each shape, so later shapes cover earlier ones wherever
 * they overlap. It ends by clearing the Graphics transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing state used below, including the sizes, is inherited rather than declared here.
    /// </summary>
    public class svg_motor3:SVG
    {
        /// <summary>
        /// Each shape repeats one pattern: set fill colour, black outline, pen width and fill mode,
        /// then build a closed point list or give an ellipse box, fill it and outline it. Call
        /// order is the only layering, so moving a block changes what shows on top. For example,
        /// the dark body rectangle at x 228 to 667 hides the left part of the ellipses, which span
        /// x 516 to 816.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first group is four horizontal bands over x 774 to 970. Each is shorter and
            // lighter than the one before (y 192–229, 194–228, 201–220, 209–212), and stacking
            // them gives stepped shading centred near y 210.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width 0 makes GDI+ draw a one-pixel outline whatever transform is on g, unlike
            // the width 2 pens further down, which scale with it.
            _p.Width = 0f;
            // Winding and alternate filling give the same result for these simple rectangles; the
            // mode would only matter for a self-crossing outline.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a fresh five-point array whose fifth point repeats the first, so the
            // outline closes explicitly.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 192f);
            _pointfs[1] = new PointF(774f, 192f);
            _pointfs[2] = new PointF(774f, 229f);
            _pointfs[3] = new PointF(970f, 229f);
            _pointfs[4] = new PointF(970f, 192f);
            // The fill comes before the outline so the border stays visible along the fill edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 194f);
            _pointfs[1] = new PointF(774f, 194f);
            _pointfs[2] = new PointF(774f, 228f);
            _pointfs[3] = new PointF(970f, 228f);
            _pointfs[4] = new PointF(970f, 194f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 201f);
            _pointfs[1] = new PointF(774f, 201f);
            _pointfs[2] = new PointF(774f, 220f);
            _pointfs[3] = new PointF(970f, 220f);
            _pointfs[4] = new PointF(970f, 201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 209f);
            _pointfs[1] = new PointF(774f, 209f);
            _pointfs[2] = new PointF(774f, 212f);
            _pointfs[3] = new PointF(970f, 212f);
            _pointfs[4] = new PointF(970f, 209f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent. The step below only strokes, putting a
            // 2-wide border around the outer band without covering the inner bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 192f);
            _pointfs[1] = new PointF(774f, 192f);
            _pointfs[2] = new PointF(774f, 229f);
            _pointfs[3] = new PointF(970f, 229f);
            _pointfs[4] = new PointF(970f, 192f);
            // DrawLines strokes the five points as an open polyline. The repeated end point brings
            // it back to the start, so it traces the same rectangle as the first band.
            g.DrawLines(_p, _pointfs);
            // The second group is four ellipses that share bounding-box x 516 (686 - 170) and
            // width 300, so they span x 516 to 816 and lie over the bands from x 774 on. Heights
            // shrink 328, 264, 152, 42 while the tops move down to keep each centred at y 211,
            // e.g. 47 + 328/2 = 211 and 190 + 42/2 = 211.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The integer overload takes x, y, width and height of the bounding rectangle. Using
            // the same box for fill and outline keeps the two aligned.
            g.FillEllipse(_b, 686 - 170, 47, 300, 328);
            g.DrawEllipse(_p, 686 - 170, 47, 300, 328);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 686 - 170, 79, 300, 264);
            g.DrawEllipse(_p, 686 - 170, 79, 300, 264);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 686 - 170, 135, 300, 152);
            g.DrawEllipse(_p, 686 - 170, 135, 300, 152);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 686 - 170, 190, 300, 42);
            g.DrawEllipse(_p, 686 - 170, 190, 300, 42);
            // The darkest block is the body rectangle, x 228 to 667 and y 43 to 348. It is drawn
            // after the ellipses, so it covers them from x 516 to 667.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 43f);
            _pointfs[1] = new PointF(667f, 43f);
            _pointfs[2] = new PointF(667f, 348f);
            _pointfs[3] = new PointF(228f, 348f);
            _pointfs[4] = new PointF(228f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The block left of the body runs x 69 to 228 and is taller (y 28 to 386). It shares
            // its right edge with the body's left edge.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69f, 28f);
            _pointfs[1] = new PointF(228f, 28f);
            _pointfs[2] = new PointF(228f, 386f);
            _pointfs[3] = new PointF(69f, 386f);
            _pointfs[4] = new PointF(69f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This four-corner outline sits left of that block. Its right side is x 69 from y 28
            // to 386, while its left side at x 28 runs only from y 66 to 346, so two slanted edges
            // bevel the corners.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69f, 386f);
            _pointfs[1] = new PointF(28f, 346f);
            _pointfs[2] = new PointF(28f, 66f);
            _pointfs[3] = new PointF(69f, 28f);
            _pointfs[4] = new PointF(69f, 386f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bottom band runs x 228 to 667 and y 343 to 388, overlapping the body's lower
            // edge between 343 and 348.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 343f);
            _pointfs[1] = new PointF(667f, 343f);
            _pointfs[2] = new PointF(667f, 388f);
            _pointfs[3] = new PointF(228f, 388f);
            _pointfs[4] = new PointF(228f, 343f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on the strips run x 228 to 686, 19 past the body's right edge at 667, so
            // their right ends lie over the ellipses. Their tops step by about 30 (305, 275, 245,
            // 216, 186, 156, 126, 96, 66, 37), and each is 9 to 11 high.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 305f);
            _pointfs[1] = new PointF(686f, 305f);
            _pointfs[2] = new PointF(686f, 316f);
            _pointfs[3] = new PointF(228f, 316f);
            _pointfs[4] = new PointF(228f, 305f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 275f);
            _pointfs[1] = new PointF(686f, 275f);
            _pointfs[2] = new PointF(686f, 286f);
            _pointfs[3] = new PointF(228f, 286f);
            _pointfs[4] = new PointF(228f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 245f);
            _pointfs[1] = new PointF(686f, 245f);
            _pointfs[2] = new PointF(686f, 256f);
            _pointfs[3] = new PointF(228f, 256f);
            _pointfs[4] = new PointF(228f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The strip shape is unchanged, but this lighter colour is used for every strip from y
            // 216 upward, while the three strips below it use the mid tone.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 216f);
            _pointfs[1] = new PointF(686f, 216f);
            _pointfs[2] = new PointF(686f, 226f);
            _pointfs[3] = new PointF(228f, 226f);
            _pointfs[4] = new PointF(228f, 216f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 186f);
            _pointfs[1] = new PointF(686f, 186f);
            _pointfs[2] = new PointF(686f, 195f);
            _pointfs[3] = new PointF(228f, 195f);
            _pointfs[4] = new PointF(228f, 186f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 156f);
            _pointfs[1] = new PointF(686f, 156f);
            _pointfs[2] = new PointF(686f, 167f);
            _pointfs[3] = new PointF(228f, 167f);
            _pointfs[4] = new PointF(228f, 156f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 126f);
            _pointfs[1] = new PointF(686f, 126f);
            _pointfs[2] = new PointF(686f, 137f);
            _pointfs[3] = new PointF(228f, 137f);
            _pointfs[4] = new PointF(228f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 96f);
            _pointfs[1] = new PointF(686f, 96f);
            _pointfs[2] = new PointF(686f, 107f);
            _pointfs[3] = new PointF(228f, 107f);
            _pointfs[4] = new PointF(228f, 96f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 66f);
            _pointfs[1] = new PointF(686f, 66f);
            _pointfs[2] = new PointF(686f, 77f);
            _pointfs[3] = new PointF(228f, 77f);
            _pointfs[4] = new PointF(228f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 37f);
            _pointfs[1] = new PointF(686f, 37f);
            _pointfs[2] = new PointF(686f, 47f);
            _pointfs[3] = new PointF(228f, 47f);
            _pointfs[4] = new PointF(228f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last strip, y 335 to 346, is drawn after everything else, so it sits on top of
            // the bottom band where they overlap at y 343 to 346.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 335f);
            _pointfs[1] = new PointF(686f, 335f);
            _pointfs[2] = new PointF(686f, 346f);
            _pointfs[3] = new PointF(228f, 346f);
            _pointfs[4] = new PointF(228f, 335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This clears any world transform on g, so later drawing on the same Graphics starts
            // from identity and a transform set before Paint is not kept. _b and _p are left at
            // the last colours and width set above, so code using them afterwards must set its
            // own.
            g.ResetTransform();
        }
        /// <summary>
        /// This draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }


        /// <summary>
        /// This also draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the drawing's native size of 999 by 416, which encloses every coordinate used in
        /// Paint (the largest x is 970 and the largest y is 388).
        /// </summary>
        public svg_motor3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 416;
            // The display size starts at 999 by 416, the same as the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
