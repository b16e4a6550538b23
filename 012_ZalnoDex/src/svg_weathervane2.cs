/*
 * Paints an arrow built from three filled polygons: a shaft ending in a curved head, plus an upper
 * and a lower tail fin. The two fins are then outlined a second time. Each shape overwrites the
 * inherited brush, pen, fill mode and point array before it draws, so nothing carries over from
 * one shape to the next. The order of the steps decides what shows on top: the fills come first,
 * then hairline fin edges, then the 2-wide fin outlines, which cover the hairlines exactly. Paint
 * finally resets the world transform on the Graphics.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_weathervane2 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The shaft runs from x 390 to 734 between y 204 and 268, then bulges out along the
            // curved points to the tip at x 971. The corners (390,204) and (390,268) are where the
            // two fins attach.
            _pointfs = new PointF[44];
            _pointfs[0] = new PointF(390, 204);
            _pointfs[1] = new PointF(734, 204);
            _pointfs[2] = new PointF(723, 179);
            _pointfs[3] = new PointF(715, 153);
            _pointfs[4] = new PointF(709, 127);
            _pointfs[5] = new PointF(705, 101);
            _pointfs[6] = new PointF(703, 66);
            _pointfs[7] = new PointF(705, 38);
            _pointfs[8] = new PointF(707, 31);
            _pointfs[9] = new PointF(707, 27);
            _pointfs[10] = new PointF(716, 27);
            _pointfs[11] = new PointF(737, 56);
            _pointfs[12] = new PointF(758, 78);
            _pointfs[13] = new PointF(784, 102);
            _pointfs[14] = new PointF(807, 121);
            _pointfs[15] = new PointF(833, 141);
            _pointfs[16] = new PointF(863, 161);
            _pointfs[17] = new PointF(884, 174);
            _pointfs[18] = new PointF(907, 188);
            _pointfs[19] = new PointF(931, 202);
            _pointfs[20] = new PointF(957, 215);
            _pointfs[21] = new PointF(971, 222);
            _pointfs[22] = new PointF(971, 251);
            _pointfs[23] = new PointF(945, 264);
            _pointfs[24] = new PointF(920, 278);
            _pointfs[25] = new PointF(897, 290);
            _pointfs[26] = new PointF(875, 303);
            _pointfs[27] = new PointF(846, 322);
            _pointfs[28] = new PointF(821, 340);
            _pointfs[29] = new PointF(792, 365);
            _pointfs[30] = new PointF(766, 388);
            _pointfs[31] = new PointF(743, 411);
            _pointfs[32] = new PointF(722, 434);
            _pointfs[33] = new PointF(713, 445);
            _pointfs[34] = new PointF(707, 445);
            _pointfs[35] = new PointF(704, 419);
            _pointfs[36] = new PointF(704, 390);
            _pointfs[37] = new PointF(708, 354);
            _pointfs[38] = new PointF(713, 328);
            _pointfs[39] = new PointF(720, 302);
            _pointfs[40] = new PointF(730, 276);
            _pointfs[41] = new PointF(734, 268);
            _pointfs[42] = new PointF(390, 268);
            _pointfs[43] = new PointF(390, 204);

            // The outline is drawn after the fill, so the 2-wide black edge lies on top of the
            // cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so the fins
            // get only a hairline edge in this pass.
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The upper fin's bottom edge lies on y 204, from x 99 to 390, which is the same line
            // as the shaft's top edge, so the two shapes meet at (390,204).
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(99, 204);
            _pointfs[1] = new PointF(80, 179);
            _pointfs[2] = new PointF(63, 156);
            _pointfs[3] = new PointF(51, 132);
            _pointfs[4] = new PointF(41, 105);
            _pointfs[5] = new PointF(31, 75);
            _pointfs[6] = new PointF(29, 64);
            _pointfs[7] = new PointF(271, 64);
            _pointfs[8] = new PointF(285, 86);
            _pointfs[9] = new PointF(299, 107);
            _pointfs[10] = new PointF(321, 136);
            _pointfs[11] = new PointF(343, 162);
            _pointfs[12] = new PointF(366, 185);
            _pointfs[13] = new PointF(390, 204);
            _pointfs[14] = new PointF(99, 204);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The lower fin mirrors the upper one below y 268 and is closed on the shaft's bottom
            // edge at (390,268). Its lowest edge, at y 399, is the lowest point of the whole
            // drawing.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(390, 268);
            _pointfs[1] = new PointF(366, 285);
            _pointfs[2] = new PointF(342, 305);
            _pointfs[3] = new PointF(319, 330);
            _pointfs[4] = new PointF(297, 357);
            _pointfs[5] = new PointF(283, 377);
            _pointfs[6] = new PointF(269, 399);
            _pointfs[7] = new PointF(27, 399);
            _pointfs[8] = new PointF(36, 371);
            _pointfs[9] = new PointF(46, 346);
            _pointfs[10] = new PointF(60, 317);
            _pointfs[11] = new PointF(75, 293);
            _pointfs[12] = new PointF(93, 268);
            _pointfs[13] = new PointF(390, 268);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is set with alpha 0 but is never used here, because DrawLines only strokes
            // with the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // These are the same 15 points as the upper fin polygon, only started at (390,204).
            // The first and last points are equal, so the open polyline still closes the fin.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(390, 204);
            _pointfs[1] = new PointF(99, 204);
            _pointfs[2] = new PointF(80, 179);
            _pointfs[3] = new PointF(63, 156);
            _pointfs[4] = new PointF(51, 132);
            _pointfs[5] = new PointF(41, 105);
            _pointfs[6] = new PointF(31, 75);
            _pointfs[7] = new PointF(29, 64);
            _pointfs[8] = new PointF(271, 64);
            _pointfs[9] = new PointF(285, 86);
            _pointfs[10] = new PointF(299, 107);
            _pointfs[11] = new PointF(321, 136);
            _pointfs[12] = new PointF(343, 162);
            _pointfs[13] = new PointF(366, 185);
            _pointfs[14] = new PointF(390, 204);

            // DrawLines joins consecutive points without adding a closing segment. It draws a full
            // outline here only because the array repeats its start point at the end.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This repeats the lower fin's 14 points in the same order. Because point 13 equals
            // point 0, the stroke closes the fin.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(390, 268);
            _pointfs[1] = new PointF(366, 285);
            _pointfs[2] = new PointF(342, 305);
            _pointfs[3] = new PointF(319, 330);
            _pointfs[4] = new PointF(297, 357);
            _pointfs[5] = new PointF(283, 377);
            _pointfs[6] = new PointF(269, 399);
            _pointfs[7] = new PointF(27, 399);
            _pointfs[8] = new PointF(36, 371);
            _pointfs[9] = new PointF(46, 346);
            _pointfs[10] = new PointF(60, 317);
            _pointfs[11] = new PointF(75, 293);
            _pointfs[12] = new PointF(93, 268);
            _pointfs[13] = new PointF(390, 268);

            g.DrawLines(_p, _pointfs);

            // The world transform on g is cleared, so any later drawing on this Graphics starts
            // from identity coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// The empty body means a call to this variant draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }


        public svg_weathervane2()
            : base()
        {
            // The lowest point reached is y 399 and the rightmost is x 971. Display size starts as
            // a copy of these values.
            _originalsize.Width = 998;
            _originalsize.Height = 473;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
