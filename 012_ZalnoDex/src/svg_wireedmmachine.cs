/*
 * Draws one fixed grey-toned vector picture onto a caller's Graphics, in an 823 by 999 unit
 * coordinate space that the constructor records as both original and display size. Paint reuses
 * inherited fields for every shape: it sets the colour on _b, the colour and width on _p, and the
 * fill mode in _fm, fills a fresh _pointfs array with points, then fills and outlines that polygon
 * or only strokes it. Shapes are painted in order, each covering earlier ones where they overlap,
 * so reordering blocks changes the picture. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing is hard-coded as literal coordinates rather than read from any
	/// data.
	/// </summary>
	public class svg_wireedmmachine : SVG
	{		
		/// <summary>
		/// Paints every shape at its literal coordinates; all x values lie in 28..795 and all y
		/// values in 28..970, inside the 823 by 999 size set in the constructor. Each block assigns
		/// every style field before drawing, so no block depends on what the previous one left
		/// behind.
		/// </summary>
		override public void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Each shape gets a new array sized exactly to its point count, because FillPolygon,
			// DrawPolygon and DrawLines use every element, and an unassigned slot would add a
			// stray vertex at the default (0,0).
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(124, 962);
			_pointfs[1] = new PointF(28, 962);
			_pointfs[2] = new PointF(28, 627);
			_pointfs[3] = new PointF(45, 627);
			_pointfs[4] = new PointF(45, 442);
			_pointfs[5] = new PointF(124, 442);
			// The first point is repeated as the last. FillPolygon and DrawPolygon close the
			// figure either way, but for the DrawLines outlines below this repeated point is what
			// draws the closing edge.
			_pointfs[6] = new PointF(124, 962);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(109, 635);
			_pointfs[1] = new PointF(109, 523);
			_pointfs[2] = new PointF(603, 523);
			_pointfs[3] = new PointF(603, 363);
			_pointfs[4] = new PointF(563, 363);
			_pointfs[5] = new PointF(563, 331);
			_pointfs[6] = new PointF(731, 331);
			_pointfs[7] = new PointF(731, 923);
			_pointfs[8] = new PointF(699, 923);
			_pointfs[9] = new PointF(109, 635);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line, one device pixel wide at any
			// scale. The filled shapes below use it, and a separate 2-wide outline is drawn
			// afterwards where a heavier edge is wanted.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three black shapes sit in the band from y 953 to 970: two trapezoids at x 109..235
			// and 556..684, joined by a strip from 235 to 556. They are painted before the
			// rectangle whose bottom edge is at y 953.
			_pointfs[0] = new PointF(109, 953);
			_pointfs[1] = new PointF(124, 970);
			_pointfs[2] = new PointF(220, 970);
			_pointfs[3] = new PointF(235, 953);
			_pointfs[4] = new PointF(109, 953);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(556, 953);
			_pointfs[1] = new PointF(571, 970);
			_pointfs[2] = new PointF(667, 970);
			_pointfs[3] = new PointF(684, 953);
			_pointfs[4] = new PointF(556, 953);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(235, 953);
			_pointfs[1] = new PointF(227, 962);
			_pointfs[2] = new PointF(563, 962);
			_pointfs[3] = new PointF(556, 953);
			_pointfs[4] = new PointF(235, 953);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Base rectangle 92..699 by 635..953. The next three fills lie inside it, each with a
			// sloped top edge and a darker colour (46, 41, 36). Each wedge starts 13 to 18 units
			// lower than the one before, so the lower right shows stepped bands of shading.
			_pointfs[0] = new PointF(92, 635);
			_pointfs[1] = new PointF(92, 953);
			_pointfs[2] = new PointF(699, 953);
			_pointfs[3] = new PointF(699, 635);
			_pointfs[4] = new PointF(92, 635);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 46, 46, 46);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92, 868);
			_pointfs[1] = new PointF(699, 746);
			_pointfs[2] = new PointF(699, 953);
			_pointfs[3] = new PointF(92, 953);
			_pointfs[4] = new PointF(92, 868);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 41, 41, 41);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92, 882);
			_pointfs[1] = new PointF(699, 759);
			_pointfs[2] = new PointF(699, 953);
			_pointfs[3] = new PointF(92, 953);
			_pointfs[4] = new PointF(92, 882);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 36, 36, 36);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92, 900);
			_pointfs[1] = new PointF(699, 778);
			_pointfs[2] = new PointF(699, 953);
			_pointfs[3] = new PointF(92, 953);
			_pointfs[4] = new PointF(92, 900);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This brush is fully transparent, but only DrawLines follows, so nothing is filled.
			// Blocks that use DrawLines produce outlines only, whatever _b holds.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(699, 906);
			_pointfs[1] = new PointF(731, 906);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Redraws the border of the rectangle at 83 with a 2-wide black pen, because the
			// shading wedges were painted over its thin outline.
			_pointfs[0] = new PointF(92, 635);
			_pointfs[1] = new PointF(92, 953);
			_pointfs[2] = new PointF(699, 953);
			_pointfs[3] = new PointF(699, 635);
			_pointfs[4] = new PointF(92, 635);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Grey stroke over the left and top edges only, drawn after the black border so that
			// those two edges end up grey and the right and bottom stay black.
			_pointfs[0] = new PointF(92, 953);
			_pointfs[1] = new PointF(92, 635);
			_pointfs[2] = new PointF(699, 635);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(124, 442);
			_pointfs[1] = new PointF(603, 442);
			_pointfs[2] = new PointF(603, 523);
			_pointfs[3] = new PointF(124, 523);
			_pointfs[4] = new PointF(124, 442);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(563, 363);
			_pointfs[1] = new PointF(603, 363);
			_pointfs[2] = new PointF(603, 442);
			_pointfs[3] = new PointF(563, 442);
			_pointfs[4] = new PointF(563, 363);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(252, 35);
			_pointfs[1] = new PointF(563, 35);
			_pointfs[2] = new PointF(563, 442);
			_pointfs[3] = new PointF(252, 442);
			_pointfs[4] = new PointF(252, 35);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three nested rectangles over y 84..491 with widths 105, 87 and 57, filled 0, 51 and
			// 76, so the strip gets lighter toward its centre line. The outline at 231 then
			// restores a 2-wide black edge around the outermost one.
			_pointfs[0] = new PointF(371, 84);
			_pointfs[1] = new PointF(476, 84);
			_pointfs[2] = new PointF(476, 491);
			_pointfs[3] = new PointF(371, 491);
			_pointfs[4] = new PointF(371, 84);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(380, 84);
			_pointfs[1] = new PointF(467, 84);
			_pointfs[2] = new PointF(467, 491);
			_pointfs[3] = new PointF(380, 491);
			_pointfs[4] = new PointF(380, 84);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(395, 84);
			_pointfs[1] = new PointF(452, 84);
			_pointfs[2] = new PointF(452, 491);
			_pointfs[3] = new PointF(395, 491);
			_pointfs[4] = new PointF(395, 84);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(371, 84);
			_pointfs[1] = new PointF(476, 84);
			_pointfs[2] = new PointF(476, 491);
			_pointfs[3] = new PointF(371, 491);
			_pointfs[4] = new PointF(371, 84);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Nine-point outline covering the column x 316..371, the top band y 28..84 and a small
			// tab at x 459..476, y 84..139. It leaves x 371..459 below y 84 open, so the striped
			// strip stays visible there, except for the part of the tab that covers the strip's
			// right edge.
			_pointfs[0] = new PointF(316, 442);
			_pointfs[1] = new PointF(316, 28);
			_pointfs[2] = new PointF(476, 28);
			_pointfs[3] = new PointF(476, 139);
			_pointfs[4] = new PointF(459, 139);
			_pointfs[5] = new PointF(459, 84);
			_pointfs[6] = new PointF(371, 84);
			_pointfs[7] = new PointF(371, 442);
			_pointfs[8] = new PointF(316, 442);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Six nested rectangles over y 452..523, each narrower than the last (79, 69, 53, 37,
			// 23 and 11 units wide), with fills rising 127, 153, 178, 204, 229, 255. This gives a
			// stepped gradient from grey at the sides to white in the middle. The outline at 330
			// re-borders the widest one.
			_pointfs[0] = new PointF(595, 452);
			_pointfs[1] = new PointF(595, 523);
			_pointfs[2] = new PointF(516, 523);
			_pointfs[3] = new PointF(516, 452);
			_pointfs[4] = new PointF(595, 452);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(589, 452);
			_pointfs[1] = new PointF(589, 523);
			_pointfs[2] = new PointF(520, 523);
			_pointfs[3] = new PointF(520, 452);
			_pointfs[4] = new PointF(589, 452);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(582, 452);
			_pointfs[1] = new PointF(582, 523);
			_pointfs[2] = new PointF(529, 523);
			_pointfs[3] = new PointF(529, 452);
			_pointfs[4] = new PointF(582, 452);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574, 452);
			_pointfs[1] = new PointF(574, 523);
			_pointfs[2] = new PointF(537, 523);
			_pointfs[3] = new PointF(537, 452);
			_pointfs[4] = new PointF(574, 452);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(567, 452);
			_pointfs[1] = new PointF(567, 523);
			_pointfs[2] = new PointF(544, 523);
			_pointfs[3] = new PointF(544, 452);
			_pointfs[4] = new PointF(567, 452);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(561, 452);
			_pointfs[1] = new PointF(561, 523);
			_pointfs[2] = new PointF(550, 523);
			_pointfs[3] = new PointF(550, 452);
			_pointfs[4] = new PointF(561, 452);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(595, 452);
			_pointfs[1] = new PointF(595, 523);
			_pointfs[2] = new PointF(516, 523);
			_pointfs[3] = new PointF(516, 452);
			_pointfs[4] = new PointF(595, 452);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three pieces filled with thin pens and no heavy edges. The single ten-point
			// DrawLines at 377 then traces their combined outer perimeter, so the seams where the
			// pieces meet get no 2-wide line.
			_pointfs[0] = new PointF(716, 267);
			_pointfs[1] = new PointF(748, 267);
			_pointfs[2] = new PointF(748, 442);
			_pointfs[3] = new PointF(716, 442);
			_pointfs[4] = new PointF(716, 267);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(619, 284);
			_pointfs[1] = new PointF(651, 284);
			_pointfs[2] = new PointF(651, 331);
			_pointfs[3] = new PointF(619, 331);
			_pointfs[4] = new PointF(619, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(619, 284);
			_pointfs[1] = new PointF(716, 267);
			_pointfs[2] = new PointF(716, 299);
			_pointfs[3] = new PointF(651, 307);
			_pointfs[4] = new PointF(619, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(619, 331);
			_pointfs[1] = new PointF(619, 284);
			_pointfs[2] = new PointF(716, 267);
			_pointfs[3] = new PointF(748, 267);
			_pointfs[4] = new PointF(748, 442);
			_pointfs[5] = new PointF(716, 442);
			_pointfs[6] = new PointF(716, 299);
			_pointfs[7] = new PointF(651, 307);
			_pointfs[8] = new PointF(651, 331);
			_pointfs[9] = new PointF(619, 331);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two quadrilaterals that share the edge x 770 from y 435 to 627, the left one lighter
			// (229) and the right one darker (178).
			_pointfs[0] = new PointF(659, 442);
			_pointfs[1] = new PointF(770, 435);
			_pointfs[2] = new PointF(770, 627);
			_pointfs[3] = new PointF(659, 619);
			_pointfs[4] = new PointF(659, 442);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(795, 442);
			_pointfs[1] = new PointF(770, 435);
			_pointfs[2] = new PointF(770, 627);
			_pointfs[3] = new PointF(795, 619);
			_pointfs[4] = new PointF(795, 442);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// White stroke along the left and top and, at 426, grey stroke along the right and
			// bottom of the same area, giving a light edge on one side and a shaded edge on the
			// other.
			_pointfs[0] = new PointF(667, 556);
			_pointfs[1] = new PointF(667, 459);
			_pointfs[2] = new PointF(763, 456);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(667, 556);
			_pointfs[1] = new PointF(763, 554);
			_pointfs[2] = new PointF(763, 456);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(674, 484);
			_pointfs[1] = new PointF(755, 478);
			_pointfs[2] = new PointF(755, 527);
			_pointfs[3] = new PointF(674, 527);
			_pointfs[4] = new PointF(674, 484);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(667, 599);
			_pointfs[1] = new PointF(763, 603);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Eight-sided closed outline about 36 units across, centred near (394, 54). It is
			// stroked only, never filled.
			_pointfs[0] = new PointF(386, 73);
			_pointfs[1] = new PointF(376, 62);
			_pointfs[2] = new PointF(376, 47);
			_pointfs[3] = new PointF(386, 35);
			_pointfs[4] = new PointF(401, 35);
			_pointfs[5] = new PointF(412, 47);
			_pointfs[6] = new PointF(412, 62);
			_pointfs[7] = new PointF(401, 73);
			_pointfs[8] = new PointF(386, 73);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(548, 663);
			_pointfs[1] = new PointF(674, 663);
			_pointfs[2] = new PointF(674, 691);
			_pointfs[3] = new PointF(548, 691);
			_pointfs[4] = new PointF(548, 663);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, leaving it at identity. A caller that scaled or moved g
			// before calling Paint must set that transform again before further drawing that
			// relies on it.
			g.ResetTransform();
		}		
		/// <summary>
		/// Empty override: this shape draws nothing in this mode.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		
		}		
		/// <summary>
		/// Empty override: this shape draws nothing in this mode.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		
		}
		/// <summary>
		/// Records the size of the coordinate space Paint draws in. The display size starts equal
		/// to it, so the picture begins at 1:1 until something changes _displaysize.
		/// </summary>
		public svg_wireedmmachine() 
		{
			_originalsize.Width = 823; 
			_originalsize.Height = 999; 
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
