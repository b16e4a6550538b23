/*
 * Paints a fixed grey-shaded line drawing onto a supplied Graphics by issuing a long, fixed
 * sequence of GDI+ fill and outline calls in absolute coordinates. All of the coordinates fit
 * inside the 999 by 273 size that the constructor records. Every element is drawn through the same
 * reused base-class state: the brush `_b`, the pen `_p`, the fill mode `_fm` and the point array
 * `_pointfs`. Each step therefore sets every value it uses before drawing. Later calls paint over
 * earlier ones, so the call order decides which parts appear in front. Most parts are built as a
 * stack of nested rectangles that get lighter toward a common centre line, which gives a rounded
 * look, and each stack is then traced once more with a 2-unit black outline.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A concrete `SVG` subclass whose only real drawing is in `Paint`. It declares no fields of
	/// its own and uses the inherited `_b`, `_p`, `_fm`, `_pointfs`, `_originalsize` and
	/// `_displaysize` members. Painting depends only on these inherited members and the Graphics
	/// passed in.
	/// </summary>
	public class svg_standardflangepositivedisplacementpump : SVG
	{
		/// <summary>
		/// Draws back to front. The brush colour, pen colour, pen width, fill mode and point array
		/// are shared fields, so each value left by one step stays in effect for the next. A new
		/// step must set every value it depends on. When the method returns, `_b` and `_p` still
		/// hold the settings of the last element drawn, and `_pointfs` holds the last two-point
		/// line. Coordinates are used as given, so any scaling to a display size has to come from a
		/// transform already set on `g`.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first element is a grey base drawn behind everything else. Its nine points trace
			// a 118–354 by 190–245 rectangle with a trapezoid notch cut up from the bottom edge.
			// Going left to right along the bottom, the outline runs from x 173 up to (199,199),
			// across to (273,199) and back down to x 299. The notch is therefore 126 units wide at
			// the bottom and 74 at the top.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// This pen width is in world units, so a scale transform on `g` scales it too. Steps
			// that set the width to 0 instead get a GDI+ hairline, which stays about one device
			// pixel wide whatever the transform.
			_p.Width = 2.000000f;
			// Winding and Alternate only fill differently where a polygon crosses itself or
			// overlaps its own area. The shapes in this method are simple outlines, so this mode
			// gives the same pixels as Alternate would.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each element gets a fresh array sized to its own point count, here 9. The fill call
			// and the outline call that follow both read this same array. The array must be
			// rebuilt before the next shape, because it is never cleared or resized in place.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(354.000000f,245.000000f);
			_pointfs[1] = new System.Drawing.PointF(354.000000f,190.000000f);
			_pointfs[2] = new System.Drawing.PointF(118.000000f,190.000000f);
			_pointfs[3] = new System.Drawing.PointF(118.000000f,245.000000f);
			_pointfs[4] = new System.Drawing.PointF(173.000000f,245.000000f);
			_pointfs[5] = new System.Drawing.PointF(199.000000f,199.000000f);
			_pointfs[6] = new System.Drawing.PointF(273.000000f,199.000000f);
			_pointfs[7] = new System.Drawing.PointF(299.000000f,245.000000f);
			// The last point repeats the first. `DrawPolygon` closes the shape on its own, so this
			// point only adds a zero-length edge there. It matters for the `DrawLines` outline
			// passes further down, which do not close a figure by themselves.
			_pointfs[8] = new System.Drawing.PointF(354.000000f,245.000000f);
			// Fill first, then outline, so the outline stays visible on top of the fill. Swapping
			// the two calls would let the fill cover the inner half of every border.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Start of the first shaded stack: a horizontal band from x 771 to 934. Five nested
			// rectangles share the same left and right edges and grow shorter and lighter in
			// steps: 140 grey over y 99–173, then 153, 178, 204 and finally 217 over y 130–143.
			// All of them are centred near y 136, so the middle reads lightest. The order must
			// stay darkest-and-largest first, or a bigger band would hide the smaller ones painted
			// before it.
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 0 gives each shading band only a hairline border, which keeps the inner bands
			// from looking like separate boxes.
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,99.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,99.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,173.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,173.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,99.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Second band, inset 4 units at the top and 6 at the bottom from the outer 99–173
			// rectangle. The insets are not equal, so the band centres drift by about half a unit
			// around y 136 rather than sitting exactly on one line.
			_pointfs[0] = new System.Drawing.PointF(771.000000f,103.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,103.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,167.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,167.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,103.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,111.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,111.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,162.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,162.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,111.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Fourth band, 120–152, only 32 units tall. Together with the 130–143 band that
			// follows, it forms the bright strip in the middle of the cylinder look.
			_pointfs[0] = new System.Drawing.PointF(771.000000f,120.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,120.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,152.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,152.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,120.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,130.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,130.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,143.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,143.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,130.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline pass for the stack. An alpha of 0 makes this brush colour fully transparent.
			// `DrawLines` never reads the brush anyway, so only the 2-unit black pen shows. The
			// points are rebuilt because `_pointfs` currently holds the innermost band, not the
			// outer 99–173 rectangle that needs the heavy border.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,99.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,99.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,173.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,173.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,99.000000f);
			// `DrawLines` joins consecutive points without closing the figure. The repeated fifth
			// point at (771,99) is what draws the left edge and makes the rectangle complete.
			g.DrawLines(_p, _pointfs);
			// Solid grey block from x 825 to 880 and y 181 to 245, below the horizontal band. It
			// has only a hairline border because the tall outline drawn after the next stack runs
			// down to y 245 and encloses it.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(880.000000f,181.000000f);
			_pointfs[1] = new System.Drawing.PointF(825.000000f,181.000000f);
			_pointfs[2] = new System.Drawing.PointF(825.000000f,245.000000f);
			_pointfs[3] = new System.Drawing.PointF(880.000000f,245.000000f);
			_pointfs[4] = new System.Drawing.PointF(880.000000f,181.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Vertical stack over x 825–880. It is drawn after the horizontal band, so it covers
			// that band's middle section. Its bands keep the same left and right edges and shrink
			// in y: 90–190, 96–175, 105–167, 116–156 and 128–145. That gives horizontal stripes
			// whose lightest part again lies near y 136, in line with the band behind it.
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(880.000000f,90.000000f);
			_pointfs[1] = new System.Drawing.PointF(825.000000f,90.000000f);
			_pointfs[2] = new System.Drawing.PointF(825.000000f,190.000000f);
			_pointfs[3] = new System.Drawing.PointF(880.000000f,190.000000f);
			_pointfs[4] = new System.Drawing.PointF(880.000000f,90.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(880.000000f,96.000000f);
			_pointfs[1] = new System.Drawing.PointF(825.000000f,96.000000f);
			_pointfs[2] = new System.Drawing.PointF(825.000000f,175.000000f);
			_pointfs[3] = new System.Drawing.PointF(880.000000f,175.000000f);
			_pointfs[4] = new System.Drawing.PointF(880.000000f,96.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(880.000000f,105.000000f);
			_pointfs[1] = new System.Drawing.PointF(825.000000f,105.000000f);
			_pointfs[2] = new System.Drawing.PointF(825.000000f,167.000000f);
			_pointfs[3] = new System.Drawing.PointF(880.000000f,167.000000f);
			_pointfs[4] = new System.Drawing.PointF(880.000000f,105.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(880.000000f,116.000000f);
			_pointfs[1] = new System.Drawing.PointF(825.000000f,116.000000f);
			_pointfs[2] = new System.Drawing.PointF(825.000000f,156.000000f);
			_pointfs[3] = new System.Drawing.PointF(880.000000f,156.000000f);
			_pointfs[4] = new System.Drawing.PointF(880.000000f,116.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(880.000000f,128.000000f);
			_pointfs[1] = new System.Drawing.PointF(825.000000f,128.000000f);
			_pointfs[2] = new System.Drawing.PointF(825.000000f,145.000000f);
			_pointfs[3] = new System.Drawing.PointF(880.000000f,145.000000f);
			_pointfs[4] = new System.Drawing.PointF(880.000000f,128.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Transparent brush again; only the pen shows for this pass.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This outline runs from y 90 down to 245, not 190. It deliberately encloses both the
			// shaded stack and the 181–245 block drawn before it, so the two read as one upright
			// piece with a single heavy border.
			_pointfs[0] = new System.Drawing.PointF(880.000000f,90.000000f);
			_pointfs[1] = new System.Drawing.PointF(825.000000f,90.000000f);
			_pointfs[2] = new System.Drawing.PointF(825.000000f,245.000000f);
			_pointfs[3] = new System.Drawing.PointF(880.000000f,245.000000f);
			_pointfs[4] = new System.Drawing.PointF(880.000000f,90.000000f);
			g.DrawLines(_p, _pointfs);
			// Stack at the far right, x 934–970 and y 64–209. It is taller than the horizontal
			// band it touches at x 934. Its five bands narrow toward y 136, running from 64–209
			// down to 122–150, using the same five-step grey ramp as the earlier stacks.
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,64.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,209.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f,209.000000f);
			_pointfs[4] = new System.Drawing.PointF(970.000000f,64.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,73.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,199.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f,199.000000f);
			_pointfs[4] = new System.Drawing.PointF(970.000000f,73.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970.000000f,86.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,86.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,186.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f,186.000000f);
			_pointfs[4] = new System.Drawing.PointF(970.000000f,86.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970.000000f,105.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,105.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,167.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f,167.000000f);
			_pointfs[4] = new System.Drawing.PointF(970.000000f,105.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970.000000f,122.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,122.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,150.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f,150.000000f);
			_pointfs[4] = new System.Drawing.PointF(970.000000f,122.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline for the 934–970 stack, built from the outer 64–209 rectangle, not the
			// band left in `_pointfs`.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(934.000000f,64.000000f);
			_pointfs[2] = new System.Drawing.PointF(934.000000f,209.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f,209.000000f);
			_pointfs[4] = new System.Drawing.PointF(970.000000f,64.000000f);
			g.DrawLines(_p, _pointfs);
			// Mirror of the right-hand stack, placed at x 735–771 so that it meets the horizontal
			// band's left end at x 771. It uses the same y ranges, grey steps and closing outline
			// as the 934–970 stack.
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(735.000000f,64.000000f);
			_pointfs[2] = new System.Drawing.PointF(735.000000f,209.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,209.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,64.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(735.000000f,73.000000f);
			_pointfs[2] = new System.Drawing.PointF(735.000000f,199.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,199.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,73.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,86.000000f);
			_pointfs[1] = new System.Drawing.PointF(735.000000f,86.000000f);
			_pointfs[2] = new System.Drawing.PointF(735.000000f,186.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,186.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,86.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,105.000000f);
			_pointfs[1] = new System.Drawing.PointF(735.000000f,105.000000f);
			_pointfs[2] = new System.Drawing.PointF(735.000000f,167.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,167.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,105.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,122.000000f);
			_pointfs[1] = new System.Drawing.PointF(735.000000f,122.000000f);
			_pointfs[2] = new System.Drawing.PointF(735.000000f,150.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,150.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,122.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline for the 735–771 stack. Its right edge at x 771 is redrawn over the
			// horizontal band's own left outline.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(771.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(735.000000f,64.000000f);
			_pointfs[2] = new System.Drawing.PointF(735.000000f,209.000000f);
			_pointfs[3] = new System.Drawing.PointF(771.000000f,209.000000f);
			_pointfs[4] = new System.Drawing.PointF(771.000000f,64.000000f);
			g.DrawLines(_p, _pointfs);
			// Darker 102-grey plate at y 231–245, 4 units wider on each side than the 825–880
			// upright piece. It is drawn after that piece's outline so it sits in front, across
			// the bottom of the 825–880 shape.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(884.000000f,231.000000f);
			_pointfs[1] = new System.Drawing.PointF(821.000000f,231.000000f);
			_pointfs[2] = new System.Drawing.PointF(821.000000f,245.000000f);
			_pointfs[3] = new System.Drawing.PointF(884.000000f,245.000000f);
			_pointfs[4] = new System.Drawing.PointF(884.000000f,231.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Large body from x 390 to 735 drawn as a seven-point outline. The right part is a
			// rectangle over y 81–190. From x 535 leftward it tapers to y 99–173 at x 390, so its
			// height drops from 109 to 74. The inner bands keep this tapered shape while shrinking
			// toward a line near y 135. The innermost 217-grey band is 13 units tall at x 390 and
			// 19 at x 535.
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(535.000000f,190.000000f);
			_pointfs[1] = new System.Drawing.PointF(390.000000f,173.000000f);
			_pointfs[2] = new System.Drawing.PointF(390.000000f,99.000000f);
			_pointfs[3] = new System.Drawing.PointF(535.000000f,81.000000f);
			_pointfs[4] = new System.Drawing.PointF(735.000000f,81.000000f);
			_pointfs[5] = new System.Drawing.PointF(735.000000f,190.000000f);
			_pointfs[6] = new System.Drawing.PointF(535.000000f,190.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Second body band. Both the tapered left end and the square right end move inward, so
			// the taper stays parallel-looking as the bands get smaller.
			_pointfs[0] = new System.Drawing.PointF(535.000000f,182.000000f);
			_pointfs[1] = new System.Drawing.PointF(390.000000f,167.000000f);
			_pointfs[2] = new System.Drawing.PointF(390.000000f,103.000000f);
			_pointfs[3] = new System.Drawing.PointF(535.000000f,88.000000f);
			_pointfs[4] = new System.Drawing.PointF(735.000000f,88.000000f);
			_pointfs[5] = new System.Drawing.PointF(735.000000f,182.000000f);
			_pointfs[6] = new System.Drawing.PointF(535.000000f,182.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(535.000000f,173.000000f);
			_pointfs[1] = new System.Drawing.PointF(390.000000f,160.000000f);
			_pointfs[2] = new System.Drawing.PointF(390.000000f,111.000000f);
			_pointfs[3] = new System.Drawing.PointF(535.000000f,98.000000f);
			_pointfs[4] = new System.Drawing.PointF(735.000000f,98.000000f);
			_pointfs[5] = new System.Drawing.PointF(735.000000f,173.000000f);
			_pointfs[6] = new System.Drawing.PointF(535.000000f,173.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(535.000000f,160.000000f);
			_pointfs[1] = new System.Drawing.PointF(390.000000f,152.000000f);
			_pointfs[2] = new System.Drawing.PointF(390.000000f,120.000000f);
			_pointfs[3] = new System.Drawing.PointF(535.000000f,113.000000f);
			_pointfs[4] = new System.Drawing.PointF(735.000000f,113.000000f);
			_pointfs[5] = new System.Drawing.PointF(735.000000f,160.000000f);
			_pointfs[6] = new System.Drawing.PointF(535.000000f,160.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(535.000000f,145.000000f);
			_pointfs[1] = new System.Drawing.PointF(390.000000f,143.000000f);
			_pointfs[2] = new System.Drawing.PointF(390.000000f,130.000000f);
			_pointfs[3] = new System.Drawing.PointF(535.000000f,126.000000f);
			_pointfs[4] = new System.Drawing.PointF(735.000000f,126.000000f);
			_pointfs[5] = new System.Drawing.PointF(735.000000f,145.000000f);
			_pointfs[6] = new System.Drawing.PointF(535.000000f,145.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the body, rebuilt from the outermost seven points. The body meets
			// the 735–771 stack at x 735, so that shared edge is drawn twice.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(535.000000f,190.000000f);
			_pointfs[1] = new System.Drawing.PointF(390.000000f,173.000000f);
			_pointfs[2] = new System.Drawing.PointF(390.000000f,99.000000f);
			_pointfs[3] = new System.Drawing.PointF(535.000000f,81.000000f);
			_pointfs[4] = new System.Drawing.PointF(735.000000f,81.000000f);
			_pointfs[5] = new System.Drawing.PointF(735.000000f,190.000000f);
			_pointfs[6] = new System.Drawing.PointF(535.000000f,190.000000f);
			g.DrawLines(_p, _pointfs);
			// Narrow 153-grey strip from x 373 to 390 over y 64–209. It fills the gap between the
			// body's left end at x 390 and the block that starts at x 373, and has the same height
			// as the two end stacks.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(390.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(373.000000f,64.000000f);
			_pointfs[2] = new System.Drawing.PointF(373.000000f,209.000000f);
			_pointfs[3] = new System.Drawing.PointF(390.000000f,209.000000f);
			_pointfs[4] = new System.Drawing.PointF(390.000000f,64.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Light ten-point near-circle spanning about x 512–540 and y 122–148, centred near
			// (526,135). It is drawn over the body, with a grey rather than black 2-unit edge so
			// that it reads softer than the other parts. Its centre lines up horizontally with the
			// shapes built above the body.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(525.000000f,122.000000f);
			_pointfs[1] = new System.Drawing.PointF(516.000000f,126.000000f);
			_pointfs[2] = new System.Drawing.PointF(512.000000f,135.000000f);
			_pointfs[3] = new System.Drawing.PointF(516.000000f,145.000000f);
			_pointfs[4] = new System.Drawing.PointF(525.000000f,148.000000f);
			_pointfs[5] = new System.Drawing.PointF(533.000000f,146.000000f);
			_pointfs[6] = new System.Drawing.PointF(540.000000f,138.000000f);
			_pointfs[7] = new System.Drawing.PointF(540.000000f,135.000000f);
			_pointfs[8] = new System.Drawing.PointF(536.000000f,126.000000f);
			_pointfs[9] = new System.Drawing.PointF(528.000000f,122.000000f);
			_pointfs[10] = new System.Drawing.PointF(525.000000f,122.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Solid 153-grey box over x 625–725 and y 90–181 with a black 2-unit border. It sits
			// on top of the body, which spans y 81–190 at these x values.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(725.000000f,90.000000f);
			_pointfs[1] = new System.Drawing.PointF(625.000000f,90.000000f);
			_pointfs[2] = new System.Drawing.PointF(625.000000f,181.000000f);
			_pointfs[3] = new System.Drawing.PointF(725.000000f,181.000000f);
			_pointfs[4] = new System.Drawing.PointF(725.000000f,90.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// White 2-unit line along the box's right edge (x 725) and top edge (y 90). It paints
			// over the black border on those two sides, which gives a lit edge. It uses only three
			// points with no closing point, so the left and bottom edges keep their black border.
			// It must come after the box, or the box border would cover it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(725.000000f,181.000000f);
			_pointfs[1] = new System.Drawing.PointF(725.000000f,90.000000f);
			_pointfs[2] = new System.Drawing.PointF(625.000000f,90.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Six small dots, each drawn with the integer overload that takes a bounding box (x,
			// y, width, height). This first one fills 708–716 by 100–108, centred at (712,104).
			// Together the six form two rows at y 100 and 164 and three columns at x 635, 671 and
			// 708, all inside the 625–725 box. None of them overlap, so their order among
			// themselves does not change the picture.
			g.FillEllipse(_b, 708, 100, 8, 8);
			g.DrawEllipse(_p, 708, 100, 8, 8);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left column of the top row, with its centre at (639,104). Only the x position
			// differs from the dot above.
			g.FillEllipse(_b, 635, 100, 8, 8);
			g.DrawEllipse(_p, 635, 100, 8, 8);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 671, 100, 8, 8);
			g.DrawEllipse(_p, 671, 100, 8, 8);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Start of the bottom row at y 164. Each of these dots repeats the x position of the
			// dot above it at y 100, so the pattern is a 3 by 2 grid.
			g.FillEllipse(_b, 708, 164, 8, 8);
			g.DrawEllipse(_p, 708, 164, 8, 8);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 635, 164, 8, 8);
			g.DrawEllipse(_p, 635, 164, 8, 8);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 671, 164, 8, 8);
			g.DrawEllipse(_p, 671, 164, 8, 8);
			// Grey shape above the body: a rectangle over x 480–571 with its top at y 45. Its
			// bottom edge is a downward curve sampled by eleven points, starting at y 90 at both
			// corners and reaching y 109 near x 516–530. It overlaps the body, which starts at y
			// 81, and is drawn after it so it sits in front.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(480.000000f,90.000000f);
			_pointfs[1] = new System.Drawing.PointF(484.000000f,98.000000f);
			_pointfs[2] = new System.Drawing.PointF(494.000000f,104.000000f);
			_pointfs[3] = new System.Drawing.PointF(504.000000f,107.000000f);
			_pointfs[4] = new System.Drawing.PointF(516.000000f,109.000000f);
			_pointfs[5] = new System.Drawing.PointF(521.000000f,109.000000f);
			_pointfs[6] = new System.Drawing.PointF(530.000000f,109.000000f);
			_pointfs[7] = new System.Drawing.PointF(539.000000f,108.000000f);
			_pointfs[8] = new System.Drawing.PointF(551.000000f,106.000000f);
			_pointfs[9] = new System.Drawing.PointF(561.000000f,102.000000f);
			_pointfs[10] = new System.Drawing.PointF(569.000000f,96.000000f);
			_pointfs[11] = new System.Drawing.PointF(571.000000f,90.000000f);
			_pointfs[12] = new System.Drawing.PointF(571.000000f,45.000000f);
			_pointfs[13] = new System.Drawing.PointF(480.000000f,45.000000f);
			_pointfs[14] = new System.Drawing.PointF(480.000000f,90.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Second layer, inset to x 490–563 with the same y 45 top and the same lowest depth of
			// 109. The curve is sampled with one fewer point, so the point count is 14 rather than
			// 15.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[14];
			_pointfs[0] = new System.Drawing.PointF(490.000000f,90.000000f);
			_pointfs[1] = new System.Drawing.PointF(492.000000f,98.000000f);
			_pointfs[2] = new System.Drawing.PointF(500.000000f,104.000000f);
			_pointfs[3] = new System.Drawing.PointF(509.000000f,107.000000f);
			_pointfs[4] = new System.Drawing.PointF(518.000000f,109.000000f);
			_pointfs[5] = new System.Drawing.PointF(522.000000f,109.000000f);
			_pointfs[6] = new System.Drawing.PointF(533.000000f,109.000000f);
			_pointfs[7] = new System.Drawing.PointF(543.000000f,107.000000f);
			_pointfs[8] = new System.Drawing.PointF(552.000000f,104.000000f);
			_pointfs[9] = new System.Drawing.PointF(560.000000f,98.000000f);
			_pointfs[10] = new System.Drawing.PointF(563.000000f,90.000000f);
			_pointfs[11] = new System.Drawing.PointF(563.000000f,45.000000f);
			_pointfs[12] = new System.Drawing.PointF(490.000000f,45.000000f);
			_pointfs[13] = new System.Drawing.PointF(490.000000f,90.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Third layer, x 503–548, with a rounder bottom sampled by seventeen points between y
			// 90 on each side and y 109 in the middle. All three layers share the 109 bottom, so
			// only their side edges step inward.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF(503.000000f,90.000000f);
			_pointfs[1] = new System.Drawing.PointF(503.000000f,94.000000f);
			_pointfs[2] = new System.Drawing.PointF(505.000000f,98.000000f);
			_pointfs[3] = new System.Drawing.PointF(507.000000f,101.000000f);
			_pointfs[4] = new System.Drawing.PointF(510.000000f,104.000000f);
			_pointfs[5] = new System.Drawing.PointF(513.000000f,106.000000f);
			_pointfs[6] = new System.Drawing.PointF(517.000000f,108.000000f);
			_pointfs[7] = new System.Drawing.PointF(521.000000f,109.000000f);
			_pointfs[8] = new System.Drawing.PointF(525.000000f,109.000000f);
			_pointfs[9] = new System.Drawing.PointF(530.000000f,109.000000f);
			_pointfs[10] = new System.Drawing.PointF(534.000000f,108.000000f);
			_pointfs[11] = new System.Drawing.PointF(538.000000f,106.000000f);
			_pointfs[12] = new System.Drawing.PointF(542.000000f,104.000000f);
			_pointfs[13] = new System.Drawing.PointF(544.000000f,101.000000f);
			_pointfs[14] = new System.Drawing.PointF(546.000000f,98.000000f);
			_pointfs[15] = new System.Drawing.PointF(548.000000f,94.000000f);
			_pointfs[16] = new System.Drawing.PointF(548.000000f,90.000000f);
			_pointfs[17] = new System.Drawing.PointF(548.000000f,45.000000f);
			_pointfs[18] = new System.Drawing.PointF(503.000000f,45.000000f);
			_pointfs[19] = new System.Drawing.PointF(503.000000f,90.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Narrow 191-grey ellipse with a bounding box of 522–530 by 45–109. It runs the full
			// height of the curved layers, from their top at y 45 to their lowest point at y 109.
			// It is centred at x 526, which puts a thin highlight down their middle.
			g.FillEllipse(_b, 522, 45, 8, 64);
			g.DrawEllipse(_p, 522, 45, 8, 64);
			// Bar over y 28–45, sitting directly on top of the curved shape's y 45 edge. Unlike
			// the earlier stacks, its bands keep the same height and shrink in x: 427–625,
			// 439–614, 458–595, 482–569 and 507–544. Every one of them is centred within a unit of
			// x 526, so the bar is lightest above the highlight ellipse.
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(625.000000f,45.000000f);
			_pointfs[1] = new System.Drawing.PointF(625.000000f,28.000000f);
			_pointfs[2] = new System.Drawing.PointF(427.000000f,28.000000f);
			_pointfs[3] = new System.Drawing.PointF(427.000000f,45.000000f);
			_pointfs[4] = new System.Drawing.PointF(625.000000f,45.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(614.000000f,45.000000f);
			_pointfs[1] = new System.Drawing.PointF(614.000000f,28.000000f);
			_pointfs[2] = new System.Drawing.PointF(439.000000f,28.000000f);
			_pointfs[3] = new System.Drawing.PointF(439.000000f,45.000000f);
			_pointfs[4] = new System.Drawing.PointF(614.000000f,45.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(595.000000f,45.000000f);
			_pointfs[1] = new System.Drawing.PointF(595.000000f,28.000000f);
			_pointfs[2] = new System.Drawing.PointF(458.000000f,28.000000f);
			_pointfs[3] = new System.Drawing.PointF(458.000000f,45.000000f);
			_pointfs[4] = new System.Drawing.PointF(595.000000f,45.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(569.000000f,45.000000f);
			_pointfs[1] = new System.Drawing.PointF(569.000000f,28.000000f);
			_pointfs[2] = new System.Drawing.PointF(482.000000f,28.000000f);
			_pointfs[3] = new System.Drawing.PointF(482.000000f,45.000000f);
			_pointfs[4] = new System.Drawing.PointF(569.000000f,45.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(544.000000f,45.000000f);
			_pointfs[1] = new System.Drawing.PointF(544.000000f,28.000000f);
			_pointfs[2] = new System.Drawing.PointF(507.000000f,28.000000f);
			_pointfs[3] = new System.Drawing.PointF(507.000000f,45.000000f);
			_pointfs[4] = new System.Drawing.PointF(544.000000f,45.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline for the bar, using its outer 427–625 rectangle.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(625.000000f,45.000000f);
			_pointfs[1] = new System.Drawing.PointF(625.000000f,28.000000f);
			_pointfs[2] = new System.Drawing.PointF(427.000000f,28.000000f);
			_pointfs[3] = new System.Drawing.PointF(427.000000f,45.000000f);
			_pointfs[4] = new System.Drawing.PointF(625.000000f,45.000000f);
			g.DrawLines(_p, _pointfs);
			// Seven-point L shape in 166 grey at the right end of the base. It has a 10-wide
			// upright at x 344–354 running from y 209 down to 245, and a foot at y 235–245
			// reaching left to x 299, where the base notch ends. Its top at y 209 is exactly the
			// bottom edge of the 245–373 block drawn later, so the two only touch.
			_b.Color = Color.FromArgb(255,166,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(354.000000f,209.000000f);
			_pointfs[1] = new System.Drawing.PointF(344.000000f,209.000000f);
			_pointfs[2] = new System.Drawing.PointF(344.000000f,235.000000f);
			_pointfs[3] = new System.Drawing.PointF(299.000000f,235.000000f);
			_pointfs[4] = new System.Drawing.PointF(299.000000f,245.000000f);
			_pointfs[5] = new System.Drawing.PointF(354.000000f,245.000000f);
			_pointfs[6] = new System.Drawing.PointF(354.000000f,209.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Short shaded stub at the far left, x 28–99 over y 122–148. It has three bands (127,
			// 178, then a near-white 242) centred on y 135, the same line the body and stacks use.
			// Its x 28 start is the left margin matching the constructor's 999 width.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(99.000000f,122.000000f);
			_pointfs[1] = new System.Drawing.PointF(28.000000f,122.000000f);
			_pointfs[2] = new System.Drawing.PointF(28.000000f,148.000000f);
			_pointfs[3] = new System.Drawing.PointF(99.000000f,148.000000f);
			_pointfs[4] = new System.Drawing.PointF(99.000000f,122.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(99.000000f,126.000000f);
			_pointfs[1] = new System.Drawing.PointF(28.000000f,126.000000f);
			_pointfs[2] = new System.Drawing.PointF(28.000000f,145.000000f);
			_pointfs[3] = new System.Drawing.PointF(99.000000f,145.000000f);
			_pointfs[4] = new System.Drawing.PointF(99.000000f,126.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Brightest strip of the stub, only 4 units tall (133–137). It gives a sharp highlight
			// line rather than the gradual five-step ramp used on the larger stacks.
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(99.000000f,133.000000f);
			_pointfs[1] = new System.Drawing.PointF(28.000000f,133.000000f);
			_pointfs[2] = new System.Drawing.PointF(28.000000f,137.000000f);
			_pointfs[3] = new System.Drawing.PointF(99.000000f,137.000000f);
			_pointfs[4] = new System.Drawing.PointF(99.000000f,133.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the stub's outer 28–99 by 122–148 rectangle.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(99.000000f,122.000000f);
			_pointfs[1] = new System.Drawing.PointF(28.000000f,122.000000f);
			_pointfs[2] = new System.Drawing.PointF(28.000000f,148.000000f);
			_pointfs[3] = new System.Drawing.PointF(99.000000f,148.000000f);
			_pointfs[4] = new System.Drawing.PointF(99.000000f,122.000000f);
			g.DrawLines(_p, _pointfs);
			// Left block over x 101–245 and y 81–190, the same height as the body's square right
			// part. It uses the five-step ramp toward a centre near y 136. The points go clockwise
			// from the bottom-left corner here, but the fill is the same with either winding for a
			// simple rectangle.
			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(101.000000f,190.000000f);
			_pointfs[1] = new System.Drawing.PointF(245.000000f,190.000000f);
			_pointfs[2] = new System.Drawing.PointF(245.000000f,81.000000f);
			_pointfs[3] = new System.Drawing.PointF(101.000000f,81.000000f);
			_pointfs[4] = new System.Drawing.PointF(101.000000f,190.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(101.000000f,184.000000f);
			_pointfs[1] = new System.Drawing.PointF(245.000000f,184.000000f);
			_pointfs[2] = new System.Drawing.PointF(245.000000f,88.000000f);
			_pointfs[3] = new System.Drawing.PointF(101.000000f,88.000000f);
			_pointfs[4] = new System.Drawing.PointF(101.000000f,184.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(101.000000f,173.000000f);
			_pointfs[1] = new System.Drawing.PointF(245.000000f,173.000000f);
			_pointfs[2] = new System.Drawing.PointF(245.000000f,98.000000f);
			_pointfs[3] = new System.Drawing.PointF(101.000000f,98.000000f);
			_pointfs[4] = new System.Drawing.PointF(101.000000f,173.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(101.000000f,160.000000f);
			_pointfs[1] = new System.Drawing.PointF(245.000000f,160.000000f);
			_pointfs[2] = new System.Drawing.PointF(245.000000f,113.000000f);
			_pointfs[3] = new System.Drawing.PointF(101.000000f,113.000000f);
			_pointfs[4] = new System.Drawing.PointF(101.000000f,160.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(101.000000f,146.000000f);
			_pointfs[1] = new System.Drawing.PointF(245.000000f,146.000000f);
			_pointfs[2] = new System.Drawing.PointF(245.000000f,126.000000f);
			_pointfs[3] = new System.Drawing.PointF(101.000000f,126.000000f);
			_pointfs[4] = new System.Drawing.PointF(101.000000f,146.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline of the left block's outer rectangle.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(101.000000f,190.000000f);
			_pointfs[1] = new System.Drawing.PointF(245.000000f,190.000000f);
			_pointfs[2] = new System.Drawing.PointF(245.000000f,81.000000f);
			_pointfs[3] = new System.Drawing.PointF(101.000000f,81.000000f);
			_pointfs[4] = new System.Drawing.PointF(101.000000f,190.000000f);
			g.DrawLines(_p, _pointfs);
			// Mirror of the right-hand L shape, at the base's left end: a 10-wide upright at x
			// 118–128 and a foot at y 235–245 reaching to x 173. Its upright starts at y 145, much
			// higher than the right one's 209. It is drawn after the left block, so its top 45
			// units (145–190) sit in front of that block.
			_b.Color = Color.FromArgb(255,166,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(118.000000f,145.000000f);
			_pointfs[1] = new System.Drawing.PointF(128.000000f,145.000000f);
			_pointfs[2] = new System.Drawing.PointF(128.000000f,235.000000f);
			_pointfs[3] = new System.Drawing.PointF(173.000000f,235.000000f);
			_pointfs[4] = new System.Drawing.PointF(173.000000f,245.000000f);
			_pointfs[5] = new System.Drawing.PointF(118.000000f,245.000000f);
			_pointfs[6] = new System.Drawing.PointF(118.000000f,145.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Solid 178-grey block over x 245–373 and y 64–209. It meets the left block at x 245
			// and the narrow strip at x 373, which joins the left side of the drawing to the body.
			// It has the same 64–209 height as the two end stacks.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(373.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(245.000000f,64.000000f);
			_pointfs[2] = new System.Drawing.PointF(245.000000f,209.000000f);
			_pointfs[3] = new System.Drawing.PointF(373.000000f,209.000000f);
			_pointfs[4] = new System.Drawing.PointF(373.000000f,64.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter panel inset in that block at x 267–350 and y 90–181. It is drawn next, so
			// the elements that follow are layered on top of it.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(350.000000f,90.000000f);
			_pointfs[1] = new System.Drawing.PointF(267.000000f,90.000000f);
			_pointfs[2] = new System.Drawing.PointF(267.000000f,181.000000f);
			_pointfs[3] = new System.Drawing.PointF(350.000000f,181.000000f);
			_pointfs[4] = new System.Drawing.PointF(350.000000f,90.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Small stub over x 267–290 using exactly the y ranges and three grey steps of the
			// far-left stub (122–148, 126–145, 133–137). The two therefore line up on y 135.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(290.000000f,122.000000f);
			_pointfs[1] = new System.Drawing.PointF(267.000000f,122.000000f);
			_pointfs[2] = new System.Drawing.PointF(267.000000f,148.000000f);
			_pointfs[3] = new System.Drawing.PointF(290.000000f,148.000000f);
			_pointfs[4] = new System.Drawing.PointF(290.000000f,122.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(290.000000f,126.000000f);
			_pointfs[1] = new System.Drawing.PointF(267.000000f,126.000000f);
			_pointfs[2] = new System.Drawing.PointF(267.000000f,145.000000f);
			_pointfs[3] = new System.Drawing.PointF(290.000000f,145.000000f);
			_pointfs[4] = new System.Drawing.PointF(290.000000f,126.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(290.000000f,133.000000f);
			_pointfs[1] = new System.Drawing.PointF(267.000000f,133.000000f);
			_pointfs[2] = new System.Drawing.PointF(267.000000f,137.000000f);
			_pointfs[3] = new System.Drawing.PointF(290.000000f,137.000000f);
			_pointfs[4] = new System.Drawing.PointF(290.000000f,133.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Heavy outline for the small stub, after which `_pointfs` no longer holds its
			// innermost band.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(290.000000f,122.000000f);
			_pointfs[1] = new System.Drawing.PointF(267.000000f,122.000000f);
			_pointfs[2] = new System.Drawing.PointF(267.000000f,148.000000f);
			_pointfs[3] = new System.Drawing.PointF(290.000000f,148.000000f);
			_pointfs[4] = new System.Drawing.PointF(290.000000f,122.000000f);
			g.DrawLines(_p, _pointfs);
			// Darkest fill in the drawing (76 grey) over x 309–350 and y 99–173. Its right edge is
			// on the panel's right edge at x 350.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(350.000000f,99.000000f);
			_pointfs[1] = new System.Drawing.PointF(309.000000f,99.000000f);
			_pointfs[2] = new System.Drawing.PointF(309.000000f,173.000000f);
			_pointfs[3] = new System.Drawing.PointF(350.000000f,173.000000f);
			_pointfs[4] = new System.Drawing.PointF(350.000000f,99.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Connector in 102 grey over x 290–309 and y 113–158. It spans exactly the gap between
			// the small stub's right edge at x 290 and the dark block's left edge at x 309.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(309.000000f,113.000000f);
			_pointfs[1] = new System.Drawing.PointF(290.000000f,113.000000f);
			_pointfs[2] = new System.Drawing.PointF(290.000000f,158.000000f);
			_pointfs[3] = new System.Drawing.PointF(309.000000f,158.000000f);
			_pointfs[4] = new System.Drawing.PointF(309.000000f,113.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Single vertical 2-unit line at x 948 from y 64 to 209. It runs the full height of
			// the 934–970 stack and divides it 14 units from its left edge. With only two points,
			// `DrawLines` draws one segment.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(948.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(948.000000f,209.000000f);
			g.DrawLines(_p, _pointfs);
			// Matching line at x 757 on the 735–771 stack, also 14 units from that stack's left
			// edge.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(757.000000f,64.000000f);
			_pointfs[1] = new System.Drawing.PointF(757.000000f,209.000000f);
			g.DrawLines(_p, _pointfs);
			// Sets the world transform of `g` back to identity once drawing ends. Any scale or
			// offset that was in place when `Paint` was called does not carry over to later
			// drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the drawing's native size. The drawn shapes span x 28 to 970 and y 28 to 245.
		/// With a width of 999 and a height of 273, this leaves margins of 28 on the left, top and
		/// bottom and 29 on the right.
		/// </summary>
		public svg_standardflangepositivedisplacementpump(){
			_originalsize.Width = 999f;
			_originalsize.Height = 273f;
			// The display size starts equal to the native size. Copying the two floats gives
			// `_displaysize` its own values, so later changes to one size leave the other
			// unchanged.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
