/*
 * Draws a restrictor symbol with GDI+: a cyan-filled, black-outlined circle crossed by two
 * diagonal strokes, in the 999 by 999 coordinate space set by the constructor. Paint sets the
 * inherited pen, brush, fill mode and point array before each shape. It draws the circle first so
 * the cross lands on top of its fill, then resets the transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_pneumaticlinerestrictor : SVG
    {
        public override void Paint(Graphics g)
        {
      
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Seventeen points approximate a circle of radius about 471 centred at (499,499); the
            // last point repeats the first, closing the outline.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(28f, 499f);
            _pointfs[1] = new PointF(62f, 322f);
            _pointfs[2] = new PointF(162f, 162f);
            _pointfs[3] = new PointF(322f, 62f);
            _pointfs[4] = new PointF(499f, 28f);
            _pointfs[5] = new PointF(676f, 62f);
            _pointfs[6] = new PointF(836f, 162f);
            _pointfs[7] = new PointF(936f, 322f);
            _pointfs[8] = new PointF(970f, 499f);
            _pointfs[9] = new PointF(936f, 676f);
            _pointfs[10] = new PointF(836f, 836f);
            _pointfs[11] = new PointF(676f, 936f);
            _pointfs[12] = new PointF(499f, 970f);
            _pointfs[13] = new PointF(322f, 936f);
            _pointfs[14] = new PointF(162f, 836f);
            _pointfs[15] = new PointF(62f, 676f);
            _pointfs[16] = new PointF(28f, 499f);
            // Filling before outlining keeps the 2-unit black border from being covered by the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Together with the next stroke this joins (263,263) to (735,735) and (263,735) to
            // (735,263), crossing at the circle's centre (499,499).
            _pointfs[0] = new PointF(263f, 735f);
            _pointfs[1] = new PointF(735f, 263f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(735f, 735f);
            _pointfs[1] = new PointF(263f, 263f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
      
        }
        public override void PaintSpecial(Graphics g)
        {
      
        }
        public svg_pneumaticlinerestrictor()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;          
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
