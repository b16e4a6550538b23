/*
 * Draws a fixed 198 by 198 figure with GDI+. The figure is a square spanning 5 to 193, split into
 * four cyan triangles that meet at (99,99) and are outlined in black, plus an open black zigzag
 * below the centre. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, so each shape first sets its colour, width and fill mode.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
namespace ZalnoDex
{
	public class svg_airconditioning100:SVG
	{
		/// <summary>
		/// Shapes are painted in sequence, so later fills and strokes cover earlier ones where they
		/// overlap. Each triangle repeats its first point at the end.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(5,193);
			_pointfs[1]=new PointF(99,99);
			_pointfs[2]=new PointF(5,5);
			_pointfs[3]=new PointF(5,193);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(193,5);
			_pointfs[1]=new PointF(5,5);
			_pointfs[2]=new PointF(99,99);
			_pointfs[3]=new PointF(193,5);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// The right and bottom triangles get a zero-width outline here; the DrawLines calls
			// below stroke their edges again at width 2.
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(99,99);
			_pointfs[1]=new PointF(193,193);
			_pointfs[2]=new PointF(193,5);
			_pointfs[3]=new PointF(99,99);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255, 0, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(193,193);
			_pointfs[1]=new PointF(99,99);
			_pointfs[2]=new PointF(5,193);
			_pointfs[3]=new PointF(193,193);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(193,5);
			_pointfs[1]=new PointF(99,99);
			_pointfs[2]=new PointF(193,193);
			_pointfs[3]=new PointF(193,5);
			// DrawLines draws an open path, so the repeated first point is what closes this
			// triangle's outline.
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(5,193);
			_pointfs[1]=new PointF(193,193);
			_pointfs[2]=new PointF(99,99);
			_pointfs[3]=new PointF(5,193);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			// These three segments are left open because the last point does not return to the
			// first.
			_pointfs[0]=new PointF(87,175);
			_pointfs[1]=new PointF(111,151);
			_pointfs[2]=new PointF(87,151);
			_pointfs[3]=new PointF(111,128);
			g.DrawLines(_p,_pointfs);
			// Clears any transform left on g, so the caller gets an identity transform back.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_airconditioning100()
		{
			// This leaves a 5-unit margin beyond the largest coordinate, 193. The display size
			// starts out equal to it.
			_originalsize.Width=198;
			_originalsize.Height=198;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
