/*
 * Paints a fixed line drawing onto a GDI+ Graphics in a 999 by 783 coordinate space. Paint goes
 * through a long series of blocks. Each block sets the colour of the shared brush _b, the colour
 * and width of the pen _p, the fill mode _fm and usually the point array _pointfs, then fills and
 * outlines that shape. Later shapes paint over earlier ones, so the order of the blocks decides
 * what stays visible. The constructor records the size that these coordinates assume, and the two
 * other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A drawing whose shapes are all hard-coded in Paint; every point lies between 28 and 970 on x
	/// and between 28 and 754 on y, inside the 999 by 783 size set in the constructor.
	/// </summary>
	public class svg_jawcrusher1 : SVG
	{
		/// <summary>
		/// Draws back to front, with no branches or loops, so every call paints the same picture.
		/// The state fields are inherited and reused from block to block; a block moved elsewhere
		/// must keep its own setter lines, or it takes its colours and width from whichever block
		/// ran before it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first argument of FromArgb is alpha, so 255 is fully opaque; this orange is the
			// fill and black is the outline.
			_b.Color = Color.FromArgb(255,229,101,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding fills every region that the outline encloses, even where edges cross;
			// FillPolygon reads this field, DrawPolygon does not.
			_fm = FillMode.Winding;
			// The last point repeats the first, so the closing edge that DrawPolygon adds has zero
			// length; the points in between trace a curved top running from (67,322) up to
			// (420,117).
			_pointfs =
				new PointF[]
				{
					new PointF(420f,117f),
					new PointF(970f,420f),
					new PointF(970f,676f),
					new PointF(67f,676f),
					new PointF(67f,322f),
					new PointF(70f,287f),
					new PointF(78f,252f),
					new PointF(90f,220f),
					new PointF(107f,191f),
					new PointF(128f,164f),
					new PointF(153f,141f),
					new PointF(181f,121f),
					new PointF(211f,105f),
					new PointF(244f,94f),
					new PointF(279f,88f),
					new PointF(291f,87f),
					new PointF(303f,87f),
					new PointF(310f,87f),
					new PointF(341f,90f),
					new PointF(371f,97f),
					new PointF(400f,107f),
					new PointF(420f,117f)
				};
			// The shape is filled first and outlined second, so the 2-unit black edge lies on top
			// of the fill and is not half hidden by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A light grey strip 942 wide and 19 high, from y 735 to 754; the block at 83 puts its
			// bottom edge on y 735, so the two shapes touch.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(28f,735f),
					new PointF(970f,735f),
					new PointF(970f,754f),
					new PointF(28f,754f),
					new PointF(28f,735f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This grey outline is drawn after the first orange shape and covers part of it. The
			// orange shape at 115 is drawn later again and covers part of this one, so changing
			// the order changes which one shows.
			_pointfs =
				new PointF[]
				{
					new PointF(519f,656f),
					new PointF(970f,656f),
					new PointF(970f,676f),
					new PointF(499f,676f),
					new PointF(126f,151f),
					new PointF(67f,87f),
					new PointF(263f,28f),
					new PointF(263f,106f),
					new PointF(420f,156f),
					new PointF(450f,156f),
					new PointF(519f,303f),
					new PointF(519f,656f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Spans x 48 to 951 and y 676 to 735; its top edge is level with the y 676 bottom
			// edges of the shapes at 15, 64 and 115.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(48f,676f),
					new PointF(951f,676f),
					new PointF(951f,735f),
					new PointF(48f,735f),
					new PointF(48f,676f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Sits on y 656, the top edge of the grey shape at 64, and spans x 597 to 951.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(597f,617f),
					new PointF(951f,617f),
					new PointF(951f,656f),
					new PointF(597f,656f),
					new PointF(597f,617f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Traces a curve from (499,322) over the top down to (28,322), then runs straight down
			// to y 676 and back along the bottom. It has the same curve as the first shape,
			// shifted 432 units to the left.
			_b.Color = Color.FromArgb(255,255,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(499f,322f),
					new PointF(496f,287f),
					new PointF(488f,252f),
					new PointF(476f,220f),
					new PointF(459f,191f),
					new PointF(438f,164f),
					new PointF(413f,141f),
					new PointF(385f,121f),
					new PointF(355f,105f),
					new PointF(322f,94f),
					new PointF(287f,88f),
					new PointF(275f,87f),
					new PointF(263f,87f),
					new PointF(251f,87f),
					new PointF(216f,92f),
					new PointF(183f,101f),
					new PointF(151f,115f),
					new PointF(123f,134f),
					new PointF(97f,156f),
					new PointF(75f,182f),
					new PointF(56f,210f),
					new PointF(42f,242f),
					new PointF(32f,275f),
					new PointF(28f,311f),
					new PointF(28f,322f),
					new PointF(28f,676f),
					new PointF(499f,676f),
					new PointF(499f,322f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Drawn before the circles at 362; those cover x 637 to 911 and y 342 to 616, so part
			// of this dark shape ends up hidden under them.
			_pointfs =
				new PointF[]
				{
					new PointF(852f,420f),
					new PointF(695f,617f),
					new PointF(852f,617f),
					new PointF(808f,558f),
					new PointF(951f,558f),
					new PointF(931f,420f),
					new PointF(852f,420f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Alpha 0 makes this brush colour fully transparent; DrawLines uses only the pen, so
			// nothing here is filled.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(519f,656f),
					new PointF(499f,656f)
				};
			// With two points DrawLines strokes one segment, here from x 519 to 499 along y 656.
			// DrawLines does not close the path the way DrawPolygon does.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 0 here, against 2 elsewhere; GDI+ draws a zero-width pen as the thinnest line
			// it can render, whatever the scale.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The rectangles from here to 310 are nested. Each inner one is drawn after the one
			// that encloses it: x 519 to 671 holds y 500 to 558, then 511 to 546, then 524 to 533.
			_pointfs =
				new PointF[]
				{
					new PointF(519f,500f),
					new PointF(671f,500f),
					new PointF(671f,558f),
					new PointF(519f,558f),
					new PointF(519f,500f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(553f,401f),
					new PointF(671f,401f),
					new PointF(671f,440f),
					new PointF(553f,440f),
					new PointF(553f,401f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A narrow rectangle, x 519 to 553 and y 382 to 460, that meets the left edge of the
			// one at 204 on x 553.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(519f,382f),
					new PointF(553f,382f),
					new PointF(553f,460f),
					new PointF(519f,460f),
					new PointF(519f,382f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Drawn inside the rectangle from 216, with y from 398 to 444 in place of 382 to 460,
			// so a darker band 16 units deep stays visible above and below it.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(519f,398f),
					new PointF(553f,398f),
					new PointF(553f,444f),
					new PointF(519f,444f),
					new PointF(519f,398f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(519f,511f),
					new PointF(671f,511f),
					new PointF(671f,546f),
					new PointF(519f,546f),
					new PointF(519f,511f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Lies inside the rectangle from 204 (y 409 to 432 in place of 401 to 440); the block
			// at 296 narrows it further to y 418 to 424.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(553f,409f),
					new PointF(671f,409f),
					new PointF(671f,432f),
					new PointF(553f,432f),
					new PointF(553f,409f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(519f,524f),
					new PointF(671f,524f),
					new PointF(671f,533f),
					new PointF(519f,533f),
					new PointF(519f,524f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(553f,418f),
					new PointF(671f,418f),
					new PointF(671f,424f),
					new PointF(553f,424f),
					new PointF(553f,418f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Repeats the corners of the rectangle filled at 188, so this pass draws its border
			// again with width 2 in place of width 0.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(519f,500f),
					new PointF(671f,500f),
					new PointF(671f,558f),
					new PointF(519f,558f),
					new PointF(519f,500f)
				};
			// The point list ends on its first corner, so DrawLines closes this rectangle even
			// though DrawLines does not close paths by itself.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(553f,401f),
					new PointF(671f,401f),
					new PointF(671f,440f),
					new PointF(553f,440f),
					new PointF(553f,401f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Spans y 303 to 362. The circle drawn next starts at y 342, so its lowest 20 units of
			// height are painted over.
			_pointfs =
				new PointF[]
				{
					new PointF(765f,362f),
					new PointF(784f,362f),
					new PointF(784f,303f),
					new PointF(765f,303f),
					new PointF(765f,362f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The arguments are the bounding box: x 637, y 342 and side 274 give a circle with
			// centre (774,479) and radius 137.
			g.FillEllipse(_b,637,342,274,274);
			g.DrawEllipse(_p,637,342,274,274);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The box at 656,361 with side 236 has the same centre (774,479) and radius 118, so a
			// 19-unit ring of the darker circle stays visible around it.
			g.FillEllipse(_b,656,361,236,236);
			g.DrawEllipse(_p,656,361,236,236);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// An eight-sided shape spanning x 695 to 852 and y 401 to 558, centred on
			// (773.5,479.5), just off the centre of the circles.
			_pointfs =
				new PointF[]
				{
					new PointF(718f,536f),
					new PointF(695f,480f),
					new PointF(718f,423f),
					new PointF(774f,401f),
					new PointF(830f,423f),
					new PointF(852f,480f),
					new PointF(830f,536f),
					new PointF(774f,558f),
					new PointF(718f,536f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(782f,489f),
					new PointF(828f,516f)
				};
			// Each two-point block from here to 642 strokes one short black segment with a width-2
			// pen, on top of the eight-sided shape; the transparent brush colour has no effect on
			// DrawLines.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(783f,505f),
					new PointF(821f,527f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(780f,518f),
					new PointF(809f,535f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(780f,533f),
					new PointF(797f,543f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(796f,482f),
					new PointF(835f,504f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(807f,473f),
					new PointF(835f,490f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(819f,465f),
					new PointF(836f,475f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(771f,470f),
					new PointF(771f,418f)
				};
			// Vertical segments at x 771, 784, 797, 810, 758, 745 and 732 get shorter as they move
			// away from x 771: 52, 46, 33 and 19 units long.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(784f,464f),
					new PointF(784f,418f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(797f,457f),
					new PointF(797f,424f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(810f,450f),
					new PointF(810f,431f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(758f,464f),
					new PointF(758f,417f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(745f,457f),
					new PointF(745f,424f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(732f,450f),
					new PointF(732f,431f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(760f,489f),
					new PointF(715f,516f)
				};
			// Each of these segments starts near x 760 and runs down to the left. They mirror the
			// right-hand group from 402 to 474, which runs down to the right.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(748f,481f),
					new PointF(708f,505f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(735f,473f),
					new PointF(707f,490f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(723f,465f),
					new PointF(706f,475f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(762f,503f),
					new PointF(721f,527f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(762f,518f),
					new PointF(733f,535f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs =
				new PointF[]
				{
					new PointF(762f,533f),
					new PointF(745f,543f)
				};
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,166,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The small eight-sided shape spans x 754 to 793 and y 460 to 499. It is drawn last
			// among the shapes, so it covers the inner ends of the segments.
			_pointfs =
				new PointF[]
				{
					new PointF(760f,493f),
					new PointF(754f,480f),
					new PointF(760f,466f),
					new PointF(774f,460f),
					new PointF(788f,466f),
					new PointF(793f,480f),
					new PointF(788f,493f),
					new PointF(774f,499f),
					new PointF(760f,493f)
				};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			// Clears any transform on g, so whatever draws on g next starts from the identity
			// transform.
			g.ResetTransform();
		}	// end of paint	

		/// <summary>
		/// Empty override, so a call leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so a call draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Paint uses fixed coordinates and nothing in it reads these sizes, so changing them does
		/// not move or scale any shape.
		/// </summary>
		public svg_jawcrusher1() : base()
		{
			_originalsize.Width	= 999f;	// 通常は、GroupBox のサイズ、および viewBox サイズと同一。
			_originalsize.Height	= 783f;	// 新たに viewBox が指定されると、再設定が必要。
			// The display size starts equal to the size of the coordinate space, 999 by 783.
			_displaysize.Width	= _originalsize.Width;
			_displaysize.Height	= _originalsize.Height;
		}
	}	// end of svg_jawcrusher1
}
