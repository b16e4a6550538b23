/*
 * Draws a cyan disc of diameter 250 with a 2-pixel black rim and a solid black dot of diameter 22
 * at its center. Two solid black bars then leave that center, one going up and one going right.
 * Each of these shapes is filled and then outlined with the same 2-pixel black pen, so the stroke
 * reaches about one unit past each filled edge.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating92
    public class svg_heating92 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The disc spans 7 to 257 on each axis and the dot spans 121 to 143, so both are
            // centered at (132,132).
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 121, 121, 22, 22);
            g.DrawEllipse(_p, 121, 121, 22, 22);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Vertical bar 7 wide (x 129 to 136), running from y 129 at the center up to y 23; the
            // fifth point repeats the first to close it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(129f, 129f);
            _pointfs[1] = new PointF(136f, 129f);
            _pointfs[2] = new PointF(136f, 23f);
            _pointfs[3] = new PointF(129f, 23f);
            _pointfs[4] = new PointF(129f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Horizontal bar 6 tall (y 129 to 135) running from x 136 to 242. Both bars start
            // inside the black dot, so their inner ends merge into it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136f, 129f);
            _pointfs[1] = new PointF(136f, 135f);
            _pointfs[2] = new PointF(242f, 135f);
            _pointfs[3] = new PointF(242f, 129f);
            _pointfs[4] = new PointF(136f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g so it does not carry into later drawing.
            g.ResetTransform();

        }
        #endregion

        #region PaintAlter
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion

        #region PaintSpecial
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        #region constructer
        public svg_heating92()
        {
            // Width and height are 7 + 250 + 7, the disc diameter plus a 7-unit margin on each
            // side.
            this._originalsize.Width = 264.0f;
            this._originalsize.Height = 264.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating92
}
