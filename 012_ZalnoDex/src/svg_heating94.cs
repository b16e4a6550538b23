/*
 * Strokes three open 2-pixel black lines with no fill. The first is a vertical line on x 38 from y
 * 7 to 69, the second is a chevron whose apex (38,7) sits on that line's top end, and the third is
 * another vertical on x 38 from y 163 to 257. The stretch from y 69 to 163 is left undrawn.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating94
    public class svg_heating94 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38f, 7f);
            _pointfs[1] = new PointF(38f, 69f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The arms run up to the apex from (7,38) and (70,38), which lie 31 and 32 units to
            // either side of x 38.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(7f, 38f);
            _pointfs[1] = new PointF(38f, 7f);
            _pointfs[2] = new PointF(70f, 38f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38f, 163f);
            _pointfs[1] = new PointF(38f, 257f);
            g.DrawLines(_p, _pointfs);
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
        public svg_heating94()
        {
            // Width 77 is the rightmost x, 70, plus a 7-unit margin; height 264 is 257 + 7.
            this._originalsize.Width = 77.0f;
            this._originalsize.Height = 264.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating94
}
