/*
 * Paints a closed, cyan-filled, black-bordered shape, then three open black strokes on a Graphics,
 * using fixed pixel coordinates inside the 264 by 264 square set in the constructor. The brush,
 * pen, fill mode and point-array fields are inherited and shared across blocks, so every shape
 * reassigns all of them before drawing. Paint ends by resetting g's transform. PaintAlter and
 * PaintSpecial are empty overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg format converted
    /// </summary>
    public class svg_airconditioning52 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 25 points trace a curve from the bottom-left (7,256) up to (200,7) and one
            // straight edge down to (257,225). They continue with a short curve to (233,256) and a
            // final point equal to index 0, which forms the flat bottom edge at y = 256.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(7, 256);
            _pointfs[1] = new PointF(8, 235);
            _pointfs[2] = new PointF(11, 214);
            _pointfs[3] = new PointF(15, 193);
            _pointfs[4] = new PointF(21, 173);
            _pointfs[5] = new PointF(29, 153);
            _pointfs[6] = new PointF(39, 135);
            _pointfs[7] = new PointF(49, 117);
            _pointfs[8] = new PointF(62, 100);
            _pointfs[9] = new PointF(75, 84);
            _pointfs[10] = new PointF(90, 69);
            _pointfs[11] = new PointF(106, 55);
            _pointfs[12] = new PointF(123, 42);
            _pointfs[13] = new PointF(141, 31);
            _pointfs[14] = new PointF(160, 22);
            _pointfs[15] = new PointF(179, 13);
            _pointfs[16] = new PointF(200, 7);
            _pointfs[17] = new PointF(257, 225);
            _pointfs[18] = new PointF(252, 227);
            _pointfs[19] = new PointF(247, 230);
            _pointfs[20] = new PointF(240, 237);
            _pointfs[21] = new PointF(235, 246);
            _pointfs[22] = new PointF(233, 251);
            _pointfs[23] = new PointF(233, 256);
            _pointfs[24] = new PointF(7, 256);
            // The fill is painted first so that the 2-pixel outline drawn next is not covered by
            // it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // A brush color with alpha 0 is fully transparent. DrawLines uses only the pen and
            // leaves the path open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This stroke starts at y 257, one pixel below the shape's base, and rises to
            // (141,224).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(136, 257);
            _pointfs[1] = new PointF(136, 253);
            _pointfs[2] = new PointF(137, 249);
            _pointfs[3] = new PointF(137, 244);
            _pointfs[4] = new PointF(138, 240);
            _pointfs[5] = new PointF(139, 236);
            _pointfs[6] = new PointF(139, 232);
            _pointfs[7] = new PointF(140, 228);
            _pointfs[8] = new PointF(141, 224);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five points run from (154,192) to (174,166), moving up and to the right.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154, 192);
            _pointfs[1] = new PointF(158, 185);
            _pointfs[2] = new PointF(163, 178);
            _pointfs[3] = new PointF(169, 172);
            _pointfs[4] = new PointF(174, 166);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points run almost flat: x goes from 201 to 232 while y drops only from 145 to
            // 132.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(201, 145);
            _pointfs[1] = new PointF(205, 143);
            _pointfs[2] = new PointF(209, 141);
            _pointfs[3] = new PointF(213, 139);
            _pointfs[4] = new PointF(217, 138);
            _pointfs[5] = new PointF(220, 136);
            _pointfs[6] = new PointF(224, 135);
            _pointfs[7] = new PointF(228, 133);
            _pointfs[8] = new PointF(232, 132);
            g.DrawLines(_p, _pointfs);

            // After the last stroke, any transform set on g is replaced by identity.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so calling PaintAlter or PaintSpecial draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_airconditioning52()
        {
            // Both extremes reach 257, which leaves 7 pixels of margin inside the 264 square.
            _originalsize.Width = 264;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
