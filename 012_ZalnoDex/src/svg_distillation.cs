/*
 * Draws a fixed 325-by-999 picture. It paints a tall light-cyan capsule with straight sides and
 * rounded ends, then strokes a zig-zag line of horizontal rungs across its straight section. The
 * constructor sets both the original and the display size to 325x999, and the alternate paint
 * methods draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_distillation : SVG
    {
        public override void Paint(Graphics g)
        {
            // The capsule's straight sides are x 28 and x 297, from y 139 to 857. Each end is an
            // eight-segment arc reaching y 28 at the top and y 970 at the bottom. Point 24 repeats
            // point 0.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(214F, 961F);
            _pointfs[1] = new PointF(180F, 970F);
            _pointfs[2] = new PointF(144F, 970F);
            _pointfs[3] = new PointF(111F, 961F);
            _pointfs[4] = new PointF(81F, 944F);
            _pointfs[5] = new PointF(56F, 918F);
            _pointfs[6] = new PointF(37F, 888F);
            _pointfs[7] = new PointF(28F, 857F);
            _pointfs[8] = new PointF(28F, 139F);
            _pointfs[9] = new PointF(37F, 110F);
            _pointfs[10] = new PointF(56F, 81F);
            _pointfs[11] = new PointF(81F, 54F);
            _pointfs[12] = new PointF(111F, 37F);
            _pointfs[13] = new PointF(144F, 28F);
            _pointfs[14] = new PointF(180F, 28F);
            _pointfs[15] = new PointF(214F, 37F);
            _pointfs[16] = new PointF(246F, 54F);
            _pointfs[17] = new PointF(271F, 81F);
            _pointfs[18] = new PointF(288F, 110F);
            _pointfs[19] = new PointF(297F, 139F);
            _pointfs[20] = new PointF(297F, 857F);
            _pointfs[21] = new PointF(288F, 888F);
            _pointfs[22] = new PointF(271F, 918F);
            _pointfs[23] = new PointF(246F, 944F);
            _pointfs[24] = new PointF(214F, 961F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Only DrawLines is called, so the transparent fill colour has no effect here. Each
            // pair of consecutive points forms one horizontal rung from x 28 to 297, joined by
            // short vertical steps that alternate between the two walls. This gives 17 rungs,
            // spaced 43 to 46 units apart.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[34];
            // The rungs start at y 857 and end at y 139, exactly where the capsule's straight
            // walls meet its arcs. As a result, every rung and step lies on or inside the straight
            // section.
            _pointfs[0] = new PointF(28F, 857F);
            _pointfs[1] = new PointF(297F, 857F);
            _pointfs[2] = new PointF(297F, 814F);
            _pointfs[3] = new PointF(28F, 814F);
            _pointfs[4] = new PointF(28F, 769F);
            _pointfs[5] = new PointF(297F, 769F);
            _pointfs[6] = new PointF(297F, 723F);
            _pointfs[7] = new PointF(28F, 723F);
            _pointfs[8] = new PointF(28F, 678F);
            _pointfs[9] = new PointF(297F, 678F);
            _pointfs[10] = new PointF(297F, 633F);
            _pointfs[11] = new PointF(28F, 633F);
            _pointfs[12] = new PointF(28F, 589F);
            _pointfs[13] = new PointF(297F, 589F);
            _pointfs[14] = new PointF(297F, 544F);
            _pointfs[15] = new PointF(28F, 544F);
            _pointfs[16] = new PointF(28F, 499F);
            _pointfs[17] = new PointF(297F, 499F);
            _pointfs[18] = new PointF(297F, 454F);
            _pointfs[19] = new PointF(28F, 454F);
            _pointfs[20] = new PointF(28F, 409F);
            _pointfs[21] = new PointF(297F, 409F);
            _pointfs[22] = new PointF(297F, 363F);
            _pointfs[23] = new PointF(28F, 363F);
            _pointfs[24] = new PointF(28F, 320F);
            _pointfs[25] = new PointF(297F, 320F);
            _pointfs[26] = new PointF(297F, 275F);
            _pointfs[27] = new PointF(28F, 275F);
            _pointfs[28] = new PointF(28F, 229F);
            _pointfs[29] = new PointF(297F, 229F);
            _pointfs[30] = new PointF(297F, 184F);
            _pointfs[31] = new PointF(28F, 184F);
            _pointfs[32] = new PointF(28F, 139F);
            _pointfs[33] = new PointF(297F, 139F);
            g.DrawLines(_p, _pointfs);

            // Resets g's transform to identity so that drawing after Paint on the same Graphics is
            // not affected by it.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_distillation()
        {
            // The display size is copied from the original 325x999, so the drawing's coordinates,
            // which reach x 297 and y 970, fit inside it unscaled.
            _originalsize.Width = 325;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
