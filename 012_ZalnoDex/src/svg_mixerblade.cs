/*
 * Paints a fixed picture of a mixer blade assembly: two mirrored fan-shaped blades that meet at a
 * tip near (207,353), and a vertical shaft with a rounded foot drawn over that tip. Each part is
 * built from three stacked layers, painted in order: a dark gray (127) base with an outline, then
 * a mid gray (153) layer, then a light gray (178) inset. Paint sets the inherited brush, pen,
 * fill-mode and point-array fields before each shape. The constructor sets the 413 by 413 size
 * that these coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_mixerblade : SVG
    {
        /// <summary>
        /// The order of calls is the z-order. Each fill paints over everything before it, and each
        /// Draw call outlines the shape just filled. Moving a darker block after a lighter one
        /// would hide the lighter layer.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the base layers a heavier black edge. The inset layers later set width
            // 0, which GDI+ draws as a one-pixel line under any transform.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // Right blade base. Points 0 to 16 trace the right half of a circle of radius 49
            // around (353,353); for example, (402,353) lies 49 to the right of the centre. Point
            // 17 runs out to the tip at (207,353), and point 18 repeats point 0 to close the
            // shape.
            _pointfs[0] = new PointF(353, 402);
            _pointfs[1] = new PointF(363, 401);
            _pointfs[2] = new PointF(372, 398);
            _pointfs[3] = new PointF(380, 394);
            _pointfs[4] = new PointF(388, 388);
            _pointfs[5] = new PointF(394, 380);
            _pointfs[6] = new PointF(398, 372);
            _pointfs[7] = new PointF(401, 363);
            _pointfs[8] = new PointF(402, 353);
            _pointfs[9] = new PointF(401, 343);
            _pointfs[10] = new PointF(398, 334);
            _pointfs[11] = new PointF(394, 326);
            _pointfs[12] = new PointF(388, 318);
            _pointfs[13] = new PointF(380, 312);
            _pointfs[14] = new PointF(372, 308);
            _pointfs[15] = new PointF(363, 305);
            _pointfs[16] = new PointF(353, 304);
            _pointfs[17] = new PointF(207, 353);
            _pointfs[18] = new PointF(353, 402);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // The mid layer keeps the same x values and tip, but its arc spans y 312 to 394
            // instead of 304 to 402. This leaves an 8-pixel rim of the darker base showing above
            // and below it.
            _pointfs[0] = new PointF(353, 394);
            _pointfs[1] = new PointF(363, 393);
            _pointfs[2] = new PointF(372, 391);
            _pointfs[3] = new PointF(380, 387);
            _pointfs[4] = new PointF(388, 382);
            _pointfs[5] = new PointF(394, 376);
            _pointfs[6] = new PointF(398, 369);
            _pointfs[7] = new PointF(401, 361);
            _pointfs[8] = new PointF(402, 353);
            _pointfs[9] = new PointF(401, 345);
            _pointfs[10] = new PointF(398, 337);
            _pointfs[11] = new PointF(394, 330);
            _pointfs[12] = new PointF(388, 324);
            _pointfs[13] = new PointF(380, 319);
            _pointfs[14] = new PointF(372, 315);
            _pointfs[15] = new PointF(363, 313);
            _pointfs[16] = new PointF(353, 312);
            _pointfs[17] = new PointF(207, 353);
            _pointfs[18] = new PointF(353, 394);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The highlight's bounding box starts at the tip x of 207 and is 194 wide and 48 tall.
            // It therefore ends at x 401 and is centred on (304,353), the blade's own centre line.
            g.FillEllipse(_b, 207, 329, 194, 48);
            g.DrawEllipse(_p, 207, 329, 194, 48);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // The left blade repeats the right blade's three layers as a mirror image. Each arc x
            // is 413 minus the matching right-side x (353 becomes 60, 402 becomes 11), while the
            // tip stays at 207.
            _pointfs[0] = new PointF(60, 402);
            _pointfs[1] = new PointF(50, 401);
            _pointfs[2] = new PointF(41, 398);
            _pointfs[3] = new PointF(33, 394);
            _pointfs[4] = new PointF(25, 388);
            _pointfs[5] = new PointF(19, 380);
            _pointfs[6] = new PointF(15, 372);
            _pointfs[7] = new PointF(12, 363);
            _pointfs[8] = new PointF(11, 353);
            _pointfs[9] = new PointF(12, 343);
            _pointfs[10] = new PointF(15, 334);
            _pointfs[11] = new PointF(19, 326);
            _pointfs[12] = new PointF(25, 318);
            _pointfs[13] = new PointF(33, 312);
            _pointfs[14] = new PointF(41, 308);
            _pointfs[15] = new PointF(50, 305);
            _pointfs[16] = new PointF(60, 304);
            _pointfs[17] = new PointF(207, 353);
            _pointfs[18] = new PointF(60, 402);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(60, 394);
            _pointfs[1] = new PointF(50, 393);
            _pointfs[2] = new PointF(41, 391);
            _pointfs[3] = new PointF(33, 387);
            _pointfs[4] = new PointF(25, 382);
            _pointfs[5] = new PointF(19, 376);
            _pointfs[6] = new PointF(15, 369);
            _pointfs[7] = new PointF(12, 361);
            _pointfs[8] = new PointF(11, 353);
            _pointfs[9] = new PointF(12, 345);
            _pointfs[10] = new PointF(15, 337);
            _pointfs[11] = new PointF(19, 330);
            _pointfs[12] = new PointF(25, 324);
            _pointfs[13] = new PointF(33, 319);
            _pointfs[14] = new PointF(41, 315);
            _pointfs[15] = new PointF(50, 313);
            _pointfs[16] = new PointF(60, 312);
            _pointfs[17] = new PointF(207, 353);
            _pointfs[18] = new PointF(60, 394);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This band is 196 wide, from x 11 to the tip at 207, so it also ends at the tip.
            g.FillEllipse(_b, 11, 329, 196, 48);
            g.DrawEllipse(_p, 11, 329, 196, 48);
            // The shaft is drawn after both blades, so it covers their shared tip. Points 0 to 3
            // form a 43-wide column from x 185 to 228 that rises to y 11. Points 4 to 15 round its
            // foot down to (207,386) and back up.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(228, 329);
            _pointfs[1] = new PointF(228, 11);
            _pointfs[2] = new PointF(185, 11);
            _pointfs[3] = new PointF(185, 329);
            _pointfs[4] = new PointF(177, 340);
            _pointfs[5] = new PointF(174, 353);
            _pointfs[6] = new PointF(177, 366);
            _pointfs[7] = new PointF(184, 376);
            _pointfs[8] = new PointF(194, 383);
            _pointfs[9] = new PointF(207, 386);
            _pointfs[10] = new PointF(219, 383);
            _pointfs[11] = new PointF(229, 376);
            _pointfs[12] = new PointF(236, 366);
            _pointfs[13] = new PointF(239, 353);
            _pointfs[14] = new PointF(236, 340);
            _pointfs[15] = new PointF(228, 329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The mid shaft layer is inset 2 pixels on each side (x 187 to 226) and 4 pixels at
            // the top (y 15). Its foot is shallower, ending at y 378, and it uses 20 points for a
            // finer curve.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(226, 328);
            _pointfs[1] = new PointF(226, 15);
            _pointfs[2] = new PointF(187, 15);
            _pointfs[3] = new PointF(187, 328);
            _pointfs[4] = new PointF(183, 332);
            _pointfs[5] = new PointF(181, 337);
            _pointfs[6] = new PointF(179, 343);
            _pointfs[7] = new PointF(178, 349);
            _pointfs[8] = new PointF(180, 360);
            _pointfs[9] = new PointF(187, 369);
            _pointfs[10] = new PointF(196, 376);
            _pointfs[11] = new PointF(207, 378);
            _pointfs[12] = new PointF(218, 376);
            _pointfs[13] = new PointF(227, 369);
            _pointfs[14] = new PointF(233, 360);
            _pointfs[15] = new PointF(235, 349);
            _pointfs[16] = new PointF(234, 343);
            _pointfs[17] = new PointF(232, 337);
            _pointfs[18] = new PointF(230, 332);
            _pointfs[19] = new PointF(226, 328);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The lightest shaft layer narrows again to x 192 to 221, starting at y 19, with its
            // foot at (207,365). Bands of both darker layers stay visible around it.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(221, 327);
            _pointfs[1] = new PointF(221, 19);
            _pointfs[2] = new PointF(192, 19);
            _pointfs[3] = new PointF(192, 327);
            _pointfs[4] = new PointF(189, 330);
            _pointfs[5] = new PointF(186, 334);
            _pointfs[6] = new PointF(185, 338);
            _pointfs[7] = new PointF(184, 343);
            _pointfs[8] = new PointF(186, 351);
            _pointfs[9] = new PointF(191, 358);
            _pointfs[10] = new PointF(198, 363);
            _pointfs[11] = new PointF(207, 365);
            _pointfs[12] = new PointF(216, 363);
            _pointfs[13] = new PointF(223, 358);
            _pointfs[14] = new PointF(227, 351);
            _pointfs[15] = new PointF(229, 343);
            _pointfs[16] = new PointF(228, 338);
            _pointfs[17] = new PointF(227, 334);
            _pointfs[18] = new PointF(224, 330);
            _pointfs[19] = new PointF(221, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform on g to identity once all shapes are drawn. Later drawing
            // on the same Graphics then carries no scaling or offset from any transform that was
            // set before this call.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_mixerblade()
        {
            // The drawn coordinates run from 11 to 402 on both axes, so 413 leaves an 11-pixel
            // margin on every side. The display size starts as a copy of these values.
            _originalsize.Width = 413;
            _originalsize.Height = 413;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
