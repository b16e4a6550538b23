/*
 * Paints a fixed vector drawing onto a GDI+ Graphics. Seven nested T-shaped polygons, shaded from
 * dark grey to near-white, are each filled and then outlined by a zero-width black pen. A 2-unit
 * black stroke of the outer T and a set of interior lines are drawn over them. Paint reuses the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, overwriting them before
 * every shape, so each shape sets its own colour and width. Coordinates lie in the 999 by 763
 * space that the constructor records.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_segmentedgaspipetee4:SVG
	{
		public override void Paint (Graphics g)
		{
			// The first and darkest band is the full outer T: a bar from x 28 to 970 and y 28 to
			// 499, with a stem from x 263 to 735 that runs down to y 735.
			_b.Color=Color.FromArgb(255,92,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+, a pen of width 0 draws lines one pixel wide whatever the transform, so
			// these band outlines stay hairlines.
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points are used because the ninth repeats the first, closing the outline
			// explicitly; FillPolygon would close it anyway.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(28.0f,28.0f);
			_pointfs[1]=new PointF(970.0f,28.0f);
			_pointfs[2]=new PointF(970.0f,499.0f);
			_pointfs[3]=new PointF(735.0f,499.0f);
			_pointfs[4]=new PointF(735.0f,735.0f);
			_pointfs[5]=new PointF(263.0f,735.0f);
			_pointfs[6]=new PointF(263.0f,499.0f);
			_pointfs[7]=new PointF(28.0f,499.0f);
			_pointfs[8]=new PointF(28.0f,28.0f);
			// Filling before drawing puts the outline on top of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each later band lowers the top edge, raises the bar's bottom and narrows the stem,
			// while keeping x 28 and 970 and the bottom at 735. A rim of the darker band beneath
			// stays visible. For example, this band's top is at 56 instead of 28 and its stem is
			// 293–700 instead of 263–735.
			_b.Color=Color.FromArgb(255,117,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(28.0f,56.0f);
			_pointfs[1]=new PointF(970.0f,56.0f);
			_pointfs[2]=new PointF(970.0f,469.0f);
			_pointfs[3]=new PointF(700.0f,469.0f);
			_pointfs[4]=new PointF(700.0f,735.0f);
			_pointfs[5]=new PointF(293.0f,735.0f);
			_pointfs[6]=new PointF(293.0f,469.0f);
			_pointfs[7]=new PointF(28.0f,469.0f);
			_pointfs[8]=new PointF(28.0f,56.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,145,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(28.0f,96.0f);
			_pointfs[1]=new PointF(970.0f,96.0f);
			_pointfs[2]=new PointF(970.0f,429.0f);
			_pointfs[3]=new PointF(666.0f,429.0f);
			_pointfs[4]=new PointF(666.0f,735.0f);
			_pointfs[5]=new PointF(332.0f,735.0f);
			_pointfs[6]=new PointF(332.0f,429.0f);
			_pointfs[7]=new PointF(28.0f,429.0f);
			_pointfs[8]=new PointF(28.0f,96.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,170,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(28.0f,126.0f);
			_pointfs[1]=new PointF(970.0f,126.0f);
			_pointfs[2]=new PointF(970.0f,401.0f);
			_pointfs[3]=new PointF(636.0f,401.0f);
			_pointfs[4]=new PointF(636.0f,735.0f);
			_pointfs[5]=new PointF(361.0f,735.0f);
			_pointfs[6]=new PointF(361.0f,401.0f);
			_pointfs[7]=new PointF(28.0f,401.0f);
			_pointfs[8]=new PointF(28.0f,126.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,199,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(28.0f,145.0f);
			_pointfs[1]=new PointF(970.0f,145.0f);
			_pointfs[2]=new PointF(970.0f,380.0f);
			_pointfs[3]=new PointF(617.0f,380.0f);
			_pointfs[4]=new PointF(617.0f,735.0f);
			_pointfs[5]=new PointF(381.0f,735.0f);
			_pointfs[6]=new PointF(381.0f,380.0f);
			_pointfs[7]=new PointF(28.0f,380.0f);
			_pointfs[8]=new PointF(28.0f,145.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,224,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(28.0f,165.0f);
			_pointfs[1]=new PointF(970.0f,165.0f);
			_pointfs[2]=new PointF(970.0f,361.0f);
			_pointfs[3]=new PointF(597.0f,361.0f);
			_pointfs[4]=new PointF(597.0f,735.0f);
			_pointfs[5]=new PointF(401.0f,735.0f);
			_pointfs[6]=new PointF(401.0f,361.0f);
			_pointfs[7]=new PointF(28.0f,361.0f);
			_pointfs[8]=new PointF(28.0f,165.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This is the last and lightest band, drawn on top of all the others; its stem is only
			// 430–568 wide.
			_b.Color=Color.FromArgb(255,252,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(28.0f,194.0f);
			_pointfs[1]=new PointF(970.0f,194.0f);
			_pointfs[2]=new PointF(970.0f,331.0f);
			_pointfs[3]=new PointF(568.0f,331.0f);
			_pointfs[4]=new PointF(568.0f,735.0f);
			_pointfs[5]=new PointF(430.0f,735.0f);
			_pointfs[6]=new PointF(430.0f,331.0f);
			_pointfs[7]=new PointF(28.0f,331.0f);
			_pointfs[8]=new PointF(28.0f,194.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush is fully transparent and DrawLines never uses it, so everything from here
			// on is stroke only, with a 2-unit pen.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This retraces the outer T boundary with the thicker pen. It starts at the stem's
			// bottom-right corner and ends there, so the open polyline still closes.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(735.0f,735.0f);
			_pointfs[1]=new PointF(735.0f,499.0f);
			_pointfs[2]=new PointF(970.0f,499.0f);
			_pointfs[3]=new PointF(970.0f,28.0f);
			_pointfs[4]=new PointF(28.0f,28.0f);
			_pointfs[5]=new PointF(28.0f,499.0f);
			_pointfs[6]=new PointF(263.0f,499.0f);
			_pointfs[7]=new PointF(263.0f,735.0f);
			_pointfs[8]=new PointF(735.0f,735.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// The vertical dividers at x 852 and x 146 span the bar and are mirror images about x
			// 499, since 852−499 = 499−146 = 353.
			_pointfs[0]=new PointF(852.0f,499.0f);
			_pointfs[1]=new PointF(852.0f,28.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[4];
			// An open U runs down x 735, across y 499 and up x 263, marking the stem's sides
			// through the full height of the bar.
			_pointfs[0]=new PointF(735.0f,28.0f);
			_pointfs[1]=new PointF(735.0f,499.0f);
			_pointfs[2]=new PointF(263.0f,499.0f);
			_pointfs[3]=new PointF(263.0f,28.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(146.0f,499.0f);
			_pointfs[1]=new PointF(146.0f,28.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// A horizontal line at y 617 crosses the stem between its sides.
			_pointfs[0]=new PointF(263.0f,617.0f);
			_pointfs[1]=new PointF(735.0f,617.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Two diagonals join the stem's top corners to an apex at (499, 263), forming an
			// inverted V.
			_pointfs[0]=new PointF(735.0f,499.0f);
			_pointfs[1]=new PointF(499.0f,263.0f);
			_pointfs[2]=new PointF(263.0f,499.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// The verticals at x 617 and x 381 sit 118 units either side of 499 and stop at y 381.
			// The line at x 499 stops at the V's apex.
			_pointfs[0]=new PointF(617.0f,28.0f);
			_pointfs[1]=new PointF(617.0f,381.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(499.0f,28.0f);
			_pointfs[1]=new PointF(499.0f,263.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(381.0f,28.0f);
			_pointfs[1]=new PointF(381.0f,381.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// This horizontal at y 381 joins the lower ends of the x 381 and x 617 verticals,
			// closing a box above the V.
			_pointfs[0]=new PointF(381.0f,381.0f);
			_pointfs[1]=new PointF(617.0f,381.0f);
			g.DrawLines(_p,_pointfs);
			// Resetting sets the world transform back to identity, so any transform in effect on g
			// is cleared after painting.
			g.ResetTransform();
		}
		/// <summary>
		/// PaintAlter and PaintSpecial are empty overrides, so calling them draws nothing.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
		}
		public override void PaintSpecial (Graphics g)
		{
		}
		/// <summary>
		/// Both the original and the display size are set to the 999 by 763 drawing space, so the
		/// display size starts unscaled.
		/// </summary>
		public svg_segmentedgaspipetee4 ()
		{
			this._originalsize.Width=999.0f;
			this._originalsize.Height=763.0f;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
