/*
 * Paints a third jagged cut-away shape, wider than it is tall. It draws a blue fill with a
 * hairline outline, then a black open stroke along the top and left edges and a white one along
 * the bottom and right edges. The strokes meet at (502,15) and (199,436). The white stroke is
 * drawn last so it paints over the hairline on its side, and each block sets all the shared
 * drawing state before use.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_jaggedcutaway3 : SVG
    {
        public override void Paint(Graphics g) {
            //----polygon1
            {
                _b.Color = Color.FromArgb(255, 0, 0, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // Width 0 draws a one-pixel line in GDI+ regardless of scaling.
                _p.Width = 0.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // 18 points, first and last both (383,68). The top edge is one straight run from
                // (502,15) to (41,15), and the left, bottom and right sides are jagged.
                _pointfs = new PointF[18];
                _pointfs[0] = new PointF(383f, 68f);
                _pointfs[1] = new PointF(502f, 15f);
                _pointfs[2] = new PointF(41f, 15f);
                _pointfs[3] = new PointF(173f, 54f);
                _pointfs[4] = new PointF(94f, 120f);
                _pointfs[5] = new PointF(173f, 186f);
                _pointfs[6] = new PointF(15f, 252f);
                _pointfs[7] = new PointF(186f, 331f);
                _pointfs[8] = new PointF(81f, 383f);
                _pointfs[9] = new PointF(199f, 436f);
                _pointfs[10] = new PointF(344f, 423f);
                _pointfs[11] = new PointF(410f, 436f);
                _pointfs[12] = new PointF(502f, 344f);
                _pointfs[13] = new PointF(410f, 317f);
                _pointfs[14] = new PointF(515f, 265f);
                _pointfs[15] = new PointF(436f, 212f);
                _pointfs[16] = new PointF(515f, 160f);
                _pointfs[17] = new PointF(383f, 68f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //----polygon2
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The black stroke follows the flat top from right to left, then goes down the
                // jagged left side to (199,436).
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(502f, 15f);
                _pointfs[1] = new PointF(41f, 15f);
                _pointfs[2] = new PointF(173f, 54f);
                _pointfs[3] = new PointF(94f, 120f);
                _pointfs[4] = new PointF(173f, 186f);
                _pointfs[5] = new PointF(15f, 252f);
                _pointfs[6] = new PointF(186f, 331f);
                _pointfs[7] = new PointF(81f, 383f);
                _pointfs[8] = new PointF(199f, 436f);

                g.DrawLines(_p, _pointfs);
            }
            //----polygon3 白線
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The white stroke picks up at (199,436), runs along the bottom and up the right
                // side, and ends at (502,15) where the black stroke starts. Between them the two
                // strokes trace the whole outline.
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(199f, 436f);
                _pointfs[1] = new PointF(344f, 423f);
                _pointfs[2] = new PointF(410f, 436f);
                _pointfs[3] = new PointF(502f, 344f);
                _pointfs[4] = new PointF(410f, 317f);
                _pointfs[5] = new PointF(515f, 265f);
                _pointfs[6] = new PointF(436f, 212f);
                _pointfs[7] = new PointF(515f, 160f);
                _pointfs[8] = new PointF(383f, 68f);
                _pointfs[9] = new PointF(502f, 15f);

                g.DrawLines(_p, _pointfs);
            }

            // Clears any world transform on g so that later drawing starts from identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_jaggedcutaway3() {
            // 530 by 451 leaves a 15-unit margin. x reaches 515 (530 − 515 = 15) and y reaches 436
            // (451 − 436 = 15).
            _originalsize.Width = 530f;
            _originalsize.Height = 451f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
