/*
 * Draws a short, wide bar tilted at 60 degrees as six stacked quadrilaterals that step from
 * mid-gray at the rim to a white centre strip, then strokes its two long sides. Before every shape
 * Paint rewrites the inherited brush, pen, fill mode and point array, so each shape uses only the
 * values set just above it. The constructor fixes the 844 by 999 size the coordinates are laid out
 * in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
public class svg_60straightshort : SVG
{
	
	/// <summary>
	/// Painting order matters: each later, smaller quadrilateral covers the centre of the one
	/// before, giving a gradient from 127 gray at the edge to white in the middle.
	/// </summary>
	public override void Paint(Graphics g)                                {
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		// The side from (28,759) to (450,28) rises 731 over 422, a ratio near 1.732 (60 degrees),
		// and is about 844 long; the end to (816,239) runs at right angles and is about 422 long,
		// so the bar is roughly twice as long as it is wide.
		_pointfs[0] =  new PointF(28,759);
		_pointfs[1] =  new PointF(450,28);
		_pointfs[2] =  new PointF(816,239);
		_pointfs[3] =  new PointF(393,970);
		_pointfs[4] =  new PointF(28,759);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(50,772);
		_pointfs[1] =  new PointF(473,41);
		_pointfs[2] =  new PointF(793,226);
		_pointfs[3] =  new PointF(371,957);
		_pointfs[4] =  new PointF(50,772);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(90,795);
		_pointfs[1] =  new PointF(512,64);
		_pointfs[2] =  new PointF(755,205);
		_pointfs[3] =  new PointF(333,934);
		_pointfs[4] =  new PointF(90,795);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(126,816);
		_pointfs[1] =  new PointF(548,84);
		_pointfs[2] =  new PointF(718,182);
		_pointfs[3] =  new PointF(295,914);
		_pointfs[4] =  new PointF(126,816);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(156,833);
		_pointfs[1] =  new PointF(578,103);
		_pointfs[2] =  new PointF(686,163);
		_pointfs[3] =  new PointF(263,895);
		_pointfs[4] =  new PointF(156,833);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(188,851);
		_pointfs[1] =  new PointF(610,120);
		_pointfs[2] =  new PointF(655,147);
		_pointfs[3] =  new PointF(233,878);
		_pointfs[4] =  new PointF(188,851);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		// The closing 2-wide strokes trace the outer shape's long sides, (393,970) to (816,239)
		// and (450,28) to (28,759), over the thin outlines drawn before.
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] =  new PointF(393,970);
		_pointfs[1] =  new PointF(816,239);
		g.DrawLines(_p,_pointfs);
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] =  new PointF(450,28);
		_pointfs[1] =  new PointF(28,759);
		g.DrawLines(_p,_pointfs);




		// Resets the transform on g so drawing done after this shape is not shifted or scaled by
		// it.
		g.ResetTransform();
	}
	
	/// <summary>
	/// These hooks are overridden empty, so calling them has no effect for this shape.
	/// </summary>
	public override void PaintAlter(Graphics g)                                { }
	public override void PaintSpecial(Graphics g)                              { }
	
	
	
	public svg_60straightshort()       {
		// The largest coordinates in Paint, x 816 and y 970, fall inside this 844 by 999 box.
		_originalsize.Width  = 844;
		_originalsize.Height = 999;

		_displaysize.Width  = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}

}
