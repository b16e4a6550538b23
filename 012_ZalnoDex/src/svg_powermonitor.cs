/*
 * Paints a fixed vector picture of a tall framed device face with GDI+, laid out in a 684 by 999
 * design space that the constructor records. Paint draws a long, fixed sequence of shapes. For
 * each one it loads the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then
 * either fills and outlines a polygon or strokes an open polyline. These members are shared and
 * overwritten step by step, so each step sets every one of them before its drawing call, and later
 * shapes cover earlier ones. The layers run from an outer gray frame with shading fans, through an
 * inner panel, bordered areas and a 3 by 4 grid of keys, up to five bars and a green display.
 * PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own: every brush, pen, point buffer and size it touches comes from
	/// the SVG base. This class supplies only the drawing sequence and the design size.
	/// </summary>
	public class svg_powermonitor : SVG 
	{
		/// <summary>
		/// Draws straight into g in design units and applies no scaling of its own, so the picture
		/// comes out at its designed size unless the caller has set a transform on g first. Each
		/// step follows the same pattern: set colors, pen width and fill mode, build a new point
		/// array, then call FillPolygon plus DrawPolygon for a filled shape, or DrawLines alone for
		/// an outline. Reordering the steps changes which shape ends up on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Svg Path
			_b.Color = Color.FromArgb(255,76,76,76);
			// The first step is the outer frame, a dark gray (76) rectangle from (28,28) to
			// (655,970). Inside the 684 by 999 design size this leaves a margin of 28 units at the
			// top and left and 29 at the right and bottom. The black pen only traces the edge of
			// the fill.
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel
			// wide, under any transform. The black edge on these filled shapes therefore stays
			// hairline thin when the picture is scaled.
			_p.Width = 0;
			// Every shape in this method is a simple polygon with no crossing edges, so Winding
			// and Alternate fill the same area. The mode is still set each time because _fm is
			// shared state.
			_fm = FillMode.Winding;

			// A new array is built for every shape, and its length must equal the number of points
			// used, because FillPolygon, DrawPolygon and DrawLines all read the whole array.
			_pointfs = new PointF[5];
			// Casting int literals to float cannot overflow, so the unchecked blocks here and
			// below leave every value unchanged.
			unchecked
			{
				_pointfs[0] = new PointF((float)28, (float)28);
				_pointfs[1] = new PointF((float)655, (float)28);
				_pointfs[2] = new PointF((float)655, (float)970);
				_pointfs[3] = new PointF((float)28, (float)970);
				// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure
				// on their own, so here the repeat only adds a zero-length edge. The same pattern
				// matters later for DrawLines, which does not close a figure.
				_pointfs[4] = new PointF((float)28, (float)28);
			}

			// The fill goes first and the outline second, so the edge line sits on top of the fill
			// instead of being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon joins the last point back to the first on its own.
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,84,84,84);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// The next eight steps stack right triangles anchored at the frame's top-left corner
			// (28,28), each smaller and lighter than the one before, which shades that corner from
			// dark toward light. This one reaches (624,28) and (28,405), and the next reaches
			// (561,28) and (28,365). Each step moves the right end about 62 units left and the
			// lower end about 40 up, while the gray rises 84, 102, 120, 135, 153, 171, 186, 204.
			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)28, (float)405);
				_pointfs[1] = new PointF((float)624, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				// As with the rectangle, the last point closes back on the first.
				_pointfs[3] = new PointF((float)28, (float)405);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				// Each triangle is drawn after the larger one, so it covers that one's inner part
				// and leaves only a strip of the earlier shade along its sloping edge. Drawing
				// them in the reverse order would leave only the largest triangle visible.
				_pointfs[0] = new PointF((float)28, (float)365);
				_pointfs[1] = new PointF((float)561, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				_pointfs[3] = new PointF((float)28, (float)365);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,120,120,120);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)28, (float)325);
				_pointfs[1] = new PointF((float)499, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				_pointfs[3] = new PointF((float)28, (float)325);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,135,135,135);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)28, (float)286);
				_pointfs[1] = new PointF((float)435, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				_pointfs[3] = new PointF((float)28, (float)286);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)28, (float)246);
				_pointfs[1] = new PointF((float)373, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				_pointfs[3] = new PointF((float)28, (float)246);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,171,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)28, (float)205);
				_pointfs[1] = new PointF((float)309, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				_pointfs[3] = new PointF((float)28, (float)205);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,186,186,186);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)28, (float)165);
				_pointfs[1] = new PointF((float)246, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				_pointfs[3] = new PointF((float)28, (float)165);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				// The last and smallest triangle of the fan has legs 154 wide and 98 tall, in gray
				// 204.
				_pointfs[0] = new PointF((float)28, (float)126);
				_pointfs[1] = new PointF((float)182, (float)28);
				_pointfs[2] = new PointF((float)28, (float)28);
				_pointfs[3] = new PointF((float)28, (float)126);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,242,242,242);
			// The inner panel, light gray 242, spans (46,46) to (637,951), an 18-unit inset from
			// the frame on the left and top and 18 or 19 units on the other sides. It is drawn
			// after the fan, so it hides every part of the triangles inside it and leaves them
			// showing only in the border strip.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)46, (float)46);
				_pointfs[1] = new PointF((float)637, (float)46);
				_pointfs[2] = new PointF((float)637, (float)951);
				_pointfs[3] = new PointF((float)46, (float)951);
				_pointfs[4] = new PointF((float)46, (float)46);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,237,237,237);
			// The next five steps fill bands across the lower part of the panel. Each band is a
			// four-sided shape with a sloping top edge that rises from the panel's left side to
			// its right side, here from (46,580) to (637,207). Its bottom lies on the panel's
			// lower edge at y 951.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)46, (float)580);
				_pointfs[1] = new PointF((float)637, (float)207);
				_pointfs[2] = new PointF((float)637, (float)951);
				_pointfs[3] = new PointF((float)46, (float)951);
				_pointfs[4] = new PointF((float)46, (float)580);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,232,232,232);
			// Each following band moves its sloping edge down by 83 units at both ends and darkens
			// by 5, from 237 to 217. The left ends run 580, 663, 746, 829, 912 and the right ends
			// 207, 290, 373, 456, 539. The panel therefore grows darker in steps toward its lower
			// left.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)46, (float)663);
				_pointfs[1] = new PointF((float)637, (float)290);
				_pointfs[2] = new PointF((float)637, (float)951);
				_pointfs[3] = new PointF((float)46, (float)951);
				_pointfs[4] = new PointF((float)46, (float)663);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,227,227,227);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)46, (float)746);
				_pointfs[1] = new PointF((float)637, (float)373);
				_pointfs[2] = new PointF((float)637, (float)951);
				_pointfs[3] = new PointF((float)46, (float)951);
				_pointfs[4] = new PointF((float)46, (float)746);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,222,222,222);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)46, (float)829);
				_pointfs[1] = new PointF((float)637, (float)456);
				_pointfs[2] = new PointF((float)637, (float)951);
				_pointfs[3] = new PointF((float)46, (float)951);
				_pointfs[4] = new PointF((float)46, (float)829);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// The last band's left end sits at y 912, only 39 units above the bottom, so this
				// band is a thin wedge at the left but 412 units tall at the right.
				_pointfs[0] = new PointF((float)46, (float)912);
				_pointfs[1] = new PointF((float)637, (float)539);
				_pointfs[2] = new PointF((float)637, (float)951);
				_pointfs[3] = new PointF((float)46, (float)951);
				_pointfs[4] = new PointF((float)46, (float)912);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// From here three outlines are stroked with DrawLines, which takes only the pen. The
			// brush color set just above does not reach the screen in these steps.
			_p.Color = Color.FromArgb(255,153,153,153);
			// Width 2 is measured in design units, and the stroke is centred on the path, so it
			// spreads one unit to each side of the panel edge.
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)46, (float)46);
				_pointfs[1] = new PointF((float)637, (float)46);
				_pointfs[2] = new PointF((float)637, (float)951);
				_pointfs[3] = new PointF((float)46, (float)951);
				// DrawLines does not close a figure, so this fifth point back at (46,46) is what
				// draws the panel's left edge. Dropping it would leave that side open.
				_pointfs[4] = new PointF((float)46, (float)46);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// Black is then laid over just the bottom and right edges of the panel. The line runs
			// from the lower-left corner across to (637,951) and up to (637,46), covering the gray
			// there so that only the top and left edges stay gray.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[3];
			unchecked
			{
				_pointfs[0] = new PointF((float)46, (float)951);
				_pointfs[1] = new PointF((float)637, (float)951);
				_pointfs[2] = new PointF((float)637, (float)46);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// A black width-2 outline around the outer frame, closed again by repeating
				// (28,28).
				_pointfs[0] = new PointF((float)28, (float)28);
				_pointfs[1] = new PointF((float)655, (float)28);
				_pointfs[2] = new PointF((float)655, (float)970);
				_pointfs[3] = new PointF((float)28, (float)970);
				_pointfs[4] = new PointF((float)28, (float)28);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// A light gray (204) outline with cut corners traces a rounded rectangle from x 86 to
			// 597 and y 86 to 912. Each corner is approximated by five short segments, for example
			// (597,852) to (591,868) to (584,886) to (571,897) to (554,906) to (537,912).
			_p.Color = Color.FromArgb(255,204,204,204);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// The outline uses 25 points: 24 distinct vertices, plus the starting point repeated
			// at the end, which DrawLines needs to close the loop.
			_pointfs = new PointF[25];
			unchecked
			{
				// The loop starts and ends partway along the lower right corner at (554,906)
				// rather than on a straight side.
				_pointfs[0] = new PointF((float)554, (float)906);
				_pointfs[1] = new PointF((float)537, (float)912);
				_pointfs[2] = new PointF((float)146, (float)912);
				_pointfs[3] = new PointF((float)130, (float)906);
				_pointfs[4] = new PointF((float)112, (float)897);
				_pointfs[5] = new PointF((float)99, (float)886);
				_pointfs[6] = new PointF((float)92, (float)868);
				_pointfs[7] = new PointF((float)86, (float)852);
				_pointfs[8] = new PointF((float)86, (float)146);
				_pointfs[9] = new PointF((float)92, (float)130);
				_pointfs[10] = new PointF((float)99, (float)112);
				_pointfs[11] = new PointF((float)112, (float)101);
				_pointfs[12] = new PointF((float)130, (float)92);
				_pointfs[13] = new PointF((float)146, (float)86);
				_pointfs[14] = new PointF((float)537, (float)86);
				_pointfs[15] = new PointF((float)554, (float)92);
				_pointfs[16] = new PointF((float)571, (float)101);
				_pointfs[17] = new PointF((float)584, (float)112);
				_pointfs[18] = new PointF((float)591, (float)130);
				_pointfs[19] = new PointF((float)597, (float)146);
				_pointfs[20] = new PointF((float)597, (float)852);
				_pointfs[21] = new PointF((float)591, (float)868);
				_pointfs[22] = new PointF((float)584, (float)886);
				_pointfs[23] = new PointF((float)571, (float)897);
				_pointfs[24] = new PointF((float)554, (float)906);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// A mid gray (127) rounded outline built from the same 25-point corner pattern, but
			// smaller, spanning x 165 to 518 and y 459 to 774. It encloses the key grid drawn
			// next, whose squares lie between x 242 and 459 and between y 469 and 765.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[25];
			unchecked
			{
				_pointfs[0] = new PointF((float)488, (float)770);
				_pointfs[1] = new PointF((float)476, (float)774);
				_pointfs[2] = new PointF((float)207, (float)774);
				_pointfs[3] = new PointF((float)195, (float)770);
				_pointfs[4] = new PointF((float)184, (float)765);
				_pointfs[5] = new PointF((float)175, (float)756);
				_pointfs[6] = new PointF((float)169, (float)744);
				_pointfs[7] = new PointF((float)165, (float)731);
				_pointfs[8] = new PointF((float)165, (float)503);
				_pointfs[9] = new PointF((float)169, (float)490);
				_pointfs[10] = new PointF((float)175, (float)478);
				_pointfs[11] = new PointF((float)184, (float)469);
				_pointfs[12] = new PointF((float)195, (float)463);
				_pointfs[13] = new PointF((float)207, (float)459);
				_pointfs[14] = new PointF((float)476, (float)459);
				_pointfs[15] = new PointF((float)488, (float)463);
				_pointfs[16] = new PointF((float)499, (float)469);
				_pointfs[17] = new PointF((float)508, (float)478);
				_pointfs[18] = new PointF((float)514, (float)490);
				_pointfs[19] = new PointF((float)518, (float)503);
				_pointfs[20] = new PointF((float)518, (float)731);
				_pointfs[21] = new PointF((float)514, (float)744);
				_pointfs[22] = new PointF((float)508, (float)756);
				_pointfs[23] = new PointF((float)499, (float)765);
				_pointfs[24] = new PointF((float)488, (float)770);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// Twelve white squares follow, forming a grid of three columns (x 242-303,
				// 322-380, 401-459) and four rows (y 469-529, 548-606, 627-686, 705-765). They are
				// drawn row by row from the bottom up, alternating left-to-right and
				// right-to-left. None of them overlap, so the order does not change the result.
				_pointfs[0] = new PointF((float)242, (float)705);
				_pointfs[1] = new PointF((float)303, (float)705);
				_pointfs[2] = new PointF((float)303, (float)765);
				_pointfs[3] = new PointF((float)242, (float)765);
				_pointfs[4] = new PointF((float)242, (float)705);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)322, (float)705);
				_pointfs[1] = new PointF((float)380, (float)705);
				_pointfs[2] = new PointF((float)380, (float)765);
				_pointfs[3] = new PointF((float)322, (float)765);
				_pointfs[4] = new PointF((float)322, (float)705);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)401, (float)705);
				_pointfs[1] = new PointF((float)459, (float)705);
				_pointfs[2] = new PointF((float)459, (float)765);
				_pointfs[3] = new PointF((float)401, (float)765);
				_pointfs[4] = new PointF((float)401, (float)705);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// The second row from the bottom, drawn from right to left.
				_pointfs[0] = new PointF((float)401, (float)627);
				_pointfs[1] = new PointF((float)459, (float)627);
				_pointfs[2] = new PointF((float)459, (float)686);
				_pointfs[3] = new PointF((float)401, (float)686);
				_pointfs[4] = new PointF((float)401, (float)627);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)322, (float)627);
				_pointfs[1] = new PointF((float)380, (float)627);
				_pointfs[2] = new PointF((float)380, (float)686);
				_pointfs[3] = new PointF((float)322, (float)686);
				_pointfs[4] = new PointF((float)322, (float)627);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)242, (float)627);
				_pointfs[1] = new PointF((float)303, (float)627);
				_pointfs[2] = new PointF((float)303, (float)686);
				_pointfs[3] = new PointF((float)242, (float)686);
				_pointfs[4] = new PointF((float)242, (float)627);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// The third row from the bottom, drawn from left to right.
				_pointfs[0] = new PointF((float)242, (float)548);
				_pointfs[1] = new PointF((float)303, (float)548);
				_pointfs[2] = new PointF((float)303, (float)606);
				_pointfs[3] = new PointF((float)242, (float)606);
				_pointfs[4] = new PointF((float)242, (float)548);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)322, (float)548);
				_pointfs[1] = new PointF((float)380, (float)548);
				_pointfs[2] = new PointF((float)380, (float)606);
				_pointfs[3] = new PointF((float)322, (float)606);
				_pointfs[4] = new PointF((float)322, (float)548);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)401, (float)548);
				_pointfs[1] = new PointF((float)459, (float)548);
				_pointfs[2] = new PointF((float)459, (float)606);
				_pointfs[3] = new PointF((float)401, (float)606);
				_pointfs[4] = new PointF((float)401, (float)548);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// The top row, drawn from right to left.
				_pointfs[0] = new PointF((float)401, (float)469);
				_pointfs[1] = new PointF((float)459, (float)469);
				_pointfs[2] = new PointF((float)459, (float)529);
				_pointfs[3] = new PointF((float)401, (float)529);
				_pointfs[4] = new PointF((float)401, (float)469);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)322, (float)469);
				_pointfs[1] = new PointF((float)380, (float)469);
				_pointfs[2] = new PointF((float)380, (float)529);
				_pointfs[3] = new PointF((float)322, (float)529);
				_pointfs[4] = new PointF((float)322, (float)469);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)242, (float)469);
				_pointfs[1] = new PointF((float)303, (float)469);
				_pointfs[2] = new PointF((float)303, (float)529);
				_pointfs[3] = new PointF((float)242, (float)529);
				_pointfs[4] = new PointF((float)242, (float)469);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,204,204,204);
			// The display housing is a rounded shape filled gray 204 and outlined gray 178 at
			// width 2, spanning x 165 to 518 and y 126 to 441. It is the same shape as the lower
			// rounded outline moved up by 333 units, so its bottom edge at 441 sits 18 units above
			// that outline's top at 459.
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[25];
			unchecked
			{
				_pointfs[0] = new PointF((float)488, (float)437);
				_pointfs[1] = new PointF((float)476, (float)441);
				_pointfs[2] = new PointF((float)207, (float)441);
				_pointfs[3] = new PointF((float)195, (float)437);
				_pointfs[4] = new PointF((float)184, (float)431);
				_pointfs[5] = new PointF((float)175, (float)422);
				_pointfs[6] = new PointF((float)169, (float)410);
				_pointfs[7] = new PointF((float)165, (float)397);
				_pointfs[8] = new PointF((float)165, (float)169);
				_pointfs[9] = new PointF((float)169, (float)156);
				_pointfs[10] = new PointF((float)175, (float)144);
				_pointfs[11] = new PointF((float)184, (float)135);
				_pointfs[12] = new PointF((float)195, (float)130);
				_pointfs[13] = new PointF((float)207, (float)126);
				_pointfs[14] = new PointF((float)476, (float)126);
				_pointfs[15] = new PointF((float)488, (float)130);
				_pointfs[16] = new PointF((float)499, (float)135);
				_pointfs[17] = new PointF((float)508, (float)144);
				_pointfs[18] = new PointF((float)514, (float)156);
				_pointfs[19] = new PointF((float)518, (float)169);
				_pointfs[20] = new PointF((float)518, (float)397);
				_pointfs[21] = new PointF((float)514, (float)410);
				_pointfs[22] = new PointF((float)508, (float)422);
				_pointfs[23] = new PointF((float)499, (float)431);
				_pointfs[24] = new PointF((float)488, (float)437);
			}

			// Unlike the earlier rounded outlines, this one is filled, so it uses FillPolygon and
			// DrawPolygon. DrawPolygon closes the figure, so the repeated last point only adds a
			// zero-length edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// A mid gray (127) open polyline retraces part of the large light rounded outline: its
			// right side, lower right corner and bottom, from (584,112) round to (112,897).
			// Drawing over the light gray makes those sides look darker.
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Twelve points and no closing point, so this path stays open at both ends.
			_pointfs = new PointF[12];
			unchecked
			{
				_pointfs[0] = new PointF((float)584, (float)112);
				_pointfs[1] = new PointF((float)591, (float)130);
				_pointfs[2] = new PointF((float)597, (float)146);
				_pointfs[3] = new PointF((float)597, (float)852);
				_pointfs[4] = new PointF((float)591, (float)868);
				_pointfs[5] = new PointF((float)584, (float)886);
				_pointfs[6] = new PointF((float)571, (float)897);
				_pointfs[7] = new PointF((float)554, (float)906);
				_pointfs[8] = new PointF((float)537, (float)912);
				_pointfs[9] = new PointF((float)146, (float)912);
				_pointfs[10] = new PointF((float)130, (float)906);
				_pointfs[11] = new PointF((float)112, (float)897);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// Twelve smaller squares in gray 153 follow, one inside each white key, inset by 9
				// to 12 units. For the key from (242,469) to (303,529), the inner square runs from
				// (254,480) to (292,518). They are drawn after all the white keys, since drawing
				// them first would let the keys cover them.
				_pointfs[0] = new PointF((float)254, (float)480);
				_pointfs[1] = new PointF((float)292, (float)480);
				_pointfs[2] = new PointF((float)292, (float)518);
				_pointfs[3] = new PointF((float)254, (float)518);
				_pointfs[4] = new PointF((float)254, (float)480);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// This pass runs row by row from the top down, left to right within each row.
				_pointfs[0] = new PointF((float)331, (float)480);
				_pointfs[1] = new PointF((float)371, (float)480);
				_pointfs[2] = new PointF((float)371, (float)518);
				_pointfs[3] = new PointF((float)331, (float)518);
				_pointfs[4] = new PointF((float)331, (float)480);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)410, (float)480);
				_pointfs[1] = new PointF((float)450, (float)480);
				_pointfs[2] = new PointF((float)450, (float)518);
				_pointfs[3] = new PointF((float)410, (float)518);
				_pointfs[4] = new PointF((float)410, (float)480);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)254, (float)557);
				_pointfs[1] = new PointF((float)292, (float)557);
				_pointfs[2] = new PointF((float)292, (float)597);
				_pointfs[3] = new PointF((float)254, (float)597);
				_pointfs[4] = new PointF((float)254, (float)557);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)331, (float)557);
				_pointfs[1] = new PointF((float)371, (float)557);
				_pointfs[2] = new PointF((float)371, (float)597);
				_pointfs[3] = new PointF((float)331, (float)597);
				_pointfs[4] = new PointF((float)331, (float)557);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)410, (float)557);
				_pointfs[1] = new PointF((float)450, (float)557);
				_pointfs[2] = new PointF((float)450, (float)597);
				_pointfs[3] = new PointF((float)410, (float)597);
				_pointfs[4] = new PointF((float)410, (float)557);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)254, (float)637);
				_pointfs[1] = new PointF((float)292, (float)637);
				_pointfs[2] = new PointF((float)292, (float)676);
				_pointfs[3] = new PointF((float)254, (float)676);
				_pointfs[4] = new PointF((float)254, (float)637);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)331, (float)637);
				_pointfs[1] = new PointF((float)371, (float)637);
				_pointfs[2] = new PointF((float)371, (float)676);
				_pointfs[3] = new PointF((float)331, (float)676);
				_pointfs[4] = new PointF((float)331, (float)637);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)410, (float)637);
				_pointfs[1] = new PointF((float)450, (float)637);
				_pointfs[2] = new PointF((float)450, (float)676);
				_pointfs[3] = new PointF((float)410, (float)676);
				_pointfs[4] = new PointF((float)410, (float)637);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)254, (float)716);
				_pointfs[1] = new PointF((float)292, (float)716);
				_pointfs[2] = new PointF((float)292, (float)754);
				_pointfs[3] = new PointF((float)254, (float)754);
				_pointfs[4] = new PointF((float)254, (float)716);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)331, (float)716);
				_pointfs[1] = new PointF((float)371, (float)716);
				_pointfs[2] = new PointF((float)371, (float)754);
				_pointfs[3] = new PointF((float)331, (float)754);
				_pointfs[4] = new PointF((float)331, (float)716);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)410, (float)716);
				_pointfs[1] = new PointF((float)450, (float)716);
				_pointfs[2] = new PointF((float)450, (float)754);
				_pointfs[3] = new PointF((float)410, (float)754);
				_pointfs[4] = new PointF((float)410, (float)716);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// Five horizontal bars in gray 178 span x 184 to 499 inside the display housing,
				// at y 233-263, 273-303, 312-343, 352-382 and 392-420. Each is about 30 units
				// tall, with gaps of 9 or 10 between them.
				_pointfs[0] = new PointF((float)184, (float)233);
				_pointfs[1] = new PointF((float)499, (float)233);
				_pointfs[2] = new PointF((float)499, (float)263);
				_pointfs[3] = new PointF((float)184, (float)263);
				_pointfs[4] = new PointF((float)184, (float)233);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)273);
				_pointfs[1] = new PointF((float)499, (float)273);
				_pointfs[2] = new PointF((float)499, (float)303);
				_pointfs[3] = new PointF((float)184, (float)303);
				_pointfs[4] = new PointF((float)184, (float)273);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)312);
				_pointfs[1] = new PointF((float)499, (float)312);
				_pointfs[2] = new PointF((float)499, (float)343);
				_pointfs[3] = new PointF((float)184, (float)343);
				_pointfs[4] = new PointF((float)184, (float)312);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)352);
				_pointfs[1] = new PointF((float)499, (float)352);
				_pointfs[2] = new PointF((float)499, (float)382);
				_pointfs[3] = new PointF((float)184, (float)382);
				_pointfs[4] = new PointF((float)184, (float)352);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			// This bottom bar is outlined by DrawPolygon with a width-2 black pen. The four bars
			// above it get hairline edges here, which later DrawLines steps thicken.
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)392);
				_pointfs[1] = new PointF((float)499, (float)392);
				_pointfs[2] = new PointF((float)499, (float)420);
				_pointfs[3] = new PointF((float)184, (float)420);
				_pointfs[4] = new PointF((float)184, (float)392);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// A darker square (127), 34 units wide and as tall as its bar, sits over the left
				// end of each bar and covers it from x 184 to 218. The five squares are drawn from
				// the bottom bar up.
				_pointfs[0] = new PointF((float)184, (float)392);
				_pointfs[1] = new PointF((float)218, (float)392);
				_pointfs[2] = new PointF((float)218, (float)420);
				_pointfs[3] = new PointF((float)184, (float)420);
				_pointfs[4] = new PointF((float)184, (float)392);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)352);
				_pointfs[1] = new PointF((float)218, (float)352);
				_pointfs[2] = new PointF((float)218, (float)382);
				_pointfs[3] = new PointF((float)184, (float)382);
				_pointfs[4] = new PointF((float)184, (float)352);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)312);
				_pointfs[1] = new PointF((float)218, (float)312);
				_pointfs[2] = new PointF((float)218, (float)343);
				_pointfs[3] = new PointF((float)184, (float)343);
				_pointfs[4] = new PointF((float)184, (float)312);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)273);
				_pointfs[1] = new PointF((float)218, (float)273);
				_pointfs[2] = new PointF((float)218, (float)303);
				_pointfs[3] = new PointF((float)184, (float)303);
				_pointfs[4] = new PointF((float)184, (float)273);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)233);
				_pointfs[1] = new PointF((float)218, (float)233);
				_pointfs[2] = new PointF((float)218, (float)263);
				_pointfs[3] = new PointF((float)184, (float)263);
				_pointfs[4] = new PointF((float)184, (float)233);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// Black width-2 outlines for the upper four bars, from the bar at 352 up to the
				// bar at 233, stroked with DrawLines and closed by the repeated first point. They
				// come after the left-end squares, so the outline stays visible over the squares'
				// edges.
				_pointfs[0] = new PointF((float)184, (float)352);
				_pointfs[1] = new PointF((float)499, (float)352);
				_pointfs[2] = new PointF((float)499, (float)382);
				_pointfs[3] = new PointF((float)184, (float)382);
				_pointfs[4] = new PointF((float)184, (float)352);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)312);
				_pointfs[1] = new PointF((float)499, (float)312);
				_pointfs[2] = new PointF((float)499, (float)343);
				_pointfs[3] = new PointF((float)184, (float)343);
				_pointfs[4] = new PointF((float)184, (float)312);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)273);
				_pointfs[1] = new PointF((float)499, (float)273);
				_pointfs[2] = new PointF((float)499, (float)303);
				_pointfs[3] = new PointF((float)184, (float)303);
				_pointfs[4] = new PointF((float)184, (float)273);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				_pointfs[0] = new PointF((float)184, (float)233);
				_pointfs[1] = new PointF((float)499, (float)233);
				_pointfs[2] = new PointF((float)499, (float)263);
				_pointfs[3] = new PointF((float)184, (float)263);
				_pointfs[4] = new PointF((float)184, (float)233);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,51,153,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			unchecked
			{
				// The green display area, color (51,153,102), spans (186,146) to (499,220), 313
				// wide and 74 tall. It sits between the housing top at 126 and the first bar at
				// 233.
				_pointfs[0] = new PointF((float)186, (float)146);
				_pointfs[1] = new PointF((float)499, (float)146);
				_pointfs[2] = new PointF((float)499, (float)220);
				_pointfs[3] = new PointF((float)186, (float)220);
				_pointfs[4] = new PointF((float)186, (float)146);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,61,163,112);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				// Six triangles follow, all sharing the display's bottom-right corner (499,220)
				// and its bottom edge. Each one starts further right on the bottom edge and peaks
				// lower on the right edge: left x 186, 226, 265, 305, 344, 384 with top y 167,
				// 175, 180, 188, 193, 201. The green lightens by about 10 each time, and each
				// smaller triangle covers part of the one before, so the display brightens toward
				// its lower right.
				_pointfs[0] = new PointF((float)186, (float)220);
				_pointfs[1] = new PointF((float)499, (float)167);
				_pointfs[2] = new PointF((float)499, (float)220);
				_pointfs[3] = new PointF((float)186, (float)220);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,71,173,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)226, (float)220);
				_pointfs[1] = new PointF((float)499, (float)175);
				_pointfs[2] = new PointF((float)499, (float)220);
				_pointfs[3] = new PointF((float)226, (float)220);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,82,184,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)265, (float)220);
				_pointfs[1] = new PointF((float)499, (float)180);
				_pointfs[2] = new PointF((float)499, (float)220);
				_pointfs[3] = new PointF((float)265, (float)220);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,94,196,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)305, (float)220);
				_pointfs[1] = new PointF((float)499, (float)188);
				_pointfs[2] = new PointF((float)499, (float)220);
				_pointfs[3] = new PointF((float)305, (float)220);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,105,207,156);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)344, (float)220);
				_pointfs[1] = new PointF((float)499, (float)193);
				_pointfs[2] = new PointF((float)499, (float)220);
				_pointfs[3] = new PointF((float)344, (float)220);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(255,115,217,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			unchecked
			{
				_pointfs[0] = new PointF((float)384, (float)220);
				_pointfs[1] = new PointF((float)499, (float)201);
				_pointfs[2] = new PointF((float)499, (float)220);
				_pointfs[3] = new PointF((float)384, (float)220);
			}

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[3];
			unchecked
			{
				// A black line along the left and top edges of the display, drawn from its
				// lower-left corner up and across to (499,146).
				_pointfs[0] = new PointF((float)186, (float)220);
				_pointfs[1] = new PointF((float)186, (float)146);
				_pointfs[2] = new PointF((float)499, (float)146);
			}

			g.DrawLines(_p,_pointfs);

			// Svg Path
			_b.Color = Color.FromArgb(0,255,255,255);
			// A white line then runs down the right edge and back along the bottom. Together with
			// the black line it gives the display a dark top-left edge and a light bottom-right
			// edge.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[3];
			unchecked
			{
				_pointfs[0] = new PointF((float)499, (float)146);
				_pointfs[1] = new PointF((float)499, (float)220);
				_pointfs[2] = new PointF((float)186, (float)220);
			}

			g.DrawLines(_p,_pointfs);

			// ResetTransform sets the world transform of g back to identity, so any scaling or
			// offset the caller applied to g before calling Paint is gone when Paint returns. A
			// caller that draws more afterwards must set its transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body, so a call through the base type draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}

		/// <summary>
		/// Also empty; nothing is drawn and g is left as it was passed in, with its transform
		/// untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_powermonitor()
		{
			// Records the design size that the coordinates in Paint were laid out for, 684 by 999.
			// Every point drawn lies within it, the farthest being (655,970).
			_originalsize.Width = 684f;  
			_originalsize.Height = 999f; 
			// The display size starts equal to the design size, a scale of one, and nothing in
			// this class changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	};
};
