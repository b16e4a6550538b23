/*
 * Draws a fixed cooling-tower symbol in a 541 by 462 space: a cyan trapezoid wider at the top, a
 * line at y 55 running out past its left side with a small black triangle at its right end, and a
 * short line at y 409 reaching the right edge. Every step rewrites the inherited brush, pen, fill
 * mode and point fields, so the order of assignments matters, and the transform of g is reset at
 * the end.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
namespace ZalnoDex
{
	public class svg_coolingtower : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color	= Color.FromArgb(255,0,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]	= new PointF(54F,15F);
			_pointfs[1]	= new PointF(526F,15F);
			_pointfs[2]	= new PointF(408F,447F);
			_pointfs[3]	= new PointF(172F,447F);
			_pointfs[4]	= new PointF(54F,15F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color	= Color.FromArgb(0,255,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]	= new PointF(290F,55F);
			_pointfs[1]	= new PointF(15F,55F);
			g.DrawLines(_p,_pointfs);
			_b.Color	= Color.FromArgb(0,255,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]	= new PointF(420F,409F);
			_pointfs[1]	= new PointF(526F,409F);
			g.DrawLines(_p,_pointfs);
			// An opaque black brush fills this triangle, whose tip at (291,55) sits one unit right
			// of the line's start at 290.
			_b.Color	= Color.FromArgb(255,0,0,0);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0]	= new PointF(291F,55F);
			_pointfs[1]	= new PointF(281F,75F);
			_pointfs[2]	= new PointF(300F,75F);
			_pointfs[3]	= new PointF(291F,55F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_coolingtower():base()
		{			
			// Both sizes are the farthest drawn point plus a margin of 15: 526+15 = 541 and 447+15
			// = 462.
			_originalsize.Width		= 541;
			_originalsize.Height	= 462;
			_displaysize.Width		= _originalsize.Width;
			_displaysize.Height		= _originalsize.Height;
		}
	}
}
