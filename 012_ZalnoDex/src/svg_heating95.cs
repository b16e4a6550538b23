/*
 * Draws a cyan disc of diameter 250 with a 2-pixel black rim. Inside it, it strokes a T made of a
 * horizontal bar at y 54 and a stem running down the disc's vertical center line.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating95
    public class svg_heating95 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The bar runs from x 46 to 218, which is 86 units to either side of the disc's center
            // x of 132.
            _pointfs[0] = new PointF(46f, 54f);
            _pointfs[1] = new PointF(218f, 54f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The stem starts at the bar's y of 54 so the two join. It ends at y 242, 15 units
            // inside the disc's lower edge at 257.
            _pointfs[0] = new PointF(132f, 54f);
            _pointfs[1] = new PointF(132f, 242f);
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
        public svg_heating95()
        {
            // A disc diameter of 250 plus a 7-unit margin on each side gives 264.
            this._originalsize.Width = 264.0f;
            this._originalsize.Height = 264.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating95
}
