/*
 * Paints three fixed rectangles in a 205 by 999 space: two dark grey horizontal bars, then a light
 * grey vertical bar over them. Every block resets the shared inherited brush, pen, fill mode and
 * points before drawing. The constructor starts the display size equal to the native size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_verticalductjoint : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bottom bar, x 28 to 177, y 921 to 946; the fifth point repeats the first to close
            // the outline.
            _pointfs[0] = new PointF(28, 946);
            _pointfs[1] = new PointF(177, 946);
            _pointfs[2] = new PointF(177, 921);
            _pointfs[3] = new PointF(28, 921);
            _pointfs[4] = new PointF(28, 946);
            // Filling before outlining keeps the 2-wide black edge visible above the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 77);
            _pointfs[1] = new PointF(177, 77);
            _pointfs[2] = new PointF(177, 52);
            _pointfs[3] = new PointF(28, 52);
            _pointfs[4] = new PointF(28, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Drawn last, so this bar (y 28 to 970) covers both dark bars where it crosses them.
            _pointfs[0] = new PointF(79, 28);
            _pointfs[1] = new PointF(128, 28);
            _pointfs[2] = new PointF(128, 970);
            _pointfs[3] = new PointF(79, 970);
            _pointfs[4] = new PointF(79, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
		
        public override void PaintSpecial(Graphics g)
        {
        } 
        public svg_verticalductjoint()
        {
            // Leaves about 28 units of margin: 177 + 28 = 205, 970 + 29 = 999.
            _originalsize.Width = 205;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
