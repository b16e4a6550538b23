/*
 * Draws a fixed line figure, symmetric about x = 190, into a 380 by 999 drawing space by stroking
 * a series of open polylines with a 2-unit black pen. The constructor records that space as both
 * the original and the display size through base-class fields. Paint then repeatedly refills the
 * inherited _pointfs array and hands it to Graphics.DrawLines, one stroke per block. Each block
 * resets the same pen, brush and fill-mode fields before building its points, so no block relies
 * on the one before it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Keeps all its drawing state in the SVG base fields. _p is the pen for every stroke, _pointfs
    /// holds the current vertex list, and _originalsize and _displaysize are set in the
    /// constructor. Paint changes these fields in place, so after it returns they hold the last
    /// block's settings and points.
    /// </summary>
    public class svg_transmissiontower3 : SVG
    {
        /// <summary>
        /// Strokes every polyline in order onto g without filling anything. All strokes share one
        /// colour and width, so the block order only affects which line lies on top where two lines
        /// cross. Paint applies no scaling of its own: the points land in whatever coordinate
        /// system g currently has.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes the brush colour fully transparent, while the pen is opaque black and
            // 2 units wide. DrawLines strokes with the pen only, so the pen values alone set how
            // the lines look.
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Left outer leg. From (158,418) the path climbs the post x = 158 to y = 60, zigzags
            // down between x = 158 and 222 through y = 109, 158, 222, 288 and 352 back to
            // (158,418), then runs outward to the ground point (28,970).
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(158.0f, 418.0f);
            base._pointfs[1] = new PointF(158.0f, 60.0f);
            base._pointfs[2] = new PointF(222.0f, 109.0f);
            base._pointfs[3] = new PointF(158.0f, 158.0f);
            base._pointfs[4] = new PointF(222.0f, 222.0f);
            base._pointfs[5] = new PointF(158.0f, 288.0f);
            base._pointfs[6] = new PointF(222.0f, 352.0f);
            // Point 7 repeats point 0, so the zigzag closes on its starting vertex before the leg
            // continues downward. DrawLines never joins the last point to the first by itself.
            base._pointfs[7] = new PointF(158.0f, 418.0f);
            base._pointfs[8] = new PointF(131.0f, 516.0f);
            base._pointfs[9] = new PointF(92.0f, 710.0f);
            base._pointfs[10] = new PointF(28.0f, 970.0f);
            // The last two points add a short return to (124,906) and a horizontal tick back to
            // (43,906) near the foot.
            base._pointfs[11] = new PointF(124.0f, 906.0f);
            base._pointfs[12] = new PointF(43.0f, 906.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Roughly mirrors the first leg about x = 190: the post moves to x = 222 (380 − 158),
            // the ground point to (352,970) (380 − 28), and the zigzag swaps sides.
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(222.0f, 418.0f);
            base._pointfs[1] = new PointF(222.0f, 60.0f);
            base._pointfs[2] = new PointF(158.0f, 109.0f);
            base._pointfs[3] = new PointF(222.0f, 158.0f);
            base._pointfs[4] = new PointF(158.0f, 222.0f);
            base._pointfs[5] = new PointF(222.0f, 288.0f);
            base._pointfs[6] = new PointF(158.0f, 352.0f);
            base._pointfs[7] = new PointF(224.0f, 418.0f);
            base._pointfs[8] = new PointF(246.0f, 516.0f);
            base._pointfs[9] = new PointF(288.0f, 710.0f);
            base._pointfs[10] = new PointF(352.0f, 970.0f);
            base._pointfs[11] = new PointF(254.0f, 906.0f);
            base._pointfs[12] = new PointF(335.0f, 906.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Central lattice down the axis x = 190. It starts and ends at (190,970) and traces a
            // chain of diamonds that meet the axis at y = 710, 516 and 418. The diamonds widen
            // from x 148..229 at the top to 60..320 at the bottom. Because both ends are the same
            // point, the chain draws as one closed outline.
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(190.0f, 970.0f);
            base._pointfs[1] = new PointF(60.0f, 840.0f);
            base._pointfs[2] = new PointF(190.0f, 710.0f);
            base._pointfs[3] = new PointF(116.0f, 612.0f);
            base._pointfs[4] = new PointF(190.0f, 516.0f);
            base._pointfs[5] = new PointF(148.0f, 467.0f);
            base._pointfs[6] = new PointF(190.0f, 418.0f);
            base._pointfs[7] = new PointF(229.0f, 467.0f);
            base._pointfs[8] = new PointF(190.0f, 516.0f);
            base._pointfs[9] = new PointF(263.0f, 612.0f);
            base._pointfs[10] = new PointF(190.0f, 710.0f);
            base._pointfs[11] = new PointF(320.0f, 840.0f);
            base._pointfs[12] = new PointF(190.0f, 970.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Lowest crossarm: a closed trapezoid with its base from x = 92 to 288 at y = 418 and
            // its top edge (158,352)-(222,352). Repeating the first point as the fifth closes the
            // outline.
            base._pointfs = new PointF[5];
            base._pointfs[0] = new PointF(92.0f, 418.0f);
            base._pointfs[1] = new PointF(158.0f, 352.0f);
            base._pointfs[2] = new PointF(222.0f, 352.0f);
            base._pointfs[3] = new PointF(288.0f, 418.0f);
            base._pointfs[4] = new PointF(92.0f, 418.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Same trapezoid one tier up, with its base at y = 222 and its top at y = 158, where
            // the leg zigzags turn.
            base._pointfs = new PointF[5];
            base._pointfs[0] = new PointF(92.0f, 222.0f);
            base._pointfs[1] = new PointF(158.0f, 158.0f);
            base._pointfs[2] = new PointF(222.0f, 158.0f);
            base._pointfs[3] = new PointF(288.0f, 222.0f);
            base._pointfs[4] = new PointF(92.0f, 222.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Top tier, with its base at y = 109 and its top edge at y = 60, the height where both
            // posts end.
            base._pointfs = new PointF[5];
            base._pointfs[0] = new PointF(92.0f, 109.0f);
            base._pointfs[1] = new PointF(158.0f, 60.0f);
            base._pointfs[2] = new PointF(222.0f, 60.0f);
            base._pointfs[3] = new PointF(288.0f, 109.0f);
            base._pointfs[4] = new PointF(92.0f, 109.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Cap above the top tier. It shares the edge (158,60)-(222,60) and widens upward to y
            // = 28 between x = 124 and 254, the highest line in the figure.
            base._pointfs = new PointF[5];
            base._pointfs[0] = new PointF(124.0f, 28.0f);
            base._pointfs[1] = new PointF(158.0f, 60.0f);
            base._pointfs[2] = new PointF(222.0f, 60.0f);
            base._pointfs[3] = new PointF(254.0f, 28.0f);
            base._pointfs[4] = new PointF(124.0f, 28.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Zigzag hanging from the left end of the top crossarm. Its 13 points alternate
            // between x = 107 and 92 and rise about 8 units per pair from y = 158 to 109. The 12
            // segments fill a strip 15 wide and 49 tall whose top meets the crossarm base at y =
            // 109.
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(107.0f, 158.0f);
            base._pointfs[1] = new PointF(92.0f, 158.0f);
            base._pointfs[2] = new PointF(107.0f, 150.0f);
            base._pointfs[3] = new PointF(92.0f, 150.0f);
            base._pointfs[4] = new PointF(107.0f, 141.0f);
            base._pointfs[5] = new PointF(92.0f, 141.0f);
            base._pointfs[6] = new PointF(107.0f, 133.0f);
            base._pointfs[7] = new PointF(92.0f, 133.0f);
            base._pointfs[8] = new PointF(107.0f, 126.0f);
            base._pointfs[9] = new PointF(92.0f, 126.0f);
            base._pointfs[10] = new PointF(107.0f, 118.0f);
            base._pointfs[11] = new PointF(92.0f, 118.0f);
            base._pointfs[12] = new PointF(107.0f, 109.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Right-hand counterpart, alternating between x = 288 and 271 over the same heights,
            // so its outer edge lines up with the crossarm's right end.
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(288.0f, 158.0f);
            base._pointfs[1] = new PointF(271.0f, 158.0f);
            base._pointfs[2] = new PointF(288.0f, 150.0f);
            base._pointfs[3] = new PointF(271.0f, 150.0f);
            base._pointfs[4] = new PointF(288.0f, 141.0f);
            base._pointfs[5] = new PointF(271.0f, 141.0f);
            base._pointfs[6] = new PointF(288.0f, 133.0f);
            base._pointfs[7] = new PointF(271.0f, 133.0f);
            base._pointfs[8] = new PointF(288.0f, 126.0f);
            base._pointfs[9] = new PointF(271.0f, 126.0f);
            base._pointfs[10] = new PointF(288.0f, 118.0f);
            base._pointfs[11] = new PointF(271.0f, 118.0f);
            base._pointfs[12] = new PointF(288.0f, 109.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Same 13-point pattern shifted down to span y = 271 to 224, under the middle
            // crossarm's base at y = 222.
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(107.0f, 271.0f);
            base._pointfs[1] = new PointF(92.0f, 271.0f);
            base._pointfs[2] = new PointF(107.0f, 263.0f);
            base._pointfs[3] = new PointF(92.0f, 263.0f);
            base._pointfs[4] = new PointF(107.0f, 256.0f);
            base._pointfs[5] = new PointF(92.0f, 256.0f);
            base._pointfs[6] = new PointF(107.0f, 248.0f);
            base._pointfs[7] = new PointF(92.0f, 248.0f);
            base._pointfs[8] = new PointF(107.0f, 239.0f);
            base._pointfs[9] = new PointF(92.0f, 239.0f);
            base._pointfs[10] = new PointF(107.0f, 231.0f);
            base._pointfs[11] = new PointF(92.0f, 231.0f);
            base._pointfs[12] = new PointF(107.0f, 224.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Right strip for the middle crossarm, at x = 288 and 271.
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(288.0f, 271.0f);
            base._pointfs[1] = new PointF(271.0f, 271.0f);
            base._pointfs[2] = new PointF(288.0f, 263.0f);
            base._pointfs[3] = new PointF(271.0f, 263.0f);
            base._pointfs[4] = new PointF(288.0f, 256.0f);
            base._pointfs[5] = new PointF(271.0f, 256.0f);
            base._pointfs[6] = new PointF(288.0f, 248.0f);
            base._pointfs[7] = new PointF(271.0f, 248.0f);
            base._pointfs[8] = new PointF(288.0f, 239.0f);
            base._pointfs[9] = new PointF(271.0f, 239.0f);
            base._pointfs[10] = new PointF(288.0f, 231.0f);
            base._pointfs[11] = new PointF(271.0f, 231.0f);
            base._pointfs[12] = new PointF(288.0f, 224.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // The strips under the lowest crossarm span y = 467 to 418, so their top points sit on
            // that crossarm's base line.
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(107.0f, 467.0f);
            base._pointfs[1] = new PointF(92.0f, 467.0f);
            base._pointfs[2] = new PointF(107.0f, 459.0f);
            base._pointfs[3] = new PointF(92.0f, 459.0f);
            base._pointfs[4] = new PointF(107.0f, 450.0f);
            base._pointfs[5] = new PointF(92.0f, 450.0f);
            base._pointfs[6] = new PointF(107.0f, 442.0f);
            base._pointfs[7] = new PointF(92.0f, 442.0f);
            base._pointfs[8] = new PointF(107.0f, 435.0f);
            base._pointfs[9] = new PointF(92.0f, 435.0f);
            base._pointfs[10] = new PointF(107.0f, 427.0f);
            base._pointfs[11] = new PointF(92.0f, 427.0f);
            base._pointfs[12] = new PointF(107.0f, 418.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            base._pointfs = new PointF[13];
            base._pointfs[0] = new PointF(288.0f, 467.0f);
            base._pointfs[1] = new PointF(271.0f, 467.0f);
            base._pointfs[2] = new PointF(288.0f, 459.0f);
            base._pointfs[3] = new PointF(271.0f, 459.0f);
            base._pointfs[4] = new PointF(288.0f, 450.0f);
            base._pointfs[5] = new PointF(271.0f, 450.0f);
            base._pointfs[6] = new PointF(288.0f, 442.0f);
            base._pointfs[7] = new PointF(271.0f, 442.0f);
            base._pointfs[8] = new PointF(288.0f, 435.0f);
            base._pointfs[9] = new PointF(271.0f, 435.0f);
            base._pointfs[10] = new PointF(288.0f, 427.0f);
            base._pointfs[11] = new PointF(271.0f, 427.0f);
            base._pointfs[12] = new PointF(288.0f, 418.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Left lower brace. It passes through the leg vertex (92,710), with short horizontal
            // ticks at y = 776 and y = 646 at its ends.
            base._pointfs = new PointF[5];
            base._pointfs[0] = new PointF(75.0f, 776.0f);
            base._pointfs[1] = new PointF(124.0f, 776.0f);
            base._pointfs[2] = new PointF(92.0f, 710.0f);
            base._pointfs[3] = new PointF(141.0f, 646.0f);
            base._pointfs[4] = new PointF(109.0f, 646.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            base._pointfs = new PointF[5];
            // Mirror of the left brace, passing through the right leg's vertex (288,710).
            base._pointfs[0] = new PointF(303.0f, 776.0f);
            base._pointfs[1] = new PointF(254.0f, 776.0f);
            base._pointfs[2] = new PointF(288.0f, 710.0f);
            base._pointfs[3] = new PointF(239.0f, 646.0f);
            base._pointfs[4] = new PointF(271.0f, 646.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // A two-point array gives a single segment; this one joins the two leg vertices at y =
            // 710.
            base._pointfs = new PointF[2];
            base._pointfs[0] = new PointF(92.0f, 710.0f);
            base._pointfs[1] = new PointF(288.0f, 710.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            base._pointfs = new PointF[2];
            // Bar at y = 516, the height of the legs' second bend, running from x = 133 to 246.
            base._pointfs[0] = new PointF(133.0f, 516.0f);
            base._pointfs[1] = new PointF(246.0f, 516.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Upper left brace, built like the lower one but smaller: ticks at y = 565 and 482
            // around the bar's left end (133,516).
            base._pointfs = new PointF[5];
            base._pointfs[0] = new PointF(124.0f, 565.0f);
            base._pointfs[1] = new PointF(148.0f, 565.0f);
            base._pointfs[2] = new PointF(133.0f, 516.0f);
            base._pointfs[3] = new PointF(165.0f, 482.0f);
            base._pointfs[4] = new PointF(141.0f, 482.0f);
            g.DrawLines(base._p, base._pointfs);
            base._b.Color = Color.FromArgb(0, 255, 255, 255);
            base._p.Color = Color.FromArgb(255, 0, 0, 0);
            base._p.Width = 2.0f;
            base._fm = FillMode.Winding;
            // Mirror of the upper left brace, through the bar's right end (246,516).
            base._pointfs = new PointF[5];
            base._pointfs[0] = new PointF(254.0f, 565.0f);
            base._pointfs[1] = new PointF(229.0f, 565.0f);
            base._pointfs[2] = new PointF(246.0f, 516.0f);
            base._pointfs[3] = new PointF(214.0f, 482.0f);
            base._pointfs[4] = new PointF(239.0f, 482.0f);
            g.DrawLines(base._p, base._pointfs);
            // Sets g's world transform back to identity, so any scale or offset in effect during
            // drawing does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so this path produces no output for the figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the box the Paint coordinates are laid out in. Every point drawn lies within x
        /// 28..352 and y 28..970, inside 380 by 999.
        /// </summary>
        public svg_transmissiontower3()
        {
            base._originalsize.Width = 380.0f;
            base._originalsize.Height = 999.0f;
            // The display size starts equal to the original, so the drawing space and the
            // displayed size begin at a 1:1 ratio.
            base._displaysize.Width = base._originalsize.Width;
            base._displaysize.Height = base._originalsize.Height;
        }
    }
}
