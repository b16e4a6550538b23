/*
 * Paints one fixed vector picture onto a GDI+ Graphics. Every coordinate and color is a literal
 * laid out in a 999 by 616 space, and the constructor records that size as both the original and
 * the display size. Paint runs a straight sequence of drawing blocks with no branches or loops.
 * Each block resets _b's color, _p's color and width, _fm and a fresh _pointfs array, then either
 * fills and outlines a polygon or strokes an open polyline. These four members carry over from
 * block to block, so block order decides what ends up on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Every point Paint uses lies within x 28..970 and y 28..587, inside the 999 by 616 size the
	/// constructor sets. The picture therefore fits that size with a margin of at least 28 units on
	/// the top and left.
	/// </summary>
	public class svg_naturalgasrefrigerationsystem : SVG
	{
		/// <summary>
		/// Runs the blocks top to bottom, and each later fill paints over anything earlier that it
		/// overlaps. A block relies only on the values it sets itself, because the one before it
		/// may have left _p at width 0 or _b at alpha 0. After Paint returns, _b, _p, _fm and
		/// _pointfs keep the settings of the last block: a 217 gray color on _b, a black width-0 _p
		/// and a five-point array.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			
			// Color.FromArgb takes alpha first, then red, green and blue. Alpha 255 here makes the
			// fill opaque mid-gray (127, 127, 127). _b is the brush argument of FillPolygon, so
			// its color sets the block's fill. _p is what DrawPolygon strokes with, so its color
			// sets the outline.
			_b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			// A width of 2 gives a stroke centered on each edge, about one unit inside the shape
			// and one unit outside. Blocks below that set width 0 get the GDI+ behavior for
			// zero-width pens instead: a line one device pixel wide at any scale.
			_p.Width = 2;
			
			// Winding (nonzero) and Alternate (even-odd) fill differently only where an outline
			// crosses itself or encloses a region twice. None of the outlines in this method do
			// that, so every FillPolygon here would give the same result under either mode.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The array is sized to exactly the number of points assigned next because the whole
			// array goes to the draw call. A slot left unassigned would stay at PointF's default
			// of (0, 0) and add a stray vertex at the origin.
			_pointfs = new PointF[5];
			
			// The corners run (303,410) → (401,410) → (401,253) → (303,253). That is a rectangle
			// 98 wide and 157 tall.
			_pointfs[0] = new System.Drawing.PointF((float)(303), (float)(410));
			
			_pointfs[1] = new System.Drawing.PointF((float)(401), (float)(410));
			
			_pointfs[2] = new System.Drawing.PointF((float)(401), (float)(253));
			
			_pointfs[3] = new System.Drawing.PointF((float)(303), (float)(253));
			
			// The closing point repeats the first. DrawPolygon and FillPolygon already close the
			// outline, so this only adds a zero-length final edge and changes nothing visible. The
			// same closed-list layout lets a point list be passed to DrawLines and still trace the
			// full outline.
			_pointfs[4] = new System.Drawing.PointF((float)(303), (float)(410));
			
			// Filling comes before outlining so the stroke lies on top. In the other order, the
			// fill would cover the inner half of the 2-wide stroke and the outline would look one
			// unit thin.
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// The next rectangle spans x 205..460 and y 96..273. It overlaps the first rectangle
			// in x 303..401, y 253..273, so that 20-unit band of the first rectangle ends up under
			// this lighter 191 gray.
			_b.Color = Color.FromArgb((int)(255), (int)(191), (int)(191), (int)(191));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(205), (float)(96));
			
			_pointfs[1] = new System.Drawing.PointF((float)(460), (float)(96));
			
			_pointfs[2] = new System.Drawing.PointF((float)(460), (float)(273));
			
			_pointfs[3] = new System.Drawing.PointF((float)(205), (float)(273));
			
			_pointfs[4] = new System.Drawing.PointF((float)(205), (float)(96));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// Alpha 0 makes this color fully transparent. Only DrawLines follows, and DrawLines
			// uses _p alone, so this color has no effect on the block's output.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new System.Drawing.PointF((float)(283), (float)(195));
			
			_pointfs[1] = new System.Drawing.PointF((float)(420), (float)(195));
			
			// DrawLines leaves the path open and never joins the last point back to the first.
			// With only two points there is nothing to close anyway.
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			// A second horizontal line of the same length, 20 units above the first (y 175 against
			// 195). The two lines lie on top of the 205..460 by 96..273 rectangle drawn earlier.
			_pointfs[0] = new System.Drawing.PointF((float)(283), (float)(175));
			
			_pointfs[1] = new System.Drawing.PointF((float)(420), (float)(175));
			
			g.DrawLines(_p, _pointfs);
			
			
			
			
			// Opaque fill (0, 51, 51). Its 11-point outline is the largest shape in this method
			// and is painted over part of both earlier rectangles.
			_b.Color = Color.FromArgb((int)(255), (int)(0), (int)(51), (int)(51));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			// Width 0 gives this shape a hairline outline one device pixel wide, unlike the 2-wide
			// outlines around it.
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[11];
			
			// Tracing the points gives a band x 303..911, y 234..312, joined to a block x
			// 224..695, y 312..509, plus a strip x 695..911, y 430..509. The region x 695..911, y
			// 312..430 is left out as a notch on the right edge.
			_pointfs[0] = new System.Drawing.PointF((float)(224), (float)(312));
			
			_pointfs[1] = new System.Drawing.PointF((float)(303), (float)(312));
			
			_pointfs[2] = new System.Drawing.PointF((float)(303), (float)(234));
			
			_pointfs[3] = new System.Drawing.PointF((float)(911), (float)(234));
			
			_pointfs[4] = new System.Drawing.PointF((float)(911), (float)(312));
			
			_pointfs[5] = new System.Drawing.PointF((float)(695), (float)(312));
			
			_pointfs[6] = new System.Drawing.PointF((float)(695), (float)(430));
			
			_pointfs[7] = new System.Drawing.PointF((float)(911), (float)(430));
			
			_pointfs[8] = new System.Drawing.PointF((float)(911), (float)(509));
			
			_pointfs[9] = new System.Drawing.PointF((float)(224), (float)(509));
			
			_pointfs[10] = new System.Drawing.PointF((float)(224), (float)(312));
			
			// Drawn after the first two rectangles, this fill covers every part of them that lies
			// inside the outline. For example, the 205..460 rectangle's rows from y 234 to 273
			// fall under it.
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A long base strip, x 48..911 and y 528..567, 39 tall. Its top edge meets the bottom
			// of the large polygon's y 509 strip only through a later band that fills y 509..528.
			_b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(48), (float)(528));
			
			_pointfs[1] = new System.Drawing.PointF((float)(911), (float)(528));
			
			_pointfs[2] = new System.Drawing.PointF((float)(911), (float)(567));
			
			_pointfs[3] = new System.Drawing.PointF((float)(48), (float)(567));
			
			_pointfs[4] = new System.Drawing.PointF((float)(48), (float)(528));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// This rectangle fills exactly the notch the large polygon left out: x 695..911, y
			// 312..430. It uses a different fill (51, 102, 102), and the two shapes share the
			// edges at x 695, y 312 and y 430.
			_b.Color = Color.FromArgb((int)(255), (int)(51), (int)(102), (int)(102));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(695), (float)(312));
			
			_pointfs[1] = new System.Drawing.PointF((float)(911), (float)(312));
			
			_pointfs[2] = new System.Drawing.PointF((float)(911), (float)(430));
			
			_pointfs[3] = new System.Drawing.PointF((float)(695), (float)(430));
			
			_pointfs[4] = new System.Drawing.PointF((float)(695), (float)(312));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A small box, x 911..970 and y 509..548. It starts at x 911, the right edge of the
			// large polygon and of the base strip.
			_b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(911), (float)(548));
			
			_pointfs[1] = new System.Drawing.PointF((float)(970), (float)(548));
			
			_pointfs[2] = new System.Drawing.PointF((float)(970), (float)(509));
			
			_pointfs[3] = new System.Drawing.PointF((float)(911), (float)(509));
			
			_pointfs[4] = new System.Drawing.PointF((float)(911), (float)(548));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// These points go counterclockwise on screen, starting at the lower right. The winding
			// direction of a simple outline does not change what FillPolygon fills under either
			// fill mode.
			_b.Color = Color.FromArgb((int)(255), (int)(184), (int)(184), (int)(184));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The rectangle spans x 598..774 and y 113..178, 176 wide and 65 tall, in a light 184
			// gray with a hairline edge.
			_pointfs[0] = new System.Drawing.PointF((float)(774), (float)(178));
			
			_pointfs[1] = new System.Drawing.PointF((float)(598), (float)(178));
			
			_pointfs[2] = new System.Drawing.PointF((float)(598), (float)(113));
			
			_pointfs[3] = new System.Drawing.PointF((float)(774), (float)(113));
			
			_pointfs[4] = new System.Drawing.PointF((float)(774), (float)(178));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// A trapezoid that narrows upward. Its bottom edge at y 509 runs x 705..754 (49 wide)
			// and its top at y 293 runs x 715..744 (29 wide). Each side slants 10 units inward
			// over the 216-unit height.
			_pointfs[0] = new System.Drawing.PointF((float)(705), (float)(509));
			
			_pointfs[1] = new System.Drawing.PointF((float)(715), (float)(293));
			
			_pointfs[2] = new System.Drawing.PointF((float)(744), (float)(293));
			
			_pointfs[3] = new System.Drawing.PointF((float)(754), (float)(509));
			
			_pointfs[4] = new System.Drawing.PointF((float)(705), (float)(509));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(191), (int)(191), (int)(191));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// A tall rectangle x 892..941, y 87..263, 49 wide and 176 tall, in 191 gray.
			_pointfs[0] = new System.Drawing.PointF((float)(892), (float)(87));
			
			_pointfs[1] = new System.Drawing.PointF((float)(941), (float)(87));
			
			_pointfs[2] = new System.Drawing.PointF((float)(941), (float)(263));
			
			_pointfs[3] = new System.Drawing.PointF((float)(892), (float)(263));
			
			_pointfs[4] = new System.Drawing.PointF((float)(892), (float)(87));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The first of several paired blocks: a 153 gray band with a 2-wide black outline,
			// followed by a thinner 217 gray stripe with a hairline outline. This band runs x
			// 293..813 and y 28..38, 10 tall.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(813), (float)(38));
			
			_pointfs[1] = new System.Drawing.PointF((float)(293), (float)(38));
			
			_pointfs[2] = new System.Drawing.PointF((float)(293), (float)(28));
			
			_pointfs[3] = new System.Drawing.PointF((float)(813), (float)(28));
			
			_pointfs[4] = new System.Drawing.PointF((float)(813), (float)(38));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The stripe runs y 31..34 inside the band's y 28..38, 3 units below its top and 4
			// above its bottom. It is drawn after the band so it stays on top. Later pairs use the
			// same order, band first and then its inner stripe.
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(813), (float)(34));
			
			_pointfs[1] = new System.Drawing.PointF((float)(293), (float)(34));
			
			_pointfs[2] = new System.Drawing.PointF((float)(293), (float)(31));
			
			_pointfs[3] = new System.Drawing.PointF((float)(813), (float)(31));
			
			_pointfs[4] = new System.Drawing.PointF((float)(813), (float)(34));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// A vertical band x 293..303, y 38..371. Its top at y 38 meets the underside of the
			// horizontal band above at that band's left end, x 293, so the two bands form a
			// corner.
			_pointfs[0] = new System.Drawing.PointF((float)(303), (float)(38));
			
			_pointfs[1] = new System.Drawing.PointF((float)(303), (float)(371));
			
			_pointfs[2] = new System.Drawing.PointF((float)(293), (float)(371));
			
			_pointfs[3] = new System.Drawing.PointF((float)(293), (float)(38));
			
			_pointfs[4] = new System.Drawing.PointF((float)(303), (float)(38));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The inner stripe runs x 296..300 inside the band's 293..303, inset 3 on each side.
			// It spans the band's full height of 38..371.
			_pointfs[0] = new System.Drawing.PointF((float)(300), (float)(38));
			
			_pointfs[1] = new System.Drawing.PointF((float)(300), (float)(371));
			
			_pointfs[2] = new System.Drawing.PointF((float)(296), (float)(371));
			
			_pointfs[3] = new System.Drawing.PointF((float)(296), (float)(38));
			
			_pointfs[4] = new System.Drawing.PointF((float)(300), (float)(38));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A rectangle x 499..637 and y 273..391, 138 wide and 118 tall, in 127 gray.
			_b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(637), (float)(391));
			
			_pointfs[1] = new System.Drawing.PointF((float)(499), (float)(391));
			
			_pointfs[2] = new System.Drawing.PointF((float)(499), (float)(273));
			
			_pointfs[3] = new System.Drawing.PointF((float)(637), (float)(273));
			
			_pointfs[4] = new System.Drawing.PointF((float)(637), (float)(391));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The first of five nested outlines that share one silhouette. Each is narrower and
			// lighter than the one before: 166, 181, 196, 214 and 229 gray. Drawn back to front,
			// each lighter shape lands on the darker one, giving stepped shading across the width.
			_b.Color = Color.FromArgb((int)(255), (int)(166), (int)(166), (int)(166));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[9];
			
			// The outline is a rectangle x 66..224 from y 260 down to 509. Its top steps in: from
			// the corners at y 260 it slopes up to (111,237) and (179,237), then rises straight to
			// a flat top at y 215.
			_pointfs[0] = new System.Drawing.PointF((float)(224), (float)(260));
			
			_pointfs[1] = new System.Drawing.PointF((float)(224), (float)(509));
			
			_pointfs[2] = new System.Drawing.PointF((float)(66), (float)(509));
			
			_pointfs[3] = new System.Drawing.PointF((float)(66), (float)(260));
			
			_pointfs[4] = new System.Drawing.PointF((float)(111), (float)(237));
			
			_pointfs[5] = new System.Drawing.PointF((float)(111), (float)(215));
			
			_pointfs[6] = new System.Drawing.PointF((float)(179), (float)(215));
			
			_pointfs[7] = new System.Drawing.PointF((float)(179), (float)(237));
			
			_pointfs[8] = new System.Drawing.PointF((float)(224), (float)(260));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The second shape spans x 83..207. Each nested shape stays centered near x 145:
			// (66+224)/2 = 145 and (83+207)/2 = 145. Its roof points move in to 119 and 172, and
			// its bottom sits at 508 rather than 509.
			_b.Color = Color.FromArgb((int)(255), (int)(181), (int)(181), (int)(181));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[9];
			
			_pointfs[0] = new System.Drawing.PointF((float)(207), (float)(260));
			
			_pointfs[1] = new System.Drawing.PointF((float)(207), (float)(508));
			
			_pointfs[2] = new System.Drawing.PointF((float)(83), (float)(508));
			
			_pointfs[3] = new System.Drawing.PointF((float)(83), (float)(260));
			
			_pointfs[4] = new System.Drawing.PointF((float)(119), (float)(237));
			
			_pointfs[5] = new System.Drawing.PointF((float)(119), (float)(214));
			
			_pointfs[6] = new System.Drawing.PointF((float)(172), (float)(214));
			
			_pointfs[7] = new System.Drawing.PointF((float)(172), (float)(237));
			
			_pointfs[8] = new System.Drawing.PointF((float)(207), (float)(260));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The third shape, x 100..190, is also centered on 145. Its roof steps sit at x 126
			// and 165.
			_b.Color = Color.FromArgb((int)(255), (int)(196), (int)(196), (int)(196));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[9];
			
			_pointfs[0] = new System.Drawing.PointF((float)(190), (float)(260));
			
			_pointfs[1] = new System.Drawing.PointF((float)(190), (float)(508));
			
			_pointfs[2] = new System.Drawing.PointF((float)(100), (float)(508));
			
			_pointfs[3] = new System.Drawing.PointF((float)(100), (float)(260));
			
			_pointfs[4] = new System.Drawing.PointF((float)(126), (float)(237));
			
			_pointfs[5] = new System.Drawing.PointF((float)(126), (float)(214));
			
			_pointfs[6] = new System.Drawing.PointF((float)(165), (float)(214));
			
			_pointfs[7] = new System.Drawing.PointF((float)(165), (float)(237));
			
			_pointfs[8] = new System.Drawing.PointF((float)(190), (float)(260));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The fourth shape spans x 117..174, with its center at 145.5. Its roof top at y 214
			// lies one unit above the outer shape's 215.
			_b.Color = Color.FromArgb((int)(255), (int)(214), (int)(214), (int)(214));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[9];
			
			_pointfs[0] = new System.Drawing.PointF((float)(174), (float)(260));
			
			_pointfs[1] = new System.Drawing.PointF((float)(174), (float)(508));
			
			_pointfs[2] = new System.Drawing.PointF((float)(117), (float)(508));
			
			_pointfs[3] = new System.Drawing.PointF((float)(117), (float)(260));
			
			_pointfs[4] = new System.Drawing.PointF((float)(133), (float)(237));
			
			_pointfs[5] = new System.Drawing.PointF((float)(133), (float)(214));
			
			_pointfs[6] = new System.Drawing.PointF((float)(158), (float)(214));
			
			_pointfs[7] = new System.Drawing.PointF((float)(158), (float)(237));
			
			_pointfs[8] = new System.Drawing.PointF((float)(174), (float)(260));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The innermost and lightest shape (229 gray) spans x 134..156, only 22 wide. Its roof
			// narrows to x 140..150.
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[9];
			
			_pointfs[0] = new System.Drawing.PointF((float)(156), (float)(260));
			
			_pointfs[1] = new System.Drawing.PointF((float)(156), (float)(509));
			
			_pointfs[2] = new System.Drawing.PointF((float)(134), (float)(509));
			
			_pointfs[3] = new System.Drawing.PointF((float)(134), (float)(260));
			
			_pointfs[4] = new System.Drawing.PointF((float)(140), (float)(237));
			
			_pointfs[5] = new System.Drawing.PointF((float)(140), (float)(215));
			
			_pointfs[6] = new System.Drawing.PointF((float)(150), (float)(215));
			
			_pointfs[7] = new System.Drawing.PointF((float)(150), (float)(237));
			
			_pointfs[8] = new System.Drawing.PointF((float)(156), (float)(260));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			
			// A 153 gray horizontal line across the outer shape's full width, x 66..224 at y 283.
			// The line is drawn over the nested fills.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new System.Drawing.PointF((float)(66), (float)(283));
			
			_pointfs[1] = new System.Drawing.PointF((float)(224), (float)(283));
			
			g.DrawLines(_p, _pointfs);
			
			
			// A white line at y 260, the height of the outer shape's shoulders. It runs x 77..213,
			// which is 11 units in from each side of the 66..224 outline.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new System.Drawing.PointF((float)(77), (float)(260));
			
			_pointfs[1] = new System.Drawing.PointF((float)(213), (float)(260));
			
			g.DrawLines(_p, _pointfs);
			
			
			// A six-sided shape in opaque (178, 50, 50), placed within the nested shapes' area.
			_b.Color = Color.FromArgb((int)(255), (int)(178), (int)(50), (int)(50));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[7];
			
			// Its vertices are symmetric about the center (145, 344.5). The shape is 68 wide (x
			// 111..179) and 43 tall (y 323..366), with pointed top and bottom at x 145 and
			// vertical sides from y 332 to 357.
			_pointfs[0] = new System.Drawing.PointF((float)(145), (float)(366));
			
			_pointfs[1] = new System.Drawing.PointF((float)(111), (float)(357));
			
			_pointfs[2] = new System.Drawing.PointF((float)(111), (float)(332));
			
			_pointfs[3] = new System.Drawing.PointF((float)(145), (float)(323));
			
			_pointfs[4] = new System.Drawing.PointF((float)(179), (float)(332));
			
			_pointfs[5] = new System.Drawing.PointF((float)(179), (float)(357));
			
			_pointfs[6] = new System.Drawing.PointF((float)(145), (float)(366));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A gray line across the roof step at y 237, joining (111,237) and (179,237), the
			// outer shape's slope corners.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new System.Drawing.PointF((float)(111), (float)(237));
			
			_pointfs[1] = new System.Drawing.PointF((float)(179), (float)(237));
			
			g.DrawLines(_p, _pointfs);
			
			
			// This block repeats the outer nested outline's nine points in black at width 2.
			// Coming after the inner fills and the lines drawn over them, it puts that border on
			// top of everything painted since.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[9];
			
			_pointfs[0] = new System.Drawing.PointF((float)(224), (float)(260));
			
			_pointfs[1] = new System.Drawing.PointF((float)(224), (float)(509));
			
			_pointfs[2] = new System.Drawing.PointF((float)(66), (float)(509));
			
			_pointfs[3] = new System.Drawing.PointF((float)(66), (float)(260));
			
			_pointfs[4] = new System.Drawing.PointF((float)(111), (float)(237));
			
			_pointfs[5] = new System.Drawing.PointF((float)(111), (float)(215));
			
			_pointfs[6] = new System.Drawing.PointF((float)(179), (float)(215));
			
			_pointfs[7] = new System.Drawing.PointF((float)(179), (float)(237));
			
			_pointfs[8] = new System.Drawing.PointF((float)(224), (float)(260));
			
			// DrawLines with a point list whose last point equals the first draws the same closed
			// border as DrawPolygon would, and draws no fill. That is why the transparent color on
			// _b has no effect here.
			g.DrawLines(_p, _pointfs);
			
			
			
			// A rectangle x 381..656 and y 352..430 in 204 gray. Its top edge at y 352 is where
			// the four vertical posts drawn later end.
			_b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(381), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(656), (float)(352));
			
			_pointfs[2] = new System.Drawing.PointF((float)(656), (float)(430));
			
			_pointfs[3] = new System.Drawing.PointF((float)(381), (float)(430));
			
			_pointfs[4] = new System.Drawing.PointF((float)(381), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The first of four identical five-sided shapes placed side by side, each 59 wide.
			// Their left edges are at x 578, 519, 460 and 401, so each one's right edge is the
			// next one's left edge.
			_b.Color = Color.FromArgb((int)(255), (int)(76), (int)(127), (int)(127));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			// The outline runs down the sides from y 386 to 401, then meets at a point 14 lower,
			// (607,415). The point is midway across the shape, since 578 + 29 = 607.
			_pointfs[0] = new System.Drawing.PointF((float)(578), (float)(386));
			
			_pointfs[1] = new System.Drawing.PointF((float)(578), (float)(401));
			
			_pointfs[2] = new System.Drawing.PointF((float)(607), (float)(415));
			
			_pointfs[3] = new System.Drawing.PointF((float)(637), (float)(401));
			
			_pointfs[4] = new System.Drawing.PointF((float)(637), (float)(386));
			
			_pointfs[5] = new System.Drawing.PointF((float)(578), (float)(386));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(76), (int)(127), (int)(127));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			// The same shape shifted 59 left, spanning 519..578. Its lowest point is at (548,415).
			_pointfs[0] = new System.Drawing.PointF((float)(519), (float)(386));
			
			_pointfs[1] = new System.Drawing.PointF((float)(519), (float)(401));
			
			_pointfs[2] = new System.Drawing.PointF((float)(548), (float)(415));
			
			_pointfs[3] = new System.Drawing.PointF((float)(578), (float)(401));
			
			_pointfs[4] = new System.Drawing.PointF((float)(578), (float)(386));
			
			_pointfs[5] = new System.Drawing.PointF((float)(519), (float)(386));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(76), (int)(127), (int)(127));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			// The shape shifted another 59 left, spanning 460..519, with its low point at
			// (489,415).
			_pointfs[0] = new System.Drawing.PointF((float)(460), (float)(386));
			
			_pointfs[1] = new System.Drawing.PointF((float)(460), (float)(401));
			
			_pointfs[2] = new System.Drawing.PointF((float)(489), (float)(415));
			
			_pointfs[3] = new System.Drawing.PointF((float)(519), (float)(401));
			
			_pointfs[4] = new System.Drawing.PointF((float)(519), (float)(386));
			
			_pointfs[5] = new System.Drawing.PointF((float)(460), (float)(386));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(76), (int)(127), (int)(127));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			// The last shape spans 401..460. Its low point is at x 431, 30 from the left rather
			// than 29 as in the other three.
			_pointfs[0] = new System.Drawing.PointF((float)(401), (float)(386));
			
			_pointfs[1] = new System.Drawing.PointF((float)(401), (float)(401));
			
			_pointfs[2] = new System.Drawing.PointF((float)(431), (float)(415));
			
			_pointfs[3] = new System.Drawing.PointF((float)(460), (float)(401));
			
			_pointfs[4] = new System.Drawing.PointF((float)(460), (float)(386));
			
			_pointfs[5] = new System.Drawing.PointF((float)(401), (float)(386));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A diamond sits on top of each five-sided shape. This one is centered at x 607, spans
			// y 371..401 and has its side corners at (578,386) and (637,386), on the shape's top
			// corners. Drawn afterward, its lower half covers the shape's upper part.
			_b.Color = Color.FromArgb((int)(255), (int)(178), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(607), (float)(401));
			
			_pointfs[1] = new System.Drawing.PointF((float)(578), (float)(386));
			
			_pointfs[2] = new System.Drawing.PointF((float)(607), (float)(371));
			
			_pointfs[3] = new System.Drawing.PointF((float)(637), (float)(386));
			
			_pointfs[4] = new System.Drawing.PointF((float)(607), (float)(401));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(178), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The next diamond uses the same size, centered on x 548.
			_pointfs[0] = new System.Drawing.PointF((float)(548), (float)(401));
			
			_pointfs[1] = new System.Drawing.PointF((float)(519), (float)(386));
			
			_pointfs[2] = new System.Drawing.PointF((float)(548), (float)(371));
			
			_pointfs[3] = new System.Drawing.PointF((float)(578), (float)(386));
			
			_pointfs[4] = new System.Drawing.PointF((float)(548), (float)(401));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(178), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The third diamond is centered on x 489.
			_pointfs[0] = new System.Drawing.PointF((float)(489), (float)(401));
			
			_pointfs[1] = new System.Drawing.PointF((float)(460), (float)(386));
			
			_pointfs[2] = new System.Drawing.PointF((float)(489), (float)(371));
			
			_pointfs[3] = new System.Drawing.PointF((float)(519), (float)(386));
			
			_pointfs[4] = new System.Drawing.PointF((float)(489), (float)(401));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(178), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The last diamond is centered on x 431, matching the low point of the shape beneath
			// it.
			_pointfs[0] = new System.Drawing.PointF((float)(431), (float)(401));
			
			_pointfs[1] = new System.Drawing.PointF((float)(401), (float)(386));
			
			_pointfs[2] = new System.Drawing.PointF((float)(431), (float)(371));
			
			_pointfs[3] = new System.Drawing.PointF((float)(460), (float)(386));
			
			_pointfs[4] = new System.Drawing.PointF((float)(431), (float)(401));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A box x 244..342, y 430..489. It starts a chain of 153 gray boxes that continues
			// rightward at x 342 and x 381.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(342), (float)(489));
			
			_pointfs[1] = new System.Drawing.PointF((float)(244), (float)(489));
			
			_pointfs[2] = new System.Drawing.PointF((float)(244), (float)(430));
			
			_pointfs[3] = new System.Drawing.PointF((float)(342), (float)(430));
			
			_pointfs[4] = new System.Drawing.PointF((float)(342), (float)(489));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A box x 342..381, y 410..508. It is taller than the boxes on either side and joins
			// them at x 342 and x 381.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(381), (float)(508));
			
			_pointfs[1] = new System.Drawing.PointF((float)(342), (float)(508));
			
			_pointfs[2] = new System.Drawing.PointF((float)(342), (float)(410));
			
			_pointfs[3] = new System.Drawing.PointF((float)(381), (float)(410));
			
			_pointfs[4] = new System.Drawing.PointF((float)(381), (float)(508));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A box x 381..656, y 430..469. It sits directly under the 381..656 by 352..430
			// rectangle and shares its y 430 edge.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(381), (float)(430));
			
			_pointfs[1] = new System.Drawing.PointF((float)(656), (float)(430));
			
			_pointfs[2] = new System.Drawing.PointF((float)(656), (float)(469));
			
			_pointfs[3] = new System.Drawing.PointF((float)(381), (float)(469));
			
			_pointfs[4] = new System.Drawing.PointF((float)(381), (float)(430));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// An inner stripe for the 244..342 box, y 450..469. It sits in the lower part of the
			// box's 430..489 height, 20 below the top and 20 above the bottom.
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(342), (float)(469));
			
			_pointfs[1] = new System.Drawing.PointF((float)(244), (float)(469));
			
			_pointfs[2] = new System.Drawing.PointF((float)(244), (float)(450));
			
			_pointfs[3] = new System.Drawing.PointF((float)(342), (float)(450));
			
			_pointfs[4] = new System.Drawing.PointF((float)(342), (float)(469));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A stripe x 342..381, y 443..475. It crosses the tall box at about the same height as
			// the stripe beside it.
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(381), (float)(475));
			
			_pointfs[1] = new System.Drawing.PointF((float)(342), (float)(475));
			
			_pointfs[2] = new System.Drawing.PointF((float)(342), (float)(443));
			
			_pointfs[3] = new System.Drawing.PointF((float)(381), (float)(443));
			
			_pointfs[4] = new System.Drawing.PointF((float)(381), (float)(475));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A vertical band x 244..263, y 155..430. Its bottom at y 430 is the top of the
			// 244..342 box, and its top at y 155 meets the horizontal chain drawn next.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(244), (float)(430));
			
			_pointfs[1] = new System.Drawing.PointF((float)(244), (float)(155));
			
			_pointfs[2] = new System.Drawing.PointF((float)(263), (float)(155));
			
			_pointfs[3] = new System.Drawing.PointF((float)(263), (float)(430));
			
			_pointfs[4] = new System.Drawing.PointF((float)(244), (float)(430));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The first of five 153 gray rectangles that join end to end. This one spans x
			// 597..774, y 96..195 and is drawn over part of the 598..774 rectangle placed earlier.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(774), (float)(195));
			
			_pointfs[1] = new System.Drawing.PointF((float)(597), (float)(195));
			
			_pointfs[2] = new System.Drawing.PointF((float)(597), (float)(96));
			
			_pointfs[3] = new System.Drawing.PointF((float)(774), (float)(96));
			
			_pointfs[4] = new System.Drawing.PointF((float)(774), (float)(195));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// This one spans x 411..597, y 126..166, and its right edge touches the previous
			// rectangle at x 597.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(597), (float)(166));
			
			_pointfs[1] = new System.Drawing.PointF((float)(411), (float)(166));
			
			_pointfs[2] = new System.Drawing.PointF((float)(411), (float)(126));
			
			_pointfs[3] = new System.Drawing.PointF((float)(597), (float)(126));
			
			_pointfs[4] = new System.Drawing.PointF((float)(597), (float)(166));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A short upright piece, x 401..411 and y 106..185. It links the 411..597 rectangle on
			// its right with the 126..401 band on its left.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(411), (float)(185));
			
			_pointfs[1] = new System.Drawing.PointF((float)(401), (float)(185));
			
			_pointfs[2] = new System.Drawing.PointF((float)(401), (float)(106));
			
			_pointfs[3] = new System.Drawing.PointF((float)(411), (float)(106));
			
			_pointfs[4] = new System.Drawing.PointF((float)(411), (float)(185));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A long band x 126..401, y 136..155. Its bottom at y 155 matches the top of the
			// 244..263 vertical band.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(401), (float)(155));
			
			_pointfs[1] = new System.Drawing.PointF((float)(126), (float)(155));
			
			_pointfs[2] = new System.Drawing.PointF((float)(126), (float)(136));
			
			_pointfs[3] = new System.Drawing.PointF((float)(401), (float)(136));
			
			_pointfs[4] = new System.Drawing.PointF((float)(401), (float)(155));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A drop x 136..155 from y 155 down to 214. It ends at the roof top of the nested
			// shapes at y 214–215.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(136), (float)(214));
			
			_pointfs[1] = new System.Drawing.PointF((float)(136), (float)(155));
			
			_pointfs[2] = new System.Drawing.PointF((float)(155), (float)(155));
			
			_pointfs[3] = new System.Drawing.PointF((float)(155), (float)(214));
			
			_pointfs[4] = new System.Drawing.PointF((float)(136), (float)(214));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// Inner stripes for the chain follow. This one is x 251..257 inside the 244..263 band,
			// with its center 253.5 against the band's 254.
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(251), (float)(430));
			
			_pointfs[1] = new System.Drawing.PointF((float)(251), (float)(155));
			
			_pointfs[2] = new System.Drawing.PointF((float)(257), (float)(155));
			
			_pointfs[3] = new System.Drawing.PointF((float)(257), (float)(430));
			
			_pointfs[4] = new System.Drawing.PointF((float)(251), (float)(430));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// The stripe x 597..774, y 129..162 runs inside the 597..774 rectangle. It is centered
			// near y 145.5, the same height as the stripes that follow.
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(774), (float)(162));
			
			_pointfs[1] = new System.Drawing.PointF((float)(597), (float)(162));
			
			_pointfs[2] = new System.Drawing.PointF((float)(597), (float)(129));
			
			_pointfs[3] = new System.Drawing.PointF((float)(774), (float)(129));
			
			_pointfs[4] = new System.Drawing.PointF((float)(774), (float)(162));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The stripe y 139..152 inside the 411..597 rectangle's y 126..166. It lines up with
			// the stripes on either side so they read as one line.
			_pointfs[0] = new System.Drawing.PointF((float)(597), (float)(152));
			
			_pointfs[1] = new System.Drawing.PointF((float)(411), (float)(152));
			
			_pointfs[2] = new System.Drawing.PointF((float)(411), (float)(139));
			
			_pointfs[3] = new System.Drawing.PointF((float)(597), (float)(139));
			
			_pointfs[4] = new System.Drawing.PointF((float)(597), (float)(152));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The stripe y 132..159 across the 401..411 upright, which is only 10 wide.
			_pointfs[0] = new System.Drawing.PointF((float)(411), (float)(159));
			
			_pointfs[1] = new System.Drawing.PointF((float)(401), (float)(159));
			
			_pointfs[2] = new System.Drawing.PointF((float)(401), (float)(132));
			
			_pointfs[3] = new System.Drawing.PointF((float)(411), (float)(132));
			
			_pointfs[4] = new System.Drawing.PointF((float)(411), (float)(159));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The stripe y 142..149 inside the 126..401 band, 6 units below its top and 6 above
			// its bottom.
			_pointfs[0] = new System.Drawing.PointF((float)(401), (float)(149));
			
			_pointfs[1] = new System.Drawing.PointF((float)(126), (float)(149));
			
			_pointfs[2] = new System.Drawing.PointF((float)(126), (float)(142));
			
			_pointfs[3] = new System.Drawing.PointF((float)(401), (float)(142));
			
			_pointfs[4] = new System.Drawing.PointF((float)(401), (float)(149));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// The stripe x 142..149 inside the 136..155 drop. It runs the drop's full length from
			// y 155 to 214.
			_pointfs[0] = new System.Drawing.PointF((float)(142), (float)(214));
			
			_pointfs[1] = new System.Drawing.PointF((float)(142), (float)(155));
			
			_pointfs[2] = new System.Drawing.PointF((float)(149), (float)(155));
			
			_pointfs[3] = new System.Drawing.PointF((float)(149), (float)(214));
			
			_pointfs[4] = new System.Drawing.PointF((float)(142), (float)(214));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Four posts, each rising from the rectangle's top edge at y 352. Their left edges are
			// at 578, 519, 460 and 401, the same as the five-sided shapes below. This post and the
			// next reach y 253.
			_pointfs[0] = new System.Drawing.PointF((float)(578), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(578), (float)(253));
			
			_pointfs[2] = new System.Drawing.PointF((float)(597), (float)(253));
			
			_pointfs[3] = new System.Drawing.PointF((float)(597), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(578), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(519), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(519), (float)(253));
			
			_pointfs[2] = new System.Drawing.PointF((float)(538), (float)(253));
			
			_pointfs[3] = new System.Drawing.PointF((float)(538), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(519), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// This post and the next stop at y 312. That is the bottom of the 263..656 band drawn
			// later.
			_pointfs[0] = new System.Drawing.PointF((float)(460), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(460), (float)(312));
			
			_pointfs[2] = new System.Drawing.PointF((float)(480), (float)(312));
			
			_pointfs[3] = new System.Drawing.PointF((float)(480), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(460), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(401), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(401), (float)(312));
			
			_pointfs[2] = new System.Drawing.PointF((float)(420), (float)(312));
			
			_pointfs[3] = new System.Drawing.PointF((float)(420), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(401), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// An inner stripe for each post, about 6–7 wide and spanning the post's full height.
			// The four stripes follow in the same left-edge order as the posts.
			_pointfs[0] = new System.Drawing.PointF((float)(584), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(584), (float)(253));
			
			_pointfs[2] = new System.Drawing.PointF((float)(591), (float)(253));
			
			_pointfs[3] = new System.Drawing.PointF((float)(591), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(584), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(525), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(525), (float)(253));
			
			_pointfs[2] = new System.Drawing.PointF((float)(532), (float)(253));
			
			_pointfs[3] = new System.Drawing.PointF((float)(532), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(525), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(467), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(467), (float)(312));
			
			_pointfs[2] = new System.Drawing.PointF((float)(473), (float)(312));
			
			_pointfs[3] = new System.Drawing.PointF((float)(473), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(467), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(408), (float)(352));
			
			_pointfs[1] = new System.Drawing.PointF((float)(408), (float)(312));
			
			_pointfs[2] = new System.Drawing.PointF((float)(414), (float)(312));
			
			_pointfs[3] = new System.Drawing.PointF((float)(414), (float)(352));
			
			_pointfs[4] = new System.Drawing.PointF((float)(408), (float)(352));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// A horizontal band x 263..656, y 293..312. Its left end meets the right side of the
			// 244..263 vertical band.
			_pointfs[0] = new System.Drawing.PointF((float)(656), (float)(312));
			
			_pointfs[1] = new System.Drawing.PointF((float)(263), (float)(312));
			
			_pointfs[2] = new System.Drawing.PointF((float)(263), (float)(293));
			
			_pointfs[3] = new System.Drawing.PointF((float)(656), (float)(293));
			
			_pointfs[4] = new System.Drawing.PointF((float)(656), (float)(312));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Its stripe runs y 299..306, inset 6 from each edge of the band.
			_pointfs[0] = new System.Drawing.PointF((float)(656), (float)(306));
			
			_pointfs[1] = new System.Drawing.PointF((float)(263), (float)(306));
			
			_pointfs[2] = new System.Drawing.PointF((float)(263), (float)(299));
			
			_pointfs[3] = new System.Drawing.PointF((float)(656), (float)(299));
			
			_pointfs[4] = new System.Drawing.PointF((float)(656), (float)(306));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// A band x 283..656, y 214..254. It is drawn over the large polygon's top strip, which
			// starts at y 234.
			_pointfs[0] = new System.Drawing.PointF((float)(656), (float)(254));
			
			_pointfs[1] = new System.Drawing.PointF((float)(283), (float)(254));
			
			_pointfs[2] = new System.Drawing.PointF((float)(283), (float)(214));
			
			_pointfs[3] = new System.Drawing.PointF((float)(656), (float)(214));
			
			_pointfs[4] = new System.Drawing.PointF((float)(656), (float)(254));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Its stripe runs y 227..240, 13 units inside the band's top edge and 14 inside its
			// bottom edge.
			_pointfs[0] = new System.Drawing.PointF((float)(656), (float)(240));
			
			_pointfs[1] = new System.Drawing.PointF((float)(283), (float)(240));
			
			_pointfs[2] = new System.Drawing.PointF((float)(283), (float)(227));
			
			_pointfs[3] = new System.Drawing.PointF((float)(656), (float)(227));
			
			_pointfs[4] = new System.Drawing.PointF((float)(656), (float)(240));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// An eight-sided shape in 229 gray, drawn after the band so it lies over the band's
			// upper rows.
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[9];
			
			// The vertices lie about 39–40 units from (519,195). The straight ones are 39 or 40
			// away, and the diagonal ones, offset (28,28), are √(28²+28²) ≈ 39.6 away. Together
			// they approximate a circle.
			_pointfs[0] = new System.Drawing.PointF((float)(491), (float)(223));
			
			_pointfs[1] = new System.Drawing.PointF((float)(480), (float)(195));
			
			_pointfs[2] = new System.Drawing.PointF((float)(491), (float)(167));
			
			_pointfs[3] = new System.Drawing.PointF((float)(519), (float)(155));
			
			_pointfs[4] = new System.Drawing.PointF((float)(547), (float)(167));
			
			_pointfs[5] = new System.Drawing.PointF((float)(558), (float)(195));
			
			_pointfs[6] = new System.Drawing.PointF((float)(547), (float)(223));
			
			_pointfs[7] = new System.Drawing.PointF((float)(519), (float)(234));
			
			_pointfs[8] = new System.Drawing.PointF((float)(491), (float)(223));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// An open gray polyline inside the eight-sided shape. The brush color is unused
			// because DrawLines only strokes.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Each point lies about 20 from (519,195), half the outer radius. The path runs from
			// lower left through left and top to upper right, (505,208) → (533,181), so it traces
			// roughly half a circle.
			_pointfs[0] = new System.Drawing.PointF((float)(505), (float)(208));
			
			_pointfs[1] = new System.Drawing.PointF((float)(499), (float)(195));
			
			_pointfs[2] = new System.Drawing.PointF((float)(505), (float)(181));
			
			_pointfs[3] = new System.Drawing.PointF((float)(519), (float)(175));
			
			_pointfs[4] = new System.Drawing.PointF((float)(533), (float)(181));
			
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Two 229 gray bands span x 28..931, wider than the 48..911 base strip. This one, y
			// 567..587, lies just under that strip.
			_pointfs[0] = new System.Drawing.PointF((float)(28), (float)(567));
			
			_pointfs[1] = new System.Drawing.PointF((float)(931), (float)(567));
			
			_pointfs[2] = new System.Drawing.PointF((float)(931), (float)(587));
			
			_pointfs[3] = new System.Drawing.PointF((float)(28), (float)(587));
			
			_pointfs[4] = new System.Drawing.PointF((float)(28), (float)(567));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// This band, y 509..528, fills the gap between the large polygon's bottom at 509 and
			// the base strip's top at 528.
			_pointfs[0] = new System.Drawing.PointF((float)(28), (float)(509));
			
			_pointfs[1] = new System.Drawing.PointF((float)(931), (float)(509));
			
			_pointfs[2] = new System.Drawing.PointF((float)(931), (float)(528));
			
			_pointfs[3] = new System.Drawing.PointF((float)(28), (float)(528));
			
			_pointfs[4] = new System.Drawing.PointF((float)(28), (float)(509));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// A short box x 892..970, y 263..293. It starts under the tall 892..941 rectangle's
			// bottom edge at y 263.
			_pointfs[0] = new System.Drawing.PointF((float)(892), (float)(263));
			
			_pointfs[1] = new System.Drawing.PointF((float)(970), (float)(263));
			
			_pointfs[2] = new System.Drawing.PointF((float)(970), (float)(293));
			
			_pointfs[3] = new System.Drawing.PointF((float)(892), (float)(293));
			
			_pointfs[4] = new System.Drawing.PointF((float)(892), (float)(263));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Two uprights hang from the box's bottom at y 293 down to 509: this one at x 951..970
			// and the next at x 901..921.
			_pointfs[0] = new System.Drawing.PointF((float)(951), (float)(293));
			
			_pointfs[1] = new System.Drawing.PointF((float)(970), (float)(293));
			
			_pointfs[2] = new System.Drawing.PointF((float)(970), (float)(509));
			
			_pointfs[3] = new System.Drawing.PointF((float)(951), (float)(509));
			
			_pointfs[4] = new System.Drawing.PointF((float)(951), (float)(293));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(901), (float)(293));
			
			_pointfs[1] = new System.Drawing.PointF((float)(921), (float)(293));
			
			_pointfs[2] = new System.Drawing.PointF((float)(921), (float)(509));
			
			_pointfs[3] = new System.Drawing.PointF((float)(901), (float)(509));
			
			_pointfs[4] = new System.Drawing.PointF((float)(901), (float)(293));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// A tall rectangle x 774..892, y 57..391. It touches the 892..941 rectangle at x 892.
			_pointfs[0] = new System.Drawing.PointF((float)(774), (float)(57));
			
			_pointfs[1] = new System.Drawing.PointF((float)(892), (float)(57));
			
			_pointfs[2] = new System.Drawing.PointF((float)(892), (float)(391));
			
			_pointfs[3] = new System.Drawing.PointF((float)(774), (float)(391));
			
			_pointfs[4] = new System.Drawing.PointF((float)(774), (float)(57));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// A white polyline inset 20 units from three sides of that rectangle. It runs up x 794
			// (774+20) from y 371 (391−20) to y 77 (57+20), then across to x 872 (892−20).
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			
			_p.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[3];
			
			_pointfs[0] = new System.Drawing.PointF((float)(794), (float)(371));
			
			_pointfs[1] = new System.Drawing.PointF((float)(794), (float)(77));
			
			_pointfs[2] = new System.Drawing.PointF((float)(872), (float)(77));
			
			g.DrawLines(_p, _pointfs);
			
			
			
			// A short link x 803..813, y 38..57. It joins the underside of the top band at y 38 to
			// the tall rectangle's top at y 57.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(813), (float)(38));
			
			_pointfs[1] = new System.Drawing.PointF((float)(813), (float)(57));
			
			_pointfs[2] = new System.Drawing.PointF((float)(803), (float)(57));
			
			_pointfs[3] = new System.Drawing.PointF((float)(803), (float)(38));
			
			_pointfs[4] = new System.Drawing.PointF((float)(813), (float)(38));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			
			// Its inner stripe, x 807..810, is the last fill. It leaves _b, _p and _pointfs
			// holding this block's values.
			_b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
			
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			
			_p.Width = 0;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF((float)(810), (float)(38));
			
			_pointfs[1] = new System.Drawing.PointF((float)(810), (float)(57));
			
			_pointfs[2] = new System.Drawing.PointF((float)(807), (float)(57));
			
			_pointfs[3] = new System.Drawing.PointF((float)(807), (float)(38));
			
			_pointfs[4] = new System.Drawing.PointF((float)(810), (float)(38));
			
			g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
			
			// Resets g's world transform to identity. None of the draws above set a transform, so
			// this only clears one that was already on g when Paint was called. Any drawing on g
			// after Paint starts in untransformed coordinates.
			g.ResetTransform();
			
		}
		
		
		/// <summary>
		/// An empty override, so calling it through the SVG base draws nothing and leaves g
		/// unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Also empty: a call draws nothing and, unlike Paint, does not reset g's transform.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the size that all of Paint's coordinates are laid out in.
		/// </summary>
		public svg_naturalgasrefrigerationsystem()
		{
			// 999 by 616 covers the furthest points Paint draws: x 970 and y 587.
			_originalsize.Width = 999;
			_originalsize.Height = 616;
			// The display size starts equal to the original size, so the starting ratio between
			// them is 1 in both directions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
