/*
 * Paints a fixed picture of filled, black-outlined polygons and a few open strokes onto a caller's
 * Graphics, in a 999 by 920 coordinate space that the constructor records as both original and
 * display size. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs: each block sets their values, builds a new point array, fills the shape, then outlines
 * it. Blocks draw in painter's order, so later shapes cover earlier ones and the gaps between them
 * let the colours underneath show. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 标准的svg图像2
	/// </summary>
	public class svg_crate2:SVG
	{
		/// <summary>
		/// 画svg图像2的标准方法
		/// </summary>
		/// <param name="g">指定的画板</param>
		public override void Paint(Graphics g)
		{
			// Top face: a parallelogram whose upper edge runs x 185 to 970 at y 28 and whose lower
			// edge runs x 28 to 813 at y 106, so each edge is shifted 157 units. The fifth point
			// repeats the first, although DrawPolygon closes the shape anyway.
			_b.Color=Color.FromArgb(255,214,194,173);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28.0f,106.0f);
			_pointfs[1]=new PointF(185.0f,28.0f);
			_pointfs[2]=new PointF(970.0f,28.0f);
			_pointfs[3]=new PointF(813.0f,106.0f);
			_pointfs[4]=new PointF(28.0f,106.0f);
			// The fill comes first and the outline second, so the full 2-unit black edge stays
			// visible on top of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Darker base rectangle spanning x 106 to 735 and y 185 to 813. The two lighter bands
			// drawn after it cover y 185–480 and 499–794, so this colour shows only in the strips
			// at y 480–499 and 794–813.
			_b.Color=Color.FromArgb(255,133,72,11);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(106.0f,185.0f);
			_pointfs[1]=new PointF(735.0f,185.0f);
			_pointfs[2]=new PointF(735.0f,813.0f);
			_pointfs[3]=new PointF(106.0f,813.0f);
			_pointfs[4]=new PointF(106.0f,185.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,173,132,91);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(106.0f,499.0f);
			_pointfs[1]=new PointF(735.0f,499.0f);
			_pointfs[2]=new PointF(735.0f,794.0f);
			_pointfs[3]=new PointF(106.0f,794.0f);
			_pointfs[4]=new PointF(106.0f,499.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Side face between x 813 and 970. Each vertical edge drops 78 or 79 units from left
			// to right. Its darker colour shows only in the gaps left by the three lighter panels
			// drawn next: at x 813 those gaps are y 361–381, 617–636 and 872–892.
			_pointfs[0]=new PointF(813.0f,892.0f);
			_pointfs[1]=new PointF(813.0f,361.0f);
			_pointfs[2]=new PointF(970.0f,283.0f);
			_pointfs[3]=new PointF(970.0f,813.0f);
			_pointfs[4]=new PointF(813.0f,892.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,173,132,91);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(813.0f,361.0f);
			_pointfs[1]=new PointF(813.0f,106.0f);
			_pointfs[2]=new PointF(970.0f,28.0f);
			_pointfs[3]=new PointF(970.0f,283.0f);
			_pointfs[4]=new PointF(813.0f,361.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,173,132,91);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(813.0f,617.0f);
			_pointfs[1]=new PointF(813.0f,381.0f);
			_pointfs[2]=new PointF(970.0f,303.0f);
			_pointfs[3]=new PointF(970.0f,538.0f);
			_pointfs[4]=new PointF(813.0f,617.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,173,132,91);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(106.0f,185.0f);
			_pointfs[1]=new PointF(735.0f,185.0f);
			_pointfs[2]=new PointF(735.0f,480.0f);
			_pointfs[3]=new PointF(106.0f,480.0f);
			_pointfs[4]=new PointF(106.0f,185.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,173,132,91);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(813.0f,872.0f);
			_pointfs[1]=new PointF(813.0f,636.0f);
			_pointfs[2]=new PointF(970.0f,558.0f);
			_pointfs[3]=new PointF(970.0f,793.0f);
			_pointfs[4]=new PointF(813.0f,872.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,153,102,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ draw its thinnest line, so this L-shaped strip gets only a
			// hairline outline. The strip runs 20 units wide down the left side (x 106–126) and 19
			// units tall along the top (y 185–204).
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(106.0f,813.0f);
			_pointfs[1]=new PointF(106.0f,185.0f);
			_pointfs[2]=new PointF(735.0f,185.0f);
			_pointfs[3]=new PointF(735.0f,204.0f);
			_pointfs[4]=new PointF(126.0f,204.0f);
			_pointfs[5]=new PointF(126.0f,813.0f);
			_pointfs[6]=new PointF(106.0f,813.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,194,163,133);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// The left post spans x 28–106 over the full height, y 106–892. It is drawn after the
			// panels, so its 2-unit outline lies over their left edge. The right post and the top
			// and bottom bands that follow do the same on their sides.
			_pointfs[0]=new PointF(28.0f,106.0f);
			_pointfs[1]=new PointF(106.0f,106.0f);
			_pointfs[2]=new PointF(106.0f,892.0f);
			_pointfs[3]=new PointF(28.0f,892.0f);
			_pointfs[4]=new PointF(28.0f,106.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,194,163,133);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(735.0f,106.0f);
			_pointfs[1]=new PointF(813.0f,106.0f);
			_pointfs[2]=new PointF(813.0f,892.0f);
			_pointfs[3]=new PointF(735.0f,892.0f);
			_pointfs[4]=new PointF(735.0f,106.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,184,148,113);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(106.0f,892.0f);
			_pointfs[1]=new PointF(106.0f,813.0f);
			_pointfs[2]=new PointF(735.0f,813.0f);
			_pointfs[3]=new PointF(735.0f,892.0f);
			_pointfs[4]=new PointF(106.0f,892.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,184,148,113);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(106.0f,185.0f);
			_pointfs[1]=new PointF(106.0f,106.0f);
			_pointfs[2]=new PointF(735.0f,106.0f);
			_pointfs[3]=new PointF(735.0f,185.0f);
			_pointfs[4]=new PointF(106.0f,185.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,194,163,133);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Inset parallelogram on the top face. Its upper edge sits at y 43 and its lower edge
			// at y 77, both inside the face's y 28–106 range.
			_pointfs[0]=new PointF(165.0f,77.0f);
			_pointfs[1]=new PointF(234.0f,43.0f);
			_pointfs[2]=new PointF(862.0f,43.0f);
			_pointfs[3]=new PointF(793.0f,77.0f);
			_pointfs[4]=new PointF(165.0f,77.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,153,102,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			// Darker strip drawn over the inset, along its upper edge (y 43–52) and its slanted
			// left edge. It also has a width-0 hairline outline.
			_pointfs[0]=new PointF(862.0f,43.0f);
			_pointfs[1]=new PointF(843.0f,52.0f);
			_pointfs[2]=new PointF(234.0f,52.0f);
			_pointfs[3]=new PointF(185.0f,77.0f);
			_pointfs[4]=new PointF(165.0f,77.0f);
			_pointfs[5]=new PointF(234.0f,43.0f);
			_pointfs[6]=new PointF(862.0f,43.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// This redraws the inset's left edge at the full 2-unit width, because the strip just
			// filled covers part of that edge's earlier outline. Given two points, DrawLines
			// strokes one open segment with no fill.
			_pointfs[0]=new PointF(165.0f,77.0f);
			_pointfs[1]=new PointF(234.0f,43.0f);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// Two more slanted strokes cross the inset at x 382 and 597. Each rises 25 units over
			// 48 or 49 across, close to the slope of the inset's left edge (69 across, 34 up).
			_pointfs[0]=new PointF(382.0f,77.0f);
			_pointfs[1]=new PointF(430.0f,52.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(597.0f,77.0f);
			_pointfs[1]=new PointF(646.0f,52.0f);
			g.DrawLines(_p,_pointfs);
			// This clears any world transform on g, so scaling or translation set before Paint
			// does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// 空实现
		/// </summary>
		/// <param name="g"></param>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// 空实现
		/// </summary>
		/// <param name="g"></param>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public svg_crate2()
		{
			// A width of 999 and height of 920 leave 29 units right of the furthest x (970) and 28
			// below the furthest y (892). That matches the 28-unit gap between the origin and the
			// nearest points.
			_originalsize.Width=999.0f;
			_originalsize.Height=920.0f;
			// The display size starts equal to the original size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}

}
