/*
 * Paints one fixed vector picture onto a GDI+ Graphics, in a 999 by 841 coordinate space. The
 * picture is a filled, outlined polygon with a rounded outline and a square corner, then eight
 * nested circles, then three strokes from the middle. Paint reuses the brush _b, the pen _p, the
 * fill mode _fm and the point buffer _pointfs, all inherited from SVG. Before each shape it resets
 * their colour and width, so each shape depends only on the setup lines just above it. Shapes are
 * painted in order, each over the last, and Paint ends by clearing the Graphics transform.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_classicpump3 : SVG
    {
        /// <summary>
        /// Draws back to front: the background polygon first, then circles from largest to
        /// smallest, then the strokes, so each later shape covers the earlier ones where they
        /// overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Object No.0
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            // A black 2-unit pen outlines only the background polygon; the next objects switch to
            // a width of 0.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Points 0 to 53 trace a curve around about (420.5, 420.5) at a radius of roughly 392.
            // For example, x runs from 28 to 813 and y does the same, so the span is 785 and the
            // half-span is 392.5. The curve runs clockwise from (809, 342) down, across the bottom
            // and up to the top at (421, 28).
            _pointfs = new PointF[57];
            _pointfs[0] = new PointF(809.000000f, 342.000000f);
            _pointfs[1] = new PointF(811.000000f, 370.000000f);
            _pointfs[2] = new PointF(813.000000f, 401.000000f);
            _pointfs[3] = new PointF(813.000000f, 440.000000f);
            _pointfs[4] = new PointF(809.000000f, 480.000000f);
            _pointfs[5] = new PointF(801.000000f, 518.000000f);
            _pointfs[6] = new PointF(789.000000f, 555.000000f);
            _pointfs[7] = new PointF(774.000000f, 590.000000f);
            _pointfs[8] = new PointF(756.000000f, 624.000000f);
            _pointfs[9] = new PointF(735.000000f, 655.000000f);
            _pointfs[10] = new PointF(710.000000f, 684.000000f);
            _pointfs[11] = new PointF(684.000000f, 710.000000f);
            _pointfs[12] = new PointF(655.000000f, 735.000000f);
            _pointfs[13] = new PointF(624.000000f, 756.000000f);
            _pointfs[14] = new PointF(590.000000f, 774.000000f);
            _pointfs[15] = new PointF(555.000000f, 789.000000f);
            _pointfs[16] = new PointF(518.000000f, 801.000000f);
            _pointfs[17] = new PointF(480.000000f, 809.000000f);
            _pointfs[18] = new PointF(440.000000f, 813.000000f);
            _pointfs[19] = new PointF(421.000000f, 813.000000f);
            _pointfs[20] = new PointF(401.000000f, 813.000000f);
            _pointfs[21] = new PointF(361.000000f, 809.000000f);
            _pointfs[22] = new PointF(322.000000f, 801.000000f);
            _pointfs[23] = new PointF(286.000000f, 789.000000f);
            _pointfs[24] = new PointF(251.000000f, 774.000000f);
            _pointfs[25] = new PointF(218.000000f, 756.000000f);
            _pointfs[26] = new PointF(186.000000f, 735.000000f);
            _pointfs[27] = new PointF(157.000000f, 710.000000f);
            _pointfs[28] = new PointF(131.000000f, 684.000000f);
            _pointfs[29] = new PointF(106.000000f, 655.000000f);
            _pointfs[30] = new PointF(85.000000f, 624.000000f);
            _pointfs[31] = new PointF(67.000000f, 590.000000f);
            _pointfs[32] = new PointF(52.000000f, 555.000000f);
            _pointfs[33] = new PointF(40.000000f, 518.000000f);
            _pointfs[34] = new PointF(32.000000f, 480.000000f);
            _pointfs[35] = new PointF(28.000000f, 440.000000f);
            _pointfs[36] = new PointF(28.000000f, 421.000000f);
            _pointfs[37] = new PointF(28.000000f, 401.000000f);
            _pointfs[38] = new PointF(32.000000f, 361.000000f);
            _pointfs[39] = new PointF(40.000000f, 322.000000f);
            _pointfs[40] = new PointF(52.000000f, 286.000000f);
            _pointfs[41] = new PointF(67.000000f, 251.000000f);
            _pointfs[42] = new PointF(85.000000f, 218.000000f);
            _pointfs[43] = new PointF(106.000000f, 186.000000f);
            _pointfs[44] = new PointF(131.000000f, 157.000000f);
            _pointfs[45] = new PointF(157.000000f, 131.000000f);
            _pointfs[46] = new PointF(186.000000f, 106.000000f);
            _pointfs[47] = new PointF(218.000000f, 85.000000f);
            _pointfs[48] = new PointF(251.000000f, 67.000000f);
            _pointfs[49] = new PointF(286.000000f, 52.000000f);
            _pointfs[50] = new PointF(322.000000f, 40.000000f);
            _pointfs[51] = new PointF(361.000000f, 32.000000f);
            _pointfs[52] = new PointF(401.000000f, 28.000000f);
            _pointfs[53] = new PointF(421.000000f, 28.000000f);
            // Points 54 and 55 leave the curve for the top-right corner (970, 28) and then (970,
            // 342). This fills the top-right quarter as a square block instead of an arc.
            _pointfs[54] = new PointF(970.000000f, 28.000000f);
            _pointfs[55] = new PointF(970.000000f, 342.000000f);
            // The last point repeats point 0, so the outline returns to its start before
            // DrawPolygon closes the figure.
            _pointfs[56] = new PointF(809.000000f, 342.000000f);
            // The fill comes before the outline, so the 2-unit stroke stays visible on top of the
            // fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Object No.1
            _b.Color = Color.FromArgb(255, 255, 214, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws a one-pixel line whatever the transform, so these
            // circle edges stay thin at any scale.
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Each ellipse call takes a bounding box, so this circle's centre is 53 + 736/2 = 421
            // across and 52 + 368 = 420 down. The circles after it keep roughly that centre while
            // the diameter shrinks by about 48 to 50 each time.
            g.FillEllipse(_b, 53.000000f, 52.000000f, 736.000000f, 736.000000f);
            g.DrawEllipse(_p, 53.000000f, 52.000000f, 736.000000f, 736.000000f);

            // Object No.2
            _b.Color = Color.FromArgb(255, 255, 224, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 78.000000f, 77.000000f, 686.000000f, 686.000000f);
            g.DrawEllipse(_p, 78.000000f, 77.000000f, 686.000000f, 686.000000f);

            // Object No.3
            _b.Color = Color.FromArgb(255, 255, 235, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 102.000000f, 102.000000f, 636.000000f, 636.000000f);
            g.DrawEllipse(_p, 102.000000f, 102.000000f, 636.000000f, 636.000000f);

            // Object No.4
            _b.Color = Color.FromArgb(255, 255, 245, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // The fourth circle has the lightest colour; the circles after it repeat the earlier
            // colours in reverse. This gives a band that lightens toward this ring and then
            // darkens again toward the centre.
            g.FillEllipse(_b, 126.000000f, 126.000000f, 588.000000f, 588.000000f);
            g.DrawEllipse(_p, 126.000000f, 126.000000f, 588.000000f, 588.000000f);

            // Object No.5
            _b.Color = Color.FromArgb(255, 255, 235, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 161.000000f, 160.000000f, 520.000000f, 520.000000f);
            g.DrawEllipse(_p, 161.000000f, 160.000000f, 520.000000f, 520.000000f);

            // Object No.6
            _b.Color = Color.FromArgb(255, 255, 224, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 185.000000f, 185.000000f, 470.000000f, 470.000000f);
            g.DrawEllipse(_p, 185.000000f, 185.000000f, 470.000000f, 470.000000f);

            // Object No.7
            _b.Color = Color.FromArgb(255, 255, 214, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 210.000000f, 209.000000f, 422.000000f, 422.000000f);
            g.DrawEllipse(_p, 210.000000f, 209.000000f, 422.000000f, 422.000000f);

            // Object No.8
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            // The innermost disc has the same fill colour as the background polygon and a darker
            // 2-unit edge, which the three strokes also use.
            _p.Color = Color.FromArgb(255, 229, 178, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // This disc's radius is 362/2 = 181, centred at (420, 420), so its top edge lies at y
            // = 239.
            g.FillEllipse(_b, 239.000000f, 239.000000f, 362.000000f, 362.000000f);
            g.DrawEllipse(_p, 239.000000f, 239.000000f, 362.000000f, 362.000000f);

            // Object No.9
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 178, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(421.000000f, 421.000000f);
            // The first stroke runs straight up from the centre to y = 239, the top of the inner
            // disc, so it spans one radius of 182.
            _pointfs[1] = new PointF(421.000000f, 239.000000f);
            g.DrawLines(_p, _pointfs);

            // Object No.10
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 178, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(421.000000f, 419.000000f);
            // The offset (157, 91) has a length of about 181.5, matching the disc's radius. Its
            // proportions, 157/181 ≈ 0.87 and 91/181 ≈ 0.5, put it about 120 degrees from the
            // upward stroke. The next stroke mirrors it to the left, giving three evenly spaced
            // spokes.
            _pointfs[1] = new PointF(578.000000f, 510.000000f);
            g.DrawLines(_p, _pointfs);

            // Object No.11
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 178, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(422.000000f, 420.000000f);
            _pointfs[1] = new PointF(265.000000f, 511.000000f);
            g.DrawLines(_p, _pointfs);
            // Clears the Graphics transform, so any scaling or offset in effect during this
            // drawing does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {}

        public override void PaintSpecial(Graphics g)
        {}

        public svg_classicpump3()
        {
            // A size of 999 by 841 covers every drawn point, since the furthest reach is x = 970
            // at the polygon's corner and y = 813 at the bottom of its curve. The display size
            // starts out equal to this size.
            _originalsize.Width = 999.000000f;
            _originalsize.Height = 841.000000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
