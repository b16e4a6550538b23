/*
 * Draws a cyan rectangle with a black outline and a black horizontal line through its middle, in a
 * 999 by 253 coordinate space, using the drawing fields shared from SVG. The constructor sets that
 * size and copies it to the display size.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_printer : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 224f);
            _pointfs[3] = new PointF(28f, 224f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // y 126 is the rectangle's vertical midpoint, (28 + 224) / 2. The line stops 118 units
            // short of each side (146 - 28 = 118, 970 - 852 = 118).
            _pointfs[0] = new PointF(852f, 126f);
            _pointfs[1] = new PointF(146f, 126f);
            g.DrawLines(_p, _pointfs);
            //使坐标系属性恢复到系统默认值
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        
        /// <summary>
        /// 999 by 253 leaves a margin around the rectangle, whose far corner is at (970, 224).
        /// </summary>
        public svg_printer()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 253;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
