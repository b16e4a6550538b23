/*
 * Draws a fixed skyline shape as one polygon, filled cyan and outlined in black, through its Paint
 * override. The constructor sets a native size of 999 by 644 and makes the display size equal to
 * it. The alternate and special paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_skyline : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb((int)255, (int)0, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last point repeats the first, (548, 126), so the outline closes. The x values
            // run from 27 to 971 and the y values from 27 to 617, all inside the 999 by 644 size.
            _pointfs = new PointF[]{new PointF(548, 126), new PointF(548, 440), new PointF(628, 469), new PointF(628, 252), new PointF(687, 174), new PointF(746, 252), new PointF(746, 423), new PointF(801, 423), new PointF(801, 324), new PointF(843, 274), new PointF(886, 149), new PointF(928, 274), new PointF(971, 324), new PointF(971, 617), new PointF(27, 617), new PointF(27, 377), new PointF(86, 303), new PointF(145, 377), new PointF(188, 377), new PointF(188, 220), new PointF(273, 105), new PointF(359, 218), new PointF(359, 368), new PointF(411, 388), new PointF(411, 125), new PointF(479, 27), new PointF(548, 126)};
            // Filling before outlining keeps the 2-pixel black stroke on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_skyline()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 644;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
