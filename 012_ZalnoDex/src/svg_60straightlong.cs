/*
 * Draws a long bar tilted at 60 degrees as six stacked quadrilaterals that step from mid-gray at
 * the rim to a white centre strip, then strokes its two long sides. Paint rewrites the inherited
 * brush, pen, fill mode and point array before every shape, so each shape depends only on the
 * values set just above it. The constructor fixes the 695 by 999 size the coordinates are laid out
 * in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
public class svg_60straightlong : SVG
{
	
	/// <summary>
	/// Shapes are painted back to front: each later, narrower quadrilateral covers the middle of
	/// the previous one, so the grays 127, 153, 178, 204, 229 and 255 read as a gradient toward the
	/// centre line.
	/// </summary>
	public override void Paint(Graphics g)                                {
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		// The side from (28,887) to (524,28) rises 859 over a run of 496, a ratio near 1.732, the
		// tangent of 60 degrees; the end from (524,28) to (667,111) runs at right angles to it.
		_pointfs[0] =  new PointF(28,887);
		_pointfs[1] =  new PointF(524,28);
		_pointfs[2] =  new PointF(667,111);
		_pointfs[3] =  new PointF(171,970);
		_pointfs[4] =  new PointF(28,887);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(35,893);
		_pointfs[1] =  new PointF(533,33);
		_pointfs[2] =  new PointF(657,105);
		_pointfs[3] =  new PointF(162,965);
		_pointfs[4] =  new PointF(35,893);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(50,902);
		_pointfs[1] =  new PointF(548,41);
		_pointfs[2] =  new PointF(642,98);
		_pointfs[3] =  new PointF(147,957);
		_pointfs[4] =  new PointF(50,902);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(65,910);
		_pointfs[1] =  new PointF(563,50);
		_pointfs[2] =  new PointF(627,88);
		_pointfs[3] =  new PointF(131,948);
		_pointfs[4] =  new PointF(65,910);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(77,917);
		_pointfs[1] =  new PointF(574,56);
		_pointfs[2] =  new PointF(616,81);
		_pointfs[3] =  new PointF(120,940);
		_pointfs[4] =  new PointF(77,917);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] =  new PointF(90,923);
		_pointfs[1] =  new PointF(586,64);
		_pointfs[2] =  new PointF(605,75);
		_pointfs[3] =  new PointF(107,934);
		_pointfs[4] =  new PointF(90,923);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		// The last two strokes use a 2-wide pen along the outer shape's long sides, (171,970) to
		// (667,111) and (524,28) to (28,887), drawn over the thinner outlines.
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] =  new PointF(171,970);
		_pointfs[1] =  new PointF(667,111);
		g.DrawLines(_p,_pointfs);
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] =  new PointF(524,28);
		_pointfs[1] =  new PointF(28,887);
		g.DrawLines(_p,_pointfs);




		// Clears any transform left on g, so later drawing on the same Graphics starts from
		// identity.
		g.ResetTransform();
	}
	
	/// <summary>
	/// Both extra paint hooks are overridden empty, so calling them draws nothing for this shape.
	/// </summary>
	public override void PaintAlter(Graphics g)                                { }
	public override void PaintSpecial(Graphics g)                              { }
	
	
	
	public svg_60straightlong()       {
		// Every point used in Paint stays inside this box (x at most 667, y at most 970).
		_originalsize.Width  = 695;
		_originalsize.Height = 999;

		_displaysize.Width  = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}

}
