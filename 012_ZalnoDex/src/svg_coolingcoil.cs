/*
 * Draws a fixed cooling-coil symbol in a 527 by 999 space: a cyan rectangle, a hollow circle with
 * a horizontal bar through its centre, then both long sides redrawn with a 2-wide pen. Each step
 * rewrites the inherited brush, pen, fill mode and point fields before drawing, so a shape uses
 * only what was set just above it, and Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
namespace ZalnoDex
{
	public class svg_coolingcoil : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color	= Color.FromArgb(255,0,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 0F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]	= new PointF(28F,28F);
			_pointfs[1]	= new PointF(499F,28F);
			_pointfs[2]	= new PointF(499F,970F);
			_pointfs[3]	= new PointF(28F,970F);
			_pointfs[4]	= new PointF(28F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes the brush fully transparent, so the ellipse fill leaves the cyan
			// showing and only its outline appears.
			_b.Color	= Color.FromArgb(0,255,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			// The circle's centre is (106+157, 342+157) = (263, 499), which is the y the bar below
			// runs along.
			g.FillEllipse(_b,106,342,314,314);
			g.DrawEllipse(_p,106,342,314,314);
			_b.Color	= Color.FromArgb(0,255,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]	= new PointF(132F,499F);
			_pointfs[1]	= new PointF(394F,499F);
			g.DrawLines(_p,_pointfs);
			_b.Color	= Color.FromArgb(0,255,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]	= new PointF(28F,28F);
			_pointfs[1]	= new PointF(28F,970F);
			g.DrawLines(_p,_pointfs);
			_b.Color	= Color.FromArgb(0,255,255,255);
			_p.Color	= Color.FromArgb(255,0,0,0);
			_p.Width	= 2F;
			_fm	= FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]	= new PointF(499F,28F);
			_pointfs[1]	= new PointF(499F,970F);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_coolingcoil():base()
		{			
			// These match the drawn extent plus a margin: 499+28 = 527 wide and 970+29 = 999 high.
			_originalsize.Width		= 527;
			_originalsize.Height	= 999;
			_displaysize.Width		= _originalsize.Width;
			_displaysize.Height		= _originalsize.Height;
		}
	}
}
