/*
 * Paints a vertical copper pipe section from four full-height rectangles, each narrower and a
 * lighter brown than the last. They are drawn from the outside in so the centre reads as a
 * highlight. Then 2-unit black lines trace the left and right edges. The inherited brush, pen,
 * fill mode and point array are set afresh before every shape. The constructor gives a native size
 * of 370 x 999 and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_shortverticalcopperpipe : SVG
{
	
	public override void Paint(Graphics g)
	{		
		// Band widths are 314, 262, 157 and 66 units, all centred near x 185, and each spans y 28
		// to 970.
		_b.Color = Color.FromArgb(255, 102, 51, 0);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(342,28);
    _pointfs[1] = new PointF(342,970);
    _pointfs[2] = new PointF(28,970);
    _pointfs[3] = new PointF(28,28);
    _pointfs[4] = new PointF(342,28);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 127, 63, 12);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(316,28);
    _pointfs[1] = new PointF(316,970);
    _pointfs[2] = new PointF(54,970);
    _pointfs[3] = new PointF(54,28);
    _pointfs[4] = new PointF(316,28);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 178, 89, 38);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(263,28);
    _pointfs[1] = new PointF(263,970);
    _pointfs[2] = new PointF(106,970);
    _pointfs[3] = new PointF(106,28);
    _pointfs[4] = new PointF(263,28);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 204, 102, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(218,28);
    _pointfs[1] = new PointF(218,970);
    _pointfs[2] = new PointF(152,970);
    _pointfs[3] = new PointF(152,28);
    _pointfs[4] = new PointF(218,28);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		// Edge lines come after the fills so no band paints over them; they lie on the outer
		// band's sides at x 28 and 342.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[2];
    _pointfs[0] = new PointF(28,28);
    _pointfs[1] = new PointF(28,970);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[2];
    _pointfs[0] = new PointF(342,28);
    _pointfs[1] = new PointF(342,970);
		g.DrawLines(_p, _pointfs);

	
	// Drops any transform left on g so it does not affect later drawing.
	g.ResetTransform();
	}
	
	public override void PaintAlter(Graphics g)
	{
	}
	
	public override void PaintSpecial(Graphics g)
	{
	}
	
	public svg_shortverticalcopperpipe()
	{
		// 342 + 28 gives the width, leaving the same 28-unit margin on the right as on the left.
		_originalsize.Width = 370;
		_originalsize.Height = 999;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
