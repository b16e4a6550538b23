/*
 * Draws a fixed box picture on a GDI+ Graphics: a tan square with a lighter horizontal band across
 * its middle and a white label holding six black vertical bars. Paint reuses the inherited brush,
 * pen, fill mode and point array, setting colour, width and points before every shape, and draws
 * from back to front. The constructor records the 999 by 997 coordinate space as both original and
 * display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;


namespace ZalnoDex

{
public class svg_simplesealedboxwithbarcode:SVG

{

	/// <summary>
	/// Each shape is filled and then outlined with the same closed point list, so its black edge
	/// sits over its fill.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g){
_b.Color=Color.FromArgb(255, 194, 163, 133);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Outer square from (28, 28) to (970, 969), the backdrop for everything after it.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28, 28);
_pointfs[1]=new PointF(970, 28);
_pointfs[2]=new PointF(970, 969);
_pointfs[3]=new PointF(28, 969);
_pointfs[4]=new PointF(28, 28);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255, 204, 178, 153);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Band from y 427 down to y 569 across the full width; its bottom corners are at 569 on the left
// and 568 on the right, so the lower edge tilts by one unit.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(970, 568);
_pointfs[1]=new PointF(970, 427);
_pointfs[2]=new PointF(28, 427);
_pointfs[3]=new PointF(28, 569);
_pointfs[4]=new PointF(970, 568);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// The label and bars use pen width 0, while the square and band use width 2.
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// White label from x 311 to 687 and y 140 to 291; the bars are painted over it.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(311, 140);
_pointfs[1]=new PointF(687, 140);
_pointfs[2]=new PointF(687, 291);
_pointfs[3]=new PointF(311, 291);
_pointfs[4]=new PointF(311, 140);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Six 34-wide black bars start at x 311, 379, 448, 516, 585 and 653, separated by white gaps of 34
// or 35; the first starts at the label's left edge and the last ends at its right edge (653 + 34 =
// 687).
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(345, 140);
_pointfs[1]=new PointF(311, 140);
_pointfs[2]=new PointF(311, 291);
_pointfs[3]=new PointF(345, 291);
_pointfs[4]=new PointF(345, 140);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(379, 140);
_pointfs[1]=new PointF(413, 140);
_pointfs[2]=new PointF(413, 291);
_pointfs[3]=new PointF(379, 291);
_pointfs[4]=new PointF(379, 140);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(482, 140);
_pointfs[1]=new PointF(448, 140);
_pointfs[2]=new PointF(448, 291);
_pointfs[3]=new PointF(482, 291);
_pointfs[4]=new PointF(482, 140);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(516, 140);
_pointfs[1]=new PointF(550, 140);
_pointfs[2]=new PointF(550, 291);
_pointfs[3]=new PointF(516, 291);
_pointfs[4]=new PointF(516, 140);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(619, 140);
_pointfs[1]=new PointF(585, 140);
_pointfs[2]=new PointF(585, 291);
_pointfs[3]=new PointF(619, 291);
_pointfs[4]=new PointF(619, 140);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(653, 140);
_pointfs[1]=new PointF(687, 140);
_pointfs[2]=new PointF(687, 291);
_pointfs[3]=new PointF(653, 291);
_pointfs[4]=new PointF(653, 140);
g.FillPolygon((Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Resets g's transform to identity after the last bar.
g.ResetTransform();
	}
	/// <summary>
	/// No alternate or special drawing; this and PaintSpecial leave g unchanged.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g){
	}
	public override void PaintSpecial(System.Drawing.Graphics g){
	}
	
	/// <summary>
	/// Leaves 28 units left of and above the box, 29 to its right (999 − 970) and 28 below it (997
	/// − 969).
	/// </summary>
	public svg_simplesealedboxwithbarcode()
	{
		_originalsize.Width=999;
		_originalsize.Height=997;
		_displaysize.Width=_originalsize.Width;
		_displaysize.Height=_originalsize.Height;
	}
}	
}
