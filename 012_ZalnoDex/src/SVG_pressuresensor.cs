/*
 * Draws a fixed sensor symbol in a 999 by 871 coordinate space: a cyan hexagon outlined in black,
 * an arrow pointing right, and a vertical line just past its tip. Paint reuses the shared drawing
 * fields, setting colour, width, fill mode and points again before each shape. The constructor
 * sets the original size and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// 水位/压力传感器 
    /// </summary>
    public class svg_pressuresensor : SVG
    {
        public override void Paint(Graphics g)
        {

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points for six vertices, because the last point repeats the first.
            _pointfs = new System.Drawing.PointF[7];

            _pointfs[0] = new System.Drawing.PointF(28, 436);
            _pointfs[1] = new System.Drawing.PointF(263, 28);
            _pointfs[2] = new System.Drawing.PointF(734, 28);
            _pointfs[3] = new System.Drawing.PointF(970, 436);
            _pointfs[4] = new System.Drawing.PointF(734, 843);
            _pointfs[5] = new System.Drawing.PointF(263, 843);
            _pointfs[6] = new System.Drawing.PointF(28, 436);

            // The fill goes first so the black outline is drawn over its edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The arrowhead has its tip at (711,563), barbs at (628,617) and (628,509), and a
            // notch at (639,563); the repeated tip closes the outline.
            _pointfs[0] = new System.Drawing.PointF(711, 563);
            _pointfs[1] = new System.Drawing.PointF(628, 617);
            _pointfs[2] = new System.Drawing.PointF(639, 563);
            _pointfs[3] = new System.Drawing.PointF(628, 509);
            _pointfs[4] = new System.Drawing.PointF(711, 563);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The shaft starts at the notch x of 639, so it joins the arrowhead with no gap.
            _pointfs[0] = new System.Drawing.PointF(639, 563);
            _pointfs[1] = new System.Drawing.PointF(279, 563);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The line at x 715 runs just right of the arrow tip at 711.
            _pointfs[0] = new System.Drawing.PointF(715, 153);
            _pointfs[1] = new System.Drawing.PointF(715, 705);
            g.DrawLines(_p, _pointfs);
            // This clears any transform left on g, so it does not carry into later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
               
        public svg_pressuresensor()      
        {
            // The hexagon reaches 970 by 843, which fits inside this size.
            _originalsize.Width = 999;
            _originalsize.Height = 871;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
