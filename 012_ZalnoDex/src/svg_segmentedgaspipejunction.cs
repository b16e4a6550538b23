/*
 * Draws a pipe-junction icon, shaped as a cross, on a 999 by 999 canvas with GDI+. Paint first
 * fills seven nested cross polygons, from dark gray to near white, each with narrower arms than
 * the one before, so the stacked layers read as a shaded tube. It then strokes, in black, the
 * cross outline, a mark across each arm, a center square, an inner square and two diagonals. Every
 * step draws through the same brush, pen, fill-mode and point-array fields, and each step sets
 * these again before use. The constructor fixes the native size that the drawing coordinates are
 * laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_segmentedgaspipejunction : SVG
    {
        /// <summary>
        /// Draws in fixed native coordinates from 28 to 970 on each axis. Any scaling to the
        /// display size has to come from g's transform, which the last line of this method resets.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque dark gray for the widest band. The band colours then step lighter, band by
            // band, up to near white (252, 255, 255).
            _b.Color = Color.FromArgb(255, 92, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives the GDI+ hairline pen, one device pixel wide whatever the transform,
            // so each band gets a thin edge.
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Thirteen points trace a plus sign clockwise, starting at the right edge of the top
            // arm, and the last point repeats the first. The arms run the full 28 to 970 span and
            // are 735 - 263 = 472 units wide, centered near 499.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(735, 28);
            _pointfs[1] = new PointF(735, 263);
            _pointfs[2] = new PointF(970, 263);
            _pointfs[3] = new PointF(970, 735);
            _pointfs[4] = new PointF(735, 735);
            _pointfs[5] = new PointF(735, 970);
            _pointfs[6] = new PointF(263, 970);
            _pointfs[7] = new PointF(263, 735);
            _pointfs[8] = new PointF(28, 735);
            _pointfs[9] = new PointF(28, 263);
            _pointfs[10] = new PointF(263, 263);
            _pointfs[11] = new PointF(263, 28);
            _pointfs[12] = new PointF(735, 28);

            // The edge is drawn after the fill so that it stays on top of this band's colour.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each later band is lighter and narrower (here the arms run from 294 to 706 or 701)
            // and is painted over the previous band. The darker colour then shows only as a rim
            // along the sides of the arms, which builds a shading from the edges toward the center
            // line.
            _b.Color = Color.FromArgb(255, 117, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(706, 28);
            _pointfs[1] = new PointF(706, 294);
            _pointfs[2] = new PointF(970, 294);
            _pointfs[3] = new PointF(970, 701);
            _pointfs[4] = new PointF(706, 701);
            _pointfs[5] = new PointF(706, 970);
            _pointfs[6] = new PointF(294, 970);
            _pointfs[7] = new PointF(294, 701);
            _pointfs[8] = new PointF(28, 701);
            _pointfs[9] = new PointF(28, 294);
            _pointfs[10] = new PointF(294, 294);
            _pointfs[11] = new PointF(294, 28);
            _pointfs[12] = new PointF(706, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 145, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(667, 28);
            _pointfs[1] = new PointF(667, 331);
            _pointfs[2] = new PointF(970, 331);
            _pointfs[3] = new PointF(970, 665);
            _pointfs[4] = new PointF(667, 665);
            _pointfs[5] = new PointF(667, 970);
            _pointfs[6] = new PointF(333, 970);
            _pointfs[7] = new PointF(333, 665);
            _pointfs[8] = new PointF(28, 665);
            _pointfs[9] = new PointF(28, 331);
            _pointfs[10] = new PointF(333, 331);
            _pointfs[11] = new PointF(333, 28);
            _pointfs[12] = new PointF(667, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 170, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(637, 28);
            _pointfs[1] = new PointF(637, 361);
            _pointfs[2] = new PointF(970, 361);
            _pointfs[3] = new PointF(970, 637);
            _pointfs[4] = new PointF(637, 637);
            _pointfs[5] = new PointF(637, 970);
            _pointfs[6] = new PointF(361, 970);
            _pointfs[7] = new PointF(361, 637);
            _pointfs[8] = new PointF(28, 637);
            _pointfs[9] = new PointF(28, 361);
            _pointfs[10] = new PointF(361, 361);
            _pointfs[11] = new PointF(361, 28);
            _pointfs[12] = new PointF(637, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(618, 28);
            _pointfs[1] = new PointF(618, 380);
            _pointfs[2] = new PointF(970, 380);
            _pointfs[3] = new PointF(970, 616);
            _pointfs[4] = new PointF(618, 616);
            _pointfs[5] = new PointF(618, 970);
            _pointfs[6] = new PointF(382, 970);
            _pointfs[7] = new PointF(382, 616);
            _pointfs[8] = new PointF(28, 616);
            _pointfs[9] = new PointF(28, 380);
            _pointfs[10] = new PointF(382, 380);
            _pointfs[11] = new PointF(382, 28);
            _pointfs[12] = new PointF(618, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(597, 28);
            _pointfs[1] = new PointF(597, 401);
            _pointfs[2] = new PointF(970, 401);
            _pointfs[3] = new PointF(970, 597);
            _pointfs[4] = new PointF(597, 597);
            _pointfs[5] = new PointF(597, 970);
            _pointfs[6] = new PointF(401, 970);
            _pointfs[7] = new PointF(401, 597);
            _pointfs[8] = new PointF(28, 597);
            _pointfs[9] = new PointF(28, 401);
            _pointfs[10] = new PointF(401, 401);
            _pointfs[11] = new PointF(401, 28);
            _pointfs[12] = new PointF(597, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This last and lightest band has arms from 431 to 569 and forms the highlight along
            // the middle of each arm.
            _b.Color = Color.FromArgb(255, 252, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(569, 28);
            _pointfs[1] = new PointF(569, 429);
            _pointfs[2] = new PointF(970, 429);
            _pointfs[3] = new PointF(970, 567);
            _pointfs[4] = new PointF(569, 567);
            _pointfs[5] = new PointF(569, 970);
            _pointfs[6] = new PointF(431, 970);
            _pointfs[7] = new PointF(431, 567);
            _pointfs[8] = new PointF(28, 567);
            _pointfs[9] = new PointF(28, 429);
            _pointfs[10] = new PointF(431, 429);
            _pointfs[11] = new PointF(431, 28);
            _pointfs[12] = new PointF(569, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Alpha 0 makes the brush invisible, and the outline steps below draw only with the
            // pen. The pen is 2 units wide, so unlike the hairlines it scales with the transform.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;


            // This is the same outline as the first band, traced counterclockwise from the left
            // edge of the top arm. Because the last point equals the first, DrawLines closes the
            // shape.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(263, 28);
            _pointfs[1] = new PointF(263, 263);
            _pointfs[2] = new PointF(28, 263);
            _pointfs[3] = new PointF(28, 735);
            _pointfs[4] = new PointF(263, 735);
            _pointfs[5] = new PointF(263, 970);
            _pointfs[6] = new PointF(735, 970);
            _pointfs[7] = new PointF(735, 735);
            _pointfs[8] = new PointF(970, 735);
            _pointfs[9] = new PointF(970, 263);
            _pointfs[10] = new PointF(735, 263);
            _pointfs[11] = new PointF(735, 28);
            _pointfs[12] = new PointF(263, 28);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // y 146 lies about midway between the arm's end at 28 and its root at 263 ((28 + 263)
            // / 2 = 145.5), so this line splits the top arm into two segments. The next three
            // lines do the same for the right arm (852), the bottom arm (852) and the left arm
            // (146).
            _pointfs[0] = new PointF(263, 146);
            _pointfs[1] = new PointF(735, 146);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(852, 263);
            _pointfs[1] = new PointF(852, 735);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(735, 852);
            _pointfs[1] = new PointF(263, 852);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146, 735);
            _pointfs[1] = new PointF(146, 263);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The central square where the four arms meet, from 263 to 735 on both axes.
            _pointfs[0] = new PointF(263, 263);
            _pointfs[1] = new PointF(735, 263);
            _pointfs[2] = new PointF(735, 735);
            _pointfs[3] = new PointF(263, 735);
            _pointfs[4] = new PointF(263, 263);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // A smaller square from 381 to 617, close to the outline of the crossing of the
            // lighter bands.
            _pointfs[0] = new PointF(617, 617);
            _pointfs[1] = new PointF(381, 617);
            _pointfs[2] = new PointF(381, 381);
            _pointfs[3] = new PointF(617, 381);
            _pointfs[4] = new PointF(617, 617);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // The first of two diagonals across the central square; it runs from x 283 on the
            // bottom edge up to the top-right corner. The next line goes from the top-left corner
            // to the bottom-right corner.
            _pointfs[0] = new PointF(283, 735);
            _pointfs[1] = new PointF(735, 263);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263, 263);
            _pointfs[1] = new PointF(735, 735);

            g.DrawLines(_p, _pointfs);
            // Restores the identity transform on g, so anything drawn with g after this call is
            // not scaled or moved by a transform set before it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Draws nothing as well.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_segmentedgaspipejunction()
        {
            // 999 by 999 is the coordinate space that Paint uses. The drawn points, from 28 to
            // 970, leave a margin of about 28 units on each side.
            _originalsize.Width = 999;
            _originalsize.Height = 999;

            // The display size starts equal to the native size, so the starting scale is 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
