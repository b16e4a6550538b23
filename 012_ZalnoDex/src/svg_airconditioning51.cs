/*
 * Paints a closed, cyan-filled, black-bordered shape, then three open black strokes, using fixed
 * coordinates sized for the 256 by 239 canvas that the constructor records. Paint works through
 * the inherited brush, pen, fill mode and point-array fields and overwrites all four for each
 * shape. Because of this, the values left in them afterwards are those of the last stroke. The two
 * other painting overrides have empty bodies, and Paint finishes by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg format converted
    /// </summary>
    public class svg_airconditioning51 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 23 points trace the base from (233,231) to (7,231) and a curve up to the top at
            // (136,7). They continue with a straight edge down to (249,202) and a short curve back
            // to the start, which index 22 repeats.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(233, 231);
            _pointfs[1] = new PointF(7, 231);
            _pointfs[2] = new PointF(8, 214);
            _pointfs[3] = new PointF(9, 197);
            _pointfs[4] = new PointF(12, 180);
            _pointfs[5] = new PointF(16, 164);
            _pointfs[6] = new PointF(21, 148);
            _pointfs[7] = new PointF(27, 132);
            _pointfs[8] = new PointF(34, 117);
            _pointfs[9] = new PointF(42, 102);
            _pointfs[10] = new PointF(51, 88);
            _pointfs[11] = new PointF(61, 74);
            _pointfs[12] = new PointF(72, 61);
            _pointfs[13] = new PointF(83, 49);
            _pointfs[14] = new PointF(95, 37);
            _pointfs[15] = new PointF(108, 26);
            _pointfs[16] = new PointF(122, 16);
            _pointfs[17] = new PointF(136, 7);
            _pointfs[18] = new PointF(249, 202);
            _pointfs[19] = new PointF(242, 208);
            _pointfs[20] = new PointF(237, 215);
            _pointfs[21] = new PointF(234, 223);
            _pointfs[22] = new PointF(233, 231);
            // The fill goes down first and the outline follows, so the border sits over the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Alpha 0 leaves this brush color invisible. Only the pen matters for DrawLines, and
            // the path stays open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points climb from (136,232), one pixel below the shape's base, to (141,199).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(136, 232);
            _pointfs[1] = new PointF(136, 228);
            _pointfs[2] = new PointF(137, 224);
            _pointfs[3] = new PointF(137, 219);
            _pointfs[4] = new PointF(138, 215);
            _pointfs[5] = new PointF(139, 211);
            _pointfs[6] = new PointF(139, 207);
            _pointfs[7] = new PointF(140, 203);
            _pointfs[8] = new PointF(141, 199);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This stroke runs from (174,141) to (201,120), rising to the right at a shallower
            // slope.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(174, 141);
            _pointfs[1] = new PointF(180, 135);
            _pointfs[2] = new PointF(187, 130);
            _pointfs[3] = new PointF(194, 125);
            _pointfs[4] = new PointF(201, 120);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This stroke runs from (146,182) to (163,153), placed between the other two strokes.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146, 182);
            _pointfs[1] = new PointF(149, 175);
            _pointfs[2] = new PointF(153, 167);
            _pointfs[3] = new PointF(158, 160);
            _pointfs[4] = new PointF(163, 153);
            g.DrawLines(_p, _pointfs);

            // Leaves g with an identity transform for whatever the caller draws next.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_airconditioning51()
        {
            // The extremes, x 249 and y 232, leave 7 pixels of margin inside 256 by 239.
            _originalsize.Width = 256;
            _originalsize.Height = 239;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
