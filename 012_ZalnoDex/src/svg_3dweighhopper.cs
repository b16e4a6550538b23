/*
 * Draws a flat-shaded funnel-shaped front with two side strips using GDI+. Paint first lays down
 * five mid-gray pieces: two small parallelograms at the bottom corners, tall strips at the left
 * and right, and the body's back outline. It then draws a lighter front face that tapers from a
 * wide top to a narrow rectangular spout, and finally one depth edge. Later shapes paint over
 * earlier ones, so the front face must stay last among the fills. The constructor sets a 530 by
 * 471 native size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dweighhopper : SVG
	{
		public override void Paint(Graphics g)
		{
			// Right bottom parallelogram between y 302 and 331, slanted 30 right per 29 up like
			// the other depth edges. The next block draws the same shape at the left.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(463.00F,331.00F);
			this._pointfs[1]=new PointF(493.00F,302.00F);
			this._pointfs[2]=new PointF(515.00F,302.00F);
			this._pointfs[3]=new PointF(485.00F,331.00F);
			this._pointfs[4]=new PointF(463.00F,331.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(15.00F,331.00F);
			this._pointfs[1]=new PointF(44.00F,302.00F);
			this._pointfs[2]=new PointF(66.00F,302.00F);
			this._pointfs[3]=new PointF(37.00F,331.00F);
			this._pointfs[4]=new PointF(15.00F,331.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Left strip from x 26 to 55, slanted the same way, running from y 15/44 down to
			// 302/331 so that it reaches the left parallelogram.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(26.00F,44.00F);
			this._pointfs[1]=new PointF(26.00F,331.00F);
			this._pointfs[2]=new PointF(55.00F,302.00F);
			this._pointfs[3]=new PointF(55.00F,15.00F);
			this._pointfs[4]=new PointF(26.00F,44.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Back of the body: from the top edge (56,15)–(503,15) down the left slant to the
			// spout at (327,456)–(356,427), then up through (356,321). The right strip drawn next
			// is painted over it.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(56.00F,15.00F);
			this._pointfs[1]=new PointF(26.00F,44.00F);
			this._pointfs[2]=new PointF(327.00F,456.00F);
			this._pointfs[3]=new PointF(356.00F,427.00F);
			this._pointfs[4]=new PointF(356.00F,321.00F);
			this._pointfs[5]=new PointF(503.00F,15.00F);
			this._pointfs[6]=new PointF(56.00F,15.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(474.00F,44.00F);
			this._pointfs[1]=new PointF(474.00F,331.00F);
			this._pointfs[2]=new PointF(504.00F,302.00F);
			this._pointfs[3]=new PointF(504.00F,15.00F);
			this._pointfs[4]=new PointF(474.00F,44.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Front face: from (27,45) and (473,45) the sides slope in to x 174 and 326 at y 351,
			// then drop straight to the spout bottom at y 456. It is painted last among the fills
			// so it covers the inner parts of the gray pieces.
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(27.00F,45.00F);
			this._pointfs[1]=new PointF(174.00F,351.00F);
			this._pointfs[2]=new PointF(174.00F,456.00F);
			this._pointfs[3]=new PointF(326.00F,456.00F);
			this._pointfs[4]=new PointF(326.00F,351.00F);
			this._pointfs[5]=new PointF(473.00F,45.00F);
			this._pointfs[6]=new PointF(27.00F,45.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Single depth edge from the spout's upper-right corner (326,351) to (356,321), 30
			// right and 30 up.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(326.00F,351.00F);
			this._pointfs[1]=new PointF(356.00F,321.00F);
			g.DrawLines(this._p,this._pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3dweighhopper():base()
		{
			// 471 is the lowest y 456 plus the 15-unit margin, and 530 is x 515 plus 15.
			this._originalsize.Width=530.00F;
			this._originalsize.Height=471.00F;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
