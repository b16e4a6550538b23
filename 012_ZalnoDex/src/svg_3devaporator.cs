// Create your own C# codes here.
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    //! \brief 真空蒸着装置
    public class svg_3devaporator : SVG
    {
        //! \brief 描画ルーチン
        //! \param g 描画ターゲット
        public override void Paint(Graphics g)
        {
            // Opaque mid gray for the rear body. It is painted first so the lighter body drawn
            // next covers most of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // 21 slots for indices 0 to 20. The count must match the assignments, or the leftover
            // slots stay at (0,0).
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(161f, 483f);
            _pointfs[1] = new PointF(43f, 366f);
            _pointfs[2] = new PointF(19f, 85f);
            _pointfs[3] = new PointF(32f, 70f);
            _pointfs[4] = new PointF(47f, 56f);
            _pointfs[5] = new PointF(62f, 44f);
            _pointfs[6] = new PointF(79f, 33f);
            _pointfs[7] = new PointF(97f, 25f);
            _pointfs[8] = new PointF(116f, 19f);
            _pointfs[9] = new PointF(138f, 15f);
            _pointfs[10] = new PointF(161f, 14f);
            _pointfs[11] = new PointF(184f, 15f);
            _pointfs[12] = new PointF(206f, 19f);
            _pointfs[13] = new PointF(226f, 24f);
            _pointfs[14] = new PointF(244f, 31f);
            _pointfs[15] = new PointF(258f, 40f);
            _pointfs[16] = new PointF(269f, 49f);
            _pointfs[17] = new PointF(276f, 60f);
            _pointfs[18] = new PointF(278f, 72f);
            _pointfs[19] = new PointF(278f, 366f);
            _pointfs[20] = new PointF(161f, 483f);
            // Fill first, then the black outline on top so the border is not covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter front body. Its points are the rear body's moved 29 left and 29 down:
            // (161,483) becomes (132,512), and (278,72) becomes (249,101). The darker rear edge
            // therefore shows above and to the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(132f, 512f);
            _pointfs[1] = new PointF(14f, 395f);
            _pointfs[2] = new PointF(14f, 101f);
            _pointfs[3] = new PointF(16f, 89f);
            _pointfs[4] = new PointF(23f, 78f);
            _pointfs[5] = new PointF(34f, 69f);
            _pointfs[6] = new PointF(49f, 60f);
            _pointfs[7] = new PointF(66f, 53f);
            _pointfs[8] = new PointF(86f, 48f);
            _pointfs[9] = new PointF(108f, 44f);
            _pointfs[10] = new PointF(132f, 43f);
            _pointfs[11] = new PointF(155f, 44f);
            _pointfs[12] = new PointF(177f, 48f);
            _pointfs[13] = new PointF(197f, 53f);
            _pointfs[14] = new PointF(215f, 60f);
            _pointfs[15] = new PointF(229f, 69f);
            _pointfs[16] = new PointF(240f, 78f);
            _pointfs[17] = new PointF(247f, 89f);
            _pointfs[18] = new PointF(249f, 101f);
            _pointfs[19] = new PointF(249f, 395f);
            _pointfs[20] = new PointF(132f, 512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Black pen of width 2 for the open line drawn next.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Five points: across at y 207 to x 231, diagonally back to (61,254), out again to
            // (231,301), then back across at y 301.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14f, 207f);
            _pointfs[1] = new PointF(231f, 207f);
            _pointfs[2] = new PointF(61f, 254f);
            _pointfs[3] = new PointF(231f, 301f);
            _pointfs[4] = new PointF(14f, 301f);
            // DrawLines does not join the last point to the first, so the path stays open between
            // (14,301) and (14,207).
            g.DrawLines(_p, _pointfs);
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

        //! \brief 真空蒸着装置
        public svg_3devaporator() : base()
        {
            // The points span x 14..278 and y 14..512, a 14-unit margin on each side of 292 by
            // 526.
            _originalsize.Width = (float)(292);
            _originalsize.Height = (float)(526);
            // The display size starts equal to the original size, so the scale is 1:1 at first.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
