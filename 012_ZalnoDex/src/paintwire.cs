/*
 * Two classes each draw one fixed line drawing onto a GDI+ Graphics in their Paint override. They
 * do this by reusing the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for
 * every shape. Each shape is a block that first sets colour, pen width and fill mode, then fills
 * and/or strokes fixed coordinates. Because the shared fields are overwritten each time, no block
 * depends on the settings of the one before. Each constructor sets _originalsize and _displaysize
 * to the same width and height. These sizes enclose the drawn coordinates with a margin of about
 * 28 units. PaintAlter and PaintSpecial are left empty in both classes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws an opaque cyan 942 by 235 rectangle at (28,28). Below it hangs an H-shaped cyan
    /// outline, and two horizontal rules cross the rectangle. A small unfilled box sits in its top
    /// band.
    /// </summary>
    public class svg_simplewirestacker : SVG
    {
        /// <summary>
        /// This method draws the SVG
        /// </summary>
        /// <param name="g">Graphics to draw on</param>
        public override void Paint(Graphics g)
        {
            // Each block resets all four shared settings. This lets any block be moved or removed
            // without changing how the others look.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
            // anyway, and the repeated point keeps the same list usable with DrawLines.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(970.0f, 28.0f);
            _pointfs[2] = new PointF(970.0f, 263.0f);
            _pointfs[3] = new PointF(28.0f, 263.0f);
            _pointfs[4] = new PointF(28.0f, 28.0f);
            // The fill comes before the outline so the cyan does not paint over the inner half of
            // the 2-wide black stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Traces an H as a single loop. It has legs 106..165 and 833..892 running from y 263
            // to 460, joined by a bar from y 342 to 381. It starts at y 263, the bottom edge of
            // the first rectangle, so its top touches that rectangle.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(106.0f, 263.0f);
            _pointfs[1] = new PointF(106.0f, 460.0f);
            _pointfs[2] = new PointF(165.0f, 460.0f);
            _pointfs[3] = new PointF(165.0f, 381.0f);
            _pointfs[4] = new PointF(833.0f, 381.0f);
            _pointfs[5] = new PointF(833.0f, 460.0f);
            _pointfs[6] = new PointF(892.0f, 460.0f);
            _pointfs[7] = new PointF(892.0f, 263.0f);
            _pointfs[8] = new PointF(833.0f, 263.0f);
            _pointfs[9] = new PointF(833.0f, 342.0f);
            _pointfs[10] = new PointF(165.0f, 342.0f);
            _pointfs[11] = new PointF(165.0f, 263.0f);
            _pointfs[12] = new PointF(106.0f, 263.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is fully transparent here, and only the pen is used by DrawLines below.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Spans the full rectangle width, 28 to 970, splitting off its top band at y 106.
            _pointfs[0] = new PointF(28.0f, 106.0f);
            _pointfs[1] = new PointF(970.0f, 106.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs right to left, which makes no difference to the stroked result. It marks y 185
            // inside the rectangle.
            _pointfs[0] = new PointF(970.0f, 185.0f);
            _pointfs[1] = new PointF(28.0f, 185.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A 117 by 40 box inside the top band, between y 28 and 106. It is stroked only, so
            // the cyan beneath shows through.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48.0f, 47.0f);
            _pointfs[1] = new PointF(165.0f, 47.0f);
            _pointfs[2] = new PointF(165.0f, 87.0f);
            _pointfs[3] = new PointF(48.0f, 87.0f);
            _pointfs[4] = new PointF(48.0f, 47.0f);
            g.DrawLines(_p, _pointfs);
            // Returns the world transform of g to identity, so anything drawn on g afterwards is
            // not affected by a transform left from this drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// This method draws the detailed texts which shown only over a specific size
        /// </summary>
        /// <param name="g">Graphics to draw on</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This method draws aspecial SVG
        /// </summary>
        /// <param name="g">Graphics to draw on</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets a 999 by 488 size, which holds the content spanning x 28..970 and y 28..460 with a
        /// margin of about 28 on each side.
        /// </summary>
        public svg_simplewirestacker()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 488.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Draws a tall cyan panel with a small stacked block assembly on its left. Underneath sits a
    /// U-shaped frame with a bar in its opening. Inside the panel are a column, four circles, a
    /// slot and two labelled boxes.
    /// </summary>
    public class svg_simplewirestripper : SVG
    {
        /// <summary>
        /// This method draws the SVG
        /// </summary>
        /// <param name="g">Graphics to draw on</param>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives a one-pixel pen, so this thin strip keeps a hairline edge at any
            // scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This 618 by 10 strip lies just under y 450, the bottom edge of the next rectangle.
            // It is inset 5 units from that rectangle's sides, and the next 2-wide outline at y
            // 450 overlaps its top edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(347.0f, 450.0f);
            _pointfs[1] = new PointF(965.0f, 450.0f);
            _pointfs[2] = new PointF(965.0f, 460.0f);
            _pointfs[3] = new PointF(347.0f, 460.0f);
            _pointfs[4] = new PointF(347.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The panel runs from x 342 to 970 and y 28 to 450. The point order goes anticlockwise
            // from the bottom left, which does not change a single-loop fill.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.0f, 450.0f);
            _pointfs[1] = new PointF(970.0f, 450.0f);
            _pointfs[2] = new PointF(970.0f, 28.0f);
            _pointfs[3] = new PointF(342.0f, 28.0f);
            _pointfs[4] = new PointF(342.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A 78 by 157 box, later divided by the three rules at y 283, 322 and 361.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205.0f, 401.0f);
            _pointfs[1] = new PointF(283.0f, 401.0f);
            _pointfs[2] = new PointF(283.0f, 244.0f);
            _pointfs[3] = new PointF(205.0f, 244.0f);
            _pointfs[4] = new PointF(205.0f, 401.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A base from x 48 to 303 between y 401 and 460. Its top is shared with the bottom of
            // the box above and of the square that follows.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48.0f, 401.0f);
            _pointfs[1] = new PointF(303.0f, 401.0f);
            _pointfs[2] = new PointF(303.0f, 460.0f);
            _pointfs[3] = new PointF(48.0f, 460.0f);
            _pointfs[4] = new PointF(48.0f, 401.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A 98 by 98 square at x 48..146, standing on the base at y 401.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48.0f, 303.0f);
            _pointfs[1] = new PointF(146.0f, 303.0f);
            _pointfs[2] = new PointF(146.0f, 401.0f);
            _pointfs[3] = new PointF(48.0f, 401.0f);
            _pointfs[4] = new PointF(48.0f, 303.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives GDI+'s one-pixel pen at any scale.
            _p.Width = 0;
            // Alternate fills by crossing parity. This one point list holds the U-shaped frame and
            // then the inner bar, each closing on its own first point, so both outlines fill in
            // one call without an edge between them.
            _fm = FillMode.Alternate;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(28.0f, 460.0f);
            _pointfs[1] = new PointF(970.0f, 460.0f);
            _pointfs[2] = new PointF(970.0f, 892.0f);
            _pointfs[3] = new PointF(892.0f, 892.0f);
            _pointfs[4] = new PointF(892.0f, 538.0f);
            _pointfs[5] = new PointF(106.0f, 538.0f);
            _pointfs[6] = new PointF(106.0f, 892.0f);
            _pointfs[7] = new PointF(28.0f, 892.0f);
            _pointfs[8] = new PointF(28.0f, 460.0f);
            // Index 9 starts the second loop, the bar from x 106 to 892 and y 656 to 735. It lies
            // in the opening between the frame's legs, below the frame's top band, which ends at y
            // 538.
            _pointfs[9] = new PointF(106.0f, 656.0f);
            _pointfs[10] = new PointF(892.0f, 656.0f);
            _pointfs[11] = new PointF(892.0f, 735.0f);
            _pointfs[12] = new PointF(106.0f, 735.0f);
            _pointfs[13] = new PointF(106.0f, 656.0f);
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Strokes the frame's nine points again with a 2-wide pen on top of the figures just
            // produced, so the frame outline is drawn as a heavier line.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0f, 460.0f);
            _pointfs[1] = new PointF(970.0f, 460.0f);
            _pointfs[2] = new PointF(970.0f, 892.0f);
            _pointfs[3] = new PointF(892.0f, 892.0f);
            _pointfs[4] = new PointF(892.0f, 538.0f);
            _pointfs[5] = new PointF(106.0f, 538.0f);
            _pointfs[6] = new PointF(106.0f, 892.0f);
            _pointfs[7] = new PointF(28.0f, 892.0f);
            _pointfs[8] = new PointF(28.0f, 460.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Outlines the bar with the same 2-wide pen, closing on its first point.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106.0f, 656.0f);
            _pointfs[1] = new PointF(892.0f, 656.0f);
            _pointfs[2] = new PointF(892.0f, 735.0f);
            _pointfs[3] = new PointF(106.0f, 735.0f);
            _pointfs[4] = new PointF(106.0f, 656.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Crosses the whole panel width, 342 to 970. The column filled later covers the span
            // from x 538 to 656.
            _pointfs[0] = new PointF(342.0f, 165.0f);
            _pointfs[1] = new PointF(970.0f, 165.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Also full panel width. The column filled next paints over this rule between x 538
            // and 656.
            _pointfs[0] = new PointF(342.0f, 224.0f);
            _pointfs[1] = new PointF(970.0f, 224.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The column sits between y 165, on the first rule, and y 450, the panel's bottom
            // edge. It is drawn after both rules, so its opaque fill hides the y 224 rule inside
            // it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(538.0f, 165.0f);
            _pointfs[1] = new PointF(656.0f, 165.0f);
            _pointfs[2] = new PointF(656.0f, 450.0f);
            _pointfs[3] = new PointF(538.0f, 450.0f);
            _pointfs[4] = new PointF(538.0f, 165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // An inner box at x 597..656, y 283..420, sharing the column's right edge at x 656. It
            // is outlined with a one-pixel pen.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597.0f, 283.0f);
            _pointfs[1] = new PointF(656.0f, 283.0f);
            _pointfs[2] = new PointF(656.0f, 420.0f);
            _pointfs[3] = new PointF(597.0f, 420.0f);
            _pointfs[4] = new PointF(597.0f, 283.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The arguments give the bounding box as x, y, width and height, so this circle is
            // centred at (715,283). The next one at y 302 is centred at (715,322), and their boxes
            // overlap by one unit (263+40=303).
            g.FillEllipse(_b, 695, 263, 40, 40);
            g.DrawEllipse(_p, 695, 263, 40, 40);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 695, 302, 40, 40);
            g.DrawEllipse(_p, 695, 302, 40, 40);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This pair is 38 across and centred at (793,283) and (793,322). That lines their
            // centres up with the left pair's rows.
            g.FillEllipse(_b, 774, 264, 38, 38);
            g.DrawEllipse(_p, 774, 264, 38, 38);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 774, 303, 38, 38);
            g.DrawEllipse(_p, 774, 303, 38, 38);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A 10-wide slot from x 754 to 764 and y 244 to 361. It fits in the 39-unit gap
            // between the left circles, which end at x 735, and the right circles, which start at
            // x 774.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(754.0f, 244.0f);
            _pointfs[1] = new PointF(764.0f, 244.0f);
            _pointfs[2] = new PointF(764.0f, 361.0f);
            _pointfs[3] = new PointF(754.0f, 361.0f);
            _pointfs[4] = new PointF(754.0f, 244.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // An unfilled box above the y 165 rule, with the same x span (538..656) as the column
            // below it.
            _pointfs[0] = new PointF(538.0f, 67.0f);
            _pointfs[1] = new PointF(656.0f, 67.0f);
            _pointfs[2] = new PointF(656.0f, 126.0f);
            _pointfs[3] = new PointF(538.0f, 126.0f);
            _pointfs[4] = new PointF(538.0f, 67.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // An unfilled 79 by 59 box at the same height as the previous one, to its right.
            _pointfs[0] = new PointF(695.0f, 67.0f);
            _pointfs[1] = new PointF(774.0f, 67.0f);
            _pointfs[2] = new PointF(774.0f, 126.0f);
            _pointfs[3] = new PointF(695.0f, 126.0f);
            _pointfs[4] = new PointF(695.0f, 67.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This rule and the two after it cut the 205..283 box at y 283, 322 and 361, spaced 39
            // apart.
            _pointfs[0] = new PointF(205.0f, 322.0f);
            _pointfs[1] = new PointF(283.0f, 322.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(283.0f, 283.0f);
            _pointfs[1] = new PointF(205.0f, 283.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205.0f, 361.0f);
            _pointfs[1] = new PointF(283.0f, 361.0f);
            g.DrawLines(_p, _pointfs);
            // As in the other Paint, the world transform of g is put back to identity before
            // returning.
            g.ResetTransform();
        }

        /// <summary>
        /// This method draws the detailed texts which shown only over a specific size
        /// </summary>
        /// <param name="g">Graphics to draw on</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This method draws aspecial SVG
        /// </summary>
        /// <param name="g">Graphics to draw on</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets a 999 by 920 size, enough for the frame reaching x 970 and y 892, with a margin of
        /// about 28.
        /// </summary>
        public svg_simplewirestripper()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 920.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
