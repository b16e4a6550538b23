/*
 * Paints a fixed drawing onto a Graphics by running a series of hard-coded shapes in order, so
 * later shapes cover earlier ones where they overlap. Each shape first loads colour, width and
 * fill-mode settings into inherited fields, then builds a new point array and fills and outlines
 * it or draws it as an open line. The coordinates fit a 999 by 989 space, which the constructor
 * records as both the original and display size. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_stripchartrecorder:SVG
	{

		/// <summary>
		/// Coordinates are absolute in the 999 by 989 space, and the order of the blocks sets the
		/// stacking, so moving a block changes what stays visible.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The outer grey square spans 28 to 961 on both axes, which leaves margins of 28 at
			// the top and bottom of the 989 height (989 - 961 = 28) and 38 on the right (999 -
			// 961).
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Closed shapes repeat their first point as the last one. DrawPolygon closes the
			// outline either way, and FillPolygon fills the same region.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,28f);
			_pointfs[1]=new PointF(961f,28f);
			_pointfs[2]=new PointF(961f,961f);
			_pointfs[3]=new PointF(28f,961f);
			_pointfs[4]=new PointF(28f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The white panel spans y 300 to 883. The dark block drawn later covers y 105 to 300
			// just above it, so the two meet at y 300.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(105f,300f);
			_pointfs[1]=new PointF(883f,300f);
			_pointfs[2]=new PointF(883f,883f);
			_pointfs[3]=new PointF(105f,883f);
			_pointfs[4]=new PointF(105f,300f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This rectangle runs from x 902 to 970, so it extends 9 units past the grey square's
			// right edge at 961 but stays inside the 999 width.
			_pointfs[0]=new PointF(970f,377f);
			_pointfs[1]=new PointF(902f,377f);
			_pointfs[2]=new PointF(902f,581f);
			_pointfs[3]=new PointF(970f,581f);
			_pointfs[4]=new PointF(970f,377f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This band (y 314 to 334) and the next one (y 300 to 314) sit on top of the white
			// panel's upper edge, inset 5 units from its sides (110 to 878 against 105 to 883).
			_b.Color=Color.FromArgb(255,153,255,255);
			_p.Color=Color.FromArgb(255,255,255,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(110f,314f);
			_pointfs[1]=new PointF(878f,314f);
			_pointfs[2]=new PointF(878f,334f);
			_pointfs[3]=new PointF(110f,334f);
			_pointfs[4]=new PointF(110f,314f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,255,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(110f,300f);
			_pointfs[1]=new PointF(878f,300f);
			_pointfs[2]=new PointF(878f,314f);
			_pointfs[3]=new PointF(110f,314f);
			_pointfs[4]=new PointF(110f,300f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The red zig-zag is drawn before the dark block below. Its last point (606, 261) lies
			// above y 300, so the block hides the part of the final segment that lies above y 300.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,255,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(611f,888f);
			_pointfs[1]=new PointF(377f,727f);
			_pointfs[2]=new PointF(611f,572f);
			_pointfs[3]=new PointF(378f,416f);
			_pointfs[4]=new PointF(606f,261);
			g.DrawLines(_p,_pointfs);
			// The dark block is painted after the red line and over its upper end. Painting it
			// earlier would leave that end visible.
			_b.Color=Color.FromArgb(255,51,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(105f,105f);
			_pointfs[1]=new PointF(883f,105f);
			_pointfs[2]=new PointF(883f,300f);
			_pointfs[3]=new PointF(105f,300f);
			_pointfs[4]=new PointF(105f,105f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// A fifteen-point open path that zig-zags upward from y 810 to y 303. It is drawn with
			// DrawLines, so nothing is filled.
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(752f,810f);
			_pointfs[1]=new PointF(571f,720f);
			_pointfs[2]=new PointF(560f,709f);
			_pointfs[3]=new PointF(560f,686f);
			_pointfs[4]=new PointF(572f,675f);
			_pointfs[5]=new PointF(752f,584f);
			_pointfs[6]=new PointF(763f,573f);
			_pointfs[7]=new PointF(763f,550f);
			_pointfs[8]=new PointF(752f,539f);
			_pointfs[9]=new PointF(572f,449f);
			_pointfs[10]=new PointF(560f,438f);
			_pointfs[11]=new PointF(560f,415f);
			_pointfs[12]=new PointF(572f,404f);
			_pointfs[13]=new PointF(752f,314f);
			_pointfs[14]=new PointF(763f,303f);
			g.DrawLines(_p,_pointfs);
			// The light strip at y 810 to 883 is painted after the blue path, which starts at y
			// 810. The strip's top outline is therefore drawn over that starting point.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(105f,810f);
			_pointfs[1]=new PointF(883f,810f);
			_pointfs[2]=new PointF(883f,883f);
			_pointfs[3]=new PointF(105f,883f);
			_pointfs[4]=new PointF(105f,810f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			// Three eight-sided markers are stacked vertically at x 154 to 173. Each one starts at
			// the bottom y of the one before (839, then 858), so they touch without gaps.
			_pointfs[0]=new PointF(164f,820f);
			_pointfs[1]=new PointF(172f,824f);
			_pointfs[2]=new PointF(173f,829f);
			_pointfs[3]=new PointF(169f,837f);
			_pointfs[4]=new PointF(164f,839f);
			_pointfs[5]=new PointF(156f,835f);
			_pointfs[6]=new PointF(154f,829f);
			_pointfs[7]=new PointF(158f,822f);
			_pointfs[8]=new PointF(164f,820f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(164f,839f);
			_pointfs[1]=new PointF(172f,843f);
			_pointfs[2]=new PointF(173f,849f);
			_pointfs[3]=new PointF(169f,857f);
			_pointfs[4]=new PointF(164f,858f);
			_pointfs[5]=new PointF(156f,854f);
			_pointfs[6]=new PointF(154f,849f);
			_pointfs[7]=new PointF(158f,841f);
			_pointfs[8]=new PointF(164f,839f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(164f,858f);
			_pointfs[1]=new PointF(172f,863f);
			_pointfs[2]=new PointF(173f,868f);
			_pointfs[3]=new PointF(169f,876f);
			_pointfs[4]=new PointF(164f,878f);
			_pointfs[5]=new PointF(156f,873f);
			_pointfs[6]=new PointF(154f,868f);
			_pointfs[7]=new PointF(158f,860f);
			_pointfs[8]=new PointF(164f,858f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,255,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// An open green step line drawn over the white panel, from y 805 up to y 309.
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(159f,805f);
			_pointfs[1]=new PointF(159f,727f);
			_pointfs[2]=new PointF(319f,727f);
			_pointfs[3]=new PointF(314f,577f);
			_pointfs[4]=new PointF(164f,577f);
			_pointfs[5]=new PointF(164f,421f);
			_pointfs[6]=new PointF(319f,426f);
			_pointfs[7]=new PointF(319f,309f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,255,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Outline only: a 39 by 77 rectangle on the dark block. The closing point repeats the
			// start, so DrawLines traces all four sides.
			_pointfs[0]=new PointF(805f,164f);
			_pointfs[1]=new PointF(844f,164f);
			_pointfs[2]=new PointF(844f,241f);
			_pointfs[3]=new PointF(805f,241f);
			_pointfs[4]=new PointF(805f,164f);
			g.DrawLines(_p,_pointfs);
			// Clears whatever world transform g carries, so after Paint returns the caller gets an
			// identity transform, not one it set earlier.
			g.ResetTransform();
			return;
		}
		/// <summary>
		/// Draws nothing and returns at once.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			return;
		}
		/// <summary>
		/// Draws nothing and returns at once.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			return;
		}
		public svg_stripchartrecorder()
		{
			// 999 by 989 matches the extent of the painted coordinates. The display size starts
			// out equal to it.
			_originalsize.Width=999f;
			_originalsize.Height=989f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
