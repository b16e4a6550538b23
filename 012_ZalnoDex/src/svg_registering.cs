/*
 * Draws a fixed line figure: four circles in a row, with the second one filled, and a filled arrow
 * above them pointing down. Paint reuses the inherited brush, pen, fill mode and point array
 * fields, and sets them again before each shape. The constructor records the native 397 by 233
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Summary description for svg_registering.
    /// </summary>
    public class svg_registering:SVG
    {
        #region svg_paint

        public override void Paint(Graphics g) 
        {
						            // An alpha of 0 makes this fill invisible, so for this circle
						            // and the next two only the 2-unit black outline shows.
						            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // The fill comes before the outline so the outline stays on top. A bounding box at x
            // 292 with side 94 reaches x 386.
            g.FillEllipse(_b,292.000F,128.000F,94.000F,94.000F);
            g.DrawEllipse(_p,292.000F,128.000F,94.000F,94.000F);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,198.000F,128.000F,94.000F,94.000F);
            g.DrawEllipse(_p,198.000F,128.000F,94.000F,94.000F);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,11.000F,128.000F,94.000F,94.000F);
            g.DrawEllipse(_p,11.000F,128.000F,94.000F,94.000F);
            _b.Color=Color.FromArgb(255, 0, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // Eight points, with the last repeating the first. They trace an arrow whose shaft
            // spans x 127 to 173 from y 11 to 56, and whose head narrows from x 90 to 210 down to
            // the tip at (150,116).
            _pointfs=new PointF[8];
            _pointfs[0]=new PointF(127.000F,56.000F);
            _pointfs[1]=new PointF(90.000F,56.000F);
            _pointfs[2]=new PointF(150.000F,116.000F);
            _pointfs[3]=new PointF(210.000F,56.000F);
            _pointfs[4]=new PointF(173.000F,56.000F);
            _pointfs[5]=new PointF(173.000F,11.000F);
            _pointfs[6]=new PointF(127.000F,11.000F);
            _pointfs[7]=new PointF(127.000F,56.000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 0, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // This circle has an opaque fill. Its box runs from x 105 to 197, which fits between
            // the circle ending at 105 and the one starting at 198.
            g.FillEllipse(_b,105.000F,129.000F,92.000F,92.000F);
            g.DrawEllipse(_p,105.000F,129.000F,92.000F,92.000F);
            // Clears any transform on g so that later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        } //Paint
        #endregion

        #region svg_helper

        /// <summary>
        /// Both alternate paint hooks draw nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}
        #endregion

        #region constructor
        public svg_registering()
        {
             // The rightmost extent 292+94=386 and the bottom 128+94=222 each gain an 11-unit
             // margin, matching the left and top offset of 11.
             _originalsize.Width=397.000F;
            _originalsize.Height=233.000F;
            // The display size starts out equal to the native size.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
        #endregion
    }
}
