/*
 * Draws a fixed vector picture onto a GDI+ Graphics: a grey capsule outline with a white inner
 * capsule, a two-tone open frame in the upper part, and a small two-tone loop around three stacked
 * circles near the bottom. Every step writes the inherited brush, pen, fill-mode and point-array
 * fields and then draws with them at once, so these fields are shared scratch state that each
 * block overwrites. Shapes are drawn in sequence, so later ones cover earlier ones. The
 * constructor gives the 218 by 530 box that all coordinates fit in.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airtank : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each block sets all drawing fields before use, so a draw call depends only on the
            // assignments just above it; moving a block changes which shape covers which.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The 35 points trace a capsule: a straight right side from y 452 up to y 77, an arc
            // over the top through (109,15), a straight left side down, and an arc under the
            // bottom through (109,515); the last point repeats the first.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(203, 452);
            _pointfs[1] = new PointF(203, 77);
            _pointfs[2] = new PointF(201, 65);
            _pointfs[3] = new PointF(195, 53);
            _pointfs[4] = new PointF(187, 42);
            _pointfs[5] = new PointF(175, 33);
            _pointfs[6] = new PointF(161, 26);
            _pointfs[7] = new PointF(145, 20);
            _pointfs[8] = new PointF(128, 16);
            _pointfs[9] = new PointF(109, 15);
            _pointfs[10] = new PointF(90, 16);
            _pointfs[11] = new PointF(72, 20);
            _pointfs[12] = new PointF(56, 26);
            _pointfs[13] = new PointF(43, 33);
            _pointfs[14] = new PointF(31, 42);
            _pointfs[15] = new PointF(22, 53);
            _pointfs[16] = new PointF(17, 65);
            _pointfs[17] = new PointF(15, 77);
            _pointfs[18] = new PointF(15, 452);
            _pointfs[19] = new PointF(17, 465);
            _pointfs[20] = new PointF(22, 477);
            _pointfs[21] = new PointF(31, 487);
            _pointfs[22] = new PointF(43, 497);
            _pointfs[23] = new PointF(56, 504);
            _pointfs[24] = new PointF(72, 510);
            _pointfs[25] = new PointF(90, 514);
            _pointfs[26] = new PointF(109, 515);
            _pointfs[27] = new PointF(128, 514);
            _pointfs[28] = new PointF(145, 510);
            _pointfs[29] = new PointF(161, 504);
            _pointfs[30] = new PointF(175, 497);
            _pointfs[31] = new PointF(187, 487);
            _pointfs[32] = new PointF(195, 477);
            _pointfs[33] = new PointF(201, 465);
            _pointfs[34] = new PointF(203, 452);
            // Filling before outlining keeps the 2-pixel black edge visible on top of the grey
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so the inner
            // outline stays thin.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The inner capsule spans x 38 to 179 and y 19 to 511, inside the outer one at x 15 to
            // 203, so it leaves a grey band about 23 units wide on each side.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(179, 450);
            _pointfs[1] = new PointF(179, 80);
            _pointfs[2] = new PointF(174, 57);
            _pointfs[3] = new PointF(167, 46);
            _pointfs[4] = new PointF(159, 37);
            _pointfs[5] = new PointF(148, 30);
            _pointfs[6] = new PointF(136, 24);
            _pointfs[7] = new PointF(123, 20);
            _pointfs[8] = new PointF(109, 19);
            _pointfs[9] = new PointF(95, 20);
            _pointfs[10] = new PointF(81, 24);
            _pointfs[11] = new PointF(69, 30);
            _pointfs[12] = new PointF(50, 46);
            _pointfs[13] = new PointF(39, 68);
            _pointfs[14] = new PointF(38, 80);
            _pointfs[15] = new PointF(38, 450);
            _pointfs[16] = new PointF(44, 473);
            _pointfs[17] = new PointF(59, 493);
            _pointfs[18] = new PointF(69, 500);
            _pointfs[19] = new PointF(81, 506);
            _pointfs[20] = new PointF(95, 510);
            _pointfs[21] = new PointF(109, 511);
            _pointfs[22] = new PointF(123, 510);
            _pointfs[23] = new PointF(136, 506);
            _pointfs[24] = new PointF(148, 500);
            _pointfs[25] = new PointF(159, 493);
            _pointfs[26] = new PointF(167, 484);
            _pointfs[27] = new PointF(174, 473);
            _pointfs[28] = new PointF(179, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this brush fully transparent; the next two blocks draw open polylines
            // with DrawLines and fill nothing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[18];
            // Runs from (152,143) left along a slightly bowed top edge to (61,143), then straight
            // down to (61,230), giving the light grey top and left sides of the frame.
            _pointfs[0] = new PointF(152, 143);
            _pointfs[1] = new PointF(147, 142);
            _pointfs[2] = new PointF(142, 142);
            _pointfs[3] = new PointF(136, 141);
            _pointfs[4] = new PointF(131, 141);
            _pointfs[5] = new PointF(125, 140);
            _pointfs[6] = new PointF(119, 140);
            _pointfs[7] = new PointF(113, 140);
            _pointfs[8] = new PointF(107, 140);
            _pointfs[9] = new PointF(101, 140);
            _pointfs[10] = new PointF(95, 140);
            _pointfs[11] = new PointF(89, 140);
            _pointfs[12] = new PointF(83, 141);
            _pointfs[13] = new PointF(77, 141);
            _pointfs[14] = new PointF(72, 142);
            _pointfs[15] = new PointF(66, 142);
            _pointfs[16] = new PointF(61, 143);
            _pointfs[17] = new PointF(61, 230);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Starts where the previous polyline ended at (61,230), runs along the bottom to
            // (152,230), then up to (152,144), one unit short of where the top edge began, giving
            // darker bottom and right sides.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(61, 230);
            _pointfs[1] = new PointF(66, 231);
            _pointfs[2] = new PointF(71, 232);
            _pointfs[3] = new PointF(77, 233);
            _pointfs[4] = new PointF(83, 233);
            _pointfs[5] = new PointF(89, 234);
            _pointfs[6] = new PointF(95, 234);
            _pointfs[7] = new PointF(101, 234);
            _pointfs[8] = new PointF(107, 234);
            _pointfs[9] = new PointF(113, 234);
            _pointfs[10] = new PointF(119, 234);
            _pointfs[11] = new PointF(124, 234);
            _pointfs[12] = new PointF(130, 233);
            _pointfs[13] = new PointF(136, 233);
            _pointfs[14] = new PointF(142, 232);
            _pointfs[15] = new PointF(147, 231);
            _pointfs[16] = new PointF(152, 230);
            _pointfs[17] = new PointF(152, 144);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The same two-tone pattern at small size: black from (96,454) round to (105,420), and
            // the next block returns in grey to (96,454), enclosing the circles drawn below.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(96, 454);
            _pointfs[1] = new PointF(113, 450);
            _pointfs[2] = new PointF(118, 432);
            _pointfs[3] = new PointF(105, 420);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(105, 420);
            _pointfs[1] = new PointF(88, 424);
            _pointfs[2] = new PointF(84, 441);
            _pointfs[3] = new PointF(96, 454);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Three circles, each filled and then outlined, drawn from largest to smallest so each
            // sits on top of the one before. Their centres are the box corner plus half the size:
            // 90+11 and 426+11 give (101,437); the 16 and 12 boxes both give (101,436).
            g.FillEllipse(_b, 90, 426, 22, 22);
            g.DrawEllipse(_p, 90, 426, 22, 22);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            g.FillEllipse(_b, 93, 428, 16, 16);
            g.DrawEllipse(_p, 93, 428, 16, 16);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            g.FillEllipse(_b, 95, 430, 12, 12);
            g.DrawEllipse(_p, 95, 430, 12, 12);
            // Resets the world transform of g to identity, so a scale or offset set on g before
            // Paint does not carry over to drawing after it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; only Paint produces output for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The 218 by 530 box holds every coordinate above, since the outer outline reaches at most
        /// x 203 and y 515. The display size starts equal to it.
        /// </summary>
        public svg_airtank()
        {
            _originalsize.Width = 218;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
