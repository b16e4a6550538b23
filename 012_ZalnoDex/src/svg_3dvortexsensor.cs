/*
 * Draws a flat-shaded box seen at an angle, with a triangle outline on its face. A darker back
 * polygon forms the top and right bevels, a lighter 470-unit square covers the rest, and black
 * lines add the triangle and one depth edge. Native and display sizes are both 530 by 530.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dvortexsensor : SVG
	{
		public override void Paint(Graphics g)
		{
			// Six points trace the outer silhouette. Once the square is painted over it, only the
			// strips above y 45 and right of x 485 remain visible.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(15.00F,44.00F);
			this._pointfs[1]=new PointF(44.00F,15.00F);
			this._pointfs[2]=new PointF(515.00F,15.00F);
			this._pointfs[3]=new PointF(515.00F,486.00F);
			this._pointfs[4]=new PointF(486.00F,515.00F);
			this._pointfs[5]=new PointF(15.00F,44.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(15.00F,45.00F);
			this._pointfs[1]=new PointF(485.00F,45.00F);
			this._pointfs[2]=new PointF(485.00F,515.00F);
			this._pointfs[3]=new PointF(15.00F,515.00F);
			this._pointfs[4]=new PointF(15.00F,45.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Triangle with corners (109,421), (109,139) and (391,280). DrawLines leaves a path
			// open, so the first point is repeated to close it, and the triangle is not filled.
			this._pointfs=new PointF[4];
			this._pointfs[0]=new PointF(109.00F,421.00F);
			this._pointfs[1]=new PointF(109.00F,139.00F);
			this._pointfs[2]=new PointF(391.00F,280.00F);
			this._pointfs[3]=new PointF(109.00F,421.00F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			// Depth edge from near the square's top-right corner to the silhouette's corner, 29
			// right and 29 up.
			this._pointfs[0]=new PointF(486.00F,44.00F);
			this._pointfs[1]=new PointF(515.00F,15.00F);
			g.DrawLines(this._p,this._pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3dvortexsensor():base()
		{
			// 530 = 515 + 15 on both axes, matching the 15-unit margin at the top-left.
			this._originalsize.Width=530.00F;
			this._originalsize.Height=530.00F;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
