/*
 * Draws a double-headed arrow running diagonally across a 969 by 999 design canvas. Paint sets the
 * inherited brush, pen and fill mode, then fills and outlines an 11-point polygon and resets the
 * Graphics transform. The constructor sets the size the coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_oppositearrowsdiagonal:SVG
    {
	public override void Paint(Graphics g)
	{
            _b.Color      = Color.FromArgb(255,0,255,255);
            _p.Color      = Color.FromArgb(255,0,0,0);
            _p.Width      = 2.000000F;
            _fm           = FillMode.Winding;
            _pointfs      = new PointF[11];
         _pointfs[0] = new PointF(941.000000F,28.000000F);
         _pointfs[1] = new PointF(912.000000F,357.000000F);
         _pointfs[2] = new PointF(825.000000F,269.000000F);
         _pointfs[3] = new PointF(248.000000F,835.000000F);
         _pointfs[4] = new PointF(348.000000F,928.000000F);
         _pointfs[5] = new PointF(28.000000F,970.000000F);
         _pointfs[6] = new PointF(60.000000F,663.000000F);
         _pointfs[7] = new PointF(151.000000F,744.000000F);
         _pointfs[8] = new PointF(725.000000F,177.000000F);
         _pointfs[9] = new PointF(622.000000F,83.000000F);
         _pointfs[10] = new PointF(941.000000F,28.000000F);
            // Filling first and stroking second keeps the 2-unit black pen on top of the cyan
            // fill. The tips at (941,28) and (28,970) leave about 28 units of margin.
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
        public svg_oppositearrowsdiagonal()
        {
            _originalsize.Width  = 969.000000F;
            _originalsize.Height = 999.000000F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
