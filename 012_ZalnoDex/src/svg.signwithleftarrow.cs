/*
 * Paints a sign icon: a white rounded square with an inset black ring and a solid black arrow
 * pointing left, in a 999 by 999 design space. Paint fills and then outlines four polygons in
 * turn, reusing the inherited brush _b, pen _p, fill mode and point array for each. Later shapes
 * cover earlier ones, so the order must be kept: the ring appears only because the white panel
 * covers most of the black square. PaintAlter and PaintSpecial draw nothing, and the constructor
 * sets both sizes to 999 by 999.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_signwithleftarrow : SVG
    {
        public override void Paint(Graphics g)
        {

            #region element path3765

            // Colour, width and fill mode are set again in every region because the shared brush
            // and pen carry over whatever the previous region left.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // Rounded square spanning 28..970, traced from the right edge upward and round. Each
            // corner is approximated by a few short segments, for example from 970,107 to 891,28
            // at the top right, a corner run of 79 units. The last point repeats the first.
            _pointfs[0] = new PointF(970f, 891f);
            _pointfs[1] = new PointF(970f, 107f);
            _pointfs[2] = new PointF(964f, 76f);
            _pointfs[3] = new PointF(947f, 51f);
            _pointfs[4] = new PointF(922f, 34f);
            _pointfs[5] = new PointF(899f, 28f);
            _pointfs[6] = new PointF(891f, 28f);
            _pointfs[7] = new PointF(107f, 28f);
            _pointfs[8] = new PointF(76f, 34f);
            _pointfs[9] = new PointF(51f, 51f);
            _pointfs[10] = new PointF(34f, 76f);
            _pointfs[11] = new PointF(28f, 99f);
            _pointfs[12] = new PointF(28f, 107f);
            _pointfs[13] = new PointF(28f, 891f);
            _pointfs[14] = new PointF(34f, 922f);
            _pointfs[15] = new PointF(51f, 947f);
            _pointfs[16] = new PointF(76f, 964f);
            _pointfs[17] = new PointF(99f, 970f);
            _pointfs[18] = new PointF(107f, 970f);
            _pointfs[19] = new PointF(891f, 970f);
            _pointfs[20] = new PointF(922f, 964f);
            _pointfs[21] = new PointF(947f, 947f);
            _pointfs[22] = new PointF(964f, 922f);
            _pointfs[23] = new PointF(970f, 899f);
            _pointfs[24] = new PointF(970f, 891f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region element path4170

            // Black rounded square inset to 86..912. It has to be drawn before the white panel
            // below, which leaves only a band of it visible.
            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(912f, 833f);
            _pointfs[1] = new PointF(912f, 165f);
            _pointfs[2] = new PointF(906f, 135f);
            _pointfs[3] = new PointF(889f, 109f);
            _pointfs[4] = new PointF(863f, 92f);
            _pointfs[5] = new PointF(841f, 86f);
            _pointfs[6] = new PointF(833f, 86f);
            _pointfs[7] = new PointF(165f, 86f);
            _pointfs[8] = new PointF(135f, 92f);
            _pointfs[9] = new PointF(109f, 109f);
            _pointfs[10] = new PointF(92f, 135f);
            _pointfs[11] = new PointF(86f, 157f);
            _pointfs[12] = new PointF(86f, 165f);
            _pointfs[13] = new PointF(86f, 833f);
            _pointfs[14] = new PointF(92f, 863f);
            _pointfs[15] = new PointF(109f, 889f);
            _pointfs[16] = new PointF(135f, 906f);
            _pointfs[17] = new PointF(157f, 912f);
            _pointfs[18] = new PointF(165f, 912f);
            _pointfs[19] = new PointF(833f, 912f);
            _pointfs[20] = new PointF(863f, 906f);
            _pointfs[21] = new PointF(889f, 889f);
            _pointfs[22] = new PointF(906f, 863f);
            _pointfs[23] = new PointF(912f, 841f);
            _pointfs[24] = new PointF(912f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region element path4186

            // White panel spanning 107..891, 21 units inside the black square on every side, which
            // leaves a black ring 21 units wide.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(891f, 814f);
            _pointfs[1] = new PointF(891f, 184f);
            _pointfs[2] = new PointF(885f, 154f);
            _pointfs[3] = new PointF(869f, 129f);
            _pointfs[4] = new PointF(844f, 113f);
            _pointfs[5] = new PointF(822f, 107f);
            _pointfs[6] = new PointF(814f, 107f);
            _pointfs[7] = new PointF(184f, 107f);
            _pointfs[8] = new PointF(154f, 113f);
            _pointfs[9] = new PointF(129f, 129f);
            _pointfs[10] = new PointF(113f, 154f);
            _pointfs[11] = new PointF(107f, 176f);
            _pointfs[12] = new PointF(107f, 184f);
            _pointfs[13] = new PointF(107f, 814f);
            _pointfs[14] = new PointF(113f, 844f);
            _pointfs[15] = new PointF(129f, 869f);
            _pointfs[16] = new PointF(154f, 885f);
            _pointfs[17] = new PointF(176f, 891f);
            _pointfs[18] = new PointF(184f, 891f);
            _pointfs[19] = new PointF(814f, 891f);
            _pointfs[20] = new PointF(844f, 885f);
            _pointfs[21] = new PointF(869f, 869f);
            _pointfs[22] = new PointF(885f, 844f);
            _pointfs[23] = new PointF(891f, 822f);
            _pointfs[24] = new PointF(891f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region element path3770

            // Left arrow. The shaft runs from x 382 to 814 between y 422 and 578. The head base at
            // x 382 spans 303..695, which is 196 either side of 499, and the tip at 184,499 lies
            // 198 to its left. The arrow covers x 184..814, the same range in which the white
            // panel's top and bottom edges run straight.
            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Seven vertices plus a repeat of the first. The outline is a simple loop, so winding
            // and alternate fill agree.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(814f, 422f);
            _pointfs[1] = new PointF(814f, 578f);
            _pointfs[2] = new PointF(382f, 578f);
            _pointfs[3] = new PointF(382f, 695f);
            _pointfs[4] = new PointF(184f, 499f);
            _pointfs[5] = new PointF(382f, 303f);
            _pointfs[6] = new PointF(382f, 422f);
            _pointfs[7] = new PointF(814f, 422f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            // Returns g's world transform to identity after drawing, so no transform is left on
            // the surface for what is painted next.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_signwithleftarrow()
        {
            // All Paint coordinates lie within 28..970, inside this 999 by 999 size. The display
            // size starts equal to it.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
