/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded list of filled polygons
 * and open polylines in a 998 by 389 coordinate space, and every point used lies inside it (x 28
 * to 970, y 28 to 361). Paint shares the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs across all shapes and restyles them before each one. Shapes are painted in sequence, so
 * later ones cover earlier ones wherever they overlap. The constructor sets the native size and
 * starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_sizer4:SVG
	{
		/// <summary>
		/// Draws everything from literal coordinates and applies no scaling of its own, so any
		/// sizing of the output comes from whatever transform g already carries, and that transform
		/// is cleared at the end.
		/// </summary>
		public override	 void Paint(Graphics g)
		{
			// Each shape block sets brush colour, pen colour, pen width and fill mode before it
			// builds its points; because these are shared fields, leaving out one assignment would
			// silently inherit the value from the block above.
			_b.Color=Color.FromArgb(255,0,51,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ stroke a one-device-pixel hairline whatever transform is
			// active, unlike the width-2 outlines further down, which scale with it.
			_p.Width=0f;
			_fm=FillMode.Winding;
			// A new array is made for every shape, and its last point repeats the first, so the
			// outline traced by DrawPolygon returns to its start.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(52f,250f);
			_pointfs[1]=new PointF(901f,250f);
			_pointfs[2]=new PointF(901f,257f);
			_pointfs[3]=new PointF(52f,257f);
			_pointfs[4]=new PointF(52f,250f);
			// Filling first and outlining second with the same points keeps the border on top of
			// the fill; here the strip runs 52 to 901 by 250 to 257, an 849 by 7 band.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A width-2 pen straddles each edge, reaching about one unit outside and one inside
			// this thin 96 to 854 by 32 to 39 strip.
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,32f);
			_pointfs[1]=new PointF(854f,32f);
			_pointfs[2]=new PointF(854f,39f);
			_pointfs[3]=new PointF(96f,39f);
			_pointfs[4]=new PointF(96f,32f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Big background panel, 52 to 901 by 39 to 248; it meets the strip above only at y 39,
			// and most shapes that follow are painted over it.
			_b.Color=Color.FromArgb(255,89,140,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(52f,39f);
			_pointfs[1]=new PointF(901f,39f);
			_pointfs[2]=new PointF(901f,248f);
			_pointfs[3]=new PointF(52f,248f);
			_pointfs[4]=new PointF(52f,39f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Upright rectangle 724 to 790 by 248 to 361, 66 units wide; the next block draws a
			// matching one at 161 to 225, 64 wide, with the same style.
			_b.Color=Color.FromArgb(255,76,127,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(724f,248f);
			_pointfs[1]=new PointF(790f,248f);
			_pointfs[2]=new PointF(790f,361f);
			_pointfs[3]=new PointF(724f,361f);
			_pointfs[4]=new PointF(724f,248f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,76,127,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(161f,248f);
			_pointfs[1]=new PointF(225f,248f);
			_pointfs[2]=new PointF(225f,361f);
			_pointfs[3]=new PointF(161f,361f);
			_pointfs[4]=new PointF(161f,248f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Starts three stacked layers per column, with top edges that slope downward from
			// right to left, each layer darker by 5 in every channel (71,122,224 then 66,117,219
			// then 61,112,214); each later layer starts lower, e.g. at x 724 the top goes 329,
			// 333, 340, so the layers show as bands.
			_b.Color=Color.FromArgb(255,71,122,224);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(724f,329f);
			_pointfs[1]=new PointF(790f,282f);
			_pointfs[2]=new PointF(790f,361f);
			_pointfs[3]=new PointF(724f,361f);
			_pointfs[4]=new PointF(724f,329f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Left-column copy of the layer above with identical y values, so both columns band
			// the same way.
			_b.Color=Color.FromArgb(255,71,122,224);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(161f,329f);
			_pointfs[1]=new PointF(225f,282f);
			_pointfs[2]=new PointF(225f,361f);
			_pointfs[3]=new PointF(161f,361f);
			_pointfs[4]=new PointF(161f,329f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,66,117,219);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(724f,333f);
			_pointfs[1]=new PointF(790f,285f);
			_pointfs[2]=new PointF(790f,361f);
			_pointfs[3]=new PointF(724f,361f);
			_pointfs[4]=new PointF(724f,333f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,66,117,219);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(161f,333f);
			_pointfs[1]=new PointF(225f,285f);
			_pointfs[2]=new PointF(225f,361f);
			_pointfs[3]=new PointF(161f,361f);
			_pointfs[4]=new PointF(161f,333f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,61,112,214);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(724f,340f);
			_pointfs[1]=new PointF(790f,293f);
			_pointfs[2]=new PointF(790f,361f);
			_pointfs[3]=new PointF(724f,361f);
			_pointfs[4]=new PointF(724f,340f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,61,112,214);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(161f,340f);
			_pointfs[1]=new PointF(225f,293f);
			_pointfs[2]=new PointF(225f,361f);
			_pointfs[3]=new PointF(161f,361f);
			_pointfs[4]=new PointF(161f,340f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Inner panel 96 to 854 by 56 to 233 over the background, leaving side margins of 44
			// on the left (96-52) and 47 on the right (901-854).
			_b.Color=Color.FromArgb(255,51,102,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,56f);
			_pointfs[1]=new PointF(854f,56f);
			_pointfs[2]=new PointF(854f,233f);
			_pointfs[3]=new PointF(96f,233f);
			_pointfs[4]=new PointF(96f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of three darker stripes, at 56 to 71, 120 to 137 and 184 to 201; the points
			// start bottom-left and run clockwise, which under Winding fill gives the same result
			// as any order for a simple rectangle.
			_b.Color=Color.FromArgb(255,25,76,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,71f);
			_pointfs[1]=new PointF(96f,56f);
			_pointfs[2]=new PointF(854f,56f);
			_pointfs[3]=new PointF(854f,71f);
			_pointfs[4]=new PointF(96f,71f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,25,76,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,137f);
			_pointfs[1]=new PointF(96f,120f);
			_pointfs[2]=new PointF(854f,120f);
			_pointfs[3]=new PointF(854f,137f);
			_pointfs[4]=new PointF(96f,137f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,25,76,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,201f);
			_pointfs[1]=new PointF(96f,184f);
			_pointfs[2]=new PointF(854f,184f);
			_pointfs[3]=new PointF(854f,201f);
			_pointfs[4]=new PointF(96f,201f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of four lighter bands (39 to 56, 103 to 120, 169 to 184, 233 to 248), drawn
			// after the stripes; the band at 103 to 120 ends where the stripe at 120 starts, so
			// they abut rather than overlap.
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,56f);
			_pointfs[1]=new PointF(96f,39f);
			_pointfs[2]=new PointF(854f,39f);
			_pointfs[3]=new PointF(854f,56f);
			_pointfs[4]=new PointF(96f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,120f);
			_pointfs[1]=new PointF(96f,103f);
			_pointfs[2]=new PointF(854f,103f);
			_pointfs[3]=new PointF(854f,120f);
			_pointfs[4]=new PointF(96f,120f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,184f);
			_pointfs[1]=new PointF(96f,169f);
			_pointfs[2]=new PointF(854f,169f);
			_pointfs[3]=new PointF(854f,184f);
			_pointfs[4]=new PointF(96f,184f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(96f,248f);
			_pointfs[1]=new PointF(96f,233f);
			_pointfs[2]=new PointF(854f,233f);
			_pointfs[3]=new PointF(854f,248f);
			_pointfs[4]=new PointF(96f,248f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// An alpha of 0 makes this brush fully transparent; DrawLines strokes only with the
			// pen and leaves the path open, so these three points give two segments, along y 248
			// from 52 to 901 and then up x 901 to y 39.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,51,153);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(52f,248f);
			_pointfs[1]=new PointF(901f,248f);
			_pointfs[2]=new PointF(901f,39f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,51,153);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Single vertical line on x 854, the right edge of the inner panel, from y 248 to 39.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(854f,248f);
			_pointfs[1]=new PointF(854f,39f);
			g.DrawLines(_p,_pointfs);
			// First of six vertical bars running 39 to 233, at left edges 144, 274, 402, 530, 660
			// and 788 (gaps of 130, 128, 128, 130, 128), widths 17 or 15; drawn after the bands,
			// so the bars cover them.
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(144f,39f);
			_pointfs[1]=new PointF(161f,39f);
			_pointfs[2]=new PointF(161f,233f);
			_pointfs[3]=new PointF(144f,233f);
			_pointfs[4]=new PointF(144f,39f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(274f,39f);
			_pointfs[1]=new PointF(289f,39f);
			_pointfs[2]=new PointF(289f,233f);
			_pointfs[3]=new PointF(274f,233f);
			_pointfs[4]=new PointF(274f,39f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(402f,39f);
			_pointfs[1]=new PointF(419f,39f);
			_pointfs[2]=new PointF(419f,233f);
			_pointfs[3]=new PointF(402f,233f);
			_pointfs[4]=new PointF(402f,39f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(530f,39f);
			_pointfs[1]=new PointF(547f,39f);
			_pointfs[2]=new PointF(547f,233f);
			_pointfs[3]=new PointF(530f,233f);
			_pointfs[4]=new PointF(530f,39f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(660f,39f);
			_pointfs[1]=new PointF(677f,39f);
			_pointfs[2]=new PointF(677f,233f);
			_pointfs[3]=new PointF(660f,233f);
			_pointfs[4]=new PointF(660f,39f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,153,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(788f,39f);
			_pointfs[1]=new PointF(805f,39f);
			_pointfs[2]=new PointF(805f,233f);
			_pointfs[3]=new PointF(788f,233f);
			_pointfs[4]=new PointF(788f,39f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of four filled diamonds centred on x 878, each about 17 wide and 15 tall; they
			// sit at y 56 to 71, 88 to 103, 201 to 216 and 169 to 184, and since none overlap,
			// their drawing order does not change the output.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(878f,71f);
			_pointfs[1]=new PointF(869f,64f);
			_pointfs[2]=new PointF(878f,56f);
			_pointfs[3]=new PointF(886f,64f);
			_pointfs[4]=new PointF(878f,71f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(878f,103f);
			_pointfs[1]=new PointF(869f,96f);
			_pointfs[2]=new PointF(878f,88f);
			_pointfs[3]=new PointF(886f,96f);
			_pointfs[4]=new PointF(878f,103f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(878f,216f);
			_pointfs[1]=new PointF(869f,208f);
			_pointfs[2]=new PointF(878f,201f);
			_pointfs[3]=new PointF(886f,208f);
			_pointfs[4]=new PointF(878f,216f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(878f,184f);
			_pointfs[1]=new PointF(869f,176f);
			_pointfs[2]=new PointF(878f,169f);
			_pointfs[3]=new PointF(886f,176f);
			_pointfs[4]=new PointF(878f,184f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Four points with DrawLines give three sides of the box 869 to 886 by 120 to 152
			// (right, bottom, left); the top stays open because DrawLines never joins the last
			// point back to the first.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,51,153);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(886f,120f);
			_pointfs[1]=new PointF(886f,152f);
			_pointfs[2]=new PointF(869f,152f);
			_pointfs[3]=new PointF(869f,120f);
			g.DrawLines(_p,_pointfs);
			// Closed shape sticking out past the right edge of the panel, from x 901 to 917, with
			// straight edges at 103 to 169 and slanted ends down to 71 and 201.
			_b.Color=Color.FromArgb(255,51,102,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(901f,201f);
			_pointfs[1]=new PointF(917f,169f);
			_pointfs[2]=new PointF(917f,103f);
			_pointfs[3]=new PointF(901f,71f);
			_pointfs[4]=new PointF(901f,201f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Tall rectangle 64 to 81 by 28 to 148; the red quadrilateral drawn next overlaps it
			// and is painted on top.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(64f,28f);
			_pointfs[1]=new PointF(81f,28f);
			_pointfs[2]=new PointF(81f,148f);
			_pointfs[3]=new PointF(64f,148f);
			_pointfs[4]=new PointF(64f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Slanted red quadrilateral from (49,88) to (81,146); it shares x 64 and 81 with the
			// rectangle above, so it crosses that rectangle's left and right sides.
			_b.Color=Color.FromArgb(255,255,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(49f,88f);
			_pointfs[1]=new PointF(64f,84f);
			_pointfs[2]=new PointF(81f,146f);
			_pointfs[3]=new PointF(64f,150f);
			_pointfs[4]=new PointF(49f,88f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Six points, the last repeating the first, give a five-sided closed shape left of the
			// panel; the next block mirrors it, with x pairs summing to 997 or 998 (96 and 901, 77
			// and 921, 28 and 970, 32 and 966).
			_b.Color=Color.FromArgb(255,204,153,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(96f,248f);
			_pointfs[1]=new PointF(96f,180f);
			_pointfs[2]=new PointF(77f,176f);
			_pointfs[3]=new PointF(28f,233f);
			_pointfs[4]=new PointF(32f,253f);
			_pointfs[5]=new PointF(96f,248f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,153,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(901f,248f);
			_pointfs[1]=new PointF(901f,180f);
			_pointfs[2]=new PointF(921f,176f);
			_pointfs[3]=new PointF(970f,233f);
			_pointfs[4]=new PointF(966f,253f);
			_pointfs[5]=new PointF(901f,248f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First of six darker open curves; each pairs with a lighter curve later on, starting
			// where that one ends and ending where it starts, e.g. (88,199) to (69,206) here
			// against (69,206) to (88,199) below, so each pair outlines one closed loop that is
			// dark on the bottom half and light on top.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,153,140,115);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(88f,199f);
			_pointfs[1]=new PointF(88f,206f);
			_pointfs[2]=new PointF(82f,212f);
			_pointfs[3]=new PointF(75f,212f);
			_pointfs[4]=new PointF(69f,206f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,153,140,115);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(60f,221f);
			_pointfs[1]=new PointF(60f,231f);
			_pointfs[2]=new PointF(54f,237f);
			_pointfs[3]=new PointF(47f,237f);
			_pointfs[4]=new PointF(39f,231f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,153,140,115);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(88f,227f);
			_pointfs[1]=new PointF(88f,235f);
			_pointfs[2]=new PointF(82f,240f);
			_pointfs[3]=new PointF(75f,240f);
			_pointfs[4]=new PointF(69f,235f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,153,140,115);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(957f,227f);
			_pointfs[1]=new PointF(957f,235f);
			_pointfs[2]=new PointF(951f,240f);
			_pointfs[3]=new PointF(944f,240f);
			_pointfs[4]=new PointF(938f,235f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,153,140,115);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(929f,231f);
			_pointfs[1]=new PointF(929f,238f);
			_pointfs[2]=new PointF(923f,244f);
			_pointfs[3]=new PointF(916f,244f);
			_pointfs[4]=new PointF(910f,238f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,153,140,115);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(929f,199f);
			_pointfs[1]=new PointF(929f,206f);
			_pointfs[2]=new PointF(923f,212f);
			_pointfs[3]=new PointF(916f,212f);
			_pointfs[4]=new PointF(910f,206f);
			g.DrawLines(_p,_pointfs);
			// The lighter halves begin here; they are drawn after all six darker ones, so where a
			// pair meets at its two shared endpoints the lighter stroke ends up on top.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,242,229,204);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(910f,206f);
			_pointfs[1]=new PointF(910f,199f);
			_pointfs[2]=new PointF(916f,193f);
			_pointfs[3]=new PointF(923f,193f);
			_pointfs[4]=new PointF(929f,199f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,242,229,204);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(910f,238f);
			_pointfs[1]=new PointF(910f,231f);
			_pointfs[2]=new PointF(916f,225f);
			_pointfs[3]=new PointF(923f,225f);
			_pointfs[4]=new PointF(929f,231f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,242,229,204);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(938f,235f);
			_pointfs[1]=new PointF(938f,227f);
			_pointfs[2]=new PointF(944f,220f);
			_pointfs[3]=new PointF(951f,220f);
			_pointfs[4]=new PointF(957f,227f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,242,229,204);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(69f,235f);
			_pointfs[1]=new PointF(69f,227f);
			_pointfs[2]=new PointF(75f,220f);
			_pointfs[3]=new PointF(82f,220f);
			_pointfs[4]=new PointF(88f,227f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,242,229,204);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(69f,206f);
			_pointfs[1]=new PointF(69f,199f);
			_pointfs[2]=new PointF(75f,193f);
			_pointfs[3]=new PointF(82f,193f);
			_pointfs[4]=new PointF(88f,199f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,242,229,204);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(39f,231f);
			_pointfs[1]=new PointF(39f,221f);
			_pointfs[2]=new PointF(47f,216f);
			_pointfs[3]=new PointF(54f,216f);
			_pointfs[4]=new PointF(60f,221f);
			g.DrawLines(_p,_pointfs);
			// Three light lines across 96 to 854 at y 233, 169 and 103, each on the top edge of a
			// light band; they are drawn after the bars and bands, so they are not hidden.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,152,178,229);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(96f,233f);
			_pointfs[1]=new PointF(854f,233f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,152,178,229);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(96f,169f);
			_pointfs[1]=new PointF(854f,169f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,152,178,229);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(96f,103f);
			_pointfs[1]=new PointF(854f,103f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,152,178,229);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Open path from (901,39) left to (96,39) and down to (96,248), tracing the top of the
			// panel and the left edge of the inner area; with the two-segment path drawn earlier
			// it frames the panel, in a lighter colour.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(901f,39f);
			_pointfs[1]=new PointF(96f,39f);
			_pointfs[2]=new PointF(96f,248f);
			g.DrawLines(_p,_pointfs);
			// Sets the world transform of g back to identity, so a caller that set a scale or
			// offset before Paint has to apply it again for any drawing done afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Both alternate paint hooks are left empty here, so calling them draws nothing and leaves
		/// g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g){}
		public override void PaintSpecial(Graphics g){}
		/// <summary>
		/// Native size is 998 by 389, which contains every point Paint uses; the display size
		/// starts equal to it, a 1:1 ratio.
		/// </summary>
		public svg_sizer4()
		{
			_originalsize.Width=998f;
			_originalsize.Height=389f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
