/*
 * Paints a fixed T shape into a Graphics: a cyan polygon with a black 2-unit edge, then three
 * black strokes running out from it. Paint sets the inherited brush, pen, fill mode and point
 * array before each draw, since those fields carry over between draws, and the constructor fixes
 * the 999 by 567 size.
 */
using System.Drawing;

namespace ZalnoDex{
public class svg_tee : SVG{

	public override void Paint(Graphics g){
		_b.Color	= Color.FromArgb(255, 0, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// The last point repeats the first. The strokes below meet the bar at its vertical middle,
		// (28+106)/2 = 67, and the stem at its centre, (460+538)/2 = 499.
		_pointfs = new PointF[]
		{
		new PointF(185.0f, 28.0f), 
		new PointF(185.0f, 106.0f), 
		new PointF(460.0f, 106.0f), 
		new PointF(460.0f, 381.0f), 
		new PointF(538.0f, 381.0f), 
		new PointF(538.0f, 106.0f), 
		new PointF(813.0f, 106.0f), 
		new PointF(813.0f, 28.0f), 
		new PointF(185.0f, 28.0f)
		};
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color	= Color.FromArgb(0, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(185.0f, 67.0f), 
		new PointF(28.0f, 67.0f)
		};
		g.DrawLines(_p,_pointfs);

		_b.Color	= Color.FromArgb(0, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(813.0f, 67.0f), 
		new PointF(970.0f, 67.0f)
		};
		g.DrawLines(_p,_pointfs);

		_b.Color	= Color.FromArgb(0, 255, 255, 255);
		_p.Color		= Color.FromArgb(255, 0, 0, 0);
		_p.Width		= 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[]
		{
		new PointF(499.0f, 381.0f), 
		new PointF(499.0f, 538.0f)
		};
		g.DrawLines(_p,_pointfs);

		// Leaves g with the identity transform for any drawing that follows.
		g.ResetTransform();

	}
	public override void PaintAlter(Graphics g){
	}
	public override void PaintSpecial(Graphics g){
	}
	public svg_tee(){
		_originalsize.Width   = 999.0f;
		_originalsize.Height  = 567.0f;
		_displaysize.Width    = _originalsize.Width;
		_displaysize.Height   = _originalsize.Height;
	}

}

}
