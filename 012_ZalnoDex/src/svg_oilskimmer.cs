/*
 * Draws a fixed line-art picture onto a GDI+ Graphics surface by painting closed polygons and
 * polylines one after another in a 999 by 810 coordinate space. Every drawing step in Paint
 * follows the same pattern. It sets colour and width on the shared brush and pen fields _b and _p,
 * picks a fill mode in _fm and loads a new vertex array into _pointfs, then either fills and
 * outlines the shape or only strokes it. Because these fields are shared and overwritten step by
 * step, the order of the blocks is the drawing order, and later shapes cover earlier ones. The
 * constructor records the coordinate extent in _originalsize and copies it to _displaysize, while
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex 
{
   /// <summary>
   /// Holds only hard-coded geometry and reads no input, so each Paint call produces the same
   /// picture, placed by whatever transform the caller has set on g before the call.
   /// </summary>
   public class svg_oilskimmer:SVG
   { 
		#region svg code
   /// <summary>
   /// Vertices are in the same unit space as _originalsize. The method ends by resetting g's world
   /// transform, so a caller that scaled or moved g beforehand must set that transform again before
   /// drawing more in the scaled space.
   /// </summary>
   public override void Paint(Graphics g)
	{ 
	
	// First shape: a small tan parallelogram at the left edge of the main panel. Every block sets
	// all four style fields, even when they match the block before. That way each block can be
	// moved or removed without changing the style of its neighbours.
	_b.Color=Color.FromArgb(255,178,165,140);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	// Closed shapes repeat their first vertex at the end, so the same array traces a closed
	// outline under DrawPolygon and under DrawLines alike.
	_pointfs = new PointF[5] 
	{ 
	new PointF(108,242),
	new PointF(88,242),
	new PointF(119,214),
	new PointF(136,214),
	new PointF(108,242)
	};

	// Fill comes first and outline second, so the 2-unit black border stays on top of the fill's
	// edge instead of being half covered by it.
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,178,165,140);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	// Vertical strip x 88..108, y 242..363. Its top edge (88 to 108 at y=242) is the
	// parallelogram's bottom edge, so the two shapes join along one line.
	_pointfs = new PointF[5] 
	{ 
	new PointF(108,242),
	new PointF(88,242),
	new PointF(88,363),
	new PointF(108,363),
	new PointF(108,242)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Main panel: the rectangle x 108..894, y 153..667, in the lightest tone. A pen width of 0
	// makes GDI+ draw a one-pixel line whatever the transform, so these shading layers get a
	// hairline edge rather than the 2-unit border.
	_b.Color=Color.FromArgb(255,242,229,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,153),
	new PointF(894,153),
	new PointF(894,667),
	new PointF(108,667),
	new PointF(108,153)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Three layers follow, each a quad sharing the panel's bottom edge (y=667) with a top edge
	// sloping up to the right. Each layer starts lower than the last: left top y goes 518, 540,
	// 571 and right top y 303, 324, 356, so every later layer leaves a strip of the one before
	// visible.
	_b.Color=Color.FromArgb(255,237,224,199);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,518),
	new PointF(894,303),
	new PointF(894,667),
	new PointF(108,667),
	new PointF(108,518)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Second layer: each RGB channel is 5 lower than the layer above (237,224,199 to 232,219,194),
	// giving an even step in shade.
	_b.Color=Color.FromArgb(255,232,219,194);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,540),
	new PointF(894,324),
	new PointF(894,667),
	new PointF(108,667),
	new PointF(108,540)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Third and darkest layer, 5 lower again per channel (227,214,189). Drawn last of the three,
	// so it sits on top where the layers overlap.
	_b.Color=Color.FromArgb(255,227,214,189);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,571),
	new PointF(894,356),
	new PointF(894,667),
	new PointF(108,667),
	new PointF(108,571)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Alpha 0 makes this brush fully transparent, but DrawLines uses only the pen. The brush and
	// fill mode set in stroke-only blocks like this are never read before the next block
	// overwrites them.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,153),
	new PointF(894,153),
	new PointF(894,667),
	new PointF(108,667),
	new PointF(108,153)
	};

	// Re-strokes the main panel border at width 2 after the hairline-edged layers, so the outer
	// edge is heavy even where the shading quads drew over it.
	g.DrawLines(_p, _pointfs);
	
	// Dark grey parallelogram just above the panel (y 82..149), slanting right by 69 units from
	// its bottom edge to its top edge (119 to 188, 895 to 964).
	_b.Color=Color.FromArgb(255,76,76,76);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(119,149),
	new PointF(895,149),
	new PointF(964,82),
	new PointF(188,82),
	new PointF(119,149)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,240,240,240);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Alternate;

	// FillMode.Alternate is needed here because this one list holds four closed loops: three inner
	// panels, then the outer lid rim. Under even-odd filling, areas covered by two loops are left
	// unfilled, so the panels show as openings through the lid. Under Winding, loops running the
	// same way would fill solid instead.
	_pointfs = new PointF[20] 
	{ 
	new PointF(397,144),
	new PointF(456,88),
	new PointF(188,88),
	new PointF(132,144),
	new PointF(397,144),
	new PointF(596,144),
	new PointF(655,88),
	new PointF(471,88),
	new PointF(412,144),
	new PointF(596,144),
	new PointF(668,88),
	new PointF(611,144),
	new PointF(890,144),
	new PointF(946,88),
	new PointF(668,88),
	new PointF(108,153),
	new PointF(895,153),
	new PointF(970,79),
	new PointF(181,79),
	new PointF(108,153)
	};

	// FillFigures and DrawFigures take only g, so the values given to _pointfs, _b, _p and _fm in
	// this block are the only inputs prepared for them here. These calls must stay after those
	// assignments.
	FillFigures(g);
	DrawFigures(g);
	
	// Four stroke-only blocks retrace the loops from the combined list one at a time at width 2
	// with DrawLines, giving each panel and the outer rim a heavy outline on top of the fill.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(397,144),
	new PointF(456,88),
	new PointF(188,88),
	new PointF(132,144),
	new PointF(397,144)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(596,144),
	new PointF(655,88),
	new PointF(471,88),
	new PointF(412,144),
	new PointF(596,144)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(668,88),
	new PointF(611,144),
	new PointF(890,144),
	new PointF(946,88),
	new PointF(668,88)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,153),
	new PointF(895,153),
	new PointF(970,79),
	new PointF(181,79),
	new PointF(108,153)
	};

	g.DrawLines(_p, _pointfs);
	
	// Right side face: x 895..970. It joins the panel's right edge at x=895 to the rim's right
	// corner at (970,79), in the same tan as the first two shapes.
	_b.Color=Color.FromArgb(255,178,165,140);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(970,79),
	new PointF(895,153),
	new PointF(895,668),
	new PointF(970,594),
	new PointF(970,79)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Base pieces, drawn after the panel and side face so they overlap them: a slanted grey strip
	// on the right (x 817..970), then a front strip y 747..782 from x 28 to 817, then the top
	// surface.
	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(970,629),
	new PointF(817,782),
	new PointF(817,747),
	new PointF(970,592),
	new PointF(970,629)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(28,782),
	new PointF(817,782),
	new PointF(817,747),
	new PointF(28,747),
	new PointF(28,782)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Top surface of the base. Its back edge, 108..895 at y=668, matches the panel's bottom edge.
	// Its front edge is shifted left by 80 at the left end and 78 at the right, ending at y=747 on
	// the front strip's top edge.
	_b.Color=Color.FromArgb(255,224,224,224);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,668),
	new PointF(895,668),
	new PointF(817,747),
	new PointF(28,747),
	new PointF(108,668)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Two thin trapezoids meeting along y=410 form a band across the panel. The lighter one spans
	// y 389..410 and the tan one spans 410..430, and both widen to x 103..903 at the edge they
	// share.
	_b.Color=Color.FromArgb(255,255,242,217);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,389),
	new PointF(895,389),
	new PointF(903,410),
	new PointF(103,410),
	new PointF(108,389)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,178,165,140);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(108,430),
	new PointF(895,430),
	new PointF(903,410),
	new PointF(103,410),
	new PointF(108,430)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Heavy outline of the whole panel with the band's ends pushed outward. On the right it runs
	// out to (903,410) and back to x 895, and on the left out to (101,410), so the band appears to
	// stick out past both sides.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[11] 
	{ 
	new PointF(108,153),
	new PointF(895,153),
	new PointF(895,389),
	new PointF(903,410),
	new PointF(895,430),
	new PointF(895,668),
	new PointF(108,668),
	new PointF(108,432),
	new PointF(101,410),
	new PointF(108,384),
	new PointF(108,153)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	// Three short diagonals carry the band's lower edge, tip and upper edge from the panel's right
	// side onto the side face. The outer two rise about 75 units over 75 units of x, the same
	// slope as the side face's top edge from (895,153) to (970,79).
	_pointfs = new PointF[2] 
	{ 
	new PointF(895,430),
	new PointF(970,356)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(903,410),
	new PointF(970,343)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(895,391),
	new PointF(970,315)
	};

	g.DrawLines(_p, _pointfs);
	
	// Grey frame from here on: uprights at x 586..598 and 767..780 from y 363 to 706, joined by
	// crossbars at y 406..419 and 613..626. White pieces drawn later cover most of it.
	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(586,363),
	new PointF(598,363),
	new PointF(598,706),
	new PointF(586,706),
	new PointF(586,363)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(767,613),
	new PointF(767,626),
	new PointF(598,626),
	new PointF(598,613),
	new PointF(767,613)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Small slanted light piece from the left upright's lower crossbar at (588,609) down to
	// (564,650).
	_b.Color=Color.FromArgb(255,240,240,240);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(588,609),
	new PointF(588,622),
	new PointF(564,650),
	new PointF(564,637),
	new PointF(588,609)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Rounded grey outline spanning x 588..765, y 419..629. The white 17-point shape drawn later
	// covers its middle, leaving a grey rim visible along the top and right.
	_b.Color=Color.FromArgb(255,224,224,224);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[12] 
	{ 
	new PointF(631,419),
	new PointF(680,419),
	new PointF(732,419),
	new PointF(747,428),
	new PointF(754,443),
	new PointF(765,516),
	new PointF(754,588),
	new PointF(747,605),
	new PointF(722,629),
	new PointF(588,451),
	new PointF(613,428),
	new PointF(631,419)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Right grey upright, the same 12-unit by 343-unit size as the left one, at x 767..780.
	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(767,363),
	new PointF(780,363),
	new PointF(780,706),
	new PointF(767,706),
	new PointF(767,363)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(767,406),
	new PointF(767,419),
	new PointF(598,419),
	new PointF(598,406),
	new PointF(767,406)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Four dark blue (0,0,191) shapes at the base corners follow. Two are 9-point blocks (x
	// 747..823 and 112..214). The other two are 17-point outlines with a stub on top and a tab at
	// the side, and they mirror each other in layout.
	_b.Color=Color.FromArgb(255,0,0,191);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[9] 
	{ 
	new PointF(747,661),
	new PointF(821,661),
	new PointF(823,674),
	new PointF(823,691),
	new PointF(821,704),
	new PointF(747,704),
	new PointF(747,691),
	new PointF(747,674),
	new PointF(747,661)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,0,0,191);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[9] 
	{ 
	new PointF(212,644),
	new PointF(112,644),
	new PointF(112,661),
	new PointF(112,683),
	new PointF(112,700),
	new PointF(212,700),
	new PointF(214,683),
	new PointF(214,661),
	new PointF(212,644)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,0,0,191);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[17] 
	{ 
	new PointF(845,672),
	new PointF(853,672),
	new PointF(853,689),
	new PointF(845,689),
	new PointF(845,696),
	new PointF(845,715),
	new PointF(819,715),
	new PointF(817,696),
	new PointF(817,669),
	new PointF(819,650),
	new PointF(829,650),
	new PointF(829,644),
	new PointF(840,644),
	new PointF(840,650),
	new PointF(845,650),
	new PointF(845,669),
	new PointF(845,672)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,0,0,191);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	// Left counterpart of the 17-point blue shape: its tab is at x 69..82 on the outer side and
	// its stub at x 88..103, where the right-hand one has them at 845..853 and 829..840.
	_pointfs = new PointF[17] 
	{ 
	new PointF(82,659),
	new PointF(69,659),
	new PointF(69,683),
	new PointF(82,683),
	new PointF(82,689),
	new PointF(82,713),
	new PointF(119,713),
	new PointF(119,689),
	new PointF(119,655),
	new PointF(119,629),
	new PointF(103,629),
	new PointF(103,618),
	new PointF(88,618),
	new PointF(88,629),
	new PointF(82,629),
	new PointF(82,655),
	new PointF(82,659)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// White rounded shape at x 572..741, y 445..635, with short chamfers at each corner, drawn
	// over the middle of the grey rounded outline.
	_b.Color=Color.FromArgb(255,240,240,240);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[17] 
	{ 
	new PointF(605,445),
	new PointF(655,445),
	new PointF(706,445),
	new PointF(722,451),
	new PointF(730,466),
	new PointF(741,540),
	new PointF(730,613),
	new PointF(722,629),
	new PointF(706,635),
	new PointF(655,635),
	new PointF(605,635),
	new PointF(588,629),
	new PointF(581,613),
	new PointF(572,540),
	new PointF(581,466),
	new PointF(588,451),
	new PointF(605,445)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// White pieces drawn in front of the grey frame: uprights at x 741..754 and 559..572 from y
	// 389 to 730, and crossbars at y 430..445 and 637..650.
	_b.Color=Color.FromArgb(255,240,240,240);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(741,389),
	new PointF(754,389),
	new PointF(754,730),
	new PointF(741,730),
	new PointF(741,389)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,240,240,240);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(741,637),
	new PointF(741,650),
	new PointF(572,650),
	new PointF(572,637),
	new PointF(741,637)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Grey copy of the earlier slanted piece, shifted 190 units right (588 to 778) at the same
	// heights, attached to the right upright.
	_b.Color=Color.FromArgb(255,204,204,204);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(778,609),
	new PointF(778,622),
	new PointF(754,650),
	new PointF(754,637),
	new PointF(778,609)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,240,240,240);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(741,430),
	new PointF(741,445),
	new PointF(572,445),
	new PointF(572,430),
	new PointF(741,430)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,240,240,240);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(559,389),
	new PointF(572,389),
	new PointF(572,730),
	new PointF(559,730),
	new PointF(559,389)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Mid-grey 9-point disc centred near (655,609), about 24 units across (644 to 668 and 598 to
	// 622), drawn on the white shape.
	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[9] 
	{ 
	new PointF(655,598),
	new PointF(663,600),
	new PointF(668,609),
	new PointF(663,618),
	new PointF(655,622),
	new PointF(646,618),
	new PointF(644,609),
	new PointF(646,600),
	new PointF(655,598)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// White bar from x 650 to 842 at y 605..616 with a rounded left end, then a white post at x
	// 829..840 running down to y 644. The light grey blocks that follow shade their lower edge and
	// the post's sides. After them, two width-2 DrawLines blocks reuse the same point lists for a
	// heavy outline.
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[8] 
	{ 
	new PointF(842,605),
	new PointF(842,616),
	new PointF(655,616),
	new PointF(650,613),
	new PointF(650,609),
	new PointF(650,605),
	new PointF(655,605),
	new PointF(842,605)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[7] 
	{ 
	new PointF(840,644),
	new PointF(829,644),
	new PointF(829,605),
	new PointF(834,603),
	new PointF(838,605),
	new PointF(840,605),
	new PointF(840,644)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,224,224,224);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(842,613),
	new PointF(842,616),
	new PointF(655,616),
	new PointF(650,613),
	new PointF(842,613)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,224,224,224);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[4] 
	{ 
	new PointF(842,605),
	new PointF(652,605),
	new PointF(655,605),
	new PointF(842,605)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,224,224,224);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(832,644),
	new PointF(829,644),
	new PointF(829,605),
	new PointF(832,605),
	new PointF(832,644)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,224,224,224);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(840,644),
	new PointF(838,644),
	new PointF(838,605),
	new PointF(840,605),
	new PointF(840,644)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[8] 
	{ 
	new PointF(842,605),
	new PointF(842,616),
	new PointF(655,616),
	new PointF(650,613),
	new PointF(650,609),
	new PointF(650,605),
	new PointF(655,605),
	new PointF(842,605)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[7] 
	{ 
	new PointF(840,644),
	new PointF(829,644),
	new PointF(829,605),
	new PointF(834,603),
	new PointF(838,605),
	new PointF(840,605),
	new PointF(840,644)
	};

	g.DrawLines(_p, _pointfs);
	
	// Grey box on top: front face x 393..637, y 103..142, a right face slanting back about 24
	// units to x 661, and a top face back to y 79. The three faces share edges, so they meet
	// without gaps.
	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(393,103),
	new PointF(637,103),
	new PointF(637,142),
	new PointF(393,142),
	new PointF(393,103)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(661,79),
	new PointF(637,103),
	new PointF(637,142),
	new PointF(661,116),
	new PointF(661,79)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,178,178,178);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(393,103),
	new PointF(637,103),
	new PointF(661,79),
	new PointF(419,79),
	new PointF(393,103)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Two discs follow, each a black 9-point shape with a white 9-point face drawn over it,
	// centred at (466,60) and (583,60). The outer shape is about 61 units across and the face
	// about 51, so a rim of about 5 units stays black.
	_b.Color=Color.FromArgb(255,0,0,0);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[9] 
	{ 
	new PointF(466,28),
	new PointF(488,39),
	new PointF(497,60),
	new PointF(488,82),
	new PointF(466,90),
	new PointF(445,82),
	new PointF(436,60),
	new PointF(445,39),
	new PointF(466,28)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Small grey cube between the discs, spanning x 497..553, from the first disc's right edge to
	// the second disc's left edge. Its front face is 45 units square, with top and side faces 11
	// units deep.
	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(497,45),
	new PointF(542,45),
	new PointF(542,90),
	new PointF(497,90),
	new PointF(497,45)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(497,45),
	new PointF(542,45),
	new PointF(553,34),
	new PointF(508,34),
	new PointF(497,45)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(553,34),
	new PointF(542,45),
	new PointF(542,90),
	new PointF(553,79),
	new PointF(553,34)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,0,0,0);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[9] 
	{ 
	new PointF(583,28),
	new PointF(605,39),
	new PointF(613,60),
	new PointF(605,82),
	new PointF(583,90),
	new PointF(562,82),
	new PointF(553,60),
	new PointF(562,39),
	new PointF(583,28)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[9] 
	{ 
	new PointF(466,34),
	new PointF(484,41),
	new PointF(492,60),
	new PointF(484,77),
	new PointF(466,84),
	new PointF(449,77),
	new PointF(441,60),
	new PointF(449,41),
	new PointF(466,34)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[9] 
	{ 
	new PointF(583,34),
	new PointF(600,41),
	new PointF(609,60),
	new PointF(600,77),
	new PointF(583,84),
	new PointF(566,77),
	new PointF(557,60),
	new PointF(566,41),
	new PointF(583,34)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Short strokes on the two white faces come in pairs, one per disc. Each stroke for the right
	// disc is the left one shifted about 117 units right (466 to 583, 453 to 570, 445 to 562), the
	// distance between the disc centres.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(466,36),
	new PointF(466,41)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(583,36),
	new PointF(583,41)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(453,43),
	new PointF(458,47)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(570,43),
	new PointF(575,47)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(445,54),
	new PointF(451,56)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(562,54),
	new PointF(568,56)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(482,45),
	new PointF(477,47)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(598,45),
	new PointF(594,47)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(490,60),
	new PointF(482,60)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(607,60),
	new PointF(598,60)
	};

	g.DrawLines(_p, _pointfs);
	
	// Last pair runs from (453,47) and (570,47) to each disc's centre. These are the only strokes
	// that reach the middle.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(453,47),
	new PointF(466,60)
	};

	g.DrawLines(_p, _pointfs);
	
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[2] 
	{ 
	new PointF(570,47),
	new PointF(583,60)
	};

	g.DrawLines(_p, _pointfs);
	
	// Thin black rod, 8 units wide (x 655..663), from y 430 up to about 108, with a short hook out
	// to x 644 at the top. It is drawn after the grey top box, so it shows in front of that box.
	_b.Color=Color.FromArgb(255,0,0,0);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0;
	_fm = FillMode.Winding;

	_pointfs = new PointF[7] 
	{ 
	new PointF(655,430),
	new PointF(663,430),
	new PointF(663,108),
	new PointF(644,110),
	new PointF(644,116),
	new PointF(655,116),
	new PointF(655,430)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Second small cube at the upper left (x 121..175, y 84..140), with the same 45-unit front
	// face as the cube between the discs but 9 units deep. It is the last shape drawn, so it sits
	// over the dark parallelogram and the rim.
	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(121,95),
	new PointF(166,95),
	new PointF(166,140),
	new PointF(121,140),
	new PointF(121,95)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(121,95),
	new PointF(166,95),
	new PointF(175,84),
	new PointF(129,84),
	new PointF(121,95)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	
	_b.Color=Color.FromArgb(255,127,127,127);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm = FillMode.Winding;

	_pointfs = new PointF[5] 
	{ 
	new PointF(175,84),
	new PointF(166,95),
	new PointF(166,140),
	new PointF(175,129),
	new PointF(175,84)
	};

	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	

		// Clears any world transform on g, including one set before Paint was called. After
		// return, _b, _p, _fm and _pointfs keep the values from the final block.
		g.ResetTransform();
  

	}
   
     /// <summary>
     /// Empty override: calling it on this shape draws nothing.
     /// </summary>
     public override void PaintAlter(Graphics g)
    {
    }

     /// <summary>
     /// Empty override as well, so it also draws nothing for this shape.
     /// </summary>
     public override void PaintSpecial(Graphics g)
    {
    }


#endregion
		/// <summary>
		/// Runs the base constructor first, then sets the coordinate extent that the Paint geometry
		/// is laid out in.
		/// </summary>
		public svg_oilskimmer():base()
		{

		// 999 by 810 encloses every vertex used in Paint: the largest x is 970 and the largest y
		// is 782.
		_originalsize.Width = 999;
		_originalsize.Height = 810;

		// Display size starts equal to the original size, so until something changes it the ratio
		// between them is 1 in each direction.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}




	}
}
