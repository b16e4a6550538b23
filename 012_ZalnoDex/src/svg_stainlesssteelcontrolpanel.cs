/*
 * Draws a fixed vector picture of a box-shaped panel in a 999 by 959 coordinate space onto a
 * caller-supplied Graphics. Paint runs a long sequence of blocks, and later blocks are painted
 * over earlier ones. First come the right and top faces, then the front face with stacked slanted
 * bands, then an inset outline, then the controls: rectangles, a red slider, an orange bar, red
 * and green circles, and a knob with a display. Every block first loads the inherited _b, _p, _fm
 * and _pointfs fields and then draws with them. The constructor records the picture's size, and
 * the two other Paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_stainlesssteelcontrolpanel:SVG
    {
        public override void Paint(Graphics g)
        {
            // The right face is the quadrilateral (892,67)-(970,28)-(970,892)-(892,931). The last
            // point repeats the first, so the outline is closed. A pen width of 0 makes GDI+ draw
            // a one-pixel line whatever the transform is. Each block resets all the shared fields,
            // so a block does not depend on the state the block before it left behind.
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 67f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 892f);
            _pointfs[3] = new PointF(892f, 931f);
            _pointfs[4] = new PointF(892f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top face is a parallelogram from the front face's top edge (28..892 at y 67)
            // back to y 28, shifted 78 to the right. It is outlined with a 2-wide pen.
            _b.Color = Color.FromArgb(255, 242, 242, 242); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 67f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(106f, 28f);
            _pointfs[3] = new PointF(28f, 67f);
            _pointfs[4] = new PointF(892f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This darker patch is painted over the lower part of the right face. Its upper edge
            // runs from (892,518) up to (970,303), and it shares the bottom corners (970,892) and
            // (892,931) with the face.
            _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 518f);
            _pointfs[1] = new PointF(970f, 303f);
            _pointfs[2] = new PointF(970f, 892f);
            _pointfs[3] = new PointF(892f, 931f);
            _pointfs[4] = new PointF(892f, 518f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush has alpha 0 but is never used here, because DrawLines only strokes. The
            // five points repeat the right face and end on the start point, so the 2-wide outline
            // closes around the face and also covers the thin edges drawn above.
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 67f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 892f);
            _pointfs[3] = new PointF(892f, 931f);
            _pointfs[4] = new PointF(892f, 67f);
            g.DrawLines(_p, _pointfs);
            // The front face is the rectangle 28..892 by 67..931. It is painted first in the
            // darkest band color so that whatever the bands below leave uncovered near the bottom
            // stays dark.
            _b.Color = Color.FromArgb(255, 166, 166, 166); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 931f);
            _pointfs[3] = new PointF(28f, 931f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each band block fills (28,67)-(892,67)-(892,yR)-(28,yL), where yL is about 78 to 79
            // more than yR. Each band is shorter and lighter than the one before: 178 at 735/813,
            // 191 at 597/676, 204 at 558/636, 217 at 499/578, 229 at 361/440 and 242 at 204/283.
            // Because each band covers the top of the last, only a slanted strip of each one stays
            // visible, which gives a stepped gradient that gets lighter toward the top. If the
            // blocks were reversed, the largest band would hide all the others.
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 735f);
            _pointfs[3] = new PointF(28f, 813f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 597f);
            _pointfs[3] = new PointF(28f, 676f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 558f);
            _pointfs[3] = new PointF(28f, 636f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 499f);
            _pointfs[3] = new PointF(28f, 578f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 361f);
            _pointfs[3] = new PointF(28f, 440f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 204f);
            _pointfs[3] = new PointF(28f, 283f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This 2-wide outline of the front face is stroked after the bands so their thin edges
            // at x 28 and x 892 are covered.
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(892f, 67f);
            _pointfs[2] = new PointF(892f, 931f);
            _pointfs[3] = new PointF(28f, 931f);
            _pointfs[4] = new PointF(28f, 67f);
            g.DrawLines(_p, _pointfs);
            // The inset edge is drawn in two strokes: white on the left and top from (67,892) to
            // (67,106) to (813,106), then black on the right and bottom. The two strokes meet at
            // (813,106) and (67,892), so together they make the full rectangle 67..813 by
            // 106..892.
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[3];
            _pointfs[0] = new PointF(67f, 892f);
            _pointfs[1] = new PointF(67f, 106f);
            _pointfs[2] = new PointF(813f, 106f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[3];
            _pointfs[0] = new PointF(813f, 106f);
            _pointfs[1] = new PointF(813f, 892f);
            _pointfs[2] = new PointF(67f, 892f);
            g.DrawLines(_p, _pointfs);
            // Four identical 39 by 59 dark rectangles sit in the strip between the inset edge (x
            // 813) and the face edge (x 892), at x 833..872. Their tops are at y 146, 479, 636 and
            // 793.
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833f, 146f);
            _pointfs[1] = new PointF(872f, 146f);
            _pointfs[2] = new PointF(872f, 205f);
            _pointfs[3] = new PointF(833f, 205f);
            _pointfs[4] = new PointF(833f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833f, 479f);
            _pointfs[1] = new PointF(872f, 479f);
            _pointfs[2] = new PointF(872f, 538f);
            _pointfs[3] = new PointF(833f, 538f);
            _pointfs[4] = new PointF(833f, 479f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833f, 636f);
            _pointfs[1] = new PointF(872f, 636f);
            _pointfs[2] = new PointF(872f, 695f);
            _pointfs[3] = new PointF(833f, 695f);
            _pointfs[4] = new PointF(833f, 636f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833f, 793f);
            _pointfs[1] = new PointF(872f, 793f);
            _pointfs[2] = new PointF(872f, 852f);
            _pointfs[3] = new PointF(833f, 852f);
            _pointfs[4] = new PointF(833f, 793f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The narrow gray rectangle 843..862 by 342..440 is 10 in from each side of the
            // 833..872 column.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(843f, 342f);
            _pointfs[1] = new PointF(862f, 342f);
            _pointfs[2] = new PointF(862f, 440f);
            _pointfs[3] = new PointF(843f, 440f);
            _pointfs[4] = new PointF(843f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The red rectangle 833..872 by 244..342 sits on top of the narrow one, sharing the
            // edge y 342. Its points are listed from the bottom up, and the order does not change
            // the filled area.
            _b.Color = Color.FromArgb(255, 191, 000, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833f, 342f);
            _pointfs[1] = new PointF(872f, 342f);
            _pointfs[2] = new PointF(872f, 244f);
            _pointfs[3] = new PointF(833f, 244f);
            _pointfs[4] = new PointF(833f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The orange bar spans 587..705 by 136..165, near the top of the inset area.
            _b.Color = Color.FromArgb(255, 255, 127, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(587f, 136f);
            _pointfs[1] = new PointF(705f, 136f);
            _pointfs[2] = new PointF(705f, 165f);
            _pointfs[3] = new PointF(587f, 165f);
            _pointfs[4] = new PointF(587f, 136f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // FillEllipse takes the upper-left corner of a bounding box plus its width and height,
            // so each 34 by 34 circle here has radius 17. The circle at (136,709) is centered at
            // (153,726). The red circles at x 136 and the green circles at x 297 use the same y
            // values, 640, 709 and 779, so they form two columns about 70 apart. _fm is set but
            // not used by the ellipse calls.
            _b.Color = Color.FromArgb(255, 191, 000, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 136, 709, 34, 34);
            g.DrawEllipse(_p, 136, 709, 34, 34);
            _b.Color = Color.FromArgb(255, 191, 000, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 136, 779, 34, 34);
            g.DrawEllipse(_p, 136, 779, 34, 34);
            _b.Color = Color.FromArgb(255, 191, 000, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 136, 640, 34, 34);
            g.DrawEllipse(_p, 136, 640, 34, 34);
            // This red circle at (219,548) sits between the two columns and above them, centered
            // at (236,565).
            _b.Color = Color.FromArgb(255, 191, 000, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 219, 548, 34, 34);
            g.DrawEllipse(_p, 219, 548, 34, 34);
            _b.Color = Color.FromArgb(255, 000, 191, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 297, 709, 34, 34);
            g.DrawEllipse(_p, 297, 709, 34, 34);
            _b.Color = Color.FromArgb(255, 000, 191, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 297, 779, 34, 34);
            g.DrawEllipse(_p, 297, 779, 34, 34);
            _b.Color = Color.FromArgb(255, 000, 191, 000); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 297, 640, 34, 34);
            g.DrawEllipse(_p, 297, 640, 34, 34);
            // The square 450..548 by 362..460 is the base of the knob. The circle drawn next sits
            // roughly centered inside it.
            _b.Color = Color.FromArgb(255, 051, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450f, 362f);
            _pointfs[1] = new PointF(548f, 362f);
            _pointfs[2] = new PointF(548f, 460f);
            _pointfs[3] = new PointF(450f, 460f);
            _pointfs[4] = new PointF(450f, 362f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 58 by 58 bounding box at (470,381) gives a center of (499,410) and a radius of
            // 29. The arc drawn at the end of Paint is measured from this center.
            _b.Color = Color.FromArgb(255, 000, 051, 051); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding;
            g.FillEllipse(_b, 470, 381, 58, 58);
            g.DrawEllipse(_p, 470, 381, 58, 58);
            // The rectangle 578..695 by 381..430 uses the same dark fill as the circle. Its top
            // edge is level with the top of the circle's bounding box at y 381.
            _b.Color = Color.FromArgb(255, 000, 051, 051); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 381f);
            _pointfs[1] = new PointF(695f, 381f);
            _pointfs[2] = new PointF(695f, 430f);
            _pointfs[3] = new PointF(578f, 430f);
            _pointfs[4] = new PointF(578f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white L runs along the rectangle's left and top edges only. This lights the
            // upper-left side, in the same way as the inset edge drawn earlier.
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[3];
            _pointfs[0] = new PointF(578f, 430f);
            _pointfs[1] = new PointF(578f, 381f);
            _pointfs[2] = new PointF(695f, 381f);
            g.DrawLines(_p, _pointfs);
            // These 25 points trace the upper-left part of the knob circle, starting at (478,431)
            // below the center and ending at (520,390) to the upper right. For example, (470,411)
            // is 29 left of the center (499,410), and (499,381) is 29 above it, so the points stay
            // on the radius. This adds a white highlight to the circle that matches the
            // rectangle's highlight.
            _b.Color = Color.FromArgb(000, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[25];
            _pointfs[0] = new PointF(478f, 431f);
            _pointfs[1] = new PointF(476f, 429f);
            _pointfs[2] = new PointF(475f, 427f);
            _pointfs[3] = new PointF(473f, 425f);
            _pointfs[4] = new PointF(472f, 422f);
            _pointfs[5] = new PointF(471f, 419f);
            _pointfs[6] = new PointF(470f, 416f);
            _pointfs[7] = new PointF(470f, 414f);
            _pointfs[8] = new PointF(470f, 411f);
            _pointfs[9] = new PointF(470f, 405f);
            _pointfs[10] = new PointF(472f, 399f);
            _pointfs[11] = new PointF(475f, 394f);
            _pointfs[12] = new PointF(479f, 390f);
            _pointfs[13] = new PointF(483f, 386f);
            _pointfs[14] = new PointF(488f, 383f);
            _pointfs[15] = new PointF(493f, 382f);
            _pointfs[16] = new PointF(499f, 381f);
            _pointfs[17] = new PointF(502f, 381f);
            _pointfs[18] = new PointF(505f, 382f);
            _pointfs[19] = new PointF(508f, 382f);
            _pointfs[20] = new PointF(511f, 383f);
            _pointfs[21] = new PointF(513f, 385f);
            _pointfs[22] = new PointF(516f, 386f);
            _pointfs[23] = new PointF(518f, 388f);
            _pointfs[24] = new PointF(520f, 390f);
            g.DrawLines(_p, _pointfs);
            // Paint never sets a transform itself, so this clears any transform the caller applied
            // before the call. Anything drawn on g after Paint returns uses the identity
            // transform.
            g.ResetTransform();
        }
        /// <summary>
        /// This override has an empty body, so calling it on this class leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Like PaintAlter, this override has an empty body and does not draw anything.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Every coordinate used in Paint falls within x 28..970 and y 28..931, so the whole
        /// picture fits inside this 999 by 959 size with a margin on each side.
        /// </summary>
        public svg_stainlesssteelcontrolpanel()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 959f;
            // The display size starts out equal to the original size, so before any other code
            // changes it the two dimensions match one to one.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
