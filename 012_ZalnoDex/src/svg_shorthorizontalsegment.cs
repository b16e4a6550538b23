/*
 * Paints a horizontal segment as a light grey rectangle with a 2-unit black border. A black
 * rectangle is then drawn over its middle, leaving 32-unit grey strips above and below. The
 * constructor sets a native size of 794 x 419, which adds the 22-unit offset on the far sides (772
 * + 22, 397 + 22), and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_shorthorizontalsegment : SVG
{
	
	public override void Paint(Graphics g)
	{		
		_b.Color = Color.FromArgb(255, 192, 192, 192);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(772,397);
    _pointfs[1] = new PointF(22,397);
    _pointfs[2] = new PointF(22,22);
    _pointfs[3] = new PointF(772,22);
    _pointfs[4] = new PointF(772,397);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		// Must follow the grey fill so it covers everything but the top and bottom strips.
		_b.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(772,365);
    _pointfs[1] = new PointF(22,365);
    _pointfs[2] = new PointF(22,54);
    _pointfs[3] = new PointF(772,54);
    _pointfs[4] = new PointF(772,365);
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
	
	public svg_shorthorizontalsegment()
	{
		_originalsize.Width = 794;
		_originalsize.Height = 419;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
