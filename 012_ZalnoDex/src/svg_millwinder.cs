/*
 * Paints a fixed grey-scale picture onto a Graphics surface by replaying a hard-coded list of
 * shapes in order, so each later shape covers whatever lies under it. For each shape, Paint loads
 * the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then passes them to a
 * GDI+ fill call and an outline call. Those four fields are the only state involved, and each
 * block sets all of them again before drawing. The constructor fixes the picture's native size at
 * 998 by 923. The other two paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
	/// <summary>
	/// Every red, green and blue value used here is equal, so the whole picture is in shades of
	/// grey. All coordinates stay inside the 998 by 923 size set in the constructor: the largest x
	/// is 970 and the largest y is 895.
	/// </summary>
	public class svg_millwinder : SVG
	{
		/// <summary>
		/// Draws about fifty shapes straight into g in one pass, with no loop and no input data.
		/// The order of the blocks is the z-order. Moving a block earlier lets the shapes after it
		/// hide it, and moving it later makes it cover them.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each block begins by setting the fill colour, then the outline colour and width. A
			// block never relies on values left by the block before it.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			// Winding and alternate fill give the same result for these shapes, because none of
			// the outlines crosses itself. The mode matters only if a self-intersecting outline is
			// added.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated for every shape, sized exactly to its vertex count. Setting
			// .X and .Y in place works because PointF is a struct and array elements are
			// variables. The last point repeats the first, so the ring is closed explicitly.
			_pointfs = new PointF[5];
			_pointfs[0].X = 442;_pointfs[0].Y = 56;
			_pointfs[1].X = 461;_pointfs[1].Y = 56;
			_pointfs[2].X = 461;_pointfs[2].Y = 367;
			_pointfs[3].X = 442;_pointfs[3].Y = 367;
			_pointfs[4].X = 442;_pointfs[4].Y = 56;
			
		// Fill comes first and the outline second, so the 2-wide black border sits on top of the
		// fill's edge rather than under it.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 113;_pointfs[0].Y = 424;
			_pointfs[1].X = 367;_pointfs[1].Y = 424;
			_pointfs[2].X = 367;_pointfs[2].Y = 414;
			_pointfs[3].X = 113;_pointfs[3].Y = 414;
			_pointfs[4].X = 113;_pointfs[4].Y = 424;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// This seven-point outline is an L shape spanning x 339 to 518 and y 508 to 885, with
			// a notch cut out of its lower left. It is dark grey (76), and the 153-grey and
			// 127-grey rectangles drawn later sit inside it.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 339;_pointfs[0].Y = 508;
			_pointfs[1].X = 518;_pointfs[1].Y = 508;
			_pointfs[2].X = 518;_pointfs[2].Y = 885;
			_pointfs[3].X = 292;_pointfs[3].Y = 885;
			_pointfs[4].X = 292;_pointfs[4].Y = 744;
			_pointfs[5].X = 339;_pointfs[5].Y = 744;
			_pointfs[6].X = 339;_pointfs[6].Y = 508;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			// A width of 0 makes GDI+ draw a one-pixel line. Blocks with width 0 therefore get
			// only a hairline, and a later width-2 pass traces the full border where one is
			// wanted.
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 386;_pointfs[0].Y = 631;
			_pointfs[1].X = 518;_pointfs[1].Y = 631;
			_pointfs[2].X = 518;_pointfs[2].Y = 876;
			_pointfs[3].X = 386;_pointfs[3].Y = 876;
			_pointfs[4].X = 386;_pointfs[4].Y = 631;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This eight-point outline has a sloped edge running from (763,650) to (970,857), and
			// the point (970,895) ends that edge on the base line.
			_pointfs = new PointF[8];
			_pointfs[0].X = 688;_pointfs[0].Y = 895;
			_pointfs[1].X = 688;_pointfs[1].Y = 631;
			_pointfs[2].X = 706;_pointfs[2].Y = 612;
			_pointfs[3].X = 744;_pointfs[3].Y = 612;
			_pointfs[4].X = 763;_pointfs[4].Y = 650;
			_pointfs[5].X = 970;_pointfs[5].Y = 857;
			_pointfs[6].X = 970;_pointfs[6].Y = 895;
			_pointfs[7].X = 688;_pointfs[7].Y = 895;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// This is the base layer of a shaded panel covering x 367 to 518 and y 367 to 612. The
			// next three quads each run from the left edge up to the right edge and down to the
			// bottom at y 612.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 367;_pointfs[0].Y = 367;
			_pointfs[1].X = 518;_pointfs[1].Y = 367;
			_pointfs[2].X = 518;_pointfs[2].Y = 612;
			_pointfs[3].X = 367;_pointfs[3].Y = 612;
			_pointfs[4].X = 367;_pointfs[4].Y = 367;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// The three quads get steadily darker (199, 194, 189) and start steadily lower. Their
			// left edges are at y 540, 552 and 567, and their right edges at 439, 448 and 463.
			// Each quad therefore leaves a band of the one before it showing, which gives a
			// stepped gradient.
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 367;_pointfs[0].Y = 540;
			_pointfs[1].X = 518;_pointfs[1].Y = 439;
			_pointfs[2].X = 518;_pointfs[2].Y = 612;
			_pointfs[3].X = 367;_pointfs[3].Y = 612;
			_pointfs[4].X = 367;_pointfs[4].Y = 540;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 367;_pointfs[0].Y = 552;
			_pointfs[1].X = 518;_pointfs[1].Y = 448;
			_pointfs[2].X = 518;_pointfs[2].Y = 612;
			_pointfs[3].X = 367;_pointfs[3].Y = 612;
			_pointfs[4].X = 367;_pointfs[4].Y = 552;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 367;_pointfs[0].Y = 567;
			_pointfs[1].X = 518;_pointfs[1].Y = 463;
			_pointfs[2].X = 518;_pointfs[2].Y = 612;
			_pointfs[3].X = 367;_pointfs[3].Y = 612;
			_pointfs[4].X = 367;_pointfs[4].Y = 567;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// The black border of the panel is drawn last, at width 2, around exactly the same
			// rectangle as its base layer. It therefore frames all four hairline-edged layers
			// beneath it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 367;_pointfs[0].Y = 367;
			_pointfs[1].X = 518;_pointfs[1].Y = 367;
			_pointfs[2].X = 518;_pointfs[2].Y = 612;
			_pointfs[3].X = 367;_pointfs[3].Y = 612;
			_pointfs[4].X = 367;_pointfs[4].Y = 367;
			
		// DrawLines does not close the path by itself. The border is complete only because point 4
		// repeats point 0.
		g.DrawLines(_p,_pointfs);
			// This is the same layered shading as the panel above, scaled to a smaller box
			// covering x 329 to 424 and y 631 to 763. Its quads start on the left at y 725, 731
			// and 739, and on the right at 669, 674 and 684.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 329;_pointfs[0].Y = 631;
			_pointfs[1].X = 424;_pointfs[1].Y = 631;
			_pointfs[2].X = 424;_pointfs[2].Y = 763;
			_pointfs[3].X = 329;_pointfs[3].Y = 763;
			_pointfs[4].X = 329;_pointfs[4].Y = 631;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 329;_pointfs[0].Y = 725;
			_pointfs[1].X = 424;_pointfs[1].Y = 669;
			_pointfs[2].X = 424;_pointfs[2].Y = 763;
			_pointfs[3].X = 329;_pointfs[3].Y = 763;
			_pointfs[4].X = 329;_pointfs[4].Y = 725;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 329;_pointfs[0].Y = 731;
			_pointfs[1].X = 424;_pointfs[1].Y = 674;
			_pointfs[2].X = 424;_pointfs[2].Y = 763;
			_pointfs[3].X = 329;_pointfs[3].Y = 763;
			_pointfs[4].X = 329;_pointfs[4].Y = 731;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 329;_pointfs[0].Y = 739;
			_pointfs[1].X = 424;_pointfs[1].Y = 684;
			_pointfs[2].X = 424;_pointfs[2].Y = 763;
			_pointfs[3].X = 329;_pointfs[3].Y = 763;
			_pointfs[4].X = 329;_pointfs[4].Y = 739;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// This closed width-2 trace uses the same five points as the base layer at 133 to 144,
			// so it borders that whole box.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 329;_pointfs[0].Y = 631;
			_pointfs[1].X = 424;_pointfs[1].Y = 631;
			_pointfs[2].X = 424;_pointfs[2].Y = 763;
			_pointfs[3].X = 329;_pointfs[3].Y = 763;
			_pointfs[4].X = 329;_pointfs[4].Y = 631;
			
		g.DrawLines(_p,_pointfs);
			// This strip spans x 329 to 763 and y 876 to 895. It is drawn after the dark L shape
			// and covers part of that shape's lower edge.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 329;_pointfs[0].Y = 876;
			_pointfs[1].X = 763;_pointfs[1].Y = 876;
			_pointfs[2].X = 763;_pointfs[2].Y = 895;
			_pointfs[3].X = 329;_pointfs[3].Y = 895;
			_pointfs[4].X = 329;_pointfs[4].Y = 876;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 631;_pointfs[0].Y = 650;
			_pointfs[1].X = 688;_pointfs[1].Y = 650;
			_pointfs[2].X = 688;_pointfs[2].Y = 631;
			_pointfs[3].X = 631;_pointfs[3].Y = 631;
			_pointfs[4].X = 631;_pointfs[4].Y = 650;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 574;_pointfs[0].Y = 650;
			_pointfs[1].X = 706;_pointfs[1].Y = 650;
			_pointfs[2].X = 706;_pointfs[2].Y = 876;
			_pointfs[3].X = 574;_pointfs[3].Y = 876;
			_pointfs[4].X = 574;_pointfs[4].Y = 650;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			// This tall column spans x 518 to 574 and y 28 to 876. Its left edge is shared with
			// the panels whose right side is at x 518.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 518;_pointfs[0].Y = 28;
			_pointfs[1].X = 574;_pointfs[1].Y = 28;
			_pointfs[2].X = 574;_pointfs[2].Y = 876;
			_pointfs[3].X = 518;_pointfs[3].Y = 876;
			_pointfs[4].X = 518;_pointfs[4].Y = 28;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A hooked outline: its top arm runs right to x 518 at y 28 to 47, and its stem runs
			// down to y 367 between x 461 and 480.
			_pointfs = new PointF[7];
			_pointfs[0].X = 461;_pointfs[0].Y = 28;
			_pointfs[1].X = 518;_pointfs[1].Y = 28;
			_pointfs[2].X = 518;_pointfs[2].Y = 47;
			_pointfs[3].X = 480;_pointfs[3].Y = 47;
			_pointfs[4].X = 480;_pointfs[4].Y = 367;
			_pointfs[5].X = 461;_pointfs[5].Y = 367;
			_pointfs[6].X = 461;_pointfs[6].Y = 28;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 386;_pointfs[0].Y = 28;
			_pointfs[1].X = 442;_pointfs[1].Y = 28;
			_pointfs[2].X = 442;_pointfs[2].Y = 367;
			_pointfs[3].X = 386;_pointfs[3].Y = 367;
			_pointfs[4].X = 386;_pointfs[4].Y = 28;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 103;_pointfs[0].Y = 386;
			_pointfs[1].X = 367;_pointfs[1].Y = 386;
			_pointfs[2].X = 367;_pointfs[2].Y = 414;
			_pointfs[3].X = 103;_pointfs[3].Y = 414;
			_pointfs[4].X = 103;_pointfs[4].Y = 386;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// A white bar at y 650 to 669 with a darker (102) strip directly above it at y 640 to
			// 650. Both lie inside the shaded box at x 329 to 424, so they are drawn over it.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 348;_pointfs[0].Y = 650;
			_pointfs[1].X = 405;_pointfs[1].Y = 650;
			_pointfs[2].X = 405;_pointfs[2].Y = 669;
			_pointfs[3].X = 348;_pointfs[3].Y = 669;
			_pointfs[4].X = 348;_pointfs[4].Y = 650;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 348;_pointfs[0].Y = 650;
			_pointfs[1].X = 405;_pointfs[1].Y = 650;
			_pointfs[2].X = 405;_pointfs[2].Y = 640;
			_pointfs[3].X = 348;_pointfs[3].Y = 640;
			_pointfs[4].X = 348;_pointfs[4].Y = 650;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// Four 10-wide bars, at x 339, 358, 376 and 395, fill the gap between the box's bottom
			// (y 763) and the strip at y 876. This block and the next three differ only in x.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 395;_pointfs[0].Y = 763;
			_pointfs[1].X = 405;_pointfs[1].Y = 763;
			_pointfs[2].X = 405;_pointfs[2].Y = 876;
			_pointfs[3].X = 395;_pointfs[3].Y = 876;
			_pointfs[4].X = 395;_pointfs[4].Y = 763;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 376;_pointfs[0].Y = 763;
			_pointfs[1].X = 386;_pointfs[1].Y = 763;
			_pointfs[2].X = 386;_pointfs[2].Y = 876;
			_pointfs[3].X = 376;_pointfs[3].Y = 876;
			_pointfs[4].X = 376;_pointfs[4].Y = 763;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 358;_pointfs[0].Y = 763;
			_pointfs[1].X = 367;_pointfs[1].Y = 763;
			_pointfs[2].X = 367;_pointfs[2].Y = 876;
			_pointfs[3].X = 358;_pointfs[3].Y = 876;
			_pointfs[4].X = 358;_pointfs[4].Y = 763;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 339;_pointfs[0].Y = 763;
			_pointfs[1].X = 348;_pointfs[1].Y = 763;
			_pointfs[2].X = 348;_pointfs[2].Y = 876;
			_pointfs[3].X = 339;_pointfs[3].Y = 876;
			_pointfs[4].X = 339;_pointfs[4].Y = 763;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// This L-shaped outline covers x 103 to 367 and y 424 to 838. The 254-wide rectangle
			// drawn earlier at y 414 to 424 sits just above it. The circle and the edge lines
			// drawn later land on top of this shape.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0].X = 103;_pointfs[0].Y = 424;
			_pointfs[1].X = 367;_pointfs[1].Y = 424;
			_pointfs[2].X = 367;_pointfs[2].Y = 537;
			_pointfs[3].X = 216;_pointfs[3].Y = 537;
			_pointfs[4].X = 216;_pointfs[4].Y = 838;
			_pointfs[5].X = 103;_pointfs[5].Y = 838;
			_pointfs[6].X = 103;_pointfs[6].Y = 424;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// A band from y 838 to 885 and a darker inner band from 848 to 876, both with hairline
			// edges. The width-2 trace at 388 to 398 then reborders the outer band.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 838;
			_pointfs[1].X = 329;_pointfs[1].Y = 838;
			_pointfs[2].X = 329;_pointfs[2].Y = 885;
			_pointfs[3].X = 28;_pointfs[3].Y = 885;
			_pointfs[4].X = 28;_pointfs[4].Y = 838;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 848;
			_pointfs[1].X = 329;_pointfs[1].Y = 848;
			_pointfs[2].X = 329;_pointfs[2].Y = 876;
			_pointfs[3].X = 28;_pointfs[3].Y = 876;
			_pointfs[4].X = 28;_pointfs[4].Y = 848;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 838;
			_pointfs[1].X = 329;_pointfs[1].Y = 838;
			_pointfs[2].X = 329;_pointfs[2].Y = 885;
			_pointfs[3].X = 28;_pointfs[3].Y = 885;
			_pointfs[4].X = 28;_pointfs[4].Y = 838;
			
		g.DrawLines(_p,_pointfs);
			// This mid-grey rectangle fills the bottom-right corner of the 153-grey rectangle, at
			// x 442 to 518 and y 744 to 876.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 442;_pointfs[0].Y = 744;
			_pointfs[1].X = 518;_pointfs[1].Y = 744;
			_pointfs[2].X = 518;_pointfs[2].Y = 876;
			_pointfs[3].X = 442;_pointfs[3].Y = 876;
			_pointfs[4].X = 442;_pointfs[4].Y = 744;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// An open three-point path that strokes only the left and top edges of the rectangle
			// just drawn, in dark grey (76), over the hairline edge already there.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,76,76,76);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 442;_pointfs[0].Y = 876;
			_pointfs[1].X = 442;_pointfs[1].Y = 744;
			_pointfs[2].X = 518;_pointfs[2].Y = 744;
			
		g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 216;_pointfs[0].Y = 791;
			_pointfs[1].X = 263;_pointfs[1].Y = 791;
			_pointfs[2].X = 263;_pointfs[2].Y = 838;
			_pointfs[3].X = 216;_pointfs[3].Y = 838;
			_pointfs[4].X = 216;_pointfs[4].Y = 791;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 273;_pointfs[0].Y = 791;
			_pointfs[1].X = 320;_pointfs[1].Y = 791;
			_pointfs[2].X = 320;_pointfs[2].Y = 838;
			_pointfs[3].X = 273;_pointfs[3].Y = 838;
			_pointfs[4].X = 273;_pointfs[4].Y = 791;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// These are two open paths around the square from (113,640) to (207,782). One draws
			// white on the left and top, and the next draws mid grey (153) on the bottom and
			// right. The two paths meet at the corners (113,782) and (207,640).
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 113;_pointfs[0].Y = 782;
			_pointfs[1].X = 113;_pointfs[1].Y = 640;
			_pointfs[2].X = 207;_pointfs[2].Y = 640;
			
		g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 113;_pointfs[0].Y = 782;
			_pointfs[1].X = 207;_pointfs[1].Y = 782;
			_pointfs[2].X = 207;_pointfs[2].Y = 640;
			
		g.DrawLines(_p,_pointfs);
			// The fill mode set here has no effect on the ellipse calls, which take only a brush
			// or pen and a bounding box.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// The bounding box starts at (216,461) and is 46 by 46, so this is a circle of radius 23
		// centred at (239,484). It is filled, then outlined at width 2.
		g.FillEllipse(_b,216,461,46,46);
		g.DrawEllipse(_p,216,461,46,46);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 47;_pointfs[0].Y = 499;
			_pointfs[1].X = 103;_pointfs[1].Y = 499;
			_pointfs[2].X = 103;_pointfs[2].Y = 838;
			_pointfs[3].X = 47;_pointfs[3].Y = 838;
			_pointfs[4].X = 47;_pointfs[4].Y = 499;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// This is the third copy of the layered shading, in a box at x 28 to 103 and y 565 to
			// 697. Its quads start on the left at y 659, 665 and 672, and on the right at 603, 608
			// and 618.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 565;
			_pointfs[1].X = 103;_pointfs[1].Y = 565;
			_pointfs[2].X = 103;_pointfs[2].Y = 697;
			_pointfs[3].X = 28;_pointfs[3].Y = 697;
			_pointfs[4].X = 28;_pointfs[4].Y = 565;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 659;
			_pointfs[1].X = 103;_pointfs[1].Y = 603;
			_pointfs[2].X = 103;_pointfs[2].Y = 697;
			_pointfs[3].X = 28;_pointfs[3].Y = 697;
			_pointfs[4].X = 28;_pointfs[4].Y = 659;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 665;
			_pointfs[1].X = 103;_pointfs[1].Y = 608;
			_pointfs[2].X = 103;_pointfs[2].Y = 697;
			_pointfs[3].X = 28;_pointfs[3].Y = 697;
			_pointfs[4].X = 28;_pointfs[4].Y = 665;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 672;
			_pointfs[1].X = 103;_pointfs[1].Y = 618;
			_pointfs[2].X = 103;_pointfs[2].Y = 697;
			_pointfs[3].X = 28;_pointfs[3].Y = 697;
			_pointfs[4].X = 28;_pointfs[4].Y = 672;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;_pointfs[0].Y = 565;
			_pointfs[1].X = 103;_pointfs[1].Y = 565;
			_pointfs[2].X = 103;_pointfs[2].Y = 697;
			_pointfs[3].X = 28;_pointfs[3].Y = 697;
			_pointfs[4].X = 28;_pointfs[4].Y = 565;
			
		g.DrawLines(_p,_pointfs);
			// The last filled shape is a diamond with its top at (640,669), its bottom at
			// (640,744) and its sides at x 622 and 659, with both side points at y 706.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 640;_pointfs[0].Y = 744;
			_pointfs[1].X = 659;_pointfs[1].Y = 706;
			_pointfs[2].X = 640;_pointfs[2].Y = 669;
			_pointfs[3].X = 622;_pointfs[3].Y = 706;
			_pointfs[4].X = 640;_pointfs[4].Y = 744;
			
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// This leaves g with the identity transform when Paint returns. Any scale or offset
			// applied to g before the call is cleared for whatever draws on g next.
			g.ResetTransform();
		}
		/// <summary>
		/// These overrides have empty bodies, so calling PaintAlter or PaintSpecial leaves g
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The native size is 998 by 923. The display size starts as a copy of it, so a freshly
		/// built instance draws at its native size.
		/// </summary>
		public svg_millwinder()
		{
			_originalsize.Width = 998;_originalsize.Height = 923;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			return;
		}
	}
}
