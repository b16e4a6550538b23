/*
 * Paints a fixed vector picture onto a Graphics surface inside a 999 by 393 unit frame by
 * replaying a long, hard-coded list of shapes in order. Every shape reuses the same inherited
 * brush, pen, fill-mode and point-array fields. Each block sets their colours and width, builds a
 * point array, then either fills and outlines a polygon or strokes a polyline. Later blocks paint
 * over earlier ones, so the order of the blocks is the layering; several regions are built as a
 * base fill, darker overlays and a final thicker outline. The constructor only fixes the frame
 * size, and the two other paint overrides draw nothing.
 */
using System.Resources; //ResourceManager
using System.Reflection; //Assembly
using System.Drawing;
using System.Drawing.Imaging; // ImageFormat 
using System.Drawing.Drawing2D;

using System.Diagnostics; // Debug.Write

namespace ZalnoDex
{
	/// <summary>
	/// A drawing whose geometry lives entirely in code: there is no file or resource loading, only
	/// literal coordinates and ARGB colours passed to GDI+ calls through fields inherited from SVG.
	/// </summary>
	public class svg_punchpress : SVG
	{
		/// <summary>
		/// Draws every shape in one pass, top to bottom, onto g. Nothing is read from the instance
		/// except the shared drawing fields, so two calls produce the same picture. Blocks that
		/// come later cover earlier ones where they overlap. Moving a block up or down changes what
		/// shows through, not just the drawing order.
		/// </summary>
		override public void Paint(Graphics g)
		{
		
			
			
			
			
			
			
			
			    	{
				// The brush and pen are shared across all blocks and keep whatever the previous
				// block left in them. That is why each block sets brush colour, pen colour, pen
				// width and fill mode again, even when the values repeat. Dropping one of these
				// lines would make the shape inherit the last block's settings.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				// In GDI+ a pen width of 0 draws the thinnest line the device supports, one pixel.
				// Blocks that use width 2 draw visibly heavier borders.
				_p.Width = 0;
				// Winding is set in every block. For a polygon whose edges do not cross, such as
				// these rectangles, it fills the same area as Alternate would.
				_fm = FillMode.Winding;
				// A fresh array sized to the exact point count is created for each shape. Any slot
				// left unassigned would stay at PointF(0,0) and pull an edge to the frame's
				// top-left corner. For example, a size-5 array with only four points set would
				// draw a line back to the origin. Keep the size and the assignments in step.
				_pointfs = new PointF[5];
				// This rectangle spans x 107 to 137 and y 191 to 225; its bottom edge sits on the
				// y 225 line that many later shapes share. The fifth point repeats the first,
				// which DrawPolygon does not need but which keeps the array usable by DrawLines.
				_pointfs[0] = new PointF(107, 225);
				_pointfs[1] = new PointF(137, 225);
				_pointfs[2] = new PointF(137, 191);
				_pointfs[3] = new PointF(107, 191);
				_pointfs[4] = new PointF(107, 225);
				// Fill first, then outline, so the one-pixel black border is drawn on top of the
				// fill and is not hidden by it.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(137, 225);
				_pointfs[1] = new PointF(167, 225);
				_pointfs[2] = new PointF(167, 201);
				_pointfs[3] = new PointF(137, 201);
				_pointfs[4] = new PointF(137, 225);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A black bar 6 units tall (y 210 to 216) running from x 167 to 762. The light
				// grey strip drawn later at y 216 to 225 lies directly beneath it and shares its
				// top edge.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(167, 216);
				_pointfs[1] = new PointF(762, 216);
				_pointfs[2] = new PointF(762, 210);
				_pointfs[3] = new PointF(167, 210);
				_pointfs[4] = new PointF(167, 216);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// An 11-point light grey outline that turns two corners at (395,56) and (58,80)
				// with short diagonals. The same 11 points are stroked again later with a 2-unit
				// pen, after the orange strip is laid over part of this area.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0] = new PointF(801, 37);
				_pointfs[1] = new PointF(415, 37);
				_pointfs[2] = new PointF(395, 56);
				_pointfs[3] = new PointF(82, 56);
				_pointfs[4] = new PointF(58, 80);
				_pointfs[5] = new PointF(58, 225);
				_pointfs[6] = new PointF(67, 225);
				_pointfs[7] = new PointF(67, 86);
				_pointfs[8] = new PointF(88, 67);
				_pointfs[9] = new PointF(801, 67);
				_pointfs[10] = new PointF(801, 37);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A black bar 10 units tall along the bottom edge from x 464 to 961. It stays
				// visible because no later fill covers y 355 to 365 in that range; the chamfered
				// shape drawn later on the left stops at x 464.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(464, 365);
				_pointfs[1] = new PointF(961, 365);
				_pointfs[2] = new PointF(961, 355);
				_pointfs[3] = new PointF(464, 355);
				_pointfs[4] = new PointF(464, 365);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// The base of a stepped shading effect on the panel spanning x 801 to 961 and y 28
				// to 355. The three overlays that follow each lower their green and blue channels
				// by 5 (204→199→194→189 and 255→250→245→240). Each has a sloped top edge that
				// starts lower than the one before, for example 212, 233 and 254 on the left. The
				// result is bands that get darker towards the bottom.
				_b.Color = Color.FromArgb(255, 0, 204, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(801, 28);
				_pointfs[1] = new PointF(961, 28);
				_pointfs[2] = new PointF(961, 355);
				_pointfs[3] = new PointF(801, 355);
				_pointfs[4] = new PointF(801, 28);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Sloped top from (801,212) up to (961,144). Only the region under this diagonal
				// is recoloured, so the unshaded part of the panel above it keeps the base colour.
				_b.Color = Color.FromArgb(255, 0, 199, 250);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(801, 212);
				_pointfs[1] = new PointF(961, 144);
				_pointfs[2] = new PointF(961, 355);
				_pointfs[3] = new PointF(801, 355);
				_pointfs[4] = new PointF(801, 212);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 0, 194, 245);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(801, 233);
				_pointfs[1] = new PointF(961, 157);
				_pointfs[2] = new PointF(961, 355);
				_pointfs[3] = new PointF(801, 355);
				_pointfs[4] = new PointF(801, 233);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 0, 189, 240);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(801, 254);
				_pointfs[1] = new PointF(961, 178);
				_pointfs[2] = new PointF(961, 355);
				_pointfs[3] = new PointF(801, 355);
				_pointfs[4] = new PointF(801, 254);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A 2-unit outline of the same panel, stroked after all three overlays so none of
				// them paint over its edges. DrawLines does not close a path by itself, so the
				// fifth point repeats the first to close the rectangle. The brush colour set here
				// has alpha 0 and is not passed to any call.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(801, 28);
				_pointfs[1] = new PointF(961, 28);
				_pointfs[2] = new PointF(961, 355);
				_pointfs[3] = new PointF(801, 355);
				_pointfs[4] = new PointF(801, 28);
				// Only a stroke is drawn here. The fill-mode and brush settings above have no
				// effect on this call.
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// Base fill for the 8-point region between y 67 and 225. It has a notch where x
				// 107 to 801 steps up to y 186 and a diagonal corner from (88,67) to (67,86). The
				// next three blocks shade it the same way as the right-hand panel, with the same
				// colour steps.
				_b.Color = Color.FromArgb(255, 0, 204, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[8];
				_pointfs[0] = new PointF(801, 67);
				_pointfs[1] = new PointF(88, 67);
				_pointfs[2] = new PointF(67, 86);
				_pointfs[3] = new PointF(67, 225);
				_pointfs[4] = new PointF(107, 225);
				_pointfs[5] = new PointF(107, 186);
				_pointfs[6] = new PointF(801, 186);
				_pointfs[7] = new PointF(801, 67);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// The overlay's top edge runs from (67,167) to (801,86). The following overlays
				// lower both ends by about 10 units each time (176/97, then 186/107), so each band
				// is darker and smaller than the last.
				_b.Color = Color.FromArgb(255, 0, 199, 250);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(67, 167);
				_pointfs[1] = new PointF(67, 225);
				_pointfs[2] = new PointF(107, 225);
				_pointfs[3] = new PointF(107, 186);
				_pointfs[4] = new PointF(801, 186);
				_pointfs[5] = new PointF(801, 86);
				_pointfs[6] = new PointF(67, 167);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 0, 194, 245);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(67, 176);
				_pointfs[1] = new PointF(67, 225);
				_pointfs[2] = new PointF(107, 225);
				_pointfs[3] = new PointF(107, 186);
				_pointfs[4] = new PointF(801, 186);
				_pointfs[5] = new PointF(801, 97);
				_pointfs[6] = new PointF(67, 176);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 0, 189, 240);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(67, 186);
				_pointfs[1] = new PointF(67, 225);
				_pointfs[2] = new PointF(107, 225);
				_pointfs[3] = new PointF(107, 186);
				_pointfs[4] = new PointF(801, 186);
				_pointfs[5] = new PointF(801, 107);
				_pointfs[6] = new PointF(67, 186);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A 2-unit border of the 8-point region, drawn after the overlays so their fills
				// do not cover it. The last point repeats the first because DrawLines leaves paths
				// open.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[8];
				_pointfs[0] = new PointF(801, 67);
				_pointfs[1] = new PointF(88, 67);
				_pointfs[2] = new PointF(67, 86);
				_pointfs[3] = new PointF(67, 225);
				_pointfs[4] = new PointF(107, 225);
				_pointfs[5] = new PointF(107, 186);
				_pointfs[6] = new PointF(801, 186);
				_pointfs[7] = new PointF(801, 67);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// A narrow 9-unit strip at x 961 to 970, just right of the shaded panel, drawn
				// with a 2-unit border. It starts at y 37 and ends at y 344, slightly inside the
				// panel's 28 to 355 span.
				_b.Color = Color.FromArgb(255, 0, 204, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(970, 37);
				_pointfs[1] = new PointF(961, 37);
				_pointfs[2] = new PointF(961, 344);
				_pointfs[3] = new PointF(970, 344);
				_pointfs[4] = new PointF(970, 37);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A six-point shape with one chamfered corner, from (28,325) to (67,365), covering
				// x 28 to 464 below y 225. Its right edge at x 464 meets the left edge of the next
				// rectangle.
				_b.Color = Color.FromArgb(255, 0, 204, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[6];
				_pointfs[0] = new PointF(28, 225);
				_pointfs[1] = new PointF(28, 325);
				_pointfs[2] = new PointF(67, 365);
				_pointfs[3] = new PointF(464, 365);
				_pointfs[4] = new PointF(464, 225);
				_pointfs[5] = new PointF(28, 225);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Continues the lower band from x 464 to 801 but stops at y 355, leaving the black
				// bar from the earlier block visible beneath it.
				_b.Color = Color.FromArgb(255, 0, 204, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(464, 355);
				_pointfs[1] = new PointF(801, 355);
				_pointfs[2] = new PointF(801, 225);
				_pointfs[3] = new PointF(464, 225);
				_pointfs[4] = new PointF(464, 355);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// An orange strip 10 units tall under the top of the grey outline shape. Its left
				// end slants from (404,46) to (395,56), the same point where the grey shape's
				// diagonal ends.
				_b.Color = Color.FromArgb(255, 255, 140, 64);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(801, 46);
				_pointfs[1] = new PointF(404, 46);
				_pointfs[2] = new PointF(395, 56);
				_pointfs[3] = new PointF(801, 56);
				_pointfs[4] = new PointF(801, 46);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Re-strokes the grey 11-point outline at 2 units. It comes after the orange strip
				// so that the strip does not hide the border where the two meet at (395,56).
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0] = new PointF(801, 37);
				_pointfs[1] = new PointF(415, 37);
				_pointfs[2] = new PointF(395, 56);
				_pointfs[3] = new PointF(82, 56);
				_pointfs[4] = new PointF(58, 80);
				_pointfs[5] = new PointF(58, 225);
				_pointfs[6] = new PointF(67, 225);
				_pointfs[7] = new PointF(67, 86);
				_pointfs[8] = new PointF(88, 67);
				_pointfs[9] = new PointF(801, 67);
				_pointfs[10] = new PointF(801, 37);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// Base of a second stepped shading group: a light grey body spanning x 464 to 762
				// and y 107 to 210, with diagonal top corners. The next three overlays darken it
				// by 5 per channel (229→224→219→214) under sloped lines that start lower each
				// time.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(464, 210);
				_pointfs[1] = new PointF(464, 125);
				_pointfs[2] = new PointF(483, 107);
				_pointfs[3] = new PointF(743, 107);
				_pointfs[4] = new PointF(762, 125);
				_pointfs[5] = new PointF(762, 210);
				_pointfs[6] = new PointF(464, 210);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Sloped top from (464,178) to (762,135). The overlays after it start at 182/139
				// and then 188/144, so each covers a little less of the body.
				_b.Color = Color.FromArgb(255, 224, 224, 224);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(464, 210);
				_pointfs[1] = new PointF(464, 178);
				_pointfs[2] = new PointF(762, 135);
				_pointfs[3] = new PointF(762, 210);
				_pointfs[4] = new PointF(464, 210);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 219, 219, 219);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(464, 210);
				_pointfs[1] = new PointF(464, 182);
				_pointfs[2] = new PointF(762, 139);
				_pointfs[3] = new PointF(762, 210);
				_pointfs[4] = new PointF(464, 210);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 214, 214, 214);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(464, 210);
				_pointfs[1] = new PointF(464, 188);
				_pointfs[2] = new PointF(762, 144);
				_pointfs[3] = new PointF(762, 210);
				_pointfs[4] = new PointF(464, 210);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A lighter band (242) across the top 18 units, from y 107 to 125, drawn over the
				// trapezoid formed by the diagonal corners. It comes after the darker overlays so
				// this band stays the lightest part.
				_b.Color = Color.FromArgb(255, 242, 242, 242);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(464, 125);
				_pointfs[1] = new PointF(483, 107);
				_pointfs[2] = new PointF(743, 107);
				_pointfs[3] = new PointF(762, 125);
				_pointfs[4] = new PointF(464, 125);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A 2-unit border of the grey body, drawn last in its group so it sits above every
				// overlay.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(464, 210);
				_pointfs[1] = new PointF(464, 125);
				_pointfs[2] = new PointF(483, 107);
				_pointfs[3] = new PointF(743, 107);
				_pointfs[4] = new PointF(762, 125);
				_pointfs[5] = new PointF(762, 210);
				_pointfs[6] = new PointF(464, 210);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// An open three-point grey polyline inside the body's left edge. Its end is not
				// repeated, so the path stays open. Its last segment tilts from x 492 to 496 as it
				// reaches y 107.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[3];
				_pointfs[0] = new PointF(492, 210);
				_pointfs[1] = new PointF(492, 125);
				_pointfs[2] = new PointF(496, 107);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// The mirror of the previous line at x 735, with its top tilting inward from 735
				// to 730.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[3];
				_pointfs[0] = new PointF(735, 210);
				_pointfs[1] = new PointF(735, 125);
				_pointfs[2] = new PointF(730, 107);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// A 6 by 6 dark square just right of the grey body's right edge at x 762. Several
				// small dark squares below follow the same pattern at other positions, with sizes
				// of 3 to 6 units.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(767, 216);
				_pointfs[1] = new PointF(773, 216);
				_pointfs[2] = new PointF(773, 222);
				_pointfs[3] = new PointF(767, 222);
				_pointfs[4] = new PointF(767, 216);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(767, 191);
				_pointfs[1] = new PointF(773, 191);
				_pointfs[2] = new PointF(773, 195);
				_pointfs[3] = new PointF(767, 195);
				_pointfs[4] = new PointF(767, 191);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A dark rectangle 39 by 19 units, drawn over the two black rectangles from the
				// start, so its position relative to them decides which parts still show black.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(116, 225);
				_pointfs[1] = new PointF(155, 225);
				_pointfs[2] = new PointF(155, 206);
				_pointfs[3] = new PointF(116, 206);
				_pointfs[4] = new PointF(116, 225);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A light grey square, 118 units on a side, placed on the shaded panel. The next
				// two blocks stroke its edges in two colours instead of using one outline.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(822, 92);
				_pointfs[1] = new PointF(940, 92);
				_pointfs[2] = new PointF(940, 210);
				_pointfs[3] = new PointF(822, 210);
				_pointfs[4] = new PointF(822, 92);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// White 2-unit stroke on the left and top edges only. It is an open path of three
				// points, so it does not close back to the start.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[3];
				_pointfs[0] = new PointF(822, 210);
				_pointfs[1] = new PointF(822, 92);
				_pointfs[2] = new PointF(940, 92);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// Black 2-unit stroke on the right and bottom edges. Together with the white
				// stroke, it gives the square a lighter upper-left and darker lower-right border.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[3];
				_pointfs[0] = new PointF(940, 92);
				_pointfs[1] = new PointF(940, 210);
				_pointfs[2] = new PointF(822, 210);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// Two mid-grey rectangles inside the square, from y 101 to 165 and from y 171 to
				// 191. The 6-unit gap between them shows the square's fill.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(831, 101);
				_pointfs[1] = new PointF(931, 101);
				_pointfs[2] = new PointF(931, 165);
				_pointfs[3] = new PointF(831, 165);
				_pointfs[4] = new PointF(831, 101);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(831, 171);
				_pointfs[1] = new PointF(931, 171);
				_pointfs[2] = new PointF(931, 191);
				_pointfs[3] = new PointF(831, 191);
				_pointfs[4] = new PointF(831, 171);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(839, 107);
				_pointfs[1] = new PointF(891, 107);
				_pointfs[2] = new PointF(891, 141);
				_pointfs[3] = new PointF(839, 141);
				_pointfs[4] = new PointF(839, 107);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A yellow rectangle 37 by 15 units at x 762 to 799, drawn after the 8-point
				// region, so it shows on top of the blue shading there.
				_b.Color = Color.FromArgb(255, 255, 204, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(762, 71);
				_pointfs[1] = new PointF(799, 71);
				_pointfs[2] = new PointF(799, 86);
				_pointfs[3] = new PointF(762, 86);
				_pointfs[4] = new PointF(762, 71);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(839, 107);
				_pointfs[1] = new PointF(891, 107);
				_pointfs[2] = new PointF(891, 141);
				_pointfs[3] = new PointF(839, 141);
				_pointfs[4] = new PointF(839, 107);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Darker blue 10-unit strip along y 225 to 235 from x 474 to 801, drawn over the
				// lower band.
				_b.Color = Color.FromArgb(255, 0, 153, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(474, 225);
				_pointfs[1] = new PointF(801, 225);
				_pointfs[2] = new PointF(801, 235);
				_pointfs[3] = new PointF(474, 235);
				_pointfs[4] = new PointF(474, 225);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 0, 153, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(107, 250);
				_pointfs[1] = new PointF(464, 250);
				_pointfs[2] = new PointF(464, 261);
				_pointfs[3] = new PointF(107, 261);
				_pointfs[4] = new PointF(107, 250);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A lighter blue strip (51,214,255) with a 2-unit border from x 107 to 474 and y
				// 225 to 250. It meets the darker strip below it at y 250 and the one to its right
				// at x 474.
				_b.Color = Color.FromArgb(255, 51, 214, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(107, 225);
				_pointfs[1] = new PointF(474, 225);
				_pointfs[2] = new PointF(474, 250);
				_pointfs[3] = new PointF(107, 250);
				_pointfs[4] = new PointF(107, 225);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Light grey strip from y 216 to 225 with a 2-unit border. Its top edge is the
				// bottom of the black bar drawn near the start, and the thicker border draws over
				// that bar's lower edge.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(167, 216);
				_pointfs[1] = new PointF(762, 216);
				_pointfs[2] = new PointF(762, 225);
				_pointfs[3] = new PointF(167, 225);
				_pointfs[4] = new PointF(167, 216);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A light grey square, 39 units on a side, filling the notch of the 8-point region
				// at x 762 to 801. It is drawn late so it covers the earlier blue shading there.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(762, 225);
				_pointfs[1] = new PointF(762, 186);
				_pointfs[2] = new PointF(801, 186);
				_pointfs[3] = new PointF(801, 225);
				_pointfs[4] = new PointF(762, 225);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Dark rectangle 54 by 19 units inside the grey body. It comes after the body's
				// outline and overlays, so it sits on top of them.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(521, 186);
				_pointfs[1] = new PointF(521, 167);
				_pointfs[2] = new PointF(575, 167);
				_pointfs[3] = new PointF(575, 186);
				_pointfs[4] = new PointF(521, 186);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// A tiny 3 by 5 dark mark just inside the grey body's left edge. The two blocks
				// after it place similar marks at y 152 and y 137.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(474, 201);
				_pointfs[1] = new PointF(477, 201);
				_pointfs[2] = new PointF(477, 206);
				_pointfs[3] = new PointF(474, 206);
				_pointfs[4] = new PointF(474, 201);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(474, 152);
				_pointfs[1] = new PointF(477, 152);
				_pointfs[2] = new PointF(477, 155);
				_pointfs[3] = new PointF(474, 155);
				_pointfs[4] = new PointF(474, 152);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(474, 137);
				_pointfs[1] = new PointF(477, 137);
				_pointfs[2] = new PointF(477, 141);
				_pointfs[3] = new PointF(474, 141);
				_pointfs[4] = new PointF(474, 137);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(792, 216);
				_pointfs[1] = new PointF(797, 216);
				_pointfs[2] = new PointF(797, 222);
				_pointfs[3] = new PointF(792, 222);
				_pointfs[4] = new PointF(792, 216);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(792, 191);
				_pointfs[1] = new PointF(797, 191);
				_pointfs[2] = new PointF(797, 195);
				_pointfs[3] = new PointF(792, 195);
				_pointfs[4] = new PointF(792, 191);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Dark 5 by 6 squares inside the shaded panel at x 807, at y 325, 56 and 195.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(807, 325);
				_pointfs[1] = new PointF(812, 325);
				_pointfs[2] = new PointF(812, 331);
				_pointfs[3] = new PointF(807, 331);
				_pointfs[4] = new PointF(807, 325);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(807, 56);
				_pointfs[1] = new PointF(812, 56);
				_pointfs[2] = new PointF(812, 62);
				_pointfs[3] = new PointF(807, 62);
				_pointfs[4] = new PointF(807, 56);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(807, 195);
				_pointfs[1] = new PointF(812, 195);
				_pointfs[2] = new PointF(812, 201);
				_pointfs[3] = new PointF(807, 201);
				_pointfs[4] = new PointF(807, 195);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// An eight-sided shape about 10 units across, centred near (181,87), made of short
				// straight edges that form a rough circle. The next block repeats the same outline
				// near (702,87).
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(180, 92);
				_pointfs[1] = new PointF(176, 90);
				_pointfs[2] = new PointF(176, 84);
				_pointfs[3] = new PointF(180, 82);
				_pointfs[4] = new PointF(184, 82);
				_pointfs[5] = new PointF(186, 84);
				_pointfs[6] = new PointF(186, 90);
				_pointfs[7] = new PointF(184, 92);
				_pointfs[8] = new PointF(180, 92);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(701, 92);
				_pointfs[1] = new PointF(698, 90);
				_pointfs[2] = new PointF(698, 84);
				_pointfs[3] = new PointF(701, 82);
				_pointfs[4] = new PointF(705, 82);
				_pointfs[5] = new PointF(707, 84);
				_pointfs[6] = new PointF(707, 90);
				_pointfs[7] = new PointF(705, 92);
				_pointfs[8] = new PointF(701, 92);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				
			}
    {
				// Vertical 2-unit dark-blue lines drawn last, so they run over every fill beneath
				// them. The two-point arrays make single segments. The lines sit at x 206, 385,
				// 703 and 762.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 102, 153);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(206, 365);
				_pointfs[1] = new PointF(206, 250);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 102, 153);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(385, 365);
				_pointfs[1] = new PointF(385, 250);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 102, 153);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(703, 355);
				_pointfs[1] = new PointF(703, 225);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 102, 153);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(762, 355);
				_pointfs[1] = new PointF(762, 225);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				// Dark-blue stroke on the right and bottom edges of a 70 by 50 rectangle (x 127 to
				// 197, y 285 to 335). The next block strokes the left and top edges in a lighter
				// cyan. The two open paths meet at the corners (127,335) and (197,285) to close
				// the rectangle.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 102, 153);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[3];
				_pointfs[0] = new PointF(197, 285);
				_pointfs[1] = new PointF(197, 335);
				_pointfs[2] = new PointF(127, 335);
				g.DrawLines(_p, _pointfs);
				
			}
    {
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 229, 255);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[3];
				_pointfs[0] = new PointF(127, 335);
				_pointfs[1] = new PointF(127, 285);
				_pointfs[2] = new PointF(197, 285);
				g.DrawLines(_p, _pointfs);
				
			}
    
    	// Sets g's world transform back to identity once drawing is done. Whatever transform g
    	// carried when Paint began is cleared before the caller uses g again. It also means any
    	// transform must be in place before Paint runs, because none is applied here.
    	g.ResetTransform();
		}
		
		/// <summary>
		/// Overrides the alternate paint hook with no drawing, so calling it leaves g untouched.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Same as the alternate hook: the special paint override draws nothing.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the frame size that the coordinates in Paint are written for. Every point used
		/// there lies between x 28 and 970 and between y 28 and 365, inside 999 by 393.
		/// </summary>
		public svg_punchpress()
		{
		_originalsize.Width = 999;
		_originalsize.Height = 393;
		// The display size starts equal to the original size, so nothing is scaled until these
		// fields are changed.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}

	}
}
