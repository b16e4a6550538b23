/*
 * Paints a horizontal pipe section with GDI+ as six stacked rectangles of equal length that narrow
 * toward the middle and lighten from mid grey to white, so the pipe looks rounded. Two heavier
 * black lines then mark its top and bottom edges. Paint reuses the inherited brush, pen, fill mode
 * and point array, setting each afresh before every shape, so no value carries over between bands.
 * The constructor fixes the drawing's native size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_shorthorizontalpipe : SVG
{
	
	/// <summary>
	/// Bands must be drawn widest first, because each narrower band paints over the middle of the
	/// one before it. Reversing the order would let the outer grey band hide the highlight. Heights
	/// run 133, 116, 88, 61, 39 and 16 units, each centred near y 82.
	/// </summary>
	public override void Paint(Graphics g)
	{		
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// A width of 0 makes GDI+ draw a one-pixel outline whatever transform is set.
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(15,15);
    _pointfs[1] = new PointF(515,15);
    _pointfs[2] = new PointF(515,148);
    _pointfs[3] = new PointF(15,148);
    _pointfs[4] = new PointF(15,15);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(15,24);
    _pointfs[1] = new PointF(515,24);
    _pointfs[2] = new PointF(515,140);
    _pointfs[3] = new PointF(15,140);
    _pointfs[4] = new PointF(15,24);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(15,38);
    _pointfs[1] = new PointF(515,38);
    _pointfs[2] = new PointF(515,126);
    _pointfs[3] = new PointF(15,126);
    _pointfs[4] = new PointF(15,38);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(15,51);
    _pointfs[1] = new PointF(515,51);
    _pointfs[2] = new PointF(515,112);
    _pointfs[3] = new PointF(15,112);
    _pointfs[4] = new PointF(15,51);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(15,62);
    _pointfs[1] = new PointF(515,62);
    _pointfs[2] = new PointF(515,101);
    _pointfs[3] = new PointF(15,101);
    _pointfs[4] = new PointF(15,62);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[5];
    _pointfs[0] = new PointF(15,74);
    _pointfs[1] = new PointF(515,74);
    _pointfs[2] = new PointF(515,90);
    _pointfs[3] = new PointF(15,90);
    _pointfs[4] = new PointF(15,74);
		g.FillPolygon(_b, _pointfs, _fm);		
		g.DrawPolygon(_p, _pointfs);

		// The edge lines are drawn last with a 2-unit pen so they stay visible above every band's
		// thin outline.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[2];
    _pointfs[0] = new PointF(15,148);
    _pointfs[1] = new PointF(515,148);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;	
		_fm = FillMode.Winding;
    
		_pointfs = new PointF[2];
    _pointfs[0] = new PointF(515,15);
    _pointfs[1] = new PointF(15,15);
		g.DrawLines(_p, _pointfs);

	
	// Clears any transform the caller set on g, so later drawing on the same Graphics is not
	// scaled or moved by it.
	g.ResetTransform();
	}
	
	public override void PaintAlter(Graphics g)
	{
	}
	
	public override void PaintSpecial(Graphics g)
	{
	}
	
	public svg_shorthorizontalpipe()
	{
		// 530 x 163 is the shape's extent plus its 15-unit offset on the far sides: 515 + 15 and
		// 148 + 15.
		_originalsize.Width = 530;
		_originalsize.Height = 163;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
