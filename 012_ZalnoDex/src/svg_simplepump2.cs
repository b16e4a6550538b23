/*
 * Draws a second pump symbol in a 999 by 999 design space: a cyan outline of a two-legged stand
 * with a capped vertical stem, then an opaque cyan circle painted over its middle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_simplepump2 : SVG 
{
	public override void Paint(Graphics g)
	{

		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[16];
		_pointfs[0] = new PointF(28, 970);
		_pointfs[1] = new PointF(185, 656);
		_pointfs[2] = new PointF(381, 656);
		_pointfs[3] = new PointF(381, 146);
		_pointfs[4] = new PointF(303, 146);
		_pointfs[5] = new PointF(303, 28);
		_pointfs[6] = new PointF(695, 28);
		_pointfs[7] = new PointF(695, 146);
		_pointfs[8] = new PointF(617, 146);
		_pointfs[9] = new PointF(617, 656);
		_pointfs[10] = new PointF(813, 656);
		_pointfs[11] = new PointF(970, 970);
		_pointfs[12] = new PointF(735, 970);
		// The base dips to a point at 499,735 between the two feet, on the same vertical as the
		// circle's centre.
		_pointfs[13] = new PointF(499, 735);
		_pointfs[14] = new PointF(263, 970);
		_pointfs[15] = new PointF(28, 970);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// This opaque fill is drawn after the polygon, so it hides the stem wherever they overlap;
		// centre 499,558 (126+373, 185+373), radius 373.
		g.FillEllipse(_b, 126, 185, 746, 746);
		g.DrawEllipse(_p, 126, 185, 746, 746);
		g.ResetTransform();
	}

	public override void PaintAlter(Graphics g)
	{

	}
	public override void PaintSpecial(Graphics g)
	{

	}

	public svg_simplepump2()
	{
		_originalsize.Width = 999;
		_originalsize.Height = 999;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
