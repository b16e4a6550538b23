/*
 * Strokes a dashed horizontal line at y 11 as four separate 2-pixel black segments, one DrawLines
 * call each. Together the dashes span the same run from 11 to 386 that a single solid line on this
 * 397 by 22 canvas would cover.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating98
    public class svg_heating98 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each dash is 72 long and each gap is 29 (83 to 112, 184 to 213, 285 to 314). Four
            // dashes of 72 plus three gaps of 29 give 375, the full run from 11 to 386.
            _pointfs[0] = new PointF(11f, 11f);
            _pointfs[1] = new PointF(83f, 11f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(112f, 11f);
            _pointfs[1] = new PointF(184f, 11f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(213f, 11f);
            _pointfs[1] = new PointF(285f, 11f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314f, 11f);
            _pointfs[1] = new PointF(386f, 11f);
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
        public svg_heating98()
        {
            // Width 397 is the last dash end, 386, plus 11; height 22 leaves 11 above and below
            // the line.
            this._originalsize.Width = 397.0f;
            this._originalsize.Height = 22.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating98
}
