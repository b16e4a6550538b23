/*
 * Paints a fixed black-on-white figure in a 237 by 59 space: three small white-filled octagons,
 * one at (81,30) on the left and two stacked at (156,11) and (156,49) on the right, each joined to
 * a horizontal 2-unit line. The left line runs from x = 6 into the left octagon. A second line
 * leaves it toward the right but stops at x = 142, short of the right pair, whose lines run out to
 * x = 231. Drawing order matters here: the line into the left octagon's centre is drawn first, so
 * the white fill covers its inner end. Each block resets the shared brush, pen, fill mode and
 * point array before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_spdtswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from x = 142 to the left octagon's centre at 81. The octagon painted next hides
            // the part inside it, so only the stretch from 142 down to its edge at 85 stays
            // visible.
            _pointfs[0] = new PointF(142f, 30f);
            _pointfs[1] = new PointF(81f, 30f);
            g.DrawLines(_p, _pointfs);
            // This brush has alpha 255, unlike the alpha-0 brush in the line-only blocks, so these
            // fills cover any line drawn earlier.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Eight vertices around (81,30), spanning 76..85 by 25..34; the ninth point repeats
            // the first to close it.
            _pointfs[0] = new PointF(76f, 30f);
            _pointfs[1] = new PointF(77f, 33f);
            _pointfs[2] = new PointF(81f, 34f);
            _pointfs[3] = new PointF(84f, 33f);
            _pointfs[4] = new PointF(85f, 30f);
            _pointfs[5] = new PointF(84f, 26f);
            _pointfs[6] = new PointF(81f, 25f);
            _pointfs[7] = new PointF(77f, 26f);
            _pointfs[8] = new PointF(76f, 30f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Upper octagon around (156,11), spanning 151..160 by 6..16. Its left edge at 151 is 9
            // units right of where the line from the left octagon ends at 142.
            _pointfs[0] = new PointF(151f, 11f);
            _pointfs[1] = new PointF(152f, 14f);
            _pointfs[2] = new PointF(156f, 16f);
            _pointfs[3] = new PointF(159f, 14f);
            _pointfs[4] = new PointF(160f, 11f);
            _pointfs[5] = new PointF(159f, 8f);
            _pointfs[6] = new PointF(156f, 6f);
            _pointfs[7] = new PointF(152f, 8f);
            _pointfs[8] = new PointF(151f, 11f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Lower octagon around (156,49), spanning 151..160 by 44..53: the same shape moved 38
            // units down (49 - 11).
            _pointfs[0] = new PointF(151f, 49f);
            _pointfs[1] = new PointF(152f, 52f);
            _pointfs[2] = new PointF(156f, 53f);
            _pointfs[3] = new PointF(159f, 52f);
            _pointfs[4] = new PointF(160f, 49f);
            _pointfs[5] = new PointF(159f, 45f);
            _pointfs[6] = new PointF(156f, 44f);
            _pointfs[7] = new PointF(152f, 45f);
            _pointfs[8] = new PointF(151f, 49f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Drawn after the octagon and ending at its left edge x = 76, so the line touches the
            // octagon rather than running under it.
            _pointfs[0] = new PointF(6f, 30f);
            _pointfs[1] = new PointF(76f, 30f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Starts at the upper octagon's right edge (160) and runs out to 231; the next block
            // does the same for the lower octagon at y = 49.
            _pointfs[0] = new PointF(231f, 11f);
            _pointfs[1] = new PointF(160f, 11f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(231f, 49f);
            _pointfs[1] = new PointF(160f, 49f);
            g.DrawLines(_p, _pointfs);
            // Leaves g's world transform at identity for the next drawer.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_spdtswitch()
            :
            base()
        {
            // The drawn points span x 6..231 and y 6..53, leaving a 6-unit margin on every side of
            // 237 by 59 (237 - 231 = 6, 59 - 53 = 6).
            _originalsize.Width = 237f;
            _originalsize.Height = 59f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
