// Create your own C# codes here.
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    //! \brief 垂直エレベータ
    public class svg_3delevator : SVG
    {
        //! \brief 描画ルーチン
        //! \param g 描画ターゲット
        public override void Paint(Graphics g)
        {
            // Opaque mid gray (alpha 255) for the rear shape. It is painted first, so the lighter
            // shape drawn later covers it, and only the strip where this shape sticks out past the
            // front one stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The pen, brush and fill mode are shared fields, so each shape sets its colour and
            // width again instead of relying on what an earlier shape left behind.
            _p.Width = 2.0f;
            // Winding fills every area the outline encloses with a nonzero winding count. Parts
            // where the outline loops over itself are filled, not left as holes the way Alternate
            // can leave them.
            _fm = FillMode.Winding;
            // The length must match the assignments below: 41 slots for indices 0 to 40. A slot
            // left unassigned would stay at the default point (0,0) and pull an edge out to that
            // corner.
            _pointfs = new PointF[41];
            _pointfs[0] = new PointF(45.0f, 415.0f);
            _pointfs[1] = new PointF(114.0f, 415.0f);
            _pointfs[2] = new PointF(85.0f, 107.0f);
            _pointfs[3] = new PointF(88.0f, 92.0f);
            _pointfs[4] = new PointF(95.0f, 76.0f);
            _pointfs[5] = new PointF(106.0f, 61.0f);
            _pointfs[6] = new PointF(119.0f, 46.0f);
            _pointfs[7] = new PointF(135.0f, 34.0f);
            _pointfs[8] = new PointF(151.0f, 24.0f);
            _pointfs[9] = new PointF(167.0f, 17.0f);
            _pointfs[10] = new PointF(182.0f, 15.0f);
            _pointfs[11] = new PointF(196.0f, 16.0f);
            _pointfs[12] = new PointF(208.0f, 21.0f);
            _pointfs[13] = new PointF(220.0f, 27.0f);
            _pointfs[14] = new PointF(230.0f, 36.0f);
            _pointfs[15] = new PointF(238.0f, 46.0f);
            _pointfs[16] = new PointF(245.0f, 58.0f);
            _pointfs[17] = new PointF(249.0f, 71.0f);
            _pointfs[18] = new PointF(250.0f, 85.0f);
            _pointfs[19] = new PointF(221.0f, 114.0f);
            _pointfs[20] = new PointF(182.0f, 85.0f);
            _pointfs[21] = new PointF(182.0f, 415.0f);
            _pointfs[22] = new PointF(180.0f, 430.0f);
            _pointfs[23] = new PointF(173.0f, 447.0f);
            _pointfs[24] = new PointF(162.0f, 464.0f);
            _pointfs[25] = new PointF(149.0f, 480.0f);
            _pointfs[26] = new PointF(134.0f, 494.0f);
            _pointfs[27] = new PointF(119.0f, 505.0f);
            _pointfs[28] = new PointF(103.0f, 512.0f);
            _pointfs[29] = new PointF(88.0f, 515.0f);
            _pointfs[30] = new PointF(74.0f, 514.0f);
            _pointfs[31] = new PointF(61.0f, 510.0f);
            _pointfs[32] = new PointF(49.0f, 503.0f);
            _pointfs[33] = new PointF(38.0f, 495.0f);
            _pointfs[34] = new PointF(28.0f, 484.0f);
            _pointfs[35] = new PointF(21.0f, 472.0f);
            _pointfs[36] = new PointF(17.0f, 459.0f);
            _pointfs[37] = new PointF(15.0f, 445.0f);
            _pointfs[38] = new PointF(30.0f, 430.0f);
            _pointfs[39] = new PointF(40.0f, 420.0f);
            // The last point repeats the first. DrawPolygon closes the outline by itself, so this
            // adds only a zero-length edge and does not change the shape.
            _pointfs[40] = new PointF(45.0f, 415.0f);
            // Fill comes before outline so the 2-wide black border is drawn on top of the gray and
            // stays fully visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter gray front shape. Its bottom points sit 30 left of and 29 below the rear
            // ones: for example, rear (45,415) pairs with front (15,444), and rear (114,415) pairs
            // with front (84,444).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A new array is made for each shape because the point count changes, here 37 against
            // 41 before.
            _pointfs = new PointF[37];
            _pointfs[0] = new PointF(15.0f, 444.0f);
            _pointfs[1] = new PointF(84.0f, 444.0f);
            _pointfs[2] = new PointF(84.0f, 115.0f);
            _pointfs[3] = new PointF(85.0f, 101.0f);
            _pointfs[4] = new PointF(89.0f, 87.0f);
            _pointfs[5] = new PointF(95.0f, 75.0f);
            _pointfs[6] = new PointF(104.0f, 65.0f);
            _pointfs[7] = new PointF(114.0f, 56.0f);
            _pointfs[8] = new PointF(125.0f, 50.0f);
            _pointfs[9] = new PointF(138.0f, 45.0f);
            _pointfs[10] = new PointF(152.0f, 44.0f);
            _pointfs[11] = new PointF(166.0f, 45.0f);
            _pointfs[12] = new PointF(179.0f, 50.0f);
            _pointfs[13] = new PointF(191.0f, 56.0f);
            _pointfs[14] = new PointF(201.0f, 65.0f);
            _pointfs[15] = new PointF(209.0f, 75.0f);
            _pointfs[16] = new PointF(216.0f, 87.0f);
            _pointfs[17] = new PointF(220.0f, 101.0f);
            _pointfs[18] = new PointF(221.0f, 115.0f);
            _pointfs[19] = new PointF(152.0f, 115.0f);
            _pointfs[20] = new PointF(152.0f, 444.0f);
            _pointfs[21] = new PointF(151.0f, 458.0f);
            _pointfs[22] = new PointF(147.0f, 472.0f);
            _pointfs[23] = new PointF(140.0f, 484.0f);
            _pointfs[24] = new PointF(132.0f, 494.0f);
            _pointfs[25] = new PointF(122.0f, 503.0f);
            _pointfs[26] = new PointF(110.0f, 509.0f);
            _pointfs[27] = new PointF(98.0f, 514.0f);
            _pointfs[28] = new PointF(84.0f, 515.0f);
            _pointfs[29] = new PointF(70.0f, 514.0f);
            _pointfs[30] = new PointF(57.0f, 509.0f);
            _pointfs[31] = new PointF(45.0f, 503.0f);
            _pointfs[32] = new PointF(35.0f, 494.0f);
            _pointfs[33] = new PointF(27.0f, 484.0f);
            _pointfs[34] = new PointF(20.0f, 472.0f);
            _pointfs[35] = new PointF(16.0f, 458.0f);
            _pointfs[36] = new PointF(15.0f, 444.0f);
            // Painted after the rear shape, so it covers their overlap. Reversing the two blocks
            // would put the darker shape over this one.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity, so no transform in place while Paint ran
            // applies to later drawing on the same Graphics.
            g.ResetTransform();
        }

        //! \brief 追加描画ルーチン
        //! \param g 描画ターゲット
        public override void PaintAlter(Graphics g)
        {
        }

        //! \brief スペシャル描画ルーチン
        //! \param g 描画ターゲット
        public override void PaintSpecial(Graphics g)
        {
        }

        //! \brief エレベータ
        public svg_3delevator() : base()
        {
            // The points above span x 15..250 and y 15..515, leaving 15 units free on every side
            // of this 265 by 530 box.
            _originalsize.Width = (float)(265);
            _originalsize.Height = (float)(530);
            // The display size starts equal to the original size, a 1:1 scale until it is changed
            // elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
