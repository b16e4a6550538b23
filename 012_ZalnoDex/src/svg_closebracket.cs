/*
 * Draws a fixed closing-square-bracket outline with System.Drawing. Paint rebuilds a 20-point
 * polygon in a 270 by 999 coordinate space, fills it, then strokes it. The constructor records
 * that space as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_closebracket : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array is rebuilt on every call. Point 19 repeats point 0, so the outline returns
            // to its start.
            _pointfs = new PointF[20];
            // Points 0-1 form the inner vertical edge at x 187 and points 11-12 the outer edge at
            // x 241, so the bar is 54 units wide. Points 2-10 and 13-18 shape the two arms and
            // round their left tips.
            _pointfs[0] = new System.Drawing.PointF((float)187, (float)916);
            _pointfs[1] = new System.Drawing.PointF((float)187, (float)82);
            _pointfs[2] = new System.Drawing.PointF((float)57, (float)82);
            _pointfs[3] = new System.Drawing.PointF((float)33, (float)73);
            _pointfs[4] = new System.Drawing.PointF((float)28, (float)61);
            _pointfs[5] = new System.Drawing.PointF((float)28, (float)59);
            _pointfs[6] = new System.Drawing.PointF((float)28, (float)56);
            _pointfs[7] = new System.Drawing.PointF((float)40, (float)33);
            _pointfs[8] = new System.Drawing.PointF((float)53, (float)28);
            _pointfs[9] = new System.Drawing.PointF((float)57, (float)28);
            _pointfs[10] = new System.Drawing.PointF((float)62, (float)28);
            _pointfs[11] = new System.Drawing.PointF((float)241, (float)28);
            _pointfs[12] = new System.Drawing.PointF((float)241, (float)970);
            _pointfs[13] = new System.Drawing.PointF((float)62, (float)970);
            _pointfs[14] = new System.Drawing.PointF((float)35, (float)963);
            _pointfs[15] = new System.Drawing.PointF((float)31, (float)956);
            _pointfs[16] = new System.Drawing.PointF((float)32, (float)928);
            _pointfs[17] = new System.Drawing.PointF((float)57, (float)916);
            _pointfs[18] = new System.Drawing.PointF((float)62, (float)916);
            _pointfs[19] = new System.Drawing.PointF((float)187, (float)916);
            // Filling first and stroking second keeps the 2-unit black edge drawn over the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so later drawing on it starts untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// This override and PaintSpecial draw nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_closebracket()
        {
            // Every point lies within x 28-241 and y 28-970, inside this 270 by 999 box.
            _originalsize.Width = (float)270;
            _originalsize.Height = (float)999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
