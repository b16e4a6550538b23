/*
 * Paints a static shaded figure: a long horizontal band, then a large rectangular block drawn over
 * its middle, each built from nested rectangles whose gray fill lightens toward the centre, then
 * black outlines, small side rectangles and a yellow tab on the block's right edge. Every shape is
 * a rectangle given as five points with the last repeating the first. Each shape reloads the
 * inherited brush, pen, fill mode and point array before use. Drawing order is the layering: later
 * shapes paint over earlier ones, so moving or reordering a block changes what stays visible.
 */
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex {
	public class svg_actuator : SVG {
		public override void Paint(Graphics g) {
			#region  Define
	//Pen Variable 

	_b.Color=Color.FromArgb(255,153,153,153);
	_p.Color=Color.FromArgb(255,0,0,0);
	// A pen width of zero makes GDI+ draw a one-pixel line at any scale, so these fills get a thin
	// black edge.
	_p.Width=0.0f;
	// For a simple rectangle the winding and alternate fill modes give the same result; the choice
	// only matters for a shape that crosses itself.
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// This is the first of five stacked band fills and the darkest, at 153 gray. Each later,
	// lighter one is inset vertically (heights 49, 42, 30, 17, then 4), so the edges stay dark and
	// the centre reaches white.
	_pointfs[0]=new PointF(28.0f,278.0f);
	_pointfs[1]=new PointF(970.0f,278.0f);
	_pointfs[2]=new PointF(970.0f,327.0f);
	_pointfs[3]=new PointF(28.0f,327.0f);
	// Repeating the first point closes the shape for DrawLines; DrawPolygon closes on its own, so
	// there the repeat adds only a zero-length edge.
	_pointfs[4]=new PointF(28.0f,278.0f);

	// Fill first, then outline, so the fill does not cover the edge.
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(28.0f,282.0f);
	_pointfs[1]=new PointF(970.0f,282.0f);
	_pointfs[2]=new PointF(970.0f,324.0f);
	_pointfs[3]=new PointF(28.0f,324.0f);
	_pointfs[4]=new PointF(28.0f,282.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(28.0f,288.0f);
	_pointfs[1]=new PointF(970.0f,288.0f);
	_pointfs[2]=new PointF(970.0f,318.0f);
	_pointfs[3]=new PointF(28.0f,318.0f);
	_pointfs[4]=new PointF(28.0f,288.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,229,229,229);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(28.0f,295.0f);
	_pointfs[1]=new PointF(970.0f,295.0f);
	_pointfs[2]=new PointF(970.0f,312.0f);
	_pointfs[3]=new PointF(28.0f,312.0f);
	_pointfs[4]=new PointF(28.0f,295.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(28.0f,301.0f);
	_pointfs[1]=new PointF(970.0f,301.0f);
	_pointfs[2]=new PointF(970.0f,305.0f);
	_pointfs[3]=new PointF(28.0f,305.0f);
	_pointfs[4]=new PointF(28.0f,301.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	// The alpha-0 brush above is fully transparent, and DrawLines never reads the brush, so only
	// this 2-unit pen shapes the outline.
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(28.0f,278.0f);
	_pointfs[1]=new PointF(970.0f,278.0f);
	_pointfs[2]=new PointF(970.0f,327.0f);
	_pointfs[3]=new PointF(28.0f,327.0f);
	_pointfs[4]=new PointF(28.0f,278.0f);

	// Traces the outer band edge again at width 2, over the thin edges left by the fills.
	g.DrawLines(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,153,153,153);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// The block at x 184-814, y 28-578 covers the band between those x values, leaving the band
	// visible only at x 28-184 and 814-970.
	_pointfs[0]=new PointF(184.0f,28.0f);
	_pointfs[1]=new PointF(814.0f,28.0f);
	_pointfs[2]=new PointF(814.0f,578.0f);
	_pointfs[3]=new PointF(184.0f,578.0f);
	_pointfs[4]=new PointF(184.0f,28.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(184.0f,67.0f);
	_pointfs[1]=new PointF(814.0f,67.0f);
	_pointfs[2]=new PointF(814.0f,539.0f);
	_pointfs[3]=new PointF(184.0f,539.0f);
	_pointfs[4]=new PointF(184.0f,67.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(184.0f,131.0f);
	_pointfs[1]=new PointF(814.0f,131.0f);
	_pointfs[2]=new PointF(814.0f,475.0f);
	_pointfs[3]=new PointF(184.0f,475.0f);
	_pointfs[4]=new PointF(184.0f,131.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,229,229,229);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(184.0f,211.0f);
	_pointfs[1]=new PointF(814.0f,211.0f);
	_pointfs[2]=new PointF(814.0f,397.0f);
	_pointfs[3]=new PointF(184.0f,397.0f);
	_pointfs[4]=new PointF(184.0f,211.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// This white strip, y 288-318, has the same span as the band's 204-gray layer, so its edges
	// line up with that layer where the two meet at x 184 and 814.
	_pointfs[0]=new PointF(184.0f,288.0f);
	_pointfs[1]=new PointF(814.0f,288.0f);
	_pointfs[2]=new PointF(814.0f,318.0f);
	_pointfs[3]=new PointF(184.0f,318.0f);
	_pointfs[4]=new PointF(184.0f,288.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[5];
	// Outlines the whole block at width 2, on the same corners as its outermost fill.
	_pointfs[0]=new PointF(184.0f,28.0f);
	_pointfs[1]=new PointF(814.0f,28.0f);
	_pointfs[2]=new PointF(814.0f,578.0f);
	_pointfs[3]=new PointF(184.0f,578.0f);
	_pointfs[4]=new PointF(184.0f,28.0f);

	g.DrawLines(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[5];
	// The right strip at x 759-814 shares its right edge with the block, so only its line at x 759
	// adds something new.
	_pointfs[0]=new PointF(759.0f,28.0f);
	_pointfs[1]=new PointF(814.0f,28.0f);
	_pointfs[2]=new PointF(814.0f,578.0f);
	_pointfs[3]=new PointF(759.0f,578.0f);
	_pointfs[4]=new PointF(759.0f,28.0f);

	g.DrawLines(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,153,153,153);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// These are three 25 by 58 rectangles flush with the block's right edge, at y 107, 303 and
	// 499; the third one, below, is darker at 127 gray.
	_pointfs[0]=new PointF(789.0f,107.0f);
	_pointfs[1]=new PointF(814.0f,107.0f);
	_pointfs[2]=new PointF(814.0f,165.0f);
	_pointfs[3]=new PointF(789.0f,165.0f);
	_pointfs[4]=new PointF(789.0f,107.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,153,153,153);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(789.0f,303.0f);
	_pointfs[1]=new PointF(814.0f,303.0f);
	_pointfs[2]=new PointF(814.0f,361.0f);
	_pointfs[3]=new PointF(789.0f,361.0f);
	_pointfs[4]=new PointF(789.0f,303.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(789.0f,499.0f);
	_pointfs[1]=new PointF(814.0f,499.0f);
	_pointfs[2]=new PointF(814.0f,557.0f);
	_pointfs[3]=new PointF(789.0f,557.0f);
	_pointfs[4]=new PointF(789.0f,499.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[5];
	// The strip at x 184-239 matches the right strip on the other side. Its trace starts at the
	// bottom-right corner, which does not change the outline drawn.
	_pointfs[0]=new PointF(239.0f,578.0f);
	_pointfs[1]=new PointF(184.0f,578.0f);
	_pointfs[2]=new PointF(184.0f,28.0f);
	_pointfs[3]=new PointF(239.0f,28.0f);
	_pointfs[4]=new PointF(239.0f,578.0f);

	g.DrawLines(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,153,153,153);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// These left-side rectangles sit flush with x 184 and are listed bottom to top at y 441, 244
	// and 48. Their heights are 58, 59 and 59, while the right side uses 58 for all three.
	_pointfs[0]=new PointF(209.0f,499.0f);
	_pointfs[1]=new PointF(184.0f,499.0f);
	_pointfs[2]=new PointF(184.0f,441.0f);
	_pointfs[3]=new PointF(209.0f,441.0f);
	_pointfs[4]=new PointF(209.0f,499.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(209.0f,303.0f);
	_pointfs[1]=new PointF(184.0f,303.0f);
	_pointfs[2]=new PointF(184.0f,244.0f);
	_pointfs[3]=new PointF(209.0f,244.0f);
	_pointfs[4]=new PointF(209.0f,303.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(209.0f,107.0f);
	_pointfs[1]=new PointF(184.0f,107.0f);
	_pointfs[2]=new PointF(184.0f,48.0f);
	_pointfs[3]=new PointF(209.0f,48.0f);
	_pointfs[4]=new PointF(209.0f,107.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,255,204,0);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// The yellow tab at x 814-833, y 254-352 sticks out past the block's right edge and over the
	// band; two shorter overlays follow on top of it.
	_pointfs[0]=new PointF(814.0f,254.0f);
	_pointfs[1]=new PointF(833.0f,254.0f);
	_pointfs[2]=new PointF(833.0f,352.0f);
	_pointfs[3]=new PointF(814.0f,352.0f);
	_pointfs[4]=new PointF(814.0f,254.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,217,166,0);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// Darker overlay on the bottom 19 units, y 333 to 352.
	_pointfs[0]=new PointF(814.0f,333.0f);
	_pointfs[1]=new PointF(833.0f,333.0f);
	_pointfs[2]=new PointF(833.0f,352.0f);
	_pointfs[3]=new PointF(814.0f,352.0f);
	_pointfs[4]=new PointF(814.0f,333.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(255,255,229,0);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polygon000
	_pointfs=new PointF[5];
	// Lighter overlay on the top 30 units, y 254 to 284; the middle from 284 to 333 keeps the base
	// yellow.
	_pointfs[0]=new PointF(814.0f,254.0f);
	_pointfs[1]=new PointF(833.0f,254.0f);
	_pointfs[2]=new PointF(833.0f,284.0f);
	_pointfs[3]=new PointF(814.0f,284.0f);
	_pointfs[4]=new PointF(814.0f,254.0f);

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);

	//Pen Variable 

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;

	//Build Variable

	//polyline000
	_pointfs=new PointF[5];
	// Last width-2 outline, around the whole tab, drawn after both overlays so it sits above them.
	_pointfs[0]=new PointF(814.0f,254.0f);
	_pointfs[1]=new PointF(833.0f,254.0f);
	_pointfs[2]=new PointF(833.0f,352.0f);
	_pointfs[3]=new PointF(814.0f,352.0f);
	_pointfs[4]=new PointF(814.0f,254.0f);

	g.DrawLines(_p,_pointfs);

			#endregion

		 // Resets the world transform to identity, dropping any transform the caller had set on g.
		 g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so a call leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Records a 998 by 606 drawing space. The largest coordinates used are x 970 and y 578, so
		/// every shape fits with a margin. Display size starts equal to it.
		/// </summary>
		public svg_actuator() {
			_originalsize.Width=998;
			_originalsize.Height=606;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
