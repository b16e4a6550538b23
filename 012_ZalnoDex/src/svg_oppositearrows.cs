/*
 * Draws a double-headed horizontal arrow on a 999 by 433 design canvas. Paint sets the inherited
 * brush, pen and fill mode, then builds an 11-point outline, fills it and strokes it. The
 * constructor fixes the size that the point coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_oppositearrows:SVG
    {
	public override void Paint(Graphics g)
	{
            _b.Color      = Color.FromArgb(255,0,255,255);
            _p.Color      = Color.FromArgb(255,0,0,0);
            _p.Width      = 2.000000F;
            _fm           = FillMode.Winding;
            // Point 10 repeats point 0, which closes the outline. The shaft runs from x 232 to 766
            // between y 169 and 263, and the heads tip at x 28 and x 970, leaving about 28 units
            // of margin on each side.
            _pointfs      = new PointF[11];
         _pointfs[0] = new PointF(232.000000F,169.000000F);
         _pointfs[1] = new PointF(766.000000F,169.000000F);
         _pointfs[2] = new PointF(766.000000F,28.000000F);
         _pointfs[3] = new PointF(970.000000F,217.000000F);
         _pointfs[4] = new PointF(766.000000F,405.000000F);
         _pointfs[5] = new PointF(766.000000F,263.000000F);
         _pointfs[6] = new PointF(232.000000F,263.000000F);
         _pointfs[7] = new PointF(232.000000F,405.000000F);
         _pointfs[8] = new PointF(28.000000F,217.000000F);
         _pointfs[9] = new PointF(232.000000F,28.000000F);
         _pointfs[10] = new PointF(232.000000F,169.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            g.ResetTransform();
	}
	public override void PaintAlter(Graphics g)
	{
	}
	public override void PaintSpecial(Graphics g)
	{
	}
        public svg_oppositearrows()
        {
            _originalsize.Width  = 999.000000F;
            _originalsize.Height = 433.000000F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
