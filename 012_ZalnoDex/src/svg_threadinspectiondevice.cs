/*
 * Draws one fixed vector figure onto a GDI+ Graphics in a 999 by 923 design space. Paint runs a
 * single hard-coded sequence of shapes. For each shape it reloads the brush, pen, fill mode and
 * point array inherited from SVG, then either fills and outlines a polygon or strokes an open
 * polyline. Later shapes paint over earlier ones, so the order of the steps sets the layering. The
 * constructor records the design size those coordinates assume, and the other two layer overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Every step in Paint overwrites the shared base fields _b, _p, _fm and _pointfs before
	/// drawing, so a shape never depends on values left by the previous one.
	/// </summary>
	public class svg_threadinspectiondevice : SVG
	{

		///<summary>
		///Paint base layer
		///</summary>
		public override void Paint(Graphics g)
		{
			// Base panel filled with gray 242, spanning x 48–952 and y 66–895 (904 by 829 units).
			// A pen of width 0 makes GDI+ draw a one-pixel edge at any scale.
			_b.Color=Color.FromArgb(255,242,242,242);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			// The fifth point repeats the first. DrawPolygon closes the shape anyway, but the
			// repeated point lets the later DrawLines call reuse this array as a complete closed
			// outline.
			_pointfs=new PointF[5];_pointfs[0]=new PointF(48f,66f);_pointfs[1]=new PointF(952f,66f);_pointfs[2]=new PointF(952f,895f);_pointfs[3]=new PointF(48f,895f);_pointfs[4]=new PointF(48f,66f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This band and the next two share the panel's sides and bottom edge. Each top edge
			// rises 346 units from left to right (653 to 307). Each later band starts lower (34,
			// then 52 units) and is slightly darker (237, 232, 227), so stacking them gives graded
			// wedges.
			_b.Color=Color.FromArgb(255,237,237,237);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(48f,653f);_pointfs[1]=new PointF(952f,307f);_pointfs[2]=new PointF(952f,895f);_pointfs[3]=new PointF(48f,895f);_pointfs[4]=new PointF(48f,653f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,232,232,232);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(48f,687f);_pointfs[1]=new PointF(952f,341f);_pointfs[2]=new PointF(952f,895f);_pointfs[3]=new PointF(48f,895f);_pointfs[4]=new PointF(48f,687f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,227,227,227);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(48f,739f);_pointfs[1]=new PointF(952f,393f);_pointfs[2]=new PointF(952f,895f);_pointfs[3]=new PointF(48f,895f);_pointfs[4]=new PointF(48f,739f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The transparent brush goes unused because only DrawLines follows. The 2-unit black
			// outline is redrawn here, over the bands that covered the lower part of the base
			// panel's one-pixel edge.
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(48f,66f);_pointfs[1]=new PointF(952f,66f);_pointfs[2]=new PointF(952f,895f);_pointfs[3]=new PointF(48f,895f);_pointfs[4]=new PointF(48f,66f);
			g.DrawLines(_p,_pointfs);
			// Dark gray 76 block, 340 by 207. The lighter 178 rectangle that follows sits inside
			// it with 76-unit side margins and 45/46-unit top and bottom margins.
			_b.Color=Color.FromArgb(255,76,76,76);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(330f,216f);_pointfs[1]=new PointF(670f,216f);_pointfs[2]=new PointF(670f,423f);_pointfs[3]=new PointF(330f,423f);_pointfs[4]=new PointF(330f,216f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(406f,261f);_pointfs[1]=new PointF(594f,261f);_pointfs[2]=new PointF(594f,377f);_pointfs[3]=new PointF(406f,377f);_pointfs[4]=new PointF(406f,261f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A white stroke on the bottom and right plus a black stroke on the top and left make
			// the inner rectangle look recessed. The black stroke ends at y 375, two units short
			// of the corner.
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,255,255,255);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(406f,377f);_pointfs[1]=new PointF(594f,377f);_pointfs[2]=new PointF(594f,261f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(594f,261f);_pointfs[1]=new PointF(406f,261f);_pointfs[2]=new PointF(406f,375f);
			g.DrawLines(_p,_pointfs);
			// White top-left corner of the frame spanning x 320–674 and y 592–758. The matching
			// gray bottom-right corner is drawn further down, and the pair gives a raised edge.
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,255,255,255);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(320f,758f);_pointfs[1]=new PointF(320f,592f);_pointfs[2]=new PointF(674f,592f);
			g.DrawLines(_p,_pointfs);
			// Same highlight for the large inner frame spanning x 85–913 and y 103–856, whose gray
			// shadow half also comes later.
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,255,255,255);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(85f,856f);_pointfs[1]=new PointF(85f,103f);_pointfs[2]=new PointF(913f,103f);
			g.DrawLines(_p,_pointfs);
			// Six-point tab on the left edge. It bulges out to x 28 between y 535 and 668, so part
			// of it lies outside the main panel.
			_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[6];_pointfs[0]=new PointF(48f,668f);_pointfs[1]=new PointF(35f,668f);_pointfs[2]=new PointF(28f,602f);_pointfs[3]=new PointF(31f,535f);_pointfs[4]=new PointF(48f,535f);_pointfs[5]=new PointF(48f,668f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This tab and the next stand above the top edge (y 28–66), each about 76 units wide.
			// The two after them stick out past the right edge to x 970.
			_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(725f,66f);_pointfs[1]=new PointF(725f,28f);_pointfs[2]=new PointF(801f,28f);_pointfs[3]=new PointF(801f,66f);_pointfs[4]=new PointF(725f,66f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(199f,66f);_pointfs[1]=new PointF(199f,28f);_pointfs[2]=new PointF(274f,28f);_pointfs[3]=new PointF(274f,66f);_pointfs[4]=new PointF(199f,66f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(932f,140f);_pointfs[1]=new PointF(970f,140f);_pointfs[2]=new PointF(970f,216f);_pointfs[3]=new PointF(932f,216f);_pointfs[4]=new PointF(932f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(932f,668f);_pointfs[1]=new PointF(970f,668f);_pointfs[2]=new PointF(970f,742f);_pointfs[3]=new PointF(932f,742f);_pointfs[4]=new PointF(932f,668f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark diamonds centred on the two top tabs. The centre x 763 matches the middle of
			// 725–801, and 237 is about the middle of 199–274.
			_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(754f,46f);_pointfs[1]=new PointF(763f,37f);_pointfs[2]=new PointF(773f,46f);_pointfs[3]=new PointF(763f,56f);_pointfs[4]=new PointF(754f,46f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(227f,46f);_pointfs[1]=new PointF(237f,37f);_pointfs[2]=new PointF(246f,46f);_pointfs[3]=new PointF(237f,56f);_pointfs[4]=new PointF(227f,46f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark 58 by 76 block. The white bars, diamond and gray stroke drawn next all sit on
			// top of it, so it has to come first.
			_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(179f,309f);_pointfs[1]=new PointF(237f,309f);_pointfs[2]=new PointF(237f,385f);_pointfs[3]=new PointF(179f,385f);_pointfs[4]=new PointF(179f,309f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two dark squares at y 480–535, placed roughly symmetrically about x 500. Gray
			// strokes at y 526, nine units above their bottom edge, are added later.
			_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(311f,480f);_pointfs[1]=new PointF(368f,480f);_pointfs[2]=new PointF(368f,535f);_pointfs[3]=new PointF(311f,535f);_pointfs[4]=new PointF(311f,480f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(632f,480f);_pointfs[1]=new PointF(687f,480f);_pointfs[2]=new PointF(687f,535f);_pointfs[3]=new PointF(632f,535f);_pointfs[4]=new PointF(632f,480f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three small white bars along the top of the dark block: 8 by 4 at x 185, 10 by 4 at
			// x 221, and a wider 18 by 4 bar at x 199 set one row higher (y 320–324).
			_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(185f,324f);_pointfs[1]=new PointF(193f,324f);_pointfs[2]=new PointF(193f,328f);_pointfs[3]=new PointF(185f,328f);_pointfs[4]=new PointF(185f,324f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(221f,324f);_pointfs[1]=new PointF(231f,324f);_pointfs[2]=new PointF(231f,328f);_pointfs[3]=new PointF(221f,328f);_pointfs[4]=new PointF(221f,324f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(199f,320f);_pointfs[1]=new PointF(217f,320f);_pointfs[2]=new PointF(217f,324f);_pointfs[3]=new PointF(199f,324f);_pointfs[4]=new PointF(199f,320f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Diamond centred at (208, 357), reaching about 19 units in each direction. The gray
			// stroke that follows runs from that centre toward the upper left at (193, 338).
			_b.Color=Color.FromArgb(255,76,76,76);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(208f,375f);_pointfs[1]=new PointF(189f,357f);_pointfs[2]=new PointF(208f,338f);_pointfs[3]=new PointF(227f,357f);_pointfs[4]=new PointF(208f,375f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,178,178,178);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[2];_pointfs[0]=new PointF(208f,357f);_pointfs[1]=new PointF(193f,338f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,178,178,178);_p.Width=2f;_fm=FillMode.Winding;
			// Inset gray strokes across the lower part of the two dark squares, each kept inside
			// its square's side edges.
			_pointfs=new PointF[2];_pointfs[0]=new PointF(320f,526f);_pointfs[1]=new PointF(358f,526f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,178,178,178);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[2];_pointfs[0]=new PointF(641f,526f);_pointfs[1]=new PointF(678f,526f);
			g.DrawLines(_p,_pointfs);
			// Gray shadow halves for the two frames that got white top-left corners earlier.
			// Drawing them after the white strokes completes each frame.
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,153,153,153);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(85f,856f);_pointfs[1]=new PointF(913f,856f);_pointfs[2]=new PointF(913f,103f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,153,153,153);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(320f,758f);_pointfs[1]=new PointF(674f,758f);_pointfs[2]=new PointF(674f,592f);
			g.DrawLines(_p,_pointfs);
			// Block at x 919–957 and y 442–516 straddling the panel border at 952, sticking out 5
			// units past it. It is drawn after the border, so it covers that stretch of the
			// border.
			_b.Color=Color.FromArgb(255,217,217,217);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[5];_pointfs[0]=new PointF(957f,516f);_pointfs[1]=new PointF(919f,516f);_pointfs[2]=new PointF(919f,442f);_pointfs[3]=new PointF(957f,442f);_pointfs[4]=new PointF(957f,516f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The small frame inside the block (x 932–948, y 452–509) is white on the right and
			// bottom and gray on the top and left. This reverses the lighting of the large frames,
			// so it reads as recessed.
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,255,255,255);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(948f,452f);_pointfs[1]=new PointF(948f,509f);_pointfs[2]=new PointF(932f,509f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,153,153,153);_p.Width=2f;_fm=FillMode.Winding;
			_pointfs=new PointF[3];_pointfs[0]=new PointF(948f,452f);_pointfs[1]=new PointF(932f,452f);_pointfs[2]=new PointF(932f,509f);
			g.DrawLines(_p,_pointfs);
			// Sets the world transform of g back to identity, so no transform in effect on g
			// during drawing remains once Paint returns.
			g.ResetTransform();
		}

		///<summary>
		///Paint alter layer
		///</summary>
		public override void PaintAlter(Graphics g)
		{

		}

		///<summary>
		///Paint special layer
		///</summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_threadinspectiondevice()
		{
			// Design size of the coordinate space. Every point used in Paint lies inside it (x
			// 28–970, y 28–895).
			_originalsize=new SizeF(999,923);
			// The display size starts equal to the design size, built as a new SizeF from its
			// width and height.
			_displaysize=new SizeF(_originalsize.Width,_originalsize.Height);
		}
	}
}
