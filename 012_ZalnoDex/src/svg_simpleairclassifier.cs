/*
 * Draws a cyan outline shape with a thin black edge, then adds black 2-unit strokes along most of
 * its edges and an open rectangle holding nine evenly spaced vertical bars, all in a 999 by 979
 * coordinate space. Every drawing step reads and writes the inherited fields _b, _p, _fm and
 * _pointfs. Each block therefore sets the colors, width, fill mode and a fresh point array before
 * calling the Graphics method that uses them. The constructor records the coordinate space as both
 * original and display size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleairclassifier : SVG
    {
        /// <summary>
        /// Draws in a fixed order: the fill and its thin outline first, then the thick polylines,
        /// so the strokes land on top of the cyan fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            {
                // Opaque cyan (alpha 255, red 0, green and blue 255) for the body fill.
                _b.Color = Color.FromArgb(255, 0, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // A zero width makes GDI+ draw this outline one pixel wide at any scaling, so it
                // is thinner than the 2-unit strokes added later.
                _p.Width = 0f;
                _fm = FillMode.Winding;
                // Twenty points, the last repeating the first (440, 951); the walk climbs the
                // stepped left side, crosses the top at y 28 and descends the stepped right side
                // to a narrow base from x 440 to 558.
                _pointfs = new PointF[20];
                _pointfs[0] = new PointF(440f, 951f);
                _pointfs[1] = new PointF(312f, 735f);
                _pointfs[2] = new PointF(166f, 735f);
                _pointfs[3] = new PointF(166f, 519f);
                _pointfs[4] = new PointF(312f, 519f);
                _pointfs[5] = new PointF(243f, 392f);
                _pointfs[6] = new PointF(28f, 392f);
                _pointfs[7] = new PointF(28f, 205f);
                _pointfs[8] = new PointF(302f, 205f);
                _pointfs[9] = new PointF(302f, 28f);
                _pointfs[10] = new PointF(970f, 28f);
                _pointfs[11] = new PointF(970f, 185f);
                _pointfs[12] = new PointF(755f, 185f);
                _pointfs[13] = new PointF(755f, 392f);
                _pointfs[14] = new PointF(686f, 519f);
                _pointfs[15] = new PointF(813f, 519f);
                _pointfs[16] = new PointF(813f, 735f);
                _pointfs[17] = new PointF(686f, 735f);
                _pointfs[18] = new PointF(558f, 951f);
                _pointfs[19] = new PointF(440f, 951f);
                // FillPolygon closes the shape on its own, and Winding fills every enclosed
                // region; DrawPolygon then traces the same points.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // From here on the brush gets alpha 0 and the pen width 2, but only DrawLines
                // runs, which strokes open polylines using just the pen and points.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Retraces the left step and the top edge, from 28,205 up to y 28 and across to x
                // 970.
                _pointfs = new PointF[4];
                _pointfs[0] = new PointF(28f, 205f);
                _pointfs[1] = new PointF(303f, 205f);
                _pointfs[2] = new PointF(303f, 28f);
                _pointfs[3] = new PointF(970f, 28f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Retraces the right side from 970,185 down to the base corner 558,951; the short
                // edge from 970,28 to 970,185 keeps only the thin outline.
                _pointfs = new PointF[8];
                _pointfs[0] = new PointF(970f, 185f);
                _pointfs[1] = new PointF(754f, 185f);
                _pointfs[2] = new PointF(754f, 391f);
                _pointfs[3] = new PointF(686f, 519f);
                _pointfs[4] = new PointF(813f, 519f);
                _pointfs[5] = new PointF(813f, 735f);
                _pointfs[6] = new PointF(686f, 735f);
                _pointfs[7] = new PointF(558f, 951f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Bottom-left slope from the base corner 440,951 out to 165,735.
                _pointfs = new PointF[3];
                _pointfs[0] = new PointF(440f, 951f);
                _pointfs[1] = new PointF(312f, 735f);
                _pointfs[2] = new PointF(165f, 735f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Middle-left step from 165,519 to 28,391; the left edges at x 165 and x 28 and
                // the base from 440 to 558 get no thick stroke.
                _pointfs = new PointF[4];
                _pointfs[0] = new PointF(165f, 519f);
                _pointfs[1] = new PointF(312f, 519f);
                _pointfs[2] = new PointF(244f, 391f);
                _pointfs[3] = new PointF(28f, 391f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // First of nine vertical bars spanning y 381 to 244, at x 362, 401, 440, 479, 518,
                // 557, 597, 636 and 675, about 39 units apart; the blocks draw them out of x
                // order, which leaves the picture the same.
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(362f, 381f);
                _pointfs[1] = new PointF(362f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(401f, 381f);
                _pointfs[1] = new PointF(401f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(440f, 381f);
                _pointfs[1] = new PointF(440f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Open rectangle spanning x 322 to 715, drawn as left, bottom and right sides
                // only, so its top at y 244 stays open where the bars end.
                _pointfs = new PointF[4];
                _pointfs[0] = new PointF(322f, 244f);
                _pointfs[1] = new PointF(322f, 381f);
                _pointfs[2] = new PointF(715f, 381f);
                _pointfs[3] = new PointF(715f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(518f, 381f);
                _pointfs[1] = new PointF(518f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(557f, 381f);
                _pointfs[1] = new PointF(557f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(597f, 381f);
                _pointfs[1] = new PointF(597f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(479f, 381f);
                _pointfs[1] = new PointF(479f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(675f, 381f);
                _pointfs[1] = new PointF(675f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(636f, 381f);
                _pointfs[1] = new PointF(636f, 244f);
                g.DrawLines(_p, _pointfs);
            }
            // Resets g's world transform to identity after drawing, so later drawing on the same
            // Graphics starts unscaled.
            g.ResetTransform();
        }
        /// <summary>
        /// Both this and PaintSpecial draw nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simpleairclassifier()
        {
            {
                // 999 by 979 frames the points with about 28 units of margin: x runs 28 to 970
                // (999 - 970 = 29) and y runs 28 to 951 (979 - 951 = 28).
                _originalsize.Width = 999f;
                _originalsize.Height = 979f;
                // Setting the display size equal to the original makes the two sizes match at
                // construction.
                _displaysize.Width = _originalsize.Width;
                _displaysize.Height = _originalsize.Height;
            }
        }
    }
}
