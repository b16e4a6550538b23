/*
 * Draws a flat-shaded slanted box outline with GDI+. Paint fills and strokes a darker back
 * polygon, then a lighter front polygon over it, then three black lines: a crease across the front
 * and two edges running toward the back. The constructor sets a 530 by 516 native size and an
 * equal display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dvibratingscreen : SVG
	{
		public override void Paint(Graphics g)
		{
			// Back shape in mid-gray, drawn before the front face so the front covers their
			// overlap. Its upper-right corner (515,192) sits 30 right and 31 up from the front's
			// (485,223).
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(33.00F,45.00F);
			this._pointfs[1]=new PointF(59.00F,15.00F);
			this._pointfs[2]=new PointF(515.00F,192.00F);
			this._pointfs[3]=new PointF(493.00F,251.00F);
			this._pointfs[4]=new PointF(515.00F,472.00F);
			this._pointfs[5]=new PointF(489.00F,501.00F);
			this._pointfs[6]=new PointF(33.00F,45.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Front face in lighter gray. It shares the vertex (33,45) with the back shape, which
			// joins the two outlines at the top-left.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(15.00F,100.00F);
			this._pointfs[1]=new PointF(33.00F,45.00F);
			this._pointfs[2]=new PointF(485.00F,223.00F);
			this._pointfs[3]=new PointF(465.00F,282.00F);
			this._pointfs[4]=new PointF(487.00F,501.00F);
			this._pointfs[5]=new PointF(15.00F,100.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Three open two-point lines follow. The first runs from (15,99) to (463,281) across
			// the front face. The other two link the front corners (485,223) and (463,282) to back
			// corners 30 units right and 31 up.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(15.00F,99.00F);
			this._pointfs[1]=new PointF(463.00F,281.00F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(485.00F,223.00F);
			this._pointfs[1]=new PointF(515.00F,192.00F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(463.00F,282.00F);
			this._pointfs[1]=new PointF(493.00F,251.00F);
			g.DrawLines(this._p,this._pointfs);
			// Resets the world transform to identity after drawing.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3dvibratingscreen():base()
		{
			// 530 is x 515 plus 15, and 516 is the lowest point's y 501 plus 15, the same margin
			// the shape keeps at its top-left.
			this._originalsize.Width=530.00F;
			this._originalsize.Height=516.00F;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
