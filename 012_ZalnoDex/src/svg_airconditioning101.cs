using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
namespace ZalnoDex
{
	public class svg_airconditioning101:SVG
	{
		public override void Paint(Graphics g)
		{
			// Draws a 102 by 194 figure: a rectangle spanning x 5..97 and y 5..189, split into
			// four cyan triangles that meet at (51,97), outlined in black, plus an open black
			// zigzag near the bottom. Because _b, _p, _fm and _pointfs are shared inherited
			// members, each shape sets its colour, width and fill mode again before it is drawn.
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			// This is the left triangle. Its apex (51,97) is the midpoint of the rectangle:
			// (5+97)/2 = 51 and (5+189)/2 = 97.
			_pointfs[0]=new PointF(5,189);
			_pointfs[1]=new PointF(51,97);
			_pointfs[2]=new PointF(5,5);
			_pointfs[3]=new PointF(5,189);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(97,5);
			_pointfs[1]=new PointF(5,5);
			_pointfs[2]=new PointF(51,97);
			_pointfs[3]=new PointF(97,5);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// The right and bottom triangles use a zero-width outline here; the DrawLines passes
			// below redraw their edges at width 2.
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(51,97);
			_pointfs[1]=new PointF(97,189);
			_pointfs[2]=new PointF(97,5);
			_pointfs[3]=new PointF(51,97);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(97,189);
			_pointfs[1]=new PointF(51,97);
			_pointfs[2]=new PointF(5,189);
			_pointfs[3]=new PointF(97,189);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(97,5);
			_pointfs[1]=new PointF(51,97);
			_pointfs[2]=new PointF(97,189);
			_pointfs[3]=new PointF(97,5);
			// DrawLines does not close the path, so the fourth point repeats the first to finish
			// the triangle.
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(5,189);
			_pointfs[1]=new PointF(97,189);
			_pointfs[2]=new PointF(51,97);
			_pointfs[3]=new PointF(5,189);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			// This open polyline has three segments. It spans x 40..64 and y 131..177, which lies
			// inside the bottom triangle.
			_pointfs[0]=new PointF(40,177);
			_pointfs[1]=new PointF(64,154);
			_pointfs[2]=new PointF(40,154);
			_pointfs[3]=new PointF(64,131);
			g.DrawLines(_p,_pointfs);
			// Resets g to the identity transform, discarding any transform the caller applied
			// before Paint.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_airconditioning101()
		{
			// The width of 102 is 97 plus a 5-unit margin, and the height of 194 is 189 plus 5.
			_originalsize.Width=102;
			_originalsize.Height=194;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
