/*
 * Draws one fixed grayscale picture onto a Graphics object from hard-coded coordinates, taking
 * nothing but the target surface as input. Paint runs through a long sequence of shape blocks;
 * each block sets the colour of brush _b, the colour and width of pen _p and the fill mode _fm,
 * then either loads a fresh point array into _pointfs or passes ellipse bounds directly, and fills
 * and/or strokes. Later shapes paint over earlier ones, so the order of the blocks decides what
 * stays visible. The brush, pen, fill mode and point array are fields that every block reuses, so
 * each block sets all of them again before drawing. The constructor records the 998 by 808 size
 * the coordinates were laid out for, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using VectorGraphImageRef = System.Drawing.Brush;
using VectorGraphPen = System.Drawing.Pen;
using VectorGraphPath = System.Drawing.Drawing2D.GraphicsPath;
using VectorGraphMatrix = System.Drawing.Drawing2D.Matrix;
using VectorGraphFont = System.Drawing.Font;
using VectorGraphFillMode = System.Drawing.Drawing2D.FillMode;
using VectorGraphBrush = System.Drawing.SolidBrush;
using VectorGraphColor = System.Drawing.Color;
using VectorGraphPoint = System.Drawing.Point;
using VectorGraphPointF = System.Drawing.PointF;
using VectorGraphRectangle = System.Drawing.Rectangle;
using VectorGraphRectangleF = System.Drawing.RectangleF;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that overrides three paint methods. Only Paint draws anything, and every
	/// coordinate it uses falls inside the size set in the constructor.
	/// </summary>
	public class svg_meteringpump3:SVG
	{
		/// <summary>
		/// Renders the whole picture in one pass, with each later shape covering earlier ones where
		/// they overlap. It uses _b, _p, _fm and _pointfs as scratch state. When it returns they
		/// hold the last block's settings: a transparent brush, a 2-unit pen and the 235–290 by
		/// 37–54 rectangle. It ends by resetting g's world transform.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha first, so (255,0,0,0) is opaque black. An alpha of 0 further
			// down gives a fully transparent brush.
			_b.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			// A 2-unit stroke is centred on the polygon edge, so one unit falls outside the filled
			// area and one unit falls inside it.
			_p.Width                              =2F;
			// Winding and Alternate fill the same area for a simple outline. The mode only changes
			// the result where an outline crosses itself.
			_fm                                   =VectorGraphFillMode.Winding;
			// The closing vertex repeats the first one. FillPolygon and DrawPolygon close the
			// shape themselves, so here it only adds a zero-length edge. In the DrawLines outlines
			// below, the same repeat is what closes the loop. This first shape is the rectangle
			// 209–337 by 118–163, which is 128 wide and 45 tall.
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(209F,118F);
			_pointfs[1]                           =new VectorGraphPointF(337F,118F);
			_pointfs[2]                           =new VectorGraphPointF(337F,163F);
			_pointfs[3]                           =new VectorGraphPointF(209F,163F);
			_pointfs[4]                           =new VectorGraphPointF(209F,118F);
			// The shape is filled first and stroked second, so the outline lies on top of the
			// fill's edge instead of being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			// With a width of 0, GDI+ draws the thinnest possible line, one pixel wide whatever
			// the transform. These shapes therefore get a hairline edge rather than a 2-unit one.
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			// A new array is made for every shape because vertex counts differ (5, 25, 9, 14, 18,
			// 7 and 6 appear below). Refilling a larger earlier array would leave its extra old
			// points in the polygon.
			_pointfs                              =new VectorGraphPointF[5];
			// Opaque black rectangle 307–356 by 37–103. The band stack at y 45–62 is later drawn
			// inside it and shares its left and right edges.
			_pointfs[0]                           =new VectorGraphPointF(356F,37F);
			_pointfs[1]                           =new VectorGraphPointF(356F,103F);
			_pointfs[2]                           =new VectorGraphPointF(307F,103F);
			_pointfs[3]                           =new VectorGraphPointF(307F,37F);
			_pointfs[4]                           =new VectorGraphPointF(356F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Twenty-five vertices approximate a closed round outline spanning x 273–356 and y
			// 71–154. That is about 83 units each way, centred near (314.5, 112.5). It is filled
			// dark gray 51 and edged 2 units wide.
			_b.Color                              =VectorGraphColor.FromArgb(255,51,51,51);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =2F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[25];
			_pointfs[0]                           =new VectorGraphPointF(331F,152F);
			_pointfs[1]                           =new VectorGraphPointF(320F,154F);
			_pointfs[2]                           =new VectorGraphPointF(309F,154F);
			_pointfs[3]                           =new VectorGraphPointF(297F,152F);
			_pointfs[4]                           =new VectorGraphPointF(288F,147F);
			_pointfs[5]                           =new VectorGraphPointF(280F,139F);
			_pointfs[6]                           =new VectorGraphPointF(275F,128F);
			_pointfs[7]                           =new VectorGraphPointF(273F,118F);
			_pointfs[8]                           =new VectorGraphPointF(273F,107F);
			_pointfs[9]                           =new VectorGraphPointF(275F,96F);
			_pointfs[10]                          =new VectorGraphPointF(280F,86F);
			_pointfs[11]                          =new VectorGraphPointF(288F,79F);
			_pointfs[12]                          =new VectorGraphPointF(297F,73F);
			_pointfs[13]                          =new VectorGraphPointF(309F,71F);
			_pointfs[14]                          =new VectorGraphPointF(320F,71F);
			_pointfs[15]                          =new VectorGraphPointF(331F,73F);
			_pointfs[16]                          =new VectorGraphPointF(341F,79F);
			_pointfs[17]                          =new VectorGraphPointF(348F,86F);
			_pointfs[18]                          =new VectorGraphPointF(354F,96F);
			_pointfs[19]                          =new VectorGraphPointF(356F,107F);
			_pointfs[20]                          =new VectorGraphPointF(356F,118F);
			_pointfs[21]                          =new VectorGraphPointF(354F,128F);
			_pointfs[22]                          =new VectorGraphPointF(348F,139F);
			_pointfs[23]                          =new VectorGraphPointF(341F,147F);
			_pointfs[24]                          =new VectorGraphPointF(331F,152F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Start of a banded stack of six rectangles on y 45–62. They narrow toward a middle
			// near x 331 (307–356, 309–354, 314–348, 320–343, 324–339, 327–335) while the gray
			// rises through 127, 153, 178, 204, 229 and 255. Each one covers the middle of the one
			// before, so the band is darkest at both ends and white in the centre.
			_b.Color                              =VectorGraphColor.FromArgb(255,127,127,127);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(356F,45F);
			_pointfs[1]                           =new VectorGraphPointF(356F,62F);
			_pointfs[2]                           =new VectorGraphPointF(307F,62F);
			_pointfs[3]                           =new VectorGraphPointF(307F,45F);
			_pointfs[4]                           =new VectorGraphPointF(356F,45F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This rectangle is two units narrower on each side than the 307–356 band beneath it.
			// That leaves a 2-unit strip of gray 127 showing at each end.
			_b.Color                              =VectorGraphColor.FromArgb(255,153,153,153);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(354F,45F);
			_pointfs[1]                           =new VectorGraphPointF(354F,62F);
			_pointfs[2]                           =new VectorGraphPointF(309F,62F);
			_pointfs[3]                           =new VectorGraphPointF(309F,45F);
			_pointfs[4]                           =new VectorGraphPointF(354F,45F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,178,178,178);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(348F,45F);
			_pointfs[1]                           =new VectorGraphPointF(348F,62F);
			_pointfs[2]                           =new VectorGraphPointF(314F,62F);
			_pointfs[3]                           =new VectorGraphPointF(314F,45F);
			_pointfs[4]                           =new VectorGraphPointF(348F,45F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,204,204,204);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(343F,45F);
			_pointfs[1]                           =new VectorGraphPointF(343F,62F);
			_pointfs[2]                           =new VectorGraphPointF(320F,62F);
			_pointfs[3]                           =new VectorGraphPointF(320F,45F);
			_pointfs[4]                           =new VectorGraphPointF(343F,45F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,229,229,229);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(339F,45F);
			_pointfs[1]                           =new VectorGraphPointF(339F,62F);
			_pointfs[2]                           =new VectorGraphPointF(324F,62F);
			_pointfs[3]                           =new VectorGraphPointF(324F,45F);
			_pointfs[4]                           =new VectorGraphPointF(339F,45F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Innermost band, 8 units wide (x 327 to 335), in opaque white.
			_b.Color                              =VectorGraphColor.FromArgb(255,255,255,255);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(335F,45F);
			_pointfs[1]                           =new VectorGraphPointF(335F,62F);
			_pointfs[2]                           =new VectorGraphPointF(327F,62F);
			_pointfs[3]                           =new VectorGraphPointF(327F,45F);
			_pointfs[4]                           =new VectorGraphPointF(335F,45F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline pass for the band stack. The brush is fully transparent and only the pen
			// strokes, through DrawLines, around the same 307–356 by 45–62 rectangle at width 2.
			// It comes after all six fills so none of them can cover the inner half of the stroke.
			_b.Color                              =VectorGraphColor.FromArgb(0,255,255,255);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =2F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(356F,45F);
			_pointfs[1]                           =new VectorGraphPointF(356F,62F);
			_pointfs[2]                           =new VectorGraphPointF(307F,62F);
			_pointfs[3]                           =new VectorGraphPointF(307F,45F);
			_pointfs[4]                           =new VectorGraphPointF(356F,45F);
			// DrawLines draws an open polyline. The fifth point, equal to the first, is what turns
			// it into a closed rectangle.
			g.DrawLines(_p,_pointfs);
			// Opaque black rectangle 235–290 by 28–99. The circle starting at y 64 and the band
			// stack starting at y 37 are later drawn partly over it.
			_b.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(290F,28F);
			_pointfs[1]                           =new VectorGraphPointF(290F,99F);
			_pointfs[2]                           =new VectorGraphPointF(235F,99F);
			_pointfs[3]                           =new VectorGraphPointF(235F,28F);
			_pointfs[4]                           =new VectorGraphPointF(290F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Large opaque black shape spanning x 99–961 and y 145–780. Its top edge is at y 163
			// except between x 299 and 499, where it rises to 145. The light panels drawn next
			// cover much of it. The black stays visible only where they do not reach, such as the
			// 145–163 notch, the strip below y 744 and the gap between x 299 and the curved panel.
			_b.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[9];
			_pointfs[0]                           =new VectorGraphPointF(99F,163F);
			_pointfs[1]                           =new VectorGraphPointF(299F,163F);
			_pointfs[2]                           =new VectorGraphPointF(299F,145F);
			_pointfs[3]                           =new VectorGraphPointF(499F,145F);
			_pointfs[4]                           =new VectorGraphPointF(499F,163F);
			_pointfs[5]                           =new VectorGraphPointF(961F,163F);
			_pointfs[6]                           =new VectorGraphPointF(961F,780F);
			_pointfs[7]                           =new VectorGraphPointF(99F,780F);
			_pointfs[8]                           =new VectorGraphPointF(99F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Light gray (245) panel with a curved left side. It runs from (499,163) right to
			// (970,163), down to (970,744), across to (915,744), then diagonally to (754,580).
			// From there short segments sweep through (663,565), (576,499) and (535,399) back up
			// to (499,290). Its 2-unit edge traces the curve against the black underneath.
			_b.Color                              =VectorGraphColor.FromArgb(255,245,245,245);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =2F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[14];
			_pointfs[0]                           =new VectorGraphPointF(754F,580F);
			_pointfs[1]                           =new VectorGraphPointF(716F,580F);
			_pointfs[2]                           =new VectorGraphPointF(663F,565F);
			_pointfs[3]                           =new VectorGraphPointF(616F,539F);
			_pointfs[4]                           =new VectorGraphPointF(576F,499F);
			_pointfs[5]                           =new VectorGraphPointF(550F,452F);
			_pointfs[6]                           =new VectorGraphPointF(535F,399F);
			_pointfs[7]                           =new VectorGraphPointF(535F,327F);
			_pointfs[8]                           =new VectorGraphPointF(499F,290F);
			_pointfs[9]                           =new VectorGraphPointF(499F,163F);
			_pointfs[10]                          =new VectorGraphPointF(970F,163F);
			_pointfs[11]                          =new VectorGraphPointF(970F,744F);
			_pointfs[12]                          =new VectorGraphPointF(915F,744F);
			_pointfs[13]                          =new VectorGraphPointF(754F,580F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Left panel 101–299 by 163–744, in the same gray 245. Many vertices are collinear,
			// for example 101, 107, 114, 120 and 293 along y 163, so the shape is effectively a
			// rectangle. Its bottom edges at y 743 sit one unit above the corner points at 744.
			_b.Color                              =VectorGraphColor.FromArgb(255,245,245,245);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[18];
			_pointfs[0]                           =new VectorGraphPointF(101F,163F);
			_pointfs[1]                           =new VectorGraphPointF(107F,163F);
			_pointfs[2]                           =new VectorGraphPointF(114F,163F);
			_pointfs[3]                           =new VectorGraphPointF(120F,163F);
			_pointfs[4]                           =new VectorGraphPointF(293F,163F);
			_pointfs[5]                           =new VectorGraphPointF(299F,163F);
			_pointfs[6]                           =new VectorGraphPointF(299F,182F);
			_pointfs[7]                           =new VectorGraphPointF(299F,726F);
			_pointfs[8]                           =new VectorGraphPointF(299F,744F);
			_pointfs[9]                           =new VectorGraphPointF(293F,744F);
			_pointfs[10]                          =new VectorGraphPointF(262F,743F);
			_pointfs[11]                          =new VectorGraphPointF(231F,743F);
			_pointfs[12]                          =new VectorGraphPointF(163F,743F);
			_pointfs[13]                          =new VectorGraphPointF(132F,743F);
			_pointfs[14]                          =new VectorGraphPointF(107F,744F);
			_pointfs[15]                          =new VectorGraphPointF(101F,744F);
			_pointfs[16]                          =new VectorGraphPointF(101F,726F);
			_pointfs[17]                          =new VectorGraphPointF(101F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second banded stack, anchored at the left edge x 101 instead of centred. The right
			// edges step through 150, 143, 137, 130, 124 and 116 to 109, while the gray darkens
			// through 235, 227, 217, 207, 196 and 189 to 178. Each narrower strip covers the left
			// part of the wider one, so the panel shades from darkest at its left edge to the 245
			// fill beyond x 150.
			_b.Color                              =VectorGraphColor.FromArgb(255,235,235,235);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(101F,163F);
			_pointfs[1]                           =new VectorGraphPointF(150F,163F);
			_pointfs[2]                           =new VectorGraphPointF(150F,744F);
			_pointfs[3]                           =new VectorGraphPointF(101F,744F);
			_pointfs[4]                           =new VectorGraphPointF(101F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,227,227,227);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(101F,163F);
			_pointfs[1]                           =new VectorGraphPointF(143F,163F);
			_pointfs[2]                           =new VectorGraphPointF(143F,744F);
			_pointfs[3]                           =new VectorGraphPointF(101F,744F);
			_pointfs[4]                           =new VectorGraphPointF(101F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,217,217,217);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(101F,163F);
			_pointfs[1]                           =new VectorGraphPointF(137F,163F);
			_pointfs[2]                           =new VectorGraphPointF(137F,744F);
			_pointfs[3]                           =new VectorGraphPointF(101F,744F);
			_pointfs[4]                           =new VectorGraphPointF(101F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,207,207,207);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(101F,163F);
			_pointfs[1]                           =new VectorGraphPointF(130F,163F);
			_pointfs[2]                           =new VectorGraphPointF(130F,744F);
			_pointfs[3]                           =new VectorGraphPointF(101F,744F);
			_pointfs[4]                           =new VectorGraphPointF(101F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,196,196,196);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(101F,163F);
			_pointfs[1]                           =new VectorGraphPointF(124F,163F);
			_pointfs[2]                           =new VectorGraphPointF(124F,744F);
			_pointfs[3]                           =new VectorGraphPointF(101F,744F);
			_pointfs[4]                           =new VectorGraphPointF(101F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,189,189,189);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(101F,163F);
			_pointfs[1]                           =new VectorGraphPointF(116F,163F);
			_pointfs[2]                           =new VectorGraphPointF(116F,744F);
			_pointfs[3]                           =new VectorGraphPointF(101F,744F);
			_pointfs[4]                           =new VectorGraphPointF(101F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The last strip starts at x 99, two units left of the others. It therefore also
			// covers the 99 to 101 gap between the black shape's left edge and the panel's left
			// edge.
			_b.Color                              =VectorGraphColor.FromArgb(255,178,178,178);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(99F,163F);
			_pointfs[1]                           =new VectorGraphPointF(109F,163F);
			_pointfs[2]                           =new VectorGraphPointF(109F,744F);
			_pointfs[3]                           =new VectorGraphPointF(99F,744F);
			_pointfs[4]                           =new VectorGraphPointF(99F,163F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline pass over the left panel: a transparent brush, with DrawLines at width 2
			// around 99–299 by 163–744. It is drawn after all the strips so none of them paint
			// over it.
			_b.Color                              =VectorGraphColor.FromArgb(0,255,255,255);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =2F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(99F,163F);
			_pointfs[1]                           =new VectorGraphPointF(299F,163F);
			_pointfs[2]                           =new VectorGraphPointF(299F,744F);
			_pointfs[3]                           =new VectorGraphPointF(99F,744F);
			_pointfs[4]                           =new VectorGraphPointF(99F,163F);
			g.DrawLines(_p,_pointfs);
			// FillEllipse and DrawEllipse take a bounding box of x, y, width and height. This is a
			// circle of diameter 90 centred at (244, 109), spanning x 199–289 and y 64–154. The
			// ellipse calls take no fill mode, so _fm has no effect on this shape.
			_b.Color                              =VectorGraphColor.FromArgb(255,51,51,51);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =2F;
			_fm                                   =VectorGraphFillMode.Winding;
			g.FillEllipse(_b,199F,64F,90F,90F);
			g.DrawEllipse(_p,199F,64F,90F,90F);
			// Hexagon closed by a repeated vertex, with corners at y 480, 495 and 510 spanning x
			// 599–635. It is filled gray 127 with a hairline edge and lies inside the area of the
			// curved right-hand panel.
			_b.Color                              =VectorGraphColor.FromArgb(255,127,127,127);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[7];
			_pointfs[0]                           =new VectorGraphPointF(608F,510F);
			_pointfs[1]                           =new VectorGraphPointF(599F,495F);
			_pointfs[2]                           =new VectorGraphPointF(608F,480F);
			_pointfs[3]                           =new VectorGraphPointF(625F,480F);
			_pointfs[4]                           =new VectorGraphPointF(635F,495F);
			_pointfs[5]                           =new VectorGraphPointF(625F,510F);
			_pointfs[6]                           =new VectorGraphPointF(608F,510F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two quadrilaterals left of x 99 share the edge from (28,599) to (99,599). The lower
			// one (gray 204) runs down to y 616, with a slanted end from (33,616) to (28,599). The
			// upper one (gray 229) rises to y 520, with its left side slanting from (39,520) to
			// (28,599).
			_b.Color                              =VectorGraphColor.FromArgb(255,204,204,204);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(28F,599F);
			_pointfs[1]                           =new VectorGraphPointF(99F,599F);
			_pointfs[2]                           =new VectorGraphPointF(99F,616F);
			_pointfs[3]                           =new VectorGraphPointF(33F,616F);
			_pointfs[4]                           =new VectorGraphPointF(28F,599F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,229,229,229);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(28F,599F);
			_pointfs[1]                           =new VectorGraphPointF(99F,599F);
			_pointfs[2]                           =new VectorGraphPointF(99F,520F);
			_pointfs[3]                           =new VectorGraphPointF(39F,520F);
			_pointfs[4]                           =new VectorGraphPointF(28F,599F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline pass that traces the combined outer edge of both quadrilaterals with six
			// points. It leaves out the shared edge at y 599, so the seam between them keeps only
			// its hairline.
			_b.Color                              =VectorGraphColor.FromArgb(0,255,255,255);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =2F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[6];
			_pointfs[0]                           =new VectorGraphPointF(28F,599F);
			_pointfs[1]                           =new VectorGraphPointF(39F,520F);
			_pointfs[2]                           =new VectorGraphPointF(99F,520F);
			_pointfs[3]                           =new VectorGraphPointF(99F,616F);
			_pointfs[4]                           =new VectorGraphPointF(33F,616F);
			_pointfs[5]                           =new VectorGraphPointF(28F,599F);
			g.DrawLines(_p,_pointfs);
			// Third banded stack, following the pattern of the one at y 45–62 but over y 37–54 and
			// x 235–290. The widths narrow toward a middle near x 263 while the gray rises from
			// 127 to white. It lies on top of the black rectangle at 235–290 by 28–99.
			_b.Color                              =VectorGraphColor.FromArgb(255,127,127,127);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(290F,37F);
			_pointfs[1]                           =new VectorGraphPointF(290F,54F);
			_pointfs[2]                           =new VectorGraphPointF(235F,54F);
			_pointfs[3]                           =new VectorGraphPointF(235F,37F);
			_pointfs[4]                           =new VectorGraphPointF(290F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,153,153,153);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(288F,37F);
			_pointfs[1]                           =new VectorGraphPointF(288F,54F);
			_pointfs[2]                           =new VectorGraphPointF(239F,54F);
			_pointfs[3]                           =new VectorGraphPointF(239F,37F);
			_pointfs[4]                           =new VectorGraphPointF(288F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,178,178,178);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(282F,37F);
			_pointfs[1]                           =new VectorGraphPointF(282F,54F);
			_pointfs[2]                           =new VectorGraphPointF(244F,54F);
			_pointfs[3]                           =new VectorGraphPointF(244F,37F);
			_pointfs[4]                           =new VectorGraphPointF(282F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,204,204,204);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(275F,37F);
			_pointfs[1]                           =new VectorGraphPointF(275F,54F);
			_pointfs[2]                           =new VectorGraphPointF(250F,54F);
			_pointfs[3]                           =new VectorGraphPointF(250F,37F);
			_pointfs[4]                           =new VectorGraphPointF(275F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,229,229,229);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(271F,37F);
			_pointfs[1]                           =new VectorGraphPointF(271F,54F);
			_pointfs[2]                           =new VectorGraphPointF(256F,54F);
			_pointfs[3]                           =new VectorGraphPointF(256F,37F);
			_pointfs[4]                           =new VectorGraphPointF(271F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color                              =VectorGraphColor.FromArgb(255,255,255,255);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =0F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(267F,37F);
			_pointfs[1]                           =new VectorGraphPointF(267F,54F);
			_pointfs[2]                           =new VectorGraphPointF(260F,54F);
			_pointfs[3]                           =new VectorGraphPointF(260F,37F);
			_pointfs[4]                           =new VectorGraphPointF(267F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Closing 2-unit outline of this band stack. It is drawn after its six fills, as with
			// the earlier outline passes, so the bands cannot cover it.
			_b.Color                              =VectorGraphColor.FromArgb(0,255,255,255);
			_p.Color                              =VectorGraphColor.FromArgb(255,0,0,0);
			_p.Width                              =2F;
			_fm                                   =VectorGraphFillMode.Winding;
			_pointfs                              =new VectorGraphPointF[5];
			_pointfs[0]                           =new VectorGraphPointF(290F,37F);
			_pointfs[1]                           =new VectorGraphPointF(290F,54F);
			_pointfs[2]                           =new VectorGraphPointF(235F,54F);
			_pointfs[3]                           =new VectorGraphPointF(235F,37F);
			_pointfs[4]                           =new VectorGraphPointF(290F,37F);
			g.DrawLines(_p,_pointfs);
			// Sets g's world transform back to identity. Any scaling or translation g carried in
			// is gone when Paint returns, so code that needs a transform after this call must
			// apply it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Records the coordinate space Paint was laid out in, 998 by 808 units. Every point Paint
		/// uses falls inside it, with x from 28 to 970 and y from 28 to 780. The display size
		/// starts equal to it, which is a scale of 1.
		/// </summary>
		public svg_meteringpump3() {
			_originalsize.Width =998F;
			_originalsize.Height =808F;
			_displaysize.Width =_originalsize.Width;
			_displaysize.Height =_originalsize.Height;
		}
	}

}
