/*
 * Draws a fixed line figure onto a GDI+ Graphics from hard-coded coordinates in a 724 by 999 unit
 * space. Paint fills and outlines one 28-point body outline in cyan and black, then strokes 20
 * more black polylines on top: six horizontal bands, twelve evenly spaced vertical lines and a
 * nested pair of rectangles in the middle. Each path sets the inherited fields _b, _p, _fm and
 * _pointfs before its draw call, so no path depends on values left by an earlier one. The
 * constructor records the native size and sets the display size equal to it, while PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Simple Vertical Pump 1
    /// </summary>
    public class svg_simpleverticalpump1 : SVG
    {
        /// <summary>
        /// Draws in a fixed order, with later paths painted over earlier ones. Only the body
        /// outline is filled; every later path is stroked, so the interior lines sit on top of the
        /// cyan fill. Coordinates are passed to the Graphics unchanged, so any scaling must already
        /// be set on g's transform by the caller.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Path #1:
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // The outline below never crosses itself, so Winding and Alternate fill the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Trace of the 28 vertices: start at the bottom (107,970), go up the left side with a
            // stepped flange at y 852 to 892 and another at y 106 to 224, cross the top along
            // (165,28) to (558,28), come down the right side through matching steps, and end at
            // (617,970). Point 27 repeats point 0, so the list describes a closed loop.
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new System.Drawing.PointF(107f, 970f);
            _pointfs[1] = new System.Drawing.PointF(67f, 892f);
            _pointfs[2] = new System.Drawing.PointF(67f, 892f);
            _pointfs[3] = new System.Drawing.PointF(48f, 892f);
            _pointfs[4] = new System.Drawing.PointF(48f, 852f);
            _pointfs[5] = new System.Drawing.PointF(67f, 852f);
            _pointfs[6] = new System.Drawing.PointF(67f, 224f);
            _pointfs[7] = new System.Drawing.PointF(48f, 224f);
            _pointfs[8] = new System.Drawing.PointF(48f, 185f);
            _pointfs[9] = new System.Drawing.PointF(28f, 185f);
            _pointfs[10] = new System.Drawing.PointF(28f, 146f);
            _pointfs[11] = new System.Drawing.PointF(48f, 106f);
            _pointfs[12] = new System.Drawing.PointF(107f, 106f);
            _pointfs[13] = new System.Drawing.PointF(165f, 28f);
            _pointfs[14] = new System.Drawing.PointF(558f, 28f);
            _pointfs[15] = new System.Drawing.PointF(617f, 106f);
            _pointfs[16] = new System.Drawing.PointF(676f, 106f);
            _pointfs[17] = new System.Drawing.PointF(696f, 146f);
            _pointfs[18] = new System.Drawing.PointF(696f, 185f);
            _pointfs[19] = new System.Drawing.PointF(676f, 185f);
            _pointfs[20] = new System.Drawing.PointF(676f, 224f);
            _pointfs[21] = new System.Drawing.PointF(656f, 224f);
            _pointfs[22] = new System.Drawing.PointF(656f, 852f);
            _pointfs[23] = new System.Drawing.PointF(676f, 852f);
            _pointfs[24] = new System.Drawing.PointF(676f, 892f);
            _pointfs[25] = new System.Drawing.PointF(656f, 892f);
            _pointfs[26] = new System.Drawing.PointF(617f, 970f);
            _pointfs[27] = new System.Drawing.PointF(107f, 970f);
            // Filling before outlining matters: the 2-unit stroke is centered on the edge, and
            // drawing the fill last would cover its inner half.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path #2:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each path allocates a new array sized to its own point count, so a shorter path
            // never draws points left over from a longer one.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(67f, 892f);
            _pointfs[1] = new System.Drawing.PointF(656f, 892f);
            g.DrawLines(_p, _pointfs);

            // Path #3:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(656f, 852f);
            _pointfs[1] = new System.Drawing.PointF(67f, 852f);
            g.DrawLines(_p, _pointfs);

            // Path #4:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(67f, 224f);
            _pointfs[1] = new System.Drawing.PointF(656f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #5:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This line and the next span the wider flanges (48 to 676, then 28 to 696), closing
            // off the stepped parts of the outline rather than the main body width of 67 to 656.
            _pointfs[0] = new System.Drawing.PointF(676f, 185f);
            _pointfs[1] = new System.Drawing.PointF(48f, 185f);
            g.DrawLines(_p, _pointfs);

            // Path #6:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28f, 146f);
            _pointfs[1] = new System.Drawing.PointF(696f, 146f);
            g.DrawLines(_p, _pointfs);

            // Path #7:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Joins outline vertices 15 and 12 to form the base of the top chamfer.
            _pointfs[0] = new System.Drawing.PointF(617f, 106f);
            _pointfs[1] = new System.Drawing.PointF(107f, 106f);
            g.DrawLines(_p, _pointfs);

            // Path #8:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Paths 8 to 19 are vertical lines that all run between y 224 and y 852, the two inner
            // bands. They sit at x 87, 126, 165, 205, 244 and 283 on the left and at 440, 480,
            // 519, 558, 597 and 637 on the right, about 39 to 40 units apart. The wider gap from
            // 283 to 440 holds the rectangles. Some lines list their top end first and some their
            // bottom end; for a straight solid stroke this does not change what is drawn.
            _pointfs[0] = new System.Drawing.PointF(283f, 852f);
            _pointfs[1] = new System.Drawing.PointF(283f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #9:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(440f, 224f);
            _pointfs[1] = new System.Drawing.PointF(440f, 852f);
            g.DrawLines(_p, _pointfs);

            // Path #10:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(480f, 852f);
            _pointfs[1] = new System.Drawing.PointF(480f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #11:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(519f, 852f);
            _pointfs[1] = new System.Drawing.PointF(519f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #12:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(558f, 852f);
            _pointfs[1] = new System.Drawing.PointF(558f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #13:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(597f, 852f);
            _pointfs[1] = new System.Drawing.PointF(597f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #14:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(637f, 852f);
            _pointfs[1] = new System.Drawing.PointF(637f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #15:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(244f, 852f);
            _pointfs[1] = new System.Drawing.PointF(244f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #16:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(205f, 852f);
            _pointfs[1] = new System.Drawing.PointF(205f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #17:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(165f, 852f);
            _pointfs[1] = new System.Drawing.PointF(165f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #18:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(126f, 852f);
            _pointfs[1] = new System.Drawing.PointF(126f, 224f);
            g.DrawLines(_p, _pointfs);

            // Path #19:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(87f, 224f);
            _pointfs[1] = new System.Drawing.PointF(87f, 852f);
            g.DrawLines(_p, _pointfs);

            // Path #20:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The outer rectangle spans 303 to 421 across and 420 to 597 down, which is 118 by 177
            // units. Its center x is (303 + 421) / 2 = 362, half of the 724 width. The fifth point
            // repeats the first because DrawLines does not close a figure by itself.
            _pointfs[0] = new System.Drawing.PointF(303f, 420f);
            _pointfs[1] = new System.Drawing.PointF(421f, 420f);
            _pointfs[2] = new System.Drawing.PointF(421f, 597f);
            _pointfs[3] = new System.Drawing.PointF(303f, 597f);
            _pointfs[4] = new System.Drawing.PointF(303f, 420f);
            g.DrawLines(_p, _pointfs);

            // Path #21:
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The inner rectangle is inset by 5 on every side (303 + 5 = 308, 421 - 5 = 416, 420 +
            // 5 = 425, 597 - 5 = 592), which gives a double border with a 5-unit gap.
            _pointfs[0] = new System.Drawing.PointF(308f, 425f);
            _pointfs[1] = new System.Drawing.PointF(416f, 425f);
            _pointfs[2] = new System.Drawing.PointF(416f, 592f);
            _pointfs[3] = new System.Drawing.PointF(308f, 592f);
            _pointfs[4] = new System.Drawing.PointF(308f, 425f);
            g.DrawLines(_p, _pointfs);
            // Puts the world transform of g back to identity after drawing, discarding any
            // transform the caller set before calling Paint. Drawing done on the same Graphics
            // after this call therefore starts unscaled.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it draws nothing either.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size of the figure. The outline drawn in Paint fits inside it with
        /// margins of 28 on the left and top, 28 on the right (724 - 696) and 29 at the bottom (999
        /// - 970).
        /// </summary>
        public svg_simpleverticalpump1()
        {
            // SVG width/height.
            _originalsize.Width = 724f;
            _originalsize.Height = 999f;
            // The display size is copied from the native size, so the ratio of display size to
            // native size is 1 in both directions when construction finishes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
