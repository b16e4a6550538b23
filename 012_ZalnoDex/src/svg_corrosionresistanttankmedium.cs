/*
 * Paints a fixed vector picture with GDI+ by replaying a hard-coded list of polygons on the
 * supplied Graphics. For each shape, Paint recolors the shared _b and _p, picks the fill mode,
 * fills _pointfs with new points, then fills and outlines the shape. Shapes are drawn in order, so
 * each one covers earlier ones where they overlap, and most of the picture is built from nested
 * bands centered near x = 436. The constructor records the 873 by 999 box these coordinates fit
 * into, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Every step writes into the inherited _b, _p, _fm and
    /// _pointfs, so after Paint they hold what the last shape left: a 2-wide black pen and a fill
    /// color of 127,127,127.
    /// </summary>
    public class svg_corrosionresistanttankmedium : SVG
    {
        /// <summary>
        /// Paint sets no scale of its own, so the size on screen depends only on the transform g
        /// already carries. Each shape gets a freshly allocated PointF array whose last point
        /// repeats the first, so outlines come out closed even where only DrawLines is used.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // Gray back trapezoid from (28,193) up to y 64, narrowing to x 54 and 819. It is
            // painted first so the dome and body layers drawn next cover most of it.
            _b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            // Outline width is in drawing units, so a 2-unit edge scales with any transform on g,
            // unlike the zero-width pens used for the shading layers.
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000000f, 193.000000f);
            _pointfs[1] = new PointF(54.000000f, 64.000000f);
            _pointfs[2] = new PointF(819.000000f, 64.000000f);
            _pointfs[3] = new PointF(845.000000f, 193.000000f);
            _pointfs[4] = new PointF(28.000000f, 193.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter dome over the trapezoid. Its sides run straight from y 193 up to y 143 at x
            // 28 and x 845. Between them, short straight segments approximate a curve that peaks
            // at y 41 between x 415 and 457, around the center near x 436.
            _b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(845.000000f, 143.000000f);
            _pointfs[1] = new PointF(845.000000f, 193.000000f);
            _pointfs[2] = new PointF(28.000000f, 193.000000f);
            _pointfs[3] = new PointF(28.000000f, 143.000000f);
            _pointfs[4] = new PointF(41.000000f, 117.000000f);
            _pointfs[5] = new PointF(68.000000f, 98.000000f);
            _pointfs[6] = new PointF(98.000000f, 85.000000f);
            _pointfs[7] = new PointF(134.000000f, 74.000000f);
            _pointfs[8] = new PointF(162.000000f, 67.000000f);
            _pointfs[9] = new PointF(192.000000f, 61.000000f);
            _pointfs[10] = new PointF(225.000000f, 55.000000f);
            _pointfs[11] = new PointF(259.000000f, 51.000000f);
            _pointfs[12] = new PointF(296.000000f, 47.000000f);
            _pointfs[13] = new PointF(334.000000f, 44.000000f);
            _pointfs[14] = new PointF(374.000000f, 42.000000f);
            _pointfs[15] = new PointF(415.000000f, 41.000000f);
            _pointfs[16] = new PointF(436.000000f, 41.000000f);
            _pointfs[17] = new PointF(457.000000f, 41.000000f);
            _pointfs[18] = new PointF(498.000000f, 42.000000f);
            _pointfs[19] = new PointF(538.000000f, 44.000000f);
            _pointfs[20] = new PointF(576.000000f, 47.000000f);
            _pointfs[21] = new PointF(613.000000f, 51.000000f);
            _pointfs[22] = new PointF(648.000000f, 55.000000f);
            _pointfs[23] = new PointF(681.000000f, 61.000000f);
            _pointfs[24] = new PointF(711.000000f, 67.000000f);
            _pointfs[25] = new PointF(738.000000f, 74.000000f);
            _pointfs[26] = new PointF(764.000000f, 81.000000f);
            _pointfs[27] = new PointF(795.000000f, 94.000000f);
            _pointfs[28] = new PointF(820.000000f, 107.000000f);
            _pointfs[29] = new PointF(840.000000f, 127.000000f);
            _pointfs[30] = new PointF(844.000000f, 137.000000f);
            _pointfs[31] = new PointF(845.000000f, 143.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Gray band from y 153 to 193 across the full width. Its top edge steps up to y 104
            // between x 352 and 520, so the same polygon also forms the raised neck that the next
            // shapes sit on.
            _b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            // A zero-width pen still draws a one-pixel hairline in GDI+ whatever the transform.
            // The thick black edge of this band is added later by the DrawLines pass over the same
            // points.
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(520.000000f, 153.000000f);
            _pointfs[1] = new PointF(512.000000f, 104.000000f);
            _pointfs[2] = new PointF(360.000000f, 104.000000f);
            _pointfs[3] = new PointF(352.000000f, 153.000000f);
            _pointfs[4] = new PointF(28.000000f, 153.000000f);
            _pointfs[5] = new PointF(28.000000f, 193.000000f);
            _pointfs[6] = new PointF(845.000000f, 193.000000f);
            _pointfs[7] = new PointF(845.000000f, 153.000000f);
            _pointfs[8] = new PointF(520.000000f, 153.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle 126 wide and 14 tall (x 373 to 499, y 90 to 104) resting on the neck top
            // at y 104.
            _b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373.000000f, 90.000000f);
            _pointfs[1] = new PointF(499.000000f, 90.000000f);
            _pointfs[2] = new PointF(499.000000f, 104.000000f);
            _pointfs[3] = new PointF(373.000000f, 104.000000f);
            _pointfs[4] = new PointF(373.000000f, 90.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark trapezoid from y 90 up to y 33. It is 152 wide at its base (360 to 512) and
            // narrows to 141 at the top (366 to 507), with its base on the rectangle's top edge at
            // y 90.
            _b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(360.000000f, 90.000000f);
            _pointfs[1] = new PointF(366.000000f, 33.000000f);
            _pointfs[2] = new PointF(507.000000f, 33.000000f);
            _pointfs[3] = new PointF(512.000000f, 90.000000f);
            _pointfs[4] = new PointF(360.000000f, 90.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small cap on top of the trapezoid, spanning y 28 to 33 and x 410 to 462.
            _b.Color = Color.FromArgb(255, (byte)102, (byte)102, (byte)102);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410.000000f, 33.000000f);
            _pointfs[1] = new PointF(413.000000f, 28.000000f);
            _pointfs[2] = new PointF(460.000000f, 28.000000f);
            _pointfs[3] = new PointF(462.000000f, 33.000000f);
            _pointfs[4] = new PointF(410.000000f, 33.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Full body silhouette from x 28 to 845 and y 193 to 970. Two notches 57 units high (y
            // 913 to 970) are cut into the bottom at x 182 to 360 and x 512 to 690. The following
            // layers reuse these notch points, so they never paint into the notches.
            _b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(845.000000f, 970.000000f);
            _pointfs[1] = new PointF(845.000000f, 193.000000f);
            _pointfs[2] = new PointF(28.000000f, 193.000000f);
            _pointfs[3] = new PointF(28.000000f, 970.000000f);
            _pointfs[4] = new PointF(182.000000f, 970.000000f);
            _pointfs[5] = new PointF(182.000000f, 913.000000f);
            _pointfs[6] = new PointF(360.000000f, 913.000000f);
            _pointfs[7] = new PointF(360.000000f, 970.000000f);
            _pointfs[8] = new PointF(512.000000f, 970.000000f);
            _pointfs[9] = new PointF(512.000000f, 913.000000f);
            _pointfs[10] = new PointF(690.000000f, 913.000000f);
            _pointfs[11] = new PointF(690.000000f, 970.000000f);
            _pointfs[12] = new PointF(845.000000f, 970.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second, lighter layer inset 76 units on each side (x 104 to 769). Its notch points
            // match the silhouette's, so only the outer side strips of the previous fill stay
            // visible.
            _b.Color = Color.FromArgb(255, (byte)219, (byte)219, (byte)219);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(769.000000f, 970.000000f);
            _pointfs[1] = new PointF(769.000000f, 193.000000f);
            _pointfs[2] = new PointF(104.000000f, 193.000000f);
            _pointfs[3] = new PointF(104.000000f, 970.000000f);
            _pointfs[4] = new PointF(182.000000f, 970.000000f);
            _pointfs[5] = new PointF(182.000000f, 913.000000f);
            _pointfs[6] = new PointF(360.000000f, 913.000000f);
            _pointfs[7] = new PointF(360.000000f, 970.000000f);
            _pointfs[8] = new PointF(512.000000f, 970.000000f);
            _pointfs[9] = new PointF(512.000000f, 913.000000f);
            _pointfs[10] = new PointF(690.000000f, 913.000000f);
            _pointfs[11] = new PointF(690.000000f, 970.000000f);
            _pointfs[12] = new PointF(769.000000f, 970.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer, shade 237, from x 232 to 640. Between the notches it reaches down to
            // 970, but outside them it stops at y 913, because its corners sit on the notch tops.
            _b.Color = Color.FromArgb(255, (byte)237, (byte)237, (byte)237);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(640.000000f, 193.000000f);
            _pointfs[1] = new PointF(232.000000f, 193.000000f);
            _pointfs[2] = new PointF(232.000000f, 913.000000f);
            _pointfs[3] = new PointF(360.000000f, 913.000000f);
            _pointfs[4] = new PointF(360.000000f, 970.000000f);
            _pointfs[5] = new PointF(512.000000f, 970.000000f);
            _pointfs[6] = new PointF(512.000000f, 913.000000f);
            _pointfs[7] = new PointF(640.000000f, 913.000000f);
            _pointfs[8] = new PointF(640.000000f, 193.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White center strip from x 373 to 499 over the full body height. The four layers are
            // 817, 665, 408 and 126 wide, and each is centered at 436 or 436.5, so the shades 204,
            // 219, 237 and 255 step lighter toward the middle.
            _b.Color = Color.FromArgb(255, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.000000f, 193.000000f);
            _pointfs[1] = new PointF(373.000000f, 193.000000f);
            _pointfs[2] = new PointF(373.000000f, 970.000000f);
            _pointfs[3] = new PointF(499.000000f, 970.000000f);
            _pointfs[4] = new PointF(499.000000f, 193.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fully transparent fill color, but this step makes no fill; only the 2-wide black pen
            // is used.
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Same points as the body silhouette, which was first drawn with a zero-width pen.
            // This pass gives the body its 2-unit black outline, and because it comes after the
            // inner layers, none of them cover it.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(845.000000f, 970.000000f);
            _pointfs[1] = new PointF(845.000000f, 193.000000f);
            _pointfs[2] = new PointF(28.000000f, 193.000000f);
            _pointfs[3] = new PointF(28.000000f, 970.000000f);
            _pointfs[4] = new PointF(182.000000f, 970.000000f);
            _pointfs[5] = new PointF(182.000000f, 913.000000f);
            _pointfs[6] = new PointF(360.000000f, 913.000000f);
            _pointfs[7] = new PointF(360.000000f, 970.000000f);
            _pointfs[8] = new PointF(512.000000f, 970.000000f);
            _pointfs[9] = new PointF(512.000000f, 913.000000f);
            _pointfs[10] = new PointF(690.000000f, 913.000000f);
            _pointfs[11] = new PointF(690.000000f, 970.000000f);
            _pointfs[12] = new PointF(845.000000f, 970.000000f);
            // DrawLines draws an open polyline; the shape closes only because the last point
            // repeats the first.
            g.DrawLines(_p, _pointfs);

            // The neck band repeats the body's banded shading: this 219 layer spans x 104 to 769,
            // and the next 237 layer spans x 232 to 640. Both keep the stepped top edge rising to
            // y 104.
            _b.Color = Color.FromArgb(255, (byte)219, (byte)219, (byte)219);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(520.000000f, 153.000000f);
            _pointfs[1] = new PointF(512.000000f, 104.000000f);
            _pointfs[2] = new PointF(360.000000f, 104.000000f);
            _pointfs[3] = new PointF(352.000000f, 153.000000f);
            _pointfs[4] = new PointF(104.000000f, 153.000000f);
            _pointfs[5] = new PointF(104.000000f, 193.000000f);
            _pointfs[6] = new PointF(769.000000f, 193.000000f);
            _pointfs[7] = new PointF(769.000000f, 153.000000f);
            _pointfs[8] = new PointF(520.000000f, 153.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, (byte)237, (byte)237, (byte)237);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(520.000000f, 153.000000f);
            _pointfs[1] = new PointF(512.000000f, 104.000000f);
            _pointfs[2] = new PointF(360.000000f, 104.000000f);
            _pointfs[3] = new PointF(352.000000f, 153.000000f);
            _pointfs[4] = new PointF(232.000000f, 153.000000f);
            _pointfs[5] = new PointF(232.000000f, 193.000000f);
            _pointfs[6] = new PointF(640.000000f, 193.000000f);
            _pointfs[7] = new PointF(640.000000f, 153.000000f);
            _pointfs[8] = new PointF(520.000000f, 153.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White neck strip from y 104 to 193 at the same x 373 to 499 as the body's center
            // strip, so the two meet at y 193 as one continuous strip.
            _b.Color = Color.FromArgb(255, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.000000f, 104.000000f);
            _pointfs[1] = new PointF(373.000000f, 104.000000f);
            _pointfs[2] = new PointF(373.000000f, 193.000000f);
            _pointfs[3] = new PointF(499.000000f, 193.000000f);
            _pointfs[4] = new PointF(499.000000f, 104.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Transparent fill again, unused. This pass lays the thick black outline of the neck
            // band from the gray band step over the shading layers, which had only hairline edges.
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(520.000000f, 153.000000f);
            _pointfs[1] = new PointF(512.000000f, 104.000000f);
            _pointfs[2] = new PointF(360.000000f, 104.000000f);
            _pointfs[3] = new PointF(352.000000f, 153.000000f);
            _pointfs[4] = new PointF(28.000000f, 153.000000f);
            _pointfs[5] = new PointF(28.000000f, 193.000000f);
            _pointfs[6] = new PointF(845.000000f, 193.000000f);
            _pointfs[7] = new PointF(845.000000f, 153.000000f);
            _pointfs[8] = new PointF(520.000000f, 153.000000f);
            // Closed only because the last point equals the first.
            g.DrawLines(_p, _pointfs);

            // Dark blocks at the outer sides of the notches, both from y 913 to 939. The left
            // block spans x 182 to 308 (126 wide) and the right one spans x 565 to 690 (125 wide).
            _b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(182.000000f, 913.000000f);
            _pointfs[1] = new PointF(308.000000f, 913.000000f);
            _pointfs[2] = new PointF(308.000000f, 939.000000f);
            _pointfs[3] = new PointF(182.000000f, 939.000000f);
            _pointfs[4] = new PointF(182.000000f, 913.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(565.000000f, 913.000000f);
            _pointfs[1] = new PointF(690.000000f, 913.000000f);
            _pointfs[2] = new PointF(690.000000f, 939.000000f);
            _pointfs[3] = new PointF(565.000000f, 939.000000f);
            _pointfs[4] = new PointF(565.000000f, 913.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small gray rectangle, 57 by 13, at x 366 to 423 and y 117 to 130. It is drawn last,
            // so it sits on top of the neck, straddling the left edge of the white strip at x 373.
            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366.000000f, 117.000000f);
            _pointfs[1] = new PointF(423.000000f, 117.000000f);
            _pointfs[2] = new PointF(423.000000f, 130.000000f);
            _pointfs[3] = new PointF(366.000000f, 130.000000f);
            _pointfs[4] = new PointF(366.000000f, 117.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with the identity world transform when Paint returns, so a caller that
            // keeps drawing on g does not inherit whatever transform was applied before the call.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; nothing is drawn.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to the drawing's extent. The width of 873 is 845 plus a 28-unit
        /// margin matching the left edge at x 28, and the height of 999 leaves 29 units below the
        /// lowest point at y 970.
        /// </summary>
        public svg_corrosionresistanttankmedium()
        {
            _originalsize.Width = 873.000000f;
            _originalsize.Height = 999.000000f;
            // The display size starts equal to the native size, so both describe the same 873 by
            // 999 box until _displaysize is changed elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
