/*
 * Paints one fixed picture onto a GDI+ Graphics by running about eighty hard-coded drawing steps
 * in a set order. Every step reuses four members inherited from SVG: the brush _b, the pen _p, the
 * fill mode _fm and the point buffer _pointfs. A step sets those members and then fills and
 * outlines a polygon, strokes an open polyline or paints an ellipse. Steps painted later cover
 * earlier ones wherever they overlap. The constructor records a 999 by 564 design size, and every
 * coordinate used by Paint falls inside it.
 */
using System.Drawing;
namespace ZalnoDex
{
	/// <summary>
	/// A drawable figure for the SVG base type. It adds no fields of its own. All of its state is
	/// the shared drawing members it sets in Paint and the two size members it sets in the
	/// constructor.
	/// </summary>
	public class svg_enginedrivenchiller : SVG
	{
		/// <summary>
		/// Draws the whole figure straight into g in design coordinates, with no scaling of its
		/// own. _b and _p must already hold a brush and a pen, because a null in either throws at
		/// the first Color assignment. Paint leaves both of them changed: on return they hold the
		/// settings from the last step, colour (0,0,255) and pen width 2. Any code that draws with
		/// them afterwards has to set them again first.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each step sets the brush colour, pen colour, pen width and fill mode again, even
			// when the values are unchanged. That keeps every step self-contained, so a step can
			// be moved or deleted without changing how its neighbours look. The ARGB order is
			// alpha, red, green, blue, and alpha 255 is fully opaque.
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 2 gives a two-unit outline that grows with any transform on g. Later
			// steps switch to width 0, which GDI+ draws as a one-pixel line at any scale.
			_p.Width = 2;
			// The winding (nonzero) rule fills every region that a self-crossing or doubled-back
			// outline encloses. The alternate rule would leave holes where such an outline crosses
			// itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of vertices set below it. A slot left unset
			// keeps the default point (0,0), which would pull an edge of this shape out to the
			// top-left corner.
			_pointfs = new System.Drawing.PointF[5];
			// This is a 54 by 100 rectangle running from (875,200) to (929,300). The fifth point
			// repeats the first, and since FillPolygon and DrawPolygon close the outline anyway,
			// the repeat adds only a zero-length edge.
			_pointfs[0] = new PointF(875f,300f);
			_pointfs[1] = new PointF(929f,300f);
			_pointfs[2] = new PointF(929f,200f);
			_pointfs[3] = new PointF(875f,200f);
			_pointfs[4] = new PointF(875f,300f);
			// The fill comes first and the outline second, so the stroke lies on top of the fill's
			// edge. Done the other way round, the fill would cover the inner half of the pen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This shape is 807 units wide and runs from x 106 to 917. Its top edge is at y 336
			// and its bottom edge at y 500. Each side bows outward through three points, for
			// example x 106, then 107, then 110 at y 418, then back to 107 and 106 on the left.
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(913f,336f);
			_pointfs[1] = new PointF(913f,340f);
			_pointfs[2] = new PointF(917f,418f);
			_pointfs[3] = new PointF(913f,495f);
			_pointfs[4] = new PointF(913f,500f);
			_pointfs[5] = new PointF(106f,500f);
			_pointfs[6] = new PointF(107f,495f);
			_pointfs[7] = new PointF(110f,418f);
			_pointfs[8] = new PointF(107f,340f);
			_pointfs[9] = new PointF(106f,336f);
			_pointfs[10] = new PointF(913f,336f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Three distinct points make a narrow sliver between x 91 and 93. The fourth point
			// only closes the outline again.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new PointF(91f,340f);
			_pointfs[1] = new PointF(93f,418f);
			_pointfs[2] = new PointF(91f,495f);
			_pointfs[3] = new PointF(91f,340f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This rectangle runs from (511,48) to (870,285), which makes it 359 by 237.
			_pointfs[0] = new PointF(511f,285f);
			_pointfs[1] = new PointF(870f,285f);
			_pointfs[2] = new PointF(870f,48f);
			_pointfs[3] = new PointF(511f,48f);
			_pointfs[4] = new PointF(511f,285f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This rectangle has the same 359 by 237 size as the one before it, moved 405 units to
			// the left (511 − 106). It therefore runs from (106,48) to (465,285).
			_pointfs[0] = new PointF(106f,285f);
			_pointfs[1] = new PointF(465f,285f);
			_pointfs[2] = new PointF(465f,48f);
			_pointfs[3] = new PointF(106f,48f);
			_pointfs[4] = new PointF(106f,285f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This outline is nine points long and spans x 932–966 and y 413–454. The one-unit
			// steps at (965,413)–(966,414) and (966,453)–(965,454) slightly cut the right-hand
			// corners.
			_pointfs[0] = new PointF(932f,454f);
			_pointfs[1] = new PointF(933f,418f);
			_pointfs[2] = new PointF(933f,413f);
			_pointfs[3] = new PointF(965f,413f);
			_pointfs[4] = new PointF(966f,414f);
			_pointfs[5] = new PointF(966f,434f);
			_pointfs[6] = new PointF(966f,453f);
			_pointfs[7] = new PointF(965f,454f);
			_pointfs[8] = new PointF(932f,454f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here the outline pen has width 0, so these paler (204,204,255) bands get a thin
			// one-pixel edge that does not thicken under scaling.
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(887f,222f);
			_pointfs[1] = new PointF(917f,222f);
			_pointfs[2] = new PointF(917f,210f);
			_pointfs[3] = new PointF(887f,210f);
			_pointfs[4] = new PointF(887f,222f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new PointF(106f,48f);
			_pointfs[1] = new PointF(102f,39f);
			_pointfs[2] = new PointF(102f,39f);
			_pointfs[3] = new PointF(461f,39f);
			_pointfs[4] = new PointF(465f,48f);
			_pointfs[5] = new PointF(106f,48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new PointF(511f,48f);
			_pointfs[1] = new PointF(507f,39f);
			_pointfs[2] = new PointF(508f,39f);
			_pointfs[3] = new PointF(866f,39f);
			_pointfs[4] = new PointF(870f,48f);
			_pointfs[5] = new PointF(511f,48f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(110f,368f);
			_pointfs[1] = new PointF(111f,393f);
			_pointfs[2] = new PointF(916f,393f);
			_pointfs[3] = new PointF(915f,368f);
			_pointfs[4] = new PointF(110f,368f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new PointF(875f,200f);
			_pointfs[1] = new PointF(873f,197f);
			_pointfs[2] = new PointF(874f,197f);
			_pointfs[3] = new PointF(927f,197f);
			_pointfs[4] = new PointF(929f,200f);
			_pointfs[5] = new PointF(875f,200f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(933f,421f);
			_pointfs[1] = new PointF(933f,427f);
			_pointfs[2] = new PointF(966f,427f);
			_pointfs[3] = new PointF(966f,421f);
			_pointfs[4] = new PointF(933f,421f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(867f,192f);
			_pointfs[1] = new PointF(920f,192f);
			_pointfs[2] = new PointF(927f,197f);
			_pointfs[3] = new PointF(874f,197f);
			_pointfs[4] = new PointF(867f,192f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A darker blue (0,0,173) with a width-2 pen is used for the side faces. This face
			// links the corners (867,192) and (875,200) down to (867,294) and (875,300).
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new PointF(875f,300f);
			_pointfs[1] = new PointF(867f,294f);
			_pointfs[2] = new PointF(867f,192f);
			_pointfs[3] = new PointF(873f,197f);
			_pointfs[4] = new PointF(875f,200f);
			_pointfs[5] = new PointF(875f,300f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(923f,528f);
			_pointfs[1] = new PointF(930f,495f);
			_pointfs[2] = new PointF(933f,418f);
			_pointfs[3] = new PointF(930f,340f);
			_pointfs[4] = new PointF(923f,308f);
			_pointfs[5] = new PointF(906f,308f);
			_pointfs[6] = new PointF(913f,340f);
			_pointfs[7] = new PointF(917f,418f);
			_pointfs[8] = new PointF(913f,495f);
			_pointfs[9] = new PointF(906f,528f);
			_pointfs[10] = new PointF(923f,528f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(100f,528f);
			_pointfs[1] = new PointF(107f,495f);
			_pointfs[2] = new PointF(110f,418f);
			_pointfs[3] = new PointF(107f,340f);
			_pointfs[4] = new PointF(100f,308f);
			_pointfs[5] = new PointF(83f,308f);
			_pointfs[6] = new PointF(90f,340f);
			_pointfs[7] = new PointF(93f,418f);
			_pointfs[8] = new PointF(90f,495f);
			_pointfs[9] = new PointF(83f,528f);
			_pointfs[10] = new PointF(100f,528f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF(106f,500f);
			_pointfs[1] = new PointF(107f,495f);
			_pointfs[2] = new PointF(108f,464f);
			_pointfs[3] = new PointF(915f,464f);
			_pointfs[4] = new PointF(913f,495f);
			_pointfs[5] = new PointF(912f,500f);
			_pointfs[6] = new PointF(106f,500f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle that bounds the ellipse starts at (70,117) and is 36 wide and 62 tall.
			// The ellipse therefore spans x 70–106 and y 117–179. FillEllipse takes no fill mode,
			// so the _fm set above plays no part in this step.
			g.FillEllipse(_b,70,117,36,62);
			g.DrawEllipse(_p,70,117,36,62);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new PointF(932f,445f);
			_pointfs[1] = new PointF(932f,454f);
			_pointfs[2] = new PointF(965f,454f);
			_pointfs[3] = new PointF(965f,453f);
			_pointfs[4] = new PointF(966f,445f);
			_pointfs[5] = new PointF(932f,445f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new PointF(968f,461f);
			_pointfs[1] = new PointF(970f,453f);
			_pointfs[2] = new PointF(970f,434f);
			_pointfs[3] = new PointF(970f,414f);
			_pointfs[4] = new PointF(968f,406f);
			_pointfs[5] = new PointF(964f,406f);
			_pointfs[6] = new PointF(966f,414f);
			_pointfs[7] = new PointF(966f,434f);
			_pointfs[8] = new PointF(966f,453f);
			_pointfs[9] = new PointF(964f,461f);
			_pointfs[10] = new PointF(968f,461f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new PointF(83f,309f);
			_pointfs[1] = new PointF(90f,340f);
			_pointfs[2] = new PointF(93f,418f);
			_pointfs[3] = new PointF(90f,495f);
			_pointfs[4] = new PointF(83f,527f);
			_pointfs[5] = new PointF(84f,527f);
			_pointfs[6] = new PointF(83f,528f);
			_pointfs[7] = new PointF(76f,495f);
			_pointfs[8] = new PointF(73f,418f);
			_pointfs[9] = new PointF(76f,340f);
			_pointfs[10] = new PointF(83f,308f);
			_pointfs[11] = new PointF(83f,309f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0] = new PointF(88f,117f);
			_pointfs[1] = new PointF(95f,119f);
			_pointfs[2] = new PointF(101f,126f);
			_pointfs[3] = new PointF(105f,136f);
			_pointfs[4] = new PointF(106f,142f);
			_pointfs[5] = new PointF(106f,48f);
			_pointfs[6] = new PointF(102f,39f);
			_pointfs[7] = new PointF(86f,28f);
			_pointfs[8] = new PointF(86f,118f);
			_pointfs[9] = new PointF(88f,117f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This is the lower counterpart of the previous shape. It starts at (106,154) on the
			// ellipse's right side and goes down to the rectangle's corner (106,285) by way of
			// (86,271).
			_pointfs[0] = new PointF(106f,154f);
			_pointfs[1] = new PointF(105f,161f);
			_pointfs[2] = new PointF(101f,171f);
			_pointfs[3] = new PointF(95f,178f);
			_pointfs[4] = new PointF(88f,180f);
			_pointfs[5] = new PointF(86f,179f);
			_pointfs[6] = new PointF(86f,271f);
			_pointfs[7] = new PointF(106f,285f);
			_pointfs[8] = new PointF(106f,154f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new PointF(511f,285f);
			_pointfs[1] = new PointF(491f,271f);
			_pointfs[2] = new PointF(492f,28f);
			_pointfs[3] = new PointF(507f,39f);
			_pointfs[4] = new PointF(511f,48f);
			_pointfs[5] = new PointF(511f,285f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			// Nineteen points run around the ellipse's left half from (88,180) to (88,117) and
			// then return along a curve about 8 units further left. The result is a
			// crescent-shaped band of darker blue that encloses the ellipse's left side.
			_pointfs[0] = new PointF(88f,180f);
			_pointfs[1] = new PointF(81f,178f);
			_pointfs[2] = new PointF(76f,171f);
			_pointfs[3] = new PointF(72f,161f);
			_pointfs[4] = new PointF(70f,148f);
			_pointfs[5] = new PointF(72f,136f);
			_pointfs[6] = new PointF(76f,126f);
			_pointfs[7] = new PointF(81f,119f);
			_pointfs[8] = new PointF(88f,117f);
			_pointfs[9] = new PointF(80f,117f);
			_pointfs[10] = new PointF(73f,119f);
			_pointfs[11] = new PointF(67f,126f);
			_pointfs[12] = new PointF(63f,136f);
			_pointfs[13] = new PointF(62f,148f);
			_pointfs[14] = new PointF(63f,161f);
			_pointfs[15] = new PointF(67f,171f);
			_pointfs[16] = new PointF(73f,178f);
			_pointfs[17] = new PointF(80f,180f);
			_pointfs[18] = new PointF(88f,180f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new PointF(900f,500f);
			_pointfs[1] = new PointF(913f,500f);
			_pointfs[2] = new PointF(906f,527f);
			_pointfs[3] = new PointF(907f,527f);
			_pointfs[4] = new PointF(906f,528f);
			_pointfs[5] = new PointF(900f,500f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(913f,336f);
			_pointfs[1] = new PointF(900f,336f);
			_pointfs[2] = new PointF(906f,308f);
			_pointfs[3] = new PointF(906f,309f);
			_pointfs[4] = new PointF(913f,336f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			// (964,461) appears three times, so the outline has only three distinct corners. The
			// repeats add zero-length edges and change nothing.
			_pointfs[0] = new PointF(962f,454f);
			_pointfs[1] = new PointF(965f,454f);
			_pointfs[2] = new PointF(964f,461f);
			_pointfs[3] = new PointF(964f,461f);
			_pointfs[4] = new PointF(964f,461f);
			_pointfs[5] = new PointF(962f,454f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(965f,413f);
			_pointfs[1] = new PointF(962f,413f);
			_pointfs[2] = new PointF(964f,406f);
			_pointfs[3] = new PointF(964f,406f);
			_pointfs[4] = new PointF(965f,413f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(492f,28f);
			_pointfs[1] = new PointF(851f,28f);
			_pointfs[2] = new PointF(866f,39f);
			_pointfs[3] = new PointF(507f,39f);
			_pointfs[4] = new PointF(492f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(87f,28f);
			_pointfs[1] = new PointF(446f,28f);
			_pointfs[2] = new PointF(461f,39f);
			_pointfs[3] = new PointF(102f,39f);
			_pointfs[4] = new PointF(87f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// DrawLines makes an open path through four points and does not join the last point
			// back to the first. This line goes down x 157 from y 284 to 48 and then bends up to
			// (137,28).
			_pointfs[0] = new PointF(157f,284f);
			_pointfs[1] = new PointF(157f,48f);
			_pointfs[2] = new PointF(153f,39f);
			_pointfs[3] = new PointF(137f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Nine points trace an eight-sided outline, x 182–204 and y 72–106. DrawLines does not
			// close a path by itself, so the ninth point, a copy of the first, is what closes it.
			_pointfs[0] = new PointF(187f,72f);
			_pointfs[1] = new PointF(198f,72f);
			_pointfs[2] = new PointF(204f,77f);
			_pointfs[3] = new PointF(204f,100f);
			_pointfs[4] = new PointF(198f,106f);
			_pointfs[5] = new PointF(187f,106f);
			_pointfs[6] = new PointF(182f,100f);
			_pointfs[7] = new PointF(182f,77f);
			_pointfs[8] = new PointF(187f,72f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This is the same eight-sided outline moved 202 units to the right (389 − 187).
			_pointfs[0] = new PointF(389f,72f);
			_pointfs[1] = new PointF(399f,72f);
			_pointfs[2] = new PointF(405f,77f);
			_pointfs[3] = new PointF(405f,100f);
			_pointfs[4] = new PointF(399f,106f);
			_pointfs[5] = new PointF(389f,106f);
			_pointfs[6] = new PointF(383f,100f);
			_pointfs[7] = new PointF(383f,77f);
			_pointfs[8] = new PointF(389f,72f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new PointF(431f,284f);
			_pointfs[1] = new PointF(431f,48f);
			_pointfs[2] = new PointF(427f,39f);
			_pointfs[3] = new PointF(411f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// The bent line is repeated on the right-hand block at x 562, 131 units to the right
			// of the block's left edge at 511.
			_pointfs[0] = new PointF(562f,284f);
			_pointfs[1] = new PointF(562f,48f);
			_pointfs[2] = new PointF(558f,39f);
			_pointfs[3] = new PointF(543f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// The eight-sided outline is repeated on the right-hand block. At 592 it is 405 units
			// to the right of the copy at x 187.
			_pointfs[0] = new PointF(592f,72f);
			_pointfs[1] = new PointF(603f,72f);
			_pointfs[2] = new PointF(609f,77f);
			_pointfs[3] = new PointF(609f,100f);
			_pointfs[4] = new PointF(603f,106f);
			_pointfs[5] = new PointF(592f,106f);
			_pointfs[6] = new PointF(587f,100f);
			_pointfs[7] = new PointF(587f,77f);
			_pointfs[8] = new PointF(592f,72f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This is the fourth eight-sided outline, at x 788–810. It ends on its first point,
			// (794,72), so that it closes.
			_pointfs[0] = new PointF(794f,72f);
			_pointfs[1] = new PointF(805f,72f);
			_pointfs[2] = new PointF(810f,77f);
			_pointfs[3] = new PointF(810f,100f);
			_pointfs[4] = new PointF(805f,106f);
			_pointfs[5] = new PointF(794f,106f);
			_pointfs[6] = new PointF(788f,100f);
			_pointfs[7] = new PointF(788f,77f);
			_pointfs[8] = new PointF(794f,72f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// This is the last open bent line, at x 836, 274 units to the right of the one at x
			// 562.
			_pointfs[0] = new PointF(836f,284f);
			_pointfs[1] = new PointF(836f,48f);
			_pointfs[2] = new PointF(832f,39f);
			_pointfs[3] = new PointF(816f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(910f,371f);
			_pointfs[1] = new PointF(868f,371f);
			_pointfs[2] = new PointF(868f,382f);
			_pointfs[3] = new PointF(910f,382f);
			_pointfs[4] = new PointF(910f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(898f,371f);
			_pointfs[1] = new PointF(880f,371f);
			_pointfs[2] = new PointF(880f,342f);
			_pointfs[3] = new PointF(898f,342f);
			_pointfs[4] = new PointF(898f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			// Two curves with nineteen points in total join the upright at (898,342) and (879,342)
			// to the band's end at (863,327) and (864,310). Together they form a bend that turns a
			// quarter circle.
			_pointfs[0] = new PointF(898f,342f);
			_pointfs[1] = new PointF(879f,342f);
			_pointfs[2] = new PointF(879f,339f);
			_pointfs[3] = new PointF(878f,336f);
			_pointfs[4] = new PointF(877f,334f);
			_pointfs[5] = new PointF(875f,332f);
			_pointfs[6] = new PointF(872f,330f);
			_pointfs[7] = new PointF(870f,329f);
			_pointfs[8] = new PointF(867f,328f);
			_pointfs[9] = new PointF(863f,327f);
			_pointfs[10] = new PointF(864f,310f);
			_pointfs[11] = new PointF(871f,311f);
			_pointfs[12] = new PointF(877f,313f);
			_pointfs[13] = new PointF(883f,316f);
			_pointfs[14] = new PointF(888f,319f);
			_pointfs[15] = new PointF(892f,324f);
			_pointfs[16] = new PointF(895f,330f);
			_pointfs[17] = new PointF(897f,335f);
			_pointfs[18] = new PointF(898f,342f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(62f,310f);
			_pointfs[1] = new PointF(863f,310f);
			_pointfs[2] = new PointF(863f,328f);
			_pointfs[3] = new PointF(62f,328f);
			_pointfs[4] = new PointF(62f,310f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new PointF(28f,342f);
			_pointfs[1] = new PointF(46f,342f);
			_pointfs[2] = new PointF(47f,339f);
			_pointfs[3] = new PointF(48f,336f);
			_pointfs[4] = new PointF(49f,334f);
			_pointfs[5] = new PointF(51f,332f);
			_pointfs[6] = new PointF(54f,330f);
			_pointfs[7] = new PointF(56f,329f);
			_pointfs[8] = new PointF(59f,328f);
			_pointfs[9] = new PointF(63f,327f);
			_pointfs[10] = new PointF(62f,310f);
			_pointfs[11] = new PointF(55f,311f);
			_pointfs[12] = new PointF(49f,313f);
			_pointfs[13] = new PointF(43f,316f);
			_pointfs[14] = new PointF(38f,319f);
			_pointfs[15] = new PointF(34f,324f);
			_pointfs[16] = new PointF(30f,330f);
			_pointfs[17] = new PointF(28f,335f);
			_pointfs[18] = new PointF(28f,342f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(46f,372f);
			_pointfs[1] = new PointF(28f,372f);
			_pointfs[2] = new PointF(28f,342f);
			_pointfs[3] = new PointF(46f,342f);
			_pointfs[4] = new PointF(46f,372f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			// The lower bend turns from the upright at (28,371)–(46,371) round to the short band
			// ending at x 62–63, y 386–403.
			_pointfs[0] = new PointF(28f,371f);
			_pointfs[1] = new PointF(46f,371f);
			_pointfs[2] = new PointF(47f,374f);
			_pointfs[3] = new PointF(48f,377f);
			_pointfs[4] = new PointF(49f,379f);
			_pointfs[5] = new PointF(51f,382f);
			_pointfs[6] = new PointF(54f,383f);
			_pointfs[7] = new PointF(56f,385f);
			_pointfs[8] = new PointF(59f,386f);
			_pointfs[9] = new PointF(63f,386f);
			_pointfs[10] = new PointF(62f,403f);
			_pointfs[11] = new PointF(55f,402f);
			_pointfs[12] = new PointF(49f,400f);
			_pointfs[13] = new PointF(43f,398f);
			_pointfs[14] = new PointF(38f,394f);
			_pointfs[15] = new PointF(34f,389f);
			_pointfs[16] = new PointF(30f,384f);
			_pointfs[17] = new PointF(28f,378f);
			_pointfs[18] = new PointF(28f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(84f,386f);
			_pointfs[1] = new PointF(84f,403f);
			_pointfs[2] = new PointF(62f,403f);
			_pointfs[3] = new PointF(62f,386f);
			_pointfs[4] = new PointF(84f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The mid-blue (0,0,255) layer starts here. Each of its shapes must be painted after
			// the dark shape it sits inside, or the larger dark shape would cover it.
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(896f,371f);
			_pointfs[1] = new PointF(873f,371f);
			_pointfs[2] = new PointF(873f,382f);
			_pointfs[3] = new PointF(896f,382f);
			_pointfs[4] = new PointF(896f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(892f,371f);
			_pointfs[1] = new PointF(882f,371f);
			_pointfs[2] = new PointF(882f,342f);
			_pointfs[3] = new PointF(892f,342f);
			_pointfs[4] = new PointF(892f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(62f,313f);
			_pointfs[1] = new PointF(863f,313f);
			_pointfs[2] = new PointF(863f,322f);
			_pointfs[3] = new PointF(62f,322f);
			_pointfs[4] = new PointF(62f,313f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(40f,372f);
			_pointfs[1] = new PointF(30f,372f);
			_pointfs[2] = new PointF(30f,342f);
			_pointfs[3] = new PointF(40f,342f);
			_pointfs[4] = new PointF(40f,372f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(84f,388f);
			_pointfs[1] = new PointF(84f,397f);
			_pointfs[2] = new PointF(62f,397f);
			_pointfs[3] = new PointF(62f,388f);
			_pointfs[4] = new PointF(84f,388f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The light (191,191,255) layer starts here and is painted last of the three, so its
			// narrow strips stay visible on top of both darker layers.
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(879f,371f);
			_pointfs[1] = new PointF(875f,371f);
			_pointfs[2] = new PointF(875f,382f);
			_pointfs[3] = new PointF(879f,382f);
			_pointfs[4] = new PointF(879f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(884f,371f);
			_pointfs[1] = new PointF(883f,371f);
			_pointfs[2] = new PointF(883f,342f);
			_pointfs[3] = new PointF(884f,342f);
			_pointfs[4] = new PointF(884f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new PointF(884f,342f);
			_pointfs[1] = new PointF(883f,342f);
			_pointfs[2] = new PointF(883f,336f);
			_pointfs[3] = new PointF(882f,331f);
			_pointfs[4] = new PointF(881f,327f);
			_pointfs[5] = new PointF(879f,323f);
			_pointfs[6] = new PointF(877f,319f);
			_pointfs[7] = new PointF(873f,317f);
			_pointfs[8] = new PointF(869f,315f);
			_pointfs[9] = new PointF(863f,314f);
			_pointfs[10] = new PointF(864f,314f);
			_pointfs[11] = new PointF(870f,314f);
			_pointfs[12] = new PointF(874f,316f);
			_pointfs[13] = new PointF(878f,318f);
			_pointfs[14] = new PointF(880f,322f);
			_pointfs[15] = new PointF(882f,326f);
			_pointfs[16] = new PointF(883f,331f);
			_pointfs[17] = new PointF(884f,336f);
			_pointfs[18] = new PointF(884f,342f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(84f,388f);
			_pointfs[1] = new PointF(84f,390f);
			_pointfs[2] = new PointF(62f,390f);
			_pointfs[3] = new PointF(62f,388f);
			_pointfs[4] = new PointF(84f,388f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new PointF(31f,372f);
			_pointfs[1] = new PointF(32f,372f);
			_pointfs[2] = new PointF(33f,377f);
			_pointfs[3] = new PointF(35f,381f);
			_pointfs[4] = new PointF(38f,384f);
			_pointfs[5] = new PointF(41f,386f);
			_pointfs[6] = new PointF(46f,387f);
			_pointfs[7] = new PointF(51f,388f);
			_pointfs[8] = new PointF(56f,389f);
			_pointfs[9] = new PointF(62f,389f);
			_pointfs[10] = new PointF(62f,390f);
			_pointfs[11] = new PointF(56f,390f);
			_pointfs[12] = new PointF(50f,390f);
			_pointfs[13] = new PointF(45f,389f);
			_pointfs[14] = new PointF(40f,387f);
			_pointfs[15] = new PointF(37f,385f);
			_pointfs[16] = new PointF(34f,381f);
			_pointfs[17] = new PointF(32f,377f);
			_pointfs[18] = new PointF(31f,372f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(62f,313f);
			_pointfs[1] = new PointF(862f,313f);
			_pointfs[2] = new PointF(862f,315f);
			_pointfs[3] = new PointF(62f,315f);
			_pointfs[4] = new PointF(62f,313f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			// This thin light curve runs through the upper left bend from (31,342) to the band at
			// (62,314)–(62,315).
			_pointfs[0] = new PointF(31f,342f);
			_pointfs[1] = new PointF(32f,342f);
			_pointfs[2] = new PointF(33f,336f);
			_pointfs[3] = new PointF(35f,331f);
			_pointfs[4] = new PointF(38f,327f);
			_pointfs[5] = new PointF(41f,323f);
			_pointfs[6] = new PointF(46f,319f);
			_pointfs[7] = new PointF(51f,317f);
			_pointfs[8] = new PointF(56f,315f);
			_pointfs[9] = new PointF(62f,315f);
			_pointfs[10] = new PointF(62f,314f);
			_pointfs[11] = new PointF(56f,314f);
			_pointfs[12] = new PointF(50f,316f);
			_pointfs[13] = new PointF(45f,318f);
			_pointfs[14] = new PointF(40f,322f);
			_pointfs[15] = new PointF(37f,326f);
			_pointfs[16] = new PointF(34f,330f);
			_pointfs[17] = new PointF(32f,336f);
			_pointfs[18] = new PointF(31f,342f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(33f,372f);
			_pointfs[1] = new PointF(31f,372f);
			_pointfs[2] = new PointF(31f,342f);
			_pointfs[3] = new PointF(33f,342f);
			_pointfs[4] = new PointF(33f,372f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This 25-point outline is painted last, so it lies in front of everything it
			// overlaps. It includes a 13-unit strip along y 285–298 and two legs, x 201–213 and x
			// 789–802, that reach down to y 535 across the bands at y 310–403.
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new PointF(511f,285f);
			_pointfs[1] = new PointF(489f,270f);
			_pointfs[2] = new PointF(465f,270f);
			_pointfs[3] = new PointF(465f,285f);
			_pointfs[4] = new PointF(106f,285f);
			_pointfs[5] = new PointF(86f,271f);
			_pointfs[6] = new PointF(86f,283f);
			_pointfs[7] = new PointF(104f,298f);
			_pointfs[8] = new PointF(201f,298f);
			_pointfs[9] = new PointF(201f,502f);
			_pointfs[10] = new PointF(154f,501f);
			_pointfs[11] = new PointF(168f,535f);
			_pointfs[12] = new PointF(213f,535f);
			_pointfs[13] = new PointF(213f,298f);
			_pointfs[14] = new PointF(789f,298f);
			_pointfs[15] = new PointF(789f,500f);
			_pointfs[16] = new PointF(772f,500f);
			_pointfs[17] = new PointF(789f,535f);
			_pointfs[18] = new PointF(835f,535f);
			_pointfs[19] = new PointF(835f,518f);
			_pointfs[20] = new PointF(802f,501f);
			_pointfs[21] = new PointF(802f,298f);
			_pointfs[22] = new PointF(870f,298f);
			_pointfs[23] = new PointF(870f,285f);
			_pointfs[24] = new PointF(511f,285f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This resets the world transform of g to identity, so whatever transform g carried
			// when Paint began does not affect later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// The override body is empty, so calling it on this figure draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// The override body is empty as well, so this call also leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size of the figure for layout. The display size starts out equal to the design
		/// size, so the figure is drawn at 1:1 until something changes _displaysize.
		/// </summary>
		public svg_enginedrivenchiller()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 564f;
			// Width and height are copied separately from the design size, so _displaysize starts
			// at 999 by 564.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
