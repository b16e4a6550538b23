/*
 * Draws one fixed line picture onto a caller-supplied Graphics, using hard-coded coordinates in a
 * frame of 893 by 999 units. Paint works through a sequence of steps. Each step sets the shared
 * brush, pen, fill mode and point-array fields inherited from SVG, then either fills and outlines
 * a closed shape or strokes an open polyline. Later steps paint over earlier ones, so the order of
 * the steps decides what ends up visible. The constructor records the frame size that the base
 * class's sizing fields start from.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_hydraulicexcavatordown : SVG
    {
        /// <summary>
        /// Each step reassigns every drawing field before it uses them, so no step depends on
        /// values left behind by the step before it. Paint ends by resetting the transform on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque light-grey fill and a black stroke 2 units wide for the large outer outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            // Winding mode fills every region enclosed by the outline, even where the point
            // sequence crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline has 25 points. Point 24 repeats point 0 at (133,606), so the closing
            // edge that DrawPolygon adds has zero length.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(133, 606);
            _pointfs[1] = new System.Drawing.PointF(179, 740);
            _pointfs[2] = new System.Drawing.PointF(297, 833);
            _pointfs[3] = new System.Drawing.PointF(424, 887);
            _pointfs[4] = new System.Drawing.PointF(471, 940);
            _pointfs[5] = new System.Drawing.PointF(584, 970);
            _pointfs[6] = new System.Drawing.PointF(688, 957);
            _pointfs[7] = new System.Drawing.PointF(599, 914);
            _pointfs[8] = new System.Drawing.PointF(567, 884);
            _pointfs[9] = new System.Drawing.PointF(531, 712);
            _pointfs[10] = new System.Drawing.PointF(575, 401);
            _pointfs[11] = new System.Drawing.PointF(618, 392);
            _pointfs[12] = new System.Drawing.PointF(603, 367);
            _pointfs[13] = new System.Drawing.PointF(716, 175);
            _pointfs[14] = new System.Drawing.PointF(865, 73);
            _pointfs[15] = new System.Drawing.PointF(695, 28);
            _pointfs[16] = new System.Drawing.PointF(425, 199);
            _pointfs[17] = new System.Drawing.PointF(256, 154);
            _pointfs[18] = new System.Drawing.PointF(201, 280);
            _pointfs[19] = new System.Drawing.PointF(154, 309);
            _pointfs[20] = new System.Drawing.PointF(120, 278);
            _pointfs[21] = new System.Drawing.PointF(35, 297);
            _pointfs[22] = new System.Drawing.PointF(28, 395);
            _pointfs[23] = new System.Drawing.PointF(56, 444);
            _pointfs[24] = new System.Drawing.PointF(133, 606);
            // The fill is drawn before the stroke so that the black edge stays on top of the grey
            // interior instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush colour has alpha 0 here. The DrawLines calls that follow use only the pen,
            // so the brush does not affect these open strokes.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Open 13-point polyline. Its point 10, (575,401), is the same point as outline vertex
            // 10, so this stroke touches the outer edge there rather than ending near it.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(222, 508);
            _pointfs[1] = new System.Drawing.PointF(260, 518);
            _pointfs[2] = new System.Drawing.PointF(286, 567);
            _pointfs[3] = new System.Drawing.PointF(290, 708);
            _pointfs[4] = new System.Drawing.PointF(335, 763);
            _pointfs[5] = new System.Drawing.PointF(392, 778);
            _pointfs[6] = new System.Drawing.PointF(441, 750);
            _pointfs[7] = new System.Drawing.PointF(495, 621);
            _pointfs[8] = new System.Drawing.PointF(507, 423);
            _pointfs[9] = new System.Drawing.PointF(537, 390);
            _pointfs[10] = new System.Drawing.PointF(575, 401);
            _pointfs[11] = new System.Drawing.PointF(590, 344);
            _pointfs[12] = new System.Drawing.PointF(567, 277);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points is the fewest that DrawLines accepts, and it produces a single straight
            // segment from (197,522) to the outline corner (133,606).
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(197, 522);
            _pointfs[1] = new System.Drawing.PointF(133, 606);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This polyline runs from (133,606) back through (197,522), then out to (716,175) and
            // (695,28). Those last two points are outline vertices 13 and 15, so the stroke meets
            // the outer edge at both of them.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(133, 606);
            _pointfs[1] = new System.Drawing.PointF(197, 522);
            _pointfs[2] = new System.Drawing.PointF(716, 175);
            _pointfs[3] = new System.Drawing.PointF(718, 94);
            _pointfs[4] = new System.Drawing.PointF(695, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Starts at outline vertex 3 (424,887) and ends at outline vertex 8 (567,884), dipping
            // inward through (433,850) between them.
            _pointfs[0] = new System.Drawing.PointF(424, 887);
            _pointfs[1] = new System.Drawing.PointF(433, 850);
            _pointfs[2] = new System.Drawing.PointF(567, 884);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A straight segment joining outline vertices 7 (599,914) and 5 (584,970), which cuts
            // across the outer shape.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(599, 914);
            _pointfs[1] = new System.Drawing.PointF(584, 970);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // Open four-point stroke. It shares (537,390) with the earlier 13-point polyline, so
            // the two strokes join at that point.
            _pointfs[0] = new System.Drawing.PointF(495, 318);
            _pointfs[1] = new System.Drawing.PointF(527, 348);
            _pointfs[2] = new System.Drawing.PointF(537, 390);
            _pointfs[3] = new System.Drawing.PointF(418, 378);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // A chord from outline vertex 16 (425,199) to outline vertex 23 (56,444), drawn across
            // the grey interior.
            _pointfs[0] = new System.Drawing.PointF(425, 199);
            _pointfs[1] = new System.Drawing.PointF(56, 444);
            g.DrawLines(_p, _pointfs);
            // The fill is opaque white. Because this shape comes after the strokes, it covers any
            // line already drawn beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A closed eight-sided ring: nine points, with the last equal to the first at
            // (267,188). It spans about 42 units across, from x 263 to 305.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(267, 188);
            _pointfs[1] = new System.Drawing.PointF(280, 180);
            _pointfs[2] = new System.Drawing.PointF(297, 184);
            _pointfs[3] = new System.Drawing.PointF(305, 199);
            _pointfs[4] = new System.Drawing.PointF(301, 214);
            _pointfs[5] = new System.Drawing.PointF(286, 222);
            _pointfs[6] = new System.Drawing.PointF(271, 218);
            _pointfs[7] = new System.Drawing.PointF(263, 203);
            _pointfs[8] = new System.Drawing.PointF(267, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A second ring of the same construction, spanning x 65 to 107 and y 310 to 352, also
            // filled white over whatever is beneath it.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(69, 318);
            _pointfs[1] = new System.Drawing.PointF(84, 310);
            _pointfs[2] = new System.Drawing.PointF(99, 314);
            _pointfs[3] = new System.Drawing.PointF(107, 327);
            _pointfs[4] = new System.Drawing.PointF(103, 344);
            _pointfs[5] = new System.Drawing.PointF(90, 352);
            _pointfs[6] = new System.Drawing.PointF(73, 348);
            _pointfs[7] = new System.Drawing.PointF(65, 333);
            _pointfs[8] = new System.Drawing.PointF(69, 318);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform set on g, including one the caller applied before calling
            // Paint, so later drawing on the same Graphics starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// These overrides draw nothing, so a call to either one leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The frame is 893 by 999. It covers every coordinate used in Paint: the largest x is 865
        /// and the largest y is 970. The display size starts out equal to the frame.
        /// </summary>
        public svg_hydraulicexcavatordown()
        {
            _originalsize.Width = 893.000f;
            _originalsize.Height = 999.000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
