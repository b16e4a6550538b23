/*
 * Draws a flat-shaded slab outline whose top edge dips in a V, using GDI+. Paint draws a darker
 * back polygon first, a lighter front face over it, then two depth edges. The constructor sets a
 * 530 by 395 native size and a display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dweir : SVG
	{
		public override void Paint(Graphics g)
		{
			// Back silhouette. Its V bottom (279,149) and its corners sit about 29–30 units right
			// and up from the front face's, e.g. (515,350) against (486,379).
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(44.00F,15.00F);
			this._pointfs[1]=new PointF(15.00F,46.00F);
			this._pointfs[2]=new PointF(486.00F,380.00F);
			this._pointfs[3]=new PointF(515.00F,350.00F);
			this._pointfs[4]=new PointF(515.00F,15.00F);
			this._pointfs[5]=new PointF(279.00F,149.00F);
			this._pointfs[6]=new PointF(44.00F,15.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Front face from x 15 to 486, with straight sides and a base at y 380 (379 on the
			// right). Its top edges meet low at (250,178).
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(15.00F,44.00F);
			this._pointfs[1]=new PointF(15.00F,380.00F);
			this._pointfs[2]=new PointF(486.00F,379.00F);
			this._pointfs[3]=new PointF(486.00F,44.00F);
			this._pointfs[4]=new PointF(250.00F,178.00F);
			this._pointfs[5]=new PointF(15.00F,44.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Two open lines join the front's V bottom and its top-right corner to the matching
			// back points.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(250.00F,178.00F);
			this._pointfs[1]=new PointF(280.00F,148.00F);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(486.00F,45.00F);
			this._pointfs[1]=new PointF(515.00F,16.00F);
			g.DrawLines(this._p,this._pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3dweir():base()
		{
			// 395 is the lowest y 380 plus the 15-unit margin.
			this._originalsize.Width=530.00F;
			this._originalsize.Height=395.00F;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
