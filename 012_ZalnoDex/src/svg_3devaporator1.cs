// Create your own C# codes here.
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    //! \brief 真空蒸着装置２
    public class svg_3devaporator1 : SVG
    {
        //! \brief 描画ルーチン
        //! \param g 描画ターゲット
        public override void Paint(Graphics g)
        {
            // Opaque mid gray for the rear outline, with its two steps on the left and the tab at
            // the top right. It is filled first so the later shapes lie over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // 23 slots for indices 0 to 22. The last point repeats the first, and any slot left
            // unassigned would stay at (0,0).
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(14f, 152f);
            _pointfs[1] = new PointF(43f, 123f);
            _pointfs[2] = new PointF(69f, 123f);
            _pointfs[3] = new PointF(69f, 98f);
            _pointfs[4] = new PointF(98f, 69f);
            _pointfs[5] = new PointF(452f, 69f);
            _pointfs[6] = new PointF(452f, 39f);
            _pointfs[7] = new PointF(481f, 14f);
            _pointfs[8] = new PointF(481f, 69f);
            _pointfs[9] = new PointF(510f, 69f);
            _pointfs[10] = new PointF(510f, 338f);
            _pointfs[11] = new PointF(481f, 368f);
            _pointfs[12] = new PointF(127f, 368f);
            _pointfs[13] = new PointF(127f, 397f);
            _pointfs[14] = new PointF(98f, 426f);
            _pointfs[15] = new PointF(98f, 368f);
            _pointfs[16] = new PointF(69f, 368f);
            _pointfs[17] = new PointF(69f, 317f);
            _pointfs[18] = new PointF(14f, 317f);
            _pointfs[19] = new PointF(43f, 287f);
            _pointfs[20] = new PointF(69f, 287f);
            _pointfs[21] = new PointF(69f, 152f);
            _pointfs[22] = new PointF(14f, 152f);
            // Fill before outline keeps the black border on top of the gray.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter rectangle from (69,99) to (481,367), 412 by 268, drawn over the rear outline
            // so only its edges show around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69f, 99f);
            _pointfs[1] = new PointF(481f, 99f);
            _pointfs[2] = new PointF(481f, 367f);
            _pointfs[3] = new PointF(69f, 367f);
            _pointfs[4] = new PointF(69f, 99f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A 19-point open line: along y 316 to x 410, bowing right to x 426 around y 234, back
            // to x 410, then along y 152 back to x 69.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(69f, 316f);
            _pointfs[1] = new PointF(410f, 316f);
            _pointfs[2] = new PointF(413f, 306f);
            _pointfs[3] = new PointF(416f, 297f);
            _pointfs[4] = new PointF(419f, 286f);
            _pointfs[5] = new PointF(421f, 276f);
            _pointfs[6] = new PointF(423f, 266f);
            _pointfs[7] = new PointF(425f, 255f);
            _pointfs[8] = new PointF(426f, 245f);
            _pointfs[9] = new PointF(426f, 234f);
            _pointfs[10] = new PointF(426f, 223f);
            _pointfs[11] = new PointF(425f, 212f);
            _pointfs[12] = new PointF(423f, 202f);
            _pointfs[13] = new PointF(421f, 191f);
            _pointfs[14] = new PointF(419f, 181f);
            _pointfs[15] = new PointF(416f, 171f);
            _pointfs[16] = new PointF(413f, 161f);
            _pointfs[17] = new PointF(410f, 152f);
            _pointfs[18] = new PointF(69f, 152f);
            // DrawLines leaves the path open, so this call does not join its ends at (69,316) and
            // (69,152).
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Three points make two segments near the rectangle's top right corner: down from
            // (451,68) to (451,99), then diagonally up to (481,68).
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(451f, 68f);
            _pointfs[1] = new PointF(451f, 99f);
            _pointfs[2] = new PointF(481f, 68f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A single segment from the rectangle's corner (481,99) to the rear outline's corner
            // (510,69), 29 right and 30 up.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(481f, 99f);
            _pointfs[1] = new PointF(510f, 69f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so no transform in place while Paint ran
            // carries over to later drawing.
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

        //! \brief 真空蒸着装置２
        public svg_3devaporator1() : base()
        {
            // The points span x 14..510 and y 14..426, leaving 14 units spare on each side of 524
            // by 440.
            _originalsize.Width = (float)(524);
            _originalsize.Height = (float)(440);
            // The display size starts equal to the original size, a 1:1 scale until it is changed
            // elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
