/*
 * Strokes three 2-pixel black segments along y 11 with two equal gaps between them, on a 397 by 22
 * canvas.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating99
    public class svg_heating99 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(11f, 11f);
            // The left segment runs from 11 to 105, a length of 94.
            _pointfs[1] = new PointF(105f, 11f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The right segment lists its points right to left. It covers 292 to 386 and mirrors
            // the left segment about x 198.5, the middle of the run from 11 to 386.
            _pointfs[0] = new PointF(386f, 11f);
            _pointfs[1] = new PointF(292f, 11f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The middle segment covers 152 to 245, is 93 long and is centered on 198.5, so both
            // gaps are 47 (105 to 152 and 245 to 292).
            _pointfs[0] = new PointF(245f, 11f);
            _pointfs[1] = new PointF(152f, 11f);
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
        public svg_heating99()
        {
            // 397 and 22 are the line's extent plus an 11-unit margin on each side.
            this._originalsize.Width = 397.0f;
            this._originalsize.Height = 22.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating99
}
