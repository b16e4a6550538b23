/*
 * Draws a fixed picture: three discs centred near (567, 431), then a grey bar running from upper
 * right to lower left with a small black triangle near its upper end. Each shape sets the shared
 * brush _b, pen _p, fill mode _fm and point buffer _pointfs, then fills and outlines, and later
 * shapes cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_selectorswitch4right : SVG
    {

        /// <summary>
        /// Every block writes all the shared settings it uses before drawing, so none relies on the
        /// previous block.
        /// </summary>
        public override void Paint (Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Outer disc 808 across with a 2-unit rim, centred at (566, 432); the discs at 724 and
            // 490 across are centred at (567, 431), so the three line up.
            g.FillEllipse(_b, 162, 28, 808, 808);
            g.DrawEllipse(_p, 162, 28, 808, 808);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 205, 69, 724, 724);
            g.DrawEllipse(_p, 205, 69, 724, 724);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 322, 186, 490, 490);
            g.DrawEllipse(_p, 322, 186, 490, 490);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Bar with short end from (599, 271) to (727, 399), 128 along each axis, and long
            // edges down-left to (154, 970) and (28, 844).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(599, 271);
            _pointfs[1] = new PointF(727, 399);
            _pointfs[2] = new PointF(154, 970);
            _pointfs[3] = new PointF(28, 844);
            _pointfs[4] = new PointF(599, 271);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // White stroke along the bar's upper-left long edge, over its black outline.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(599, 271);
            _pointfs[1] = new PointF(28, 844);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Black triangle near the bar's upper end; the white stroke that follows runs along
            // its edge from (648, 350) to (569, 493).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(505, 429);
            _pointfs[1] = new PointF(569, 493);
            _pointfs[2] = new PointF(648, 350);
            _pointfs[3] = new PointF(505, 429);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(648, 350);
            _pointfs[1] = new PointF(569, 493);
            g.DrawLines(_p, _pointfs);
            // Resets g to the identity transform before returning.
            g.ResetTransform();
        }

        public override void PaintAlter (Graphics g)
        {
        }

        public override void PaintSpecial (Graphics g)
        {
        }

        /// <summary>
        /// Both sizes start at 999 by 999, enough for the largest coordinate (970) drawn in Paint.
        /// </summary>
        public svg_selectorswitch4right()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
