/*
 * Paints one fixed vector picture onto a GDI+ Graphics, in a 253 by 999 unit design space. Paint
 * runs one long sequence of blocks. Each block loads the shared fields _b (fill colour), _p
 * (outline pen), _fm (fill mode) and _pointfs (vertex list), then fills and outlines a polygon or
 * strokes a line from them. Every block overwrites what the one before left behind, so the order
 * of the blocks decides which shape ends up on top. The constructor records the design size and
 * sets the display size equal to it, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// A shape whose whole look is hard-coded in Paint. It declares no fields of its own and works
	/// only through the size fields set in its constructor and the drawing fields it refills on
	/// every Paint call.
	/// </summary>
	public class svg_crudeunit:SVG
	{

		#region Overrides
		/// <summary>
		/// Draws every layer in one pass straight onto g, using absolute coordinates in the 253 by
		/// 999 design space. Nothing here reads _displaysize, so any scaling to another size has to
		/// come from a transform already on g. Layers go in this order: eight nested grey body
		/// outlines from darkest to lightest, dark side bars, light grey ladder lines, mid-grey bar
		/// segments, and black rules. Each block builds a fresh _pointfs array because the vertex
		/// count changes from block to block (22, 13, 12, 11, 21, 20, 5 and 2).
		/// </summary>
		public override void Paint(Graphics g)
{
		// Outermost body layer: the darkest grey fill (76,76,76) under a black outline. It forms
		// the visible border that every lighter, narrower layer drawn after it sits inside.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		// The only polygon here outlined with a 2-unit pen; every later polygon block sets the
		// width back to 0 before drawing.
		_p.Width=2;
		// Winding and Alternate fill the same area for an outline that never crosses itself, as
		// here. The mode would only matter if edited points made edges cross.
		_fm=FillMode.Winding;
		// The vertices run clockwise on screen. They start at the lower right corner, go left
		// along the bottom cap and up the left side, cross the top cap to the right, and come down
		// the right side to the start.
		_pointfs = new PointF[22];
		// (205, 950) is where the straight right side meets the rounded bottom cap; the cap dips
		// to y 970 at its lowest.
		_pointfs[0]=new PointF(205F, 950F);
		_pointfs[1]=new PointF(204F, 952F);
		_pointfs[2]=new PointF(182F, 965F);
		_pointfs[3]=new PointF(149F, 969F);
		_pointfs[4]=new PointF(142F, 970F);
		_pointfs[5]=new PointF(134F, 970F);
		_pointfs[6]=new PointF(126F, 970F);
		_pointfs[7]=new PointF(96F, 969F);
		_pointfs[8]=new PointF(65F, 963F);
		_pointfs[9]=new PointF(48F, 952F);
		_pointfs[10]=new PointF(48F, 950F);
		// The left side is one straight edge from y 950 up to y 67. Only the caps above 67 and
		// below 950 are curved, so the body is a tall column with rounded ends, 157 units wide (48
		// to 205).
		_pointfs[11]=new PointF(48F, 67F);
		_pointfs[12]=new PointF(61F, 45F);
		_pointfs[13]=new PointF(89F, 33F);
		_pointfs[14]=new PointF(118F, 28F);
		_pointfs[15]=new PointF(126F, 28F);
		_pointfs[16]=new PointF(134F, 28F);
		_pointfs[17]=new PointF(163F, 33F);
		_pointfs[18]=new PointF(187F, 43F);
		_pointfs[19]=new PointF(204F, 63F);
		_pointfs[20]=new PointF(205F, 67F);
		// The last vertex repeats the first, so the closing edge that DrawPolygon adds has zero
		// length. If the start point is moved, this entry has to move with it, or a stray edge
		// appears.
		_pointfs[21]=new PointF(205F, 950F);
		// The fill is painted before the outline so the black edge lies on top of the fill's
		// border pixels. In the other order the fill would cover the inner half of the outline.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Second body layer, one step lighter (99) and inset 5 units on each side (x 53 to 200
		// instead of 48 to 205). It covers the inside of the first layer and leaves a 5-unit dark
		// rim showing on each side.
		_b.Color=Color.FromArgb(255,99,99,99);
		_p.Color=Color.FromArgb(255,0,0,0);
		// Width 0 from here on for polygon outlines. GDI+ draws a zero-width pen as a single
		// device pixel whatever the transform, so these inner edges stay hairline-thin even when g
		// is scaled up.
		_p.Width=0;
		_fm=FillMode.Winding;
		// Only 13 vertices, because the bottom cap shrinks to one point at (126, 970). This
		// layer's lower edge is a shallow V from (200, 957) down to 126 and back up to (53, 957),
		// not the outer layer's curve.
		_pointfs = new PointF[13];
		_pointfs[0]=new PointF(200F, 957F);
		_pointfs[1]=new PointF(126F, 970F);
		_pointfs[2]=new PointF(53F, 957F);
		_pointfs[3]=new PointF(53F, 67F);
		_pointfs[4]=new PointF(65F, 45F);
		_pointfs[5]=new PointF(91F, 32F);
		_pointfs[6]=new PointF(119F, 28F);
		_pointfs[7]=new PointF(126F, 28F);
		_pointfs[8]=new PointF(155F, 31F);
		_pointfs[9]=new PointF(183F, 42F);
		_pointfs[10]=new PointF(200F, 63F);
		_pointfs[11]=new PointF(200F, 67F);
		_pointfs[12]=new PointF(200F, 957F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Third layer (120), inset to x 57..196. Its midpoint (57+196)/2 = 126.5 matches the outer
		// layer's (48+205)/2 = 126.5. Every later layer keeps this centre line, so the stack reads
		// as a gradient that is brightest down the middle.
		_b.Color=Color.FromArgb(255,120,120,120);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[12];
		_pointfs[0]=new PointF(196F, 959F);
		_pointfs[1]=new PointF(126F, 970F);
		_pointfs[2]=new PointF(57F, 959F);
		_pointfs[3]=new PointF(57F, 67F);
		_pointfs[4]=new PointF(72F, 42F);
		_pointfs[5]=new PointF(99F, 31F);
		_pointfs[6]=new PointF(126F, 28F);
		_pointfs[7]=new PointF(153F, 31F);
		_pointfs[8]=new PointF(180F, 42F);
		_pointfs[9]=new PointF(195F, 63F);
		_pointfs[10]=new PointF(196F, 67F);
		_pointfs[11]=new PointF(196F, 959F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Fourth layer (143) spans x 60 to 192. Between it and the third layer's sides that leaves
		// a band of the previous grey 3 units wide on the left (60 - 57) and 4 on the right (196 -
		// 192).
		_b.Color=Color.FromArgb(255,143,143,143);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[11];
		_pointfs[0]=new PointF(192F, 960F);
		_pointfs[1]=new PointF(126F, 970F);
		_pointfs[2]=new PointF(60F, 960F);
		_pointfs[3]=new PointF(60F, 67F);
		_pointfs[4]=new PointF(75F, 42F);
		_pointfs[5]=new PointF(100F, 31F);
		_pointfs[6]=new PointF(126F, 28F);
		_pointfs[7]=new PointF(158F, 32F);
		_pointfs[8]=new PointF(181F, 45F);
		_pointfs[9]=new PointF(192F, 67F);
		_pointfs[10]=new PointF(192F, 960F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Fifth layer (163) spans x 69 to 184, with its top cap still peaking at (126, 28) and its
		// bottom V still reaching (126, 970).
		_b.Color=Color.FromArgb(255,163,163,163);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[11];
		_pointfs[0]=new PointF(184F, 963F);
		_pointfs[1]=new PointF(126F, 970F);
		_pointfs[2]=new PointF(69F, 963F);
		_pointfs[3]=new PointF(69F, 67F);
		_pointfs[4]=new PointF(82F, 42F);
		_pointfs[5]=new PointF(109F, 30F);
		_pointfs[6]=new PointF(126F, 28F);
		_pointfs[7]=new PointF(153F, 32F);
		_pointfs[8]=new PointF(177F, 48F);
		_pointfs[9]=new PointF(184F, 67F);
		_pointfs[10]=new PointF(184F, 963F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Sixth layer (186), x 83 to 169, uses 21 vertices so its top cap is a smoother half-round
		// rising from (83, 67) to (126, 28) and falling to (169, 67). The cap points mirror each
		// other about x 126; for example, 84 and 168 are each 42 away, and 90 and 162 are each 36
		// away.
		_b.Color=Color.FromArgb(255,186,186,186);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[21];
		_pointfs[0]=new PointF(169F, 966F);
		_pointfs[1]=new PointF(126F, 970F);
		_pointfs[2]=new PointF(83F, 966F);
		_pointfs[3]=new PointF(83F, 67F);
		_pointfs[4]=new PointF(84F, 59F);
		_pointfs[5]=new PointF(86F, 52F);
		_pointfs[6]=new PointF(90F, 45F);
		_pointfs[7]=new PointF(96F, 39F);
		_pointfs[8]=new PointF(102F, 34F);
		_pointfs[9]=new PointF(109F, 31F);
		_pointfs[10]=new PointF(117F, 29F);
		_pointfs[11]=new PointF(126F, 28F);
		_pointfs[12]=new PointF(135F, 29F);
		_pointfs[13]=new PointF(143F, 31F);
		_pointfs[14]=new PointF(150F, 34F);
		_pointfs[15]=new PointF(157F, 39F);
		_pointfs[16]=new PointF(162F, 45F);
		_pointfs[17]=new PointF(166F, 52F);
		_pointfs[18]=new PointF(168F, 59F);
		_pointfs[19]=new PointF(169F, 67F);
		_pointfs[20]=new PointF(169F, 966F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Seventh layer (207) narrows to x 100..152, 26 units either side of 126. It uses the same
		// 21-point cap layout squeezed into that width.
		_b.Color=Color.FromArgb(255,207,207,207);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[21];
		_pointfs[0]=new PointF(152F, 967F);
		_pointfs[1]=new PointF(126F, 970F);
		_pointfs[2]=new PointF(100F, 967F);
		_pointfs[3]=new PointF(100F, 67F);
		_pointfs[4]=new PointF(101F, 59F);
		_pointfs[5]=new PointF(102F, 52F);
		_pointfs[6]=new PointF(104F, 45F);
		_pointfs[7]=new PointF(108F, 39F);
		_pointfs[8]=new PointF(112F, 34F);
		_pointfs[9]=new PointF(116F, 31F);
		_pointfs[10]=new PointF(121F, 29F);
		_pointfs[11]=new PointF(126F, 28F);
		_pointfs[12]=new PointF(131F, 29F);
		_pointfs[13]=new PointF(136F, 31F);
		_pointfs[14]=new PointF(141F, 34F);
		_pointfs[15]=new PointF(145F, 39F);
		_pointfs[16]=new PointF(148F, 45F);
		_pointfs[17]=new PointF(150F, 52F);
		_pointfs[18]=new PointF(152F, 59F);
		_pointfs[19]=new PointF(152F, 67F);
		_pointfs[20]=new PointF(152F, 967F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Lightest layer (242) is a thin strip from x 119 to 133 with a pointed top at (126, 28).
		// Its bottom is flat at y 965, with no vertex at 970, so the layers beneath stay visible
		// below it.
		_b.Color=Color.FromArgb(255,242,242,242);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[20];
		_pointfs[0]=new PointF(133F, 965F);
		_pointfs[1]=new PointF(119F, 965F);
		_pointfs[2]=new PointF(119F, 67F);
		_pointfs[3]=new PointF(119F, 59F);
		_pointfs[4]=new PointF(120F, 52F);
		_pointfs[5]=new PointF(121F, 45F);
		_pointfs[6]=new PointF(121F, 40F);
		_pointfs[7]=new PointF(123F, 35F);
		_pointfs[8]=new PointF(124F, 31F);
		_pointfs[9]=new PointF(125F, 29F);
		_pointfs[10]=new PointF(126F, 28F);
		_pointfs[11]=new PointF(127F, 29F);
		_pointfs[12]=new PointF(129F, 31F);
		_pointfs[13]=new PointF(130F, 35F);
		_pointfs[14]=new PointF(131F, 40F);
		_pointfs[15]=new PointF(132F, 45F);
		_pointfs[16]=new PointF(132F, 52F);
		_pointfs[17]=new PointF(133F, 59F);
		_pointfs[18]=new PointF(133F, 67F);
		_pointfs[19]=new PointF(133F, 965F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// First of 14 dark bars (76), drawn as two columns of seven. Left bars span x 28 to 77,
		// starting 20 units outside the body's left edge at 48. Right bars span x 175 to 224,
		// reaching 19 units past the right edge at 205.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		// Five points trace a rectangle 49 wide and 10 tall (y 136 to 146), with the fifth point
		// repeating the first to close it.
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(77F, 136F);
		_pointfs[1]=new PointF(28F, 136F);
		_pointfs[2]=new PointF(28F, 146F);
		_pointfs[3]=new PointF(77F, 146F);
		_pointfs[4]=new PointF(77F, 136F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Second left bar, 118 units below the first (254 - 136). The seven rows sit at y 136,
		// 254, 372, 489, 607, 725 and 843, spaced 117 or 118 apart.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(77F, 254F);
		_pointfs[1]=new PointF(28F, 254F);
		_pointfs[2]=new PointF(28F, 264F);
		_pointfs[3]=new PointF(77F, 264F);
		_pointfs[4]=new PointF(77F, 254F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// This row and the one at 843 are 9 units tall (372 to 381) instead of 10. The black rule
		// drawn near the end of Paint at y 381 follows the same lower edge.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(77F, 372F);
		_pointfs[1]=new PointF(28F, 372F);
		_pointfs[2]=new PointF(28F, 381F);
		_pointfs[3]=new PointF(77F, 381F);
		_pointfs[4]=new PointF(77F, 372F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Fourth row, 489 to 499, back to a 10-unit height.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(77F, 489F);
		_pointfs[1]=new PointF(28F, 489F);
		_pointfs[2]=new PointF(28F, 499F);
		_pointfs[3]=new PointF(77F, 499F);
		_pointfs[4]=new PointF(77F, 489F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(77F, 607F);
		_pointfs[1]=new PointF(28F, 607F);
		_pointfs[2]=new PointF(28F, 617F);
		_pointfs[3]=new PointF(77F, 617F);
		_pointfs[4]=new PointF(77F, 607F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Sixth row, 725 to 735.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(77F, 725F);
		_pointfs[1]=new PointF(28F, 725F);
		_pointfs[2]=new PointF(28F, 735F);
		_pointfs[3]=new PointF(77F, 735F);
		_pointfs[4]=new PointF(77F, 725F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Last left bar, 843 to 852, the second 9-unit row.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(77F, 843F);
		_pointfs[1]=new PointF(28F, 843F);
		_pointfs[2]=new PointF(28F, 852F);
		_pointfs[3]=new PointF(77F, 852F);
		_pointfs[4]=new PointF(77F, 843F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// The right column of bars begins, with the same rows and heights as the left column. This
		// side gets only the dark 49-unit part: no mid-grey segment is added later between x 126
		// and 175, so the body gradient stays visible there.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(224F, 136F);
		_pointfs[1]=new PointF(175F, 136F);
		_pointfs[2]=new PointF(175F, 146F);
		_pointfs[3]=new PointF(224F, 146F);
		_pointfs[4]=new PointF(224F, 136F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(224F, 254F);
		_pointfs[1]=new PointF(175F, 254F);
		_pointfs[2]=new PointF(175F, 264F);
		_pointfs[3]=new PointF(224F, 264F);
		_pointfs[4]=new PointF(224F, 254F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(224F, 372F);
		_pointfs[1]=new PointF(175F, 372F);
		_pointfs[2]=new PointF(175F, 381F);
		_pointfs[3]=new PointF(224F, 381F);
		_pointfs[4]=new PointF(224F, 372F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(224F, 489F);
		_pointfs[1]=new PointF(175F, 489F);
		_pointfs[2]=new PointF(175F, 499F);
		_pointfs[3]=new PointF(224F, 499F);
		_pointfs[4]=new PointF(224F, 489F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(224F, 607F);
		_pointfs[1]=new PointF(175F, 607F);
		_pointfs[2]=new PointF(175F, 617F);
		_pointfs[3]=new PointF(224F, 617F);
		_pointfs[4]=new PointF(224F, 607F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(224F, 725F);
		_pointfs[1]=new PointF(175F, 725F);
		_pointfs[2]=new PointF(175F, 735F);
		_pointfs[3]=new PointF(224F, 735F);
		_pointfs[4]=new PointF(224F, 725F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Last right bar. After it the pen switches to light grey 2-unit strokes for the ladder
		// patterns, and no more fills happen until the mid-grey bar segments.
		_b.Color=Color.FromArgb(255,76,76,76);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(224F, 843F);
		_pointfs[1]=new PointF(175F, 843F);
		_pointfs[2]=new PointF(175F, 852F);
		_pointfs[3]=new PointF(224F, 852F);
		_pointfs[4]=new PointF(224F, 843F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Ladder patterns begin. Each ladder has two vertical light grey (153) rails 13 units
		// apart and 157 units long (97 to 254 here), joined by 11 rungs. The rails alternate
		// between x 108..121 and x 82..95 (or 84..97), and neighbouring ladders overlap
		// vertically.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		// Two points give DrawLines one straight segment, here the left rail from (108, 97) to
		// (108, 254).
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 97F);
		_pointfs[1]=new PointF(108F, 254F);
		// Unlike DrawPolygon, DrawLines does not join the last point back to the first. A
		// two-point list therefore yields exactly one segment and never a closed shape.
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(121F, 97F);
		_pointfs[1]=new PointF(121F, 254F);
		g.DrawLines(_p,_pointfs);


		// Rungs start 13 units below the rail top (97 + 13 = 110) and step down mostly by 13, with
		// one 14-unit step (214 to 228). They end at 241, 13 units above the rail bottom at 254.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 110F);
		_pointfs[1]=new PointF(121F, 110F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 123F);
		_pointfs[1]=new PointF(121F, 123F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 136F);
		_pointfs[1]=new PointF(121F, 136F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 149F);
		_pointfs[1]=new PointF(121F, 149F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 162F);
		_pointfs[1]=new PointF(121F, 162F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 175F);
		_pointfs[1]=new PointF(121F, 175F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 188F);
		_pointfs[1]=new PointF(121F, 188F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 201F);
		_pointfs[1]=new PointF(121F, 201F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 214F);
		_pointfs[1]=new PointF(121F, 214F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 228F);
		_pointfs[1]=new PointF(121F, 228F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 241F);
		_pointfs[1]=new PointF(121F, 241F);
		g.DrawLines(_p,_pointfs);


		// Second ladder moves to the rails at x 82 and 95 and spans y 215 to 372, overlapping the
		// first ladder's lower stretch between 215 and 254. Its rungs run from 228 to 359.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 215F);
		_pointfs[1]=new PointF(82F, 372F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(95F, 215F);
		_pointfs[1]=new PointF(95F, 372F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 228F);
		_pointfs[1]=new PointF(95F, 228F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 241F);
		_pointfs[1]=new PointF(95F, 241F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 254F);
		_pointfs[1]=new PointF(95F, 254F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 267F);
		_pointfs[1]=new PointF(95F, 267F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 280F);
		_pointfs[1]=new PointF(95F, 280F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 293F);
		_pointfs[1]=new PointF(95F, 293F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 306F);
		_pointfs[1]=new PointF(95F, 306F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 319F);
		_pointfs[1]=new PointF(95F, 319F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 332F);
		_pointfs[1]=new PointF(95F, 332F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 346F);
		_pointfs[1]=new PointF(95F, 346F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 359F);
		_pointfs[1]=new PointF(95F, 359F);
		g.DrawLines(_p,_pointfs);


		// Third ladder goes back to x 108..121, for y 332 to 489, with rungs from 345 to 477.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 332F);
		_pointfs[1]=new PointF(108F, 489F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(121F, 332F);
		_pointfs[1]=new PointF(121F, 489F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 345F);
		_pointfs[1]=new PointF(121F, 345F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 358F);
		_pointfs[1]=new PointF(121F, 358F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 371F);
		_pointfs[1]=new PointF(121F, 371F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 385F);
		_pointfs[1]=new PointF(121F, 385F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 398F);
		_pointfs[1]=new PointF(121F, 398F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 411F);
		_pointfs[1]=new PointF(121F, 411F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 424F);
		_pointfs[1]=new PointF(121F, 424F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 437F);
		_pointfs[1]=new PointF(121F, 437F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 450F);
		_pointfs[1]=new PointF(121F, 450F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 463F);
		_pointfs[1]=new PointF(121F, 463F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 477F);
		_pointfs[1]=new PointF(121F, 477F);
		g.DrawLines(_p,_pointfs);


		// Fourth ladder, x 82..95, y 450 to 607, with rungs from 463 to 594.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 450F);
		_pointfs[1]=new PointF(82F, 607F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(95F, 450F);
		_pointfs[1]=new PointF(95F, 607F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 463F);
		_pointfs[1]=new PointF(95F, 463F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 476F);
		_pointfs[1]=new PointF(95F, 476F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 489F);
		_pointfs[1]=new PointF(95F, 489F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 503F);
		_pointfs[1]=new PointF(95F, 503F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 516F);
		_pointfs[1]=new PointF(95F, 516F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 529F);
		_pointfs[1]=new PointF(95F, 529F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 542F);
		_pointfs[1]=new PointF(95F, 542F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 555F);
		_pointfs[1]=new PointF(95F, 555F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 568F);
		_pointfs[1]=new PointF(95F, 568F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 581F);
		_pointfs[1]=new PointF(95F, 581F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(82F, 594F);
		_pointfs[1]=new PointF(95F, 594F);
		g.DrawLines(_p,_pointfs);


		// Fifth ladder, x 108..121, y 568 to 725, with rungs from 581 to 712.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 568F);
		_pointfs[1]=new PointF(108F, 725F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(121F, 568F);
		_pointfs[1]=new PointF(121F, 725F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 581F);
		_pointfs[1]=new PointF(121F, 581F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 594F);
		_pointfs[1]=new PointF(121F, 594F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 607F);
		_pointfs[1]=new PointF(121F, 607F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 620F);
		_pointfs[1]=new PointF(121F, 620F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 634F);
		_pointfs[1]=new PointF(121F, 634F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 646F);
		_pointfs[1]=new PointF(121F, 646F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 659F);
		_pointfs[1]=new PointF(121F, 659F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 673F);
		_pointfs[1]=new PointF(121F, 673F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 685F);
		_pointfs[1]=new PointF(121F, 685F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 699F);
		_pointfs[1]=new PointF(121F, 699F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 712F);
		_pointfs[1]=new PointF(121F, 712F);
		g.DrawLines(_p,_pointfs);


		// Sixth ladder jumps to y 803..960 on x 108..121. The ladder for y 686..843 is drawn after
		// it at x 84..97, and because all rails share one colour and width, the order between the
		// two changes nothing on screen.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 803F);
		_pointfs[1]=new PointF(108F, 960F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(121F, 803F);
		_pointfs[1]=new PointF(121F, 960F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 816F);
		_pointfs[1]=new PointF(121F, 816F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 830F);
		_pointfs[1]=new PointF(121F, 830F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 842F);
		_pointfs[1]=new PointF(121F, 842F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 856F);
		_pointfs[1]=new PointF(121F, 856F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 869F);
		_pointfs[1]=new PointF(121F, 869F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 882F);
		_pointfs[1]=new PointF(121F, 882F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 895F);
		_pointfs[1]=new PointF(121F, 895F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 908F);
		_pointfs[1]=new PointF(121F, 908F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 921F);
		_pointfs[1]=new PointF(121F, 921F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 934F);
		_pointfs[1]=new PointF(121F, 934F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(108F, 948F);
		_pointfs[1]=new PointF(121F, 948F);
		g.DrawLines(_p,_pointfs);


		// Seventh ladder uses rails at x 84 and 97, 2 units right of the earlier 82..95 rails. Its
		// rungs run from 699 to 830.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 686F);
		_pointfs[1]=new PointF(84F, 843F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(97F, 686F);
		_pointfs[1]=new PointF(97F, 843F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 699F);
		_pointfs[1]=new PointF(97F, 699F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 712F);
		_pointfs[1]=new PointF(97F, 712F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 725F);
		_pointfs[1]=new PointF(97F, 725F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 738F);
		_pointfs[1]=new PointF(97F, 738F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 751F);
		_pointfs[1]=new PointF(97F, 751F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 764F);
		_pointfs[1]=new PointF(97F, 764F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 777F);
		_pointfs[1]=new PointF(97F, 777F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 790F);
		_pointfs[1]=new PointF(97F, 790F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 803F);
		_pointfs[1]=new PointF(97F, 803F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 817F);
		_pointfs[1]=new PointF(97F, 817F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,153,153,153);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(84F, 830F);
		_pointfs[1]=new PointF(97F, 830F);
		g.DrawLines(_p,_pointfs);


		// Mid-grey (127) segments from x 77 to 126 extend each left dark bar to the centre line.
		// They are drawn after the ladders, so they paint over any rail crossing a bar row. For
		// example, the first ladder's rails at x 108 and 121 are hidden between y 136 and 146.
		_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(126F, 136F);
		_pointfs[1]=new PointF(77F, 136F);
		_pointfs[2]=new PointF(77F, 146F);
		_pointfs[3]=new PointF(126F, 146F);
		_pointfs[4]=new PointF(126F, 136F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Second row segment, y 254 to 264. It covers where the first ladder's rails end at 254
		// and the second ladder's rung at 254 crosses.
		_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(126F, 254F);
		_pointfs[1]=new PointF(77F, 254F);
		_pointfs[2]=new PointF(77F, 264F);
		_pointfs[3]=new PointF(126F, 264F);
		_pointfs[4]=new PointF(126F, 254F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(126F, 372F);
		_pointfs[1]=new PointF(77F, 372F);
		_pointfs[2]=new PointF(77F, 381F);
		_pointfs[3]=new PointF(126F, 381F);
		_pointfs[4]=new PointF(126F, 372F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Fourth row segment, y 489 to 499, over the third ladder's lower rail ends at 489 and the
		// fourth ladder's rung there.
		_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(126F, 489F);
		_pointfs[1]=new PointF(77F, 489F);
		_pointfs[2]=new PointF(77F, 499F);
		_pointfs[3]=new PointF(126F, 499F);
		_pointfs[4]=new PointF(126F, 489F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(126F, 607F);
		_pointfs[1]=new PointF(77F, 607F);
		_pointfs[2]=new PointF(77F, 617F);
		_pointfs[3]=new PointF(126F, 617F);
		_pointfs[4]=new PointF(126F, 607F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(126F, 725F);
		_pointfs[1]=new PointF(77F, 725F);
		_pointfs[2]=new PointF(77F, 735F);
		_pointfs[3]=new PointF(126F, 735F);
		_pointfs[4]=new PointF(126F, 725F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Last mid-grey segment, on the 9-unit row at 843. It covers the seventh ladder's rail
		// ends at 843.
		_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm=FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0]=new PointF(126F, 843F);
		_pointfs[1]=new PointF(77F, 843F);
		_pointfs[2]=new PointF(77F, 852F);
		_pointfs[3]=new PointF(126F, 852F);
		_pointfs[4]=new PointF(126F, 843F);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);


		// Black 2-unit rules along each bar row's lower edge. On the left, one segment runs the
		// full x 28 to 126, across both the dark and the mid-grey part of the bar.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(28F, 146F);
		_pointfs[1]=new PointF(126F, 146F);
		g.DrawLines(_p,_pointfs);


		// Right rule for the first row, x 175 to 224. The stretch from 126 to 175 gets no rule,
		// which matches the missing bar there.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(175F, 146F);
		_pointfs[1]=new PointF(224F, 146F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(28F, 264F);
		_pointfs[1]=new PointF(126F, 264F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(175F, 264F);
		_pointfs[1]=new PointF(224F, 264F);
		g.DrawLines(_p,_pointfs);


		// Third row's rule sits at y 381, the lower edge of the 9-unit bar, not 382.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(28F, 381F);
		_pointfs[1]=new PointF(126F, 381F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(175F, 381F);
		_pointfs[1]=new PointF(224F, 381F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(28F, 499F);
		_pointfs[1]=new PointF(126F, 499F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(175F, 499F);
		_pointfs[1]=new PointF(224F, 499F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(28F, 617F);
		_pointfs[1]=new PointF(126F, 617F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(175F, 617F);
		_pointfs[1]=new PointF(224F, 617F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(28F, 735F);
		_pointfs[1]=new PointF(126F, 735F);
		g.DrawLines(_p,_pointfs);


		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(175F, 735F);
		_pointfs[1]=new PointF(224F, 735F);
		g.DrawLines(_p,_pointfs);


		// Final row's left rule at y 852, the lower edge of the second 9-unit bar.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(28F, 852F);
		_pointfs[1]=new PointF(126F, 852F);
		g.DrawLines(_p,_pointfs);


		// When this last block finishes, the shared fields keep its values: a black 2-unit pen, a
		// fully transparent brush colour and a two-point _pointfs. Anything reading them after
		// Paint sees these values.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0]=new PointF(175F, 852F);
		_pointfs[1]=new PointF(224F, 852F);
		g.DrawLines(_p,_pointfs);
		// Resets g's world transform to identity once everything is drawn. A scale or offset put
		// on g before Paint does not carry over to the caller's next drawing on g and would have
		// to be set again. Pixels already drawn are unaffected.
		g.ResetTransform();
			
}

		/// <summary>
		/// Override with an empty body: calling it on this shape draws nothing and leaves g and the
		/// shared drawing fields unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
{
			
}

		/// <summary>
		/// Also empty, so a call through this entry point produces no output for this shape and
		/// changes no state.
		/// </summary>
		public override void PaintSpecial(Graphics g)
{
			
}
		#endregion

	/// <summary>
	/// Sets only the two sizes. The drawing fields are not touched here, and Paint assigns their
	/// colour, width, fill mode and points itself before its first draw.
	/// </summary>
	public svg_crudeunit()
	{
	// 253 by 999 is the design space the hard-coded points live in. Every x used in Paint lies in
	// 28..224 and every y in 28..970, so the whole picture fits inside these bounds.
	_originalsize.Width=253;
	_originalsize.Height=999;
        // Display size starts equal to the design size, a 1:1 ratio (253/253 and 999/999), until
        // something changes _displaysize.
        _displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;}

}
}
