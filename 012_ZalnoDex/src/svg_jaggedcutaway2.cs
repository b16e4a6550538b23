/*
 * Paints a second jagged cut-away shape in three steps. First comes a blue fill with a hairline
 * black outline, then a black open stroke over the left and top edges, then a white open stroke
 * over the bottom and right edges. The two strokes meet at (160,499) and (434,63), and the white
 * one is drawn last so it paints over the hairline on its side. Every block sets all the inherited
 * drawing state it uses before drawing, and the constructor records the unscaled size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_jaggedcutaway2 : SVG
    {
        public override void Paint(Graphics g) {
            //----polygon1
            {
                _b.Color = Color.FromArgb(255, 0, 0, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. The
                // outline therefore stays thin, and the width-2 strokes below cover most of it.
                _p.Width = 0.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // 26 points, closed by repeating (418,305). From there the outline runs down the
                // right side, across the bottom through (225,515), up the jagged left side, over
                // the top and back down the right.
                _pointfs = new PointF[26];
                _pointfs[0] = new PointF(418f, 305f);
                _pointfs[1] = new PointF(370f, 321f);
                _pointfs[2] = new PointF(402f, 402f);
                _pointfs[3] = new PointF(397f, 406f);
                _pointfs[4] = new PointF(338f, 467f);
                _pointfs[5] = new PointF(338f, 499f);
                _pointfs[6] = new PointF(225f, 515f);
                _pointfs[7] = new PointF(160f, 499f);
                _pointfs[8] = new PointF(112f, 450f);
                _pointfs[9] = new PointF(128f, 386f);
                _pointfs[10] = new PointF(47f, 338f);
                _pointfs[11] = new PointF(144f, 273f);
                _pointfs[12] = new PointF(63f, 209f);
                _pointfs[13] = new PointF(112f, 160f);
                _pointfs[14] = new PointF(15f, 112f);
                _pointfs[15] = new PointF(128f, 63f);
                _pointfs[16] = new PointF(80f, 31f);
                _pointfs[17] = new PointF(176f, 15f);
                _pointfs[18] = new PointF(225f, 31f);
                _pointfs[19] = new PointF(354f, 15f);
                _pointfs[20] = new PointF(434f, 63f);
                _pointfs[21] = new PointF(386f, 112f);
                _pointfs[22] = new PointF(418f, 160f);
                _pointfs[23] = new PointF(338f, 209f);
                _pointfs[24] = new PointF(434f, 257f);
                _pointfs[25] = new PointF(418f, 305f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //----polygon2
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // 14 points run from (160,499) up the left side and across the top to (434,63).
                // DrawLines keeps the path open.
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(160f, 499f);
                _pointfs[1] = new PointF(112f, 450f);
                _pointfs[2] = new PointF(128f, 386f);
                _pointfs[3] = new PointF(47f, 338f);
                _pointfs[4] = new PointF(144f, 273f);
                _pointfs[5] = new PointF(63f, 209f);
                _pointfs[6] = new PointF(112f, 160f);
                _pointfs[7] = new PointF(15f, 112f);
                _pointfs[8] = new PointF(128f, 63f);
                _pointfs[9] = new PointF(80f, 31f);
                _pointfs[10] = new PointF(176f, 15f);
                _pointfs[11] = new PointF(225f, 31f);
                _pointfs[12] = new PointF(354f, 15f);
                _pointfs[13] = new PointF(434f, 63f);

                g.DrawLines(_p, _pointfs);
            }
            //----polygon3 白線
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // 12 points run from (160,499) across the bottom and up the right side to
                // (434,63), so together with the black stroke they cover the whole edge. The path
                // goes straight from (338,467) to (402,402) and skips polygon1's vertex (397,406).
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(160f, 499f);
                _pointfs[1] = new PointF(225f, 515f);
                _pointfs[2] = new PointF(338f, 499f);
                _pointfs[3] = new PointF(338f, 467f);
                _pointfs[4] = new PointF(402f, 402f);
                _pointfs[5] = new PointF(370f, 321f);
                _pointfs[6] = new PointF(418f, 305f);
                _pointfs[7] = new PointF(434f, 257f);
                _pointfs[8] = new PointF(338f, 209f);
                _pointfs[9] = new PointF(418f, 160f);
                _pointfs[10] = new PointF(386f, 112f);
                _pointfs[11] = new PointF(434f, 63f);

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
        public svg_jaggedcutaway2() {
            // 449 by 530 gives a 15-unit margin. x spans 15 to 434 (449 − 434 = 15) and y spans 15
            // to 515 (530 − 515 = 15).
            _originalsize.Width = 449f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
