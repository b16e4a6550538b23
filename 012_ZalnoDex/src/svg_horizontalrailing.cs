/*
 * Paints a horizontal railing: a yellow frame of two posts joined by a top rail and a middle rail,
 * drawn as one 13-point outline polygon, then a lighter copy inset by 10 units on top of it. Each
 * pass overwrites the shared brush, pen, fill mode and point array.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    //横手すり
    public class svg_horizontalrailing : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Point 12 repeats point 0. The path runs up the left post, across the top rail, down
            // the right post's inner edge, then out and back along the middle rail between y 185
            // and 224.
            _pointfs = new PointF[13];

            _pointfs[0] = new PointF(28, 342);
            _pointfs[1] = new PointF(28, 28);
            _pointfs[2] = new PointF(970, 28);
            _pointfs[3] = new PointF(970, 342);
            _pointfs[4] = new PointF(931, 342);
            _pointfs[5] = new PointF(931, 67);
            _pointfs[6] = new PointF(67, 67);
            _pointfs[7] = new PointF(67, 185);
            _pointfs[8] = new PointF(931, 185);
            _pointfs[9] = new PointF(931, 224);
            _pointfs[10] = new PointF(67, 224);
            _pointfs[11] = new PointF(67, 342);
            _pointfs[12] = new PointF(28, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each coordinate moves 10 units inward (28→38, 67→57, 185→195), which leaves a
            // 10-unit yellow border around the highlight.
            _b.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];

            _pointfs[0] = new PointF(38, 332);
            _pointfs[1] = new PointF(38, 38);
            _pointfs[2] = new PointF(960, 38);
            _pointfs[3] = new PointF(960, 332);
            _pointfs[4] = new PointF(941, 332);
            _pointfs[5] = new PointF(941, 57);
            _pointfs[6] = new PointF(57, 57);
            _pointfs[7] = new PointF(57, 195);
            _pointfs[8] = new PointF(941, 195);
            _pointfs[9] = new PointF(941, 214);
            _pointfs[10] = new PointF(57, 214);
            _pointfs[11] = new PointF(57, 332);
            _pointfs[12] = new PointF(38, 332);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g before returning.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {}
        public override void PaintSpecial(Graphics g)
        {}

        public svg_horizontalrailing()
        {
            // The outline spans x 28 to 970 and y 28 to 342, leaving about 28 units of margin
            // inside 999 by 370.
            _originalsize.Width = 999;
            _originalsize.Height = 370;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
