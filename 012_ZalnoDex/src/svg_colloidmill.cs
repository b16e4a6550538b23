/*
 * Paints a fixed grey-shaded drawing onto a supplied Graphics, and the constructor records a
 * drawing size of 999 by 467. Paint runs a long, fixed sequence of blocks. Each block writes a
 * fill colour, an outline colour, an outline width and a fill mode into shared inherited fields,
 * builds a new point array, and then either fills and outlines the shape or only strokes it. Later
 * calls paint over earlier ones, so the order of the blocks decides which shapes appear in front.
 * Shading comes from stacks of nested shapes whose grey level rises as the shapes shrink, and the
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate used by Paint lies within x 28–970 and y 28–439, inside the 999 by 467 size
	/// set in the constructor. With no transform on the Graphics, nothing is drawn at a negative
	/// position or outside that box.
	/// </summary>
	public class svg_colloidmill:SVG
	{


		/// <summary>
		/// Takes no input except the target surface. Every coordinate and colour is a literal, so
		/// each call produces the same picture. The inherited fields it writes keep the last
		/// block's values after it returns: a 204 grey fill, a black outline of width 2, and the
		/// last point array. Code that reads those fields afterwards sees these values, not what
		/// was there before the call. Each block assigns colours on those fields, so they must
		/// already hold objects when Paint runs.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{

			// FromArgb takes alpha, red, green and blue in that order. Alpha 255 makes the colour
			// opaque, and equal red, green and blue give a grey. Here the value is 127, the
			// darkest band of the stack of eleven rectangles that starts with this block.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the edge one pixel wide whatever the world
			// transform, so these thin edges stay hairlines when the drawing is scaled. Blocks
			// that set width 2 instead draw edges that scale with the transform.
			_p.Width = 0F;
			// Winding fills any point that the outline encircles a nonzero net number of times.
			// For a polygon whose edges never cross, it fills the same area as Alternate. Every
			// block sets the fill mode again, so no block depends on state left by the block
			// before it.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array holds four corners plus a copy of the first one. DrawPolygon closes a
			// shape by itself, so here the repeated point only adds a zero-length closing edge.
			// The stroke-only blocks that use DrawLines depend on that repeated point to close the
			// outline.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,216F);
			_pointfs[1] = new System.Drawing.PointF(970F,216F);
			_pointfs[2] = new System.Drawing.PointF(970F,262F);
			_pointfs[3] = new System.Drawing.PointF(904F,262F);
			_pointfs[4] = new System.Drawing.PointF(904F,216F);
			// The fill goes first and the outline second, so the edge lies on top of the filled
			// area instead of being partly covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Each following rectangle keeps x 904–970 but moves its top and bottom inward, and
			// raises the grey by about 12.75 per step: 127 at y 216–262, 140 at 218–259, 153 at
			// 220–258, and so on up to 255 at 235–241. Stacked over one another, they leave
			// horizontal bands that lighten toward y 238, where the white strip sits.
			_b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,218F);
			_pointfs[1] = new System.Drawing.PointF(970F,218F);
			_pointfs[2] = new System.Drawing.PointF(970F,259F);
			_pointfs[3] = new System.Drawing.PointF(904F,259F);
			_pointfs[4] = new System.Drawing.PointF(904F,218F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,220F);
			_pointfs[1] = new System.Drawing.PointF(970F,220F);
			_pointfs[2] = new System.Drawing.PointF(970F,258F);
			_pointfs[3] = new System.Drawing.PointF(904F,258F);
			_pointfs[4] = new System.Drawing.PointF(904F,220F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,222F);
			_pointfs[1] = new System.Drawing.PointF(970F,222F);
			_pointfs[2] = new System.Drawing.PointF(970F,254F);
			_pointfs[3] = new System.Drawing.PointF(904F,254F);
			_pointfs[4] = new System.Drawing.PointF(904F,222F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,224F);
			_pointfs[1] = new System.Drawing.PointF(970F,224F);
			_pointfs[2] = new System.Drawing.PointF(970F,252F);
			_pointfs[3] = new System.Drawing.PointF(904F,252F);
			_pointfs[4] = new System.Drawing.PointF(904F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,226F);
			_pointfs[1] = new System.Drawing.PointF(970F,226F);
			_pointfs[2] = new System.Drawing.PointF(970F,250F);
			_pointfs[3] = new System.Drawing.PointF(904F,250F);
			_pointfs[4] = new System.Drawing.PointF(904F,226F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,227F);
			_pointfs[1] = new System.Drawing.PointF(970F,227F);
			_pointfs[2] = new System.Drawing.PointF(970F,248F);
			_pointfs[3] = new System.Drawing.PointF(904F,248F);
			_pointfs[4] = new System.Drawing.PointF(904F,227F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,229F);
			_pointfs[1] = new System.Drawing.PointF(970F,229F);
			_pointfs[2] = new System.Drawing.PointF(970F,246F);
			_pointfs[3] = new System.Drawing.PointF(904F,246F);
			_pointfs[4] = new System.Drawing.PointF(904F,229F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,231F);
			_pointfs[1] = new System.Drawing.PointF(970F,231F);
			_pointfs[2] = new System.Drawing.PointF(970F,244F);
			_pointfs[3] = new System.Drawing.PointF(904F,244F);
			_pointfs[4] = new System.Drawing.PointF(904F,231F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,233F);
			_pointfs[1] = new System.Drawing.PointF(970F,233F);
			_pointfs[2] = new System.Drawing.PointF(970F,243F);
			_pointfs[3] = new System.Drawing.PointF(904F,243F);
			_pointfs[4] = new System.Drawing.PointF(904F,233F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the innermost band, pure white and 6 pixels tall. It must stay after the
			// darker rectangles, because any later, larger rectangle drawn on top would hide it.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,235F);
			_pointfs[1] = new System.Drawing.PointF(970F,235F);
			_pointfs[2] = new System.Drawing.PointF(970F,241F);
			_pointfs[3] = new System.Drawing.PointF(904F,241F);
			_pointfs[4] = new System.Drawing.PointF(904F,235F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This block only strokes and never fills. It draws a 2-wide black edge around the
			// outermost rectangle of the stack, and it comes after the bands so that none of them
			// covers the edge.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(904F,216F);
			_pointfs[1] = new System.Drawing.PointF(970F,216F);
			_pointfs[2] = new System.Drawing.PointF(970F,262F);
			_pointfs[3] = new System.Drawing.PointF(904F,262F);
			_pointfs[4] = new System.Drawing.PointF(904F,216F);
			// DrawLines does not close a figure. The fifth point, equal to the first, is what
			// draws the left edge from (904,262) back up to (904,216); without it the rectangle
			// would stay open on that side.
			g.DrawLines(_p,_pointfs);

			// This is the outermost layer of the large shape, in 127 grey. It is drawn after the
			// right-hand rectangle stack, so its right end, which reaches x 916, covers the left
			// 12 pixels (x 904–916) of that stack.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array has 43 entries, and the last one equals the first. The array length must
			// equal the highest index used plus one. A slot left unset holds PointF (0,0) and
			// would add an edge to the origin, and an index past the end throws
			// IndexOutOfRangeException.
			_pointfs = new System.Drawing.PointF[43];
			_pointfs[0] = new System.Drawing.PointF(559F,116F);
			// Along the top, the outline steps up to y 105 over x 650–716 and x 804–870 and drops
			// back to 116 in between, giving two raised notches. The bottom edge mirrors these
			// notches, going down to y 371.
			_pointfs[1] = new System.Drawing.PointF(650F,116F);
			_pointfs[2] = new System.Drawing.PointF(650F,105F);
			_pointfs[3] = new System.Drawing.PointF(716F,105F);
			_pointfs[4] = new System.Drawing.PointF(716F,116F);
			_pointfs[5] = new System.Drawing.PointF(804F,116F);
			_pointfs[6] = new System.Drawing.PointF(804F,105F);
			_pointfs[7] = new System.Drawing.PointF(870F,105F);
			_pointfs[8] = new System.Drawing.PointF(870F,116F);
			_pointfs[9] = new System.Drawing.PointF(887F,116F);
			// Vertices 9 to 18 trace a rounded right end with straight segments. It bulges out to
			// x 916 between y 222 and 254, then returns to x 887 at y 361.
			_pointfs[10] = new System.Drawing.PointF(895F,124F);
			_pointfs[11] = new System.Drawing.PointF(908F,163F);
			_pointfs[12] = new System.Drawing.PointF(914F,192F);
			_pointfs[13] = new System.Drawing.PointF(916F,222F);
			_pointfs[14] = new System.Drawing.PointF(916F,254F);
			_pointfs[15] = new System.Drawing.PointF(914F,286F);
			_pointfs[16] = new System.Drawing.PointF(908F,312F);
			_pointfs[17] = new System.Drawing.PointF(895F,352F);
			_pointfs[18] = new System.Drawing.PointF(887F,361F);
			_pointfs[19] = new System.Drawing.PointF(870F,361F);
			_pointfs[20] = new System.Drawing.PointF(870F,371F);
			_pointfs[21] = new System.Drawing.PointF(804F,371F);
			_pointfs[22] = new System.Drawing.PointF(804F,361F);
			_pointfs[23] = new System.Drawing.PointF(716F,361F);
			_pointfs[24] = new System.Drawing.PointF(716F,371F);
			_pointfs[25] = new System.Drawing.PointF(650F,371F);
			_pointfs[26] = new System.Drawing.PointF(650F,361F);
			// At x 559 the outline drops from the notched part (y 116–361) to the taller left part
			// (y 73–405). It then runs left and climbs a rounded left end that reaches x 28
			// between y 216 and 259.
			_pointfs[27] = new System.Drawing.PointF(559F,361F);
			_pointfs[28] = new System.Drawing.PointF(559F,405F);
			_pointfs[29] = new System.Drawing.PointF(65F,405F);
			_pointfs[30] = new System.Drawing.PointF(54F,393F);
			_pointfs[31] = new System.Drawing.PointF(45F,373F);
			_pointfs[32] = new System.Drawing.PointF(37F,341F);
			_pointfs[33] = new System.Drawing.PointF(32F,303F);
			_pointfs[34] = new System.Drawing.PointF(28F,259F);
			_pointfs[35] = new System.Drawing.PointF(28F,216F);
			_pointfs[36] = new System.Drawing.PointF(32F,175F);
			_pointfs[37] = new System.Drawing.PointF(37F,137F);
			_pointfs[38] = new System.Drawing.PointF(45F,105F);
			_pointfs[39] = new System.Drawing.PointF(54F,84F);
			_pointfs[40] = new System.Drawing.PointF(65F,73F);
			_pointfs[41] = new System.Drawing.PointF(559F,73F);
			_pointfs[42] = new System.Drawing.PointF(559F,116F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the second of nine nested layers. Each layer keeps the same notch x
			// positions and the step at x 559, moves every top and bottom edge toward the middle,
			// and lightens by about 11 or 12. The left-part spans are 73–405, 88–388, 105–371,
			// 122–354, 139–337, 154–322, 171–305, 188–288 and 205–271, all centred on about y 238.
			// The greys are 127, 138, 150, 161, 173, 184, 196, 207 and 219.
			_b.Color = System.Drawing.Color.FromArgb(255,138,138,138);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This array has 40 entries, not 43. The inner layers trace their rounded ends with
			// fewer vertices; across the nine layers the counts are 43, 40, 41, 39, 38, 36, 33, 33
			// and 32. Each array length is therefore set to that layer's own count.
			_pointfs = new System.Drawing.PointF[40];
			_pointfs[0] = new System.Drawing.PointF(559F,128F);
			_pointfs[1] = new System.Drawing.PointF(650F,128F);
			_pointfs[2] = new System.Drawing.PointF(650F,118F);
			_pointfs[3] = new System.Drawing.PointF(716F,118F);
			_pointfs[4] = new System.Drawing.PointF(716F,128F);
			_pointfs[5] = new System.Drawing.PointF(804F,128F);
			_pointfs[6] = new System.Drawing.PointF(804F,118F);
			_pointfs[7] = new System.Drawing.PointF(870F,118F);
			_pointfs[8] = new System.Drawing.PointF(870F,128F);
			_pointfs[9] = new System.Drawing.PointF(887F,128F);
			_pointfs[10] = new System.Drawing.PointF(902F,150F);
			_pointfs[11] = new System.Drawing.PointF(914F,195F);
			_pointfs[12] = new System.Drawing.PointF(916F,224F);
			_pointfs[13] = new System.Drawing.PointF(916F,252F);
			_pointfs[14] = new System.Drawing.PointF(914F,280F);
			_pointfs[15] = new System.Drawing.PointF(902F,326F);
			_pointfs[16] = new System.Drawing.PointF(887F,348F);
			_pointfs[17] = new System.Drawing.PointF(870F,348F);
			_pointfs[18] = new System.Drawing.PointF(870F,358F);
			_pointfs[19] = new System.Drawing.PointF(804F,358F);
			_pointfs[20] = new System.Drawing.PointF(804F,348F);
			_pointfs[21] = new System.Drawing.PointF(716F,348F);
			_pointfs[22] = new System.Drawing.PointF(716F,358F);
			_pointfs[23] = new System.Drawing.PointF(650F,358F);
			_pointfs[24] = new System.Drawing.PointF(650F,348F);
			_pointfs[25] = new System.Drawing.PointF(559F,348F);
			_pointfs[26] = new System.Drawing.PointF(559F,388F);
			_pointfs[27] = new System.Drawing.PointF(65F,388F);
			_pointfs[28] = new System.Drawing.PointF(54F,378F);
			_pointfs[29] = new System.Drawing.PointF(45F,358F);
			_pointfs[30] = new System.Drawing.PointF(37F,329F);
			_pointfs[31] = new System.Drawing.PointF(32F,295F);
			_pointfs[32] = new System.Drawing.PointF(28F,258F);
			_pointfs[33] = new System.Drawing.PointF(28F,218F);
			_pointfs[34] = new System.Drawing.PointF(32F,180F);
			_pointfs[35] = new System.Drawing.PointF(37F,147F);
			_pointfs[36] = new System.Drawing.PointF(45F,118F);
			_pointfs[37] = new System.Drawing.PointF(65F,88F);
			_pointfs[38] = new System.Drawing.PointF(559F,88F);
			_pointfs[39] = new System.Drawing.PointF(559F,128F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Third layer, in 150 grey. Its top notches rise to y 131 from a base at 141, the
			// bottom notches drop from 335 to 344, and the left part spans y 105–371.
			_b.Color = System.Drawing.Color.FromArgb(255,150,150,150);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[41];
			_pointfs[0] = new System.Drawing.PointF(559F,141F);
			_pointfs[1] = new System.Drawing.PointF(650F,141F);
			_pointfs[2] = new System.Drawing.PointF(650F,131F);
			_pointfs[3] = new System.Drawing.PointF(716F,131F);
			_pointfs[4] = new System.Drawing.PointF(716F,141F);
			_pointfs[5] = new System.Drawing.PointF(804F,141F);
			_pointfs[6] = new System.Drawing.PointF(804F,131F);
			_pointfs[7] = new System.Drawing.PointF(870F,131F);
			_pointfs[8] = new System.Drawing.PointF(870F,141F);
			_pointfs[9] = new System.Drawing.PointF(887F,141F);
			_pointfs[10] = new System.Drawing.PointF(895F,147F);
			_pointfs[11] = new System.Drawing.PointF(908F,179F);
			_pointfs[12] = new System.Drawing.PointF(916F,226F);
			_pointfs[13] = new System.Drawing.PointF(914F,277F);
			_pointfs[14] = new System.Drawing.PointF(902F,316F);
			_pointfs[15] = new System.Drawing.PointF(895F,329F);
			_pointfs[16] = new System.Drawing.PointF(887F,335F);
			_pointfs[17] = new System.Drawing.PointF(870F,335F);
			_pointfs[18] = new System.Drawing.PointF(870F,344F);
			_pointfs[19] = new System.Drawing.PointF(804F,344F);
			_pointfs[20] = new System.Drawing.PointF(804F,335F);
			_pointfs[21] = new System.Drawing.PointF(716F,335F);
			_pointfs[22] = new System.Drawing.PointF(716F,344F);
			_pointfs[23] = new System.Drawing.PointF(650F,344F);
			_pointfs[24] = new System.Drawing.PointF(650F,335F);
			_pointfs[25] = new System.Drawing.PointF(559F,335F);
			_pointfs[26] = new System.Drawing.PointF(559F,371F);
			_pointfs[27] = new System.Drawing.PointF(65F,371F);
			_pointfs[28] = new System.Drawing.PointF(54F,361F);
			_pointfs[29] = new System.Drawing.PointF(45F,344F);
			_pointfs[30] = new System.Drawing.PointF(37F,320F);
			_pointfs[31] = new System.Drawing.PointF(32F,290F);
			_pointfs[32] = new System.Drawing.PointF(28F,256F);
			_pointfs[33] = new System.Drawing.PointF(28F,220F);
			_pointfs[34] = new System.Drawing.PointF(32F,186F);
			_pointfs[35] = new System.Drawing.PointF(37F,156F);
			_pointfs[36] = new System.Drawing.PointF(45F,131F);
			_pointfs[37] = new System.Drawing.PointF(54F,114F);
			_pointfs[38] = new System.Drawing.PointF(65F,105F);
			_pointfs[39] = new System.Drawing.PointF(559F,105F);
			_pointfs[40] = new System.Drawing.PointF(559F,141F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Fourth layer, in 161 grey. Its ends are cut with fewer, longer segments; for
			// example, the left end runs straight from (54,346) to (37,310).
			_b.Color = System.Drawing.Color.FromArgb(255,161,161,161);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[39];
			_pointfs[0] = new System.Drawing.PointF(559F,152F);
			_pointfs[1] = new System.Drawing.PointF(650F,152F);
			_pointfs[2] = new System.Drawing.PointF(650F,144F);
			_pointfs[3] = new System.Drawing.PointF(716F,144F);
			_pointfs[4] = new System.Drawing.PointF(716F,152F);
			_pointfs[5] = new System.Drawing.PointF(804F,152F);
			_pointfs[6] = new System.Drawing.PointF(804F,144F);
			_pointfs[7] = new System.Drawing.PointF(870F,144F);
			_pointfs[8] = new System.Drawing.PointF(870F,152F);
			_pointfs[9] = new System.Drawing.PointF(887F,152F);
			_pointfs[10] = new System.Drawing.PointF(895F,158F);
			_pointfs[11] = new System.Drawing.PointF(908F,186F);
			_pointfs[12] = new System.Drawing.PointF(916F,227F);
			_pointfs[13] = new System.Drawing.PointF(914F,271F);
			_pointfs[14] = new System.Drawing.PointF(902F,307F);
			_pointfs[15] = new System.Drawing.PointF(895F,318F);
			_pointfs[16] = new System.Drawing.PointF(887F,324F);
			_pointfs[17] = new System.Drawing.PointF(870F,324F);
			_pointfs[18] = new System.Drawing.PointF(870F,331F);
			_pointfs[19] = new System.Drawing.PointF(804F,331F);
			_pointfs[20] = new System.Drawing.PointF(804F,324F);
			_pointfs[21] = new System.Drawing.PointF(716F,324F);
			_pointfs[22] = new System.Drawing.PointF(716F,331F);
			_pointfs[23] = new System.Drawing.PointF(650F,331F);
			_pointfs[24] = new System.Drawing.PointF(650F,324F);
			_pointfs[25] = new System.Drawing.PointF(559F,324F);
			_pointfs[26] = new System.Drawing.PointF(559F,354F);
			_pointfs[27] = new System.Drawing.PointF(65F,354F);
			_pointfs[28] = new System.Drawing.PointF(54F,346F);
			_pointfs[29] = new System.Drawing.PointF(37F,310F);
			_pointfs[30] = new System.Drawing.PointF(32F,282F);
			_pointfs[31] = new System.Drawing.PointF(28F,254F);
			_pointfs[32] = new System.Drawing.PointF(28F,224F);
			_pointfs[33] = new System.Drawing.PointF(32F,194F);
			_pointfs[34] = new System.Drawing.PointF(37F,167F);
			_pointfs[35] = new System.Drawing.PointF(54F,129F);
			_pointfs[36] = new System.Drawing.PointF(65F,122F);
			_pointfs[37] = new System.Drawing.PointF(559F,122F);
			_pointfs[38] = new System.Drawing.PointF(559F,152F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Fifth layer, in 173 grey. The notch tips are at y 158 and 318, the left part spans y
			// 139–337, and its left end is reduced to six vertices between (54,331) and (54,144).
			_b.Color = System.Drawing.Color.FromArgb(255,173,173,173);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[38];
			_pointfs[0] = new System.Drawing.PointF(559F,165F);
			_pointfs[1] = new System.Drawing.PointF(650F,165F);
			_pointfs[2] = new System.Drawing.PointF(650F,158F);
			_pointfs[3] = new System.Drawing.PointF(716F,158F);
			_pointfs[4] = new System.Drawing.PointF(716F,165F);
			_pointfs[5] = new System.Drawing.PointF(804F,165F);
			_pointfs[6] = new System.Drawing.PointF(804F,158F);
			_pointfs[7] = new System.Drawing.PointF(870F,158F);
			_pointfs[8] = new System.Drawing.PointF(870F,165F);
			_pointfs[9] = new System.Drawing.PointF(887F,165F);
			_pointfs[10] = new System.Drawing.PointF(895F,169F);
			_pointfs[11] = new System.Drawing.PointF(908F,194F);
			_pointfs[12] = new System.Drawing.PointF(916F,229F);
			_pointfs[13] = new System.Drawing.PointF(914F,267F);
			_pointfs[14] = new System.Drawing.PointF(902F,297F);
			_pointfs[15] = new System.Drawing.PointF(895F,307F);
			_pointfs[16] = new System.Drawing.PointF(887F,310F);
			_pointfs[17] = new System.Drawing.PointF(870F,310F);
			_pointfs[18] = new System.Drawing.PointF(870F,318F);
			_pointfs[19] = new System.Drawing.PointF(804F,318F);
			_pointfs[20] = new System.Drawing.PointF(804F,310F);
			_pointfs[21] = new System.Drawing.PointF(716F,310F);
			_pointfs[22] = new System.Drawing.PointF(716F,318F);
			_pointfs[23] = new System.Drawing.PointF(650F,318F);
			_pointfs[24] = new System.Drawing.PointF(650F,310F);
			_pointfs[25] = new System.Drawing.PointF(559F,310F);
			_pointfs[26] = new System.Drawing.PointF(559F,337F);
			_pointfs[27] = new System.Drawing.PointF(65F,337F);
			_pointfs[28] = new System.Drawing.PointF(54F,331F);
			_pointfs[29] = new System.Drawing.PointF(37F,299F);
			_pointfs[30] = new System.Drawing.PointF(28F,252F);
			_pointfs[31] = new System.Drawing.PointF(28F,226F);
			_pointfs[32] = new System.Drawing.PointF(32F,199F);
			_pointfs[33] = new System.Drawing.PointF(45F,158F);
			_pointfs[34] = new System.Drawing.PointF(54F,144F);
			_pointfs[35] = new System.Drawing.PointF(65F,139F);
			_pointfs[36] = new System.Drawing.PointF(559F,139F);
			_pointfs[37] = new System.Drawing.PointF(559F,165F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Sixth layer, in 184 grey. On the right it jumps from (895,180) straight to
			// (914,214), and on the left it spans y 154–322.
			_b.Color = System.Drawing.Color.FromArgb(255,184,184,184);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[36];
			_pointfs[0] = new System.Drawing.PointF(559F,177F);
			_pointfs[1] = new System.Drawing.PointF(650F,177F);
			_pointfs[2] = new System.Drawing.PointF(650F,171F);
			_pointfs[3] = new System.Drawing.PointF(716F,171F);
			_pointfs[4] = new System.Drawing.PointF(716F,177F);
			_pointfs[5] = new System.Drawing.PointF(804F,177F);
			_pointfs[6] = new System.Drawing.PointF(804F,171F);
			_pointfs[7] = new System.Drawing.PointF(870F,171F);
			_pointfs[8] = new System.Drawing.PointF(870F,177F);
			_pointfs[9] = new System.Drawing.PointF(887F,177F);
			_pointfs[10] = new System.Drawing.PointF(895F,180F);
			_pointfs[11] = new System.Drawing.PointF(914F,214F);
			_pointfs[12] = new System.Drawing.PointF(916F,229F);
			_pointfs[13] = new System.Drawing.PointF(914F,262F);
			_pointfs[14] = new System.Drawing.PointF(902F,288F);
			_pointfs[15] = new System.Drawing.PointF(887F,299F);
			_pointfs[16] = new System.Drawing.PointF(870F,299F);
			_pointfs[17] = new System.Drawing.PointF(870F,305F);
			_pointfs[18] = new System.Drawing.PointF(804F,305F);
			_pointfs[19] = new System.Drawing.PointF(804F,299F);
			_pointfs[20] = new System.Drawing.PointF(716F,299F);
			_pointfs[21] = new System.Drawing.PointF(716F,305F);
			_pointfs[22] = new System.Drawing.PointF(650F,305F);
			_pointfs[23] = new System.Drawing.PointF(650F,299F);
			_pointfs[24] = new System.Drawing.PointF(559F,299F);
			_pointfs[25] = new System.Drawing.PointF(559F,322F);
			_pointfs[26] = new System.Drawing.PointF(65F,322F);
			_pointfs[27] = new System.Drawing.PointF(54F,316F);
			_pointfs[28] = new System.Drawing.PointF(37F,290F);
			_pointfs[29] = new System.Drawing.PointF(28F,248F);
			_pointfs[30] = new System.Drawing.PointF(32F,207F);
			_pointfs[31] = new System.Drawing.PointF(45F,171F);
			_pointfs[32] = new System.Drawing.PointF(54F,160F);
			_pointfs[33] = new System.Drawing.PointF(65F,154F);
			_pointfs[34] = new System.Drawing.PointF(559F,154F);
			_pointfs[35] = new System.Drawing.PointF(559F,177F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Seventh layer, in 196 grey. This is the first layer whose right end has no vertex at
			// x 887 on its lower side: the outline goes from (895,284) directly to (870,286).
			_b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[33];
			_pointfs[0] = new System.Drawing.PointF(559F,190F);
			_pointfs[1] = new System.Drawing.PointF(650F,190F);
			_pointfs[2] = new System.Drawing.PointF(650F,184F);
			_pointfs[3] = new System.Drawing.PointF(716F,184F);
			_pointfs[4] = new System.Drawing.PointF(716F,190F);
			_pointfs[5] = new System.Drawing.PointF(804F,190F);
			_pointfs[6] = new System.Drawing.PointF(804F,184F);
			_pointfs[7] = new System.Drawing.PointF(870F,184F);
			_pointfs[8] = new System.Drawing.PointF(870F,190F);
			_pointfs[9] = new System.Drawing.PointF(887F,190F);
			_pointfs[10] = new System.Drawing.PointF(902F,199F);
			_pointfs[11] = new System.Drawing.PointF(916F,231F);
			_pointfs[12] = new System.Drawing.PointF(914F,258F);
			_pointfs[13] = new System.Drawing.PointF(895F,284F);
			_pointfs[14] = new System.Drawing.PointF(870F,286F);
			_pointfs[15] = new System.Drawing.PointF(870F,292F);
			_pointfs[16] = new System.Drawing.PointF(804F,292F);
			_pointfs[17] = new System.Drawing.PointF(804F,286F);
			_pointfs[18] = new System.Drawing.PointF(716F,286F);
			_pointfs[19] = new System.Drawing.PointF(716F,292F);
			_pointfs[20] = new System.Drawing.PointF(650F,292F);
			_pointfs[21] = new System.Drawing.PointF(650F,286F);
			_pointfs[22] = new System.Drawing.PointF(559F,286F);
			_pointfs[23] = new System.Drawing.PointF(559F,305F);
			_pointfs[24] = new System.Drawing.PointF(65F,305F);
			_pointfs[25] = new System.Drawing.PointF(54F,301F);
			_pointfs[26] = new System.Drawing.PointF(37F,278F);
			_pointfs[27] = new System.Drawing.PointF(28F,246F);
			_pointfs[28] = new System.Drawing.PointF(32F,212F);
			_pointfs[29] = new System.Drawing.PointF(45F,184F);
			_pointfs[30] = new System.Drawing.PointF(65F,171F);
			_pointfs[31] = new System.Drawing.PointF(559F,171F);
			_pointfs[32] = new System.Drawing.PointF(559F,190F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Eighth layer, in 207 grey. The notches are only 3 pixels deep here (201 to 197 at
			// the top, 275 to 278 at the bottom), and the left part spans y 188–288.
			_b.Color = System.Drawing.Color.FromArgb(255,207,207,207);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[33];
			_pointfs[0] = new System.Drawing.PointF(559F,201F);
			_pointfs[1] = new System.Drawing.PointF(650F,201F);
			_pointfs[2] = new System.Drawing.PointF(650F,197F);
			_pointfs[3] = new System.Drawing.PointF(716F,197F);
			_pointfs[4] = new System.Drawing.PointF(716F,201F);
			_pointfs[5] = new System.Drawing.PointF(804F,201F);
			_pointfs[6] = new System.Drawing.PointF(804F,197F);
			_pointfs[7] = new System.Drawing.PointF(870F,197F);
			_pointfs[8] = new System.Drawing.PointF(870F,201F);
			_pointfs[9] = new System.Drawing.PointF(887F,201F);
			_pointfs[10] = new System.Drawing.PointF(902F,209F);
			_pointfs[11] = new System.Drawing.PointF(914F,224F);
			_pointfs[12] = new System.Drawing.PointF(916F,233F);
			_pointfs[13] = new System.Drawing.PointF(914F,252F);
			_pointfs[14] = new System.Drawing.PointF(895F,273F);
			_pointfs[15] = new System.Drawing.PointF(870F,275F);
			_pointfs[16] = new System.Drawing.PointF(870F,278F);
			_pointfs[17] = new System.Drawing.PointF(804F,278F);
			_pointfs[18] = new System.Drawing.PointF(804F,275F);
			_pointfs[19] = new System.Drawing.PointF(716F,275F);
			_pointfs[20] = new System.Drawing.PointF(716F,278F);
			_pointfs[21] = new System.Drawing.PointF(650F,278F);
			_pointfs[22] = new System.Drawing.PointF(650F,275F);
			_pointfs[23] = new System.Drawing.PointF(559F,275F);
			_pointfs[24] = new System.Drawing.PointF(559F,288F);
			_pointfs[25] = new System.Drawing.PointF(65F,288F);
			_pointfs[26] = new System.Drawing.PointF(37F,269F);
			_pointfs[27] = new System.Drawing.PointF(28F,244F);
			_pointfs[28] = new System.Drawing.PointF(32F,218F);
			_pointfs[29] = new System.Drawing.PointF(54F,192F);
			_pointfs[30] = new System.Drawing.PointF(65F,188F);
			_pointfs[31] = new System.Drawing.PointF(559F,188F);
			_pointfs[32] = new System.Drawing.PointF(559F,201F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Ninth and lightest layer, in 219 grey. Its right end has no vertex at x 887 at all:
			// it runs from (870,214) straight to (902,218). The left part spans only y 205–271.
			_b.Color = System.Drawing.Color.FromArgb(255,219,219,219);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[32];
			_pointfs[0] = new System.Drawing.PointF(559F,214F);
			_pointfs[1] = new System.Drawing.PointF(650F,214F);
			_pointfs[2] = new System.Drawing.PointF(650F,211F);
			_pointfs[3] = new System.Drawing.PointF(716F,211F);
			_pointfs[4] = new System.Drawing.PointF(716F,214F);
			_pointfs[5] = new System.Drawing.PointF(804F,214F);
			_pointfs[6] = new System.Drawing.PointF(804F,211F);
			_pointfs[7] = new System.Drawing.PointF(870F,211F);
			_pointfs[8] = new System.Drawing.PointF(870F,214F);
			_pointfs[9] = new System.Drawing.PointF(902F,218F);
			_pointfs[10] = new System.Drawing.PointF(914F,229F);
			_pointfs[11] = new System.Drawing.PointF(916F,235F);
			_pointfs[12] = new System.Drawing.PointF(914F,246F);
			_pointfs[13] = new System.Drawing.PointF(895F,262F);
			_pointfs[14] = new System.Drawing.PointF(870F,262F);
			_pointfs[15] = new System.Drawing.PointF(870F,265F);
			_pointfs[16] = new System.Drawing.PointF(804F,265F);
			_pointfs[17] = new System.Drawing.PointF(804F,262F);
			_pointfs[18] = new System.Drawing.PointF(716F,262F);
			_pointfs[19] = new System.Drawing.PointF(716F,265F);
			_pointfs[20] = new System.Drawing.PointF(650F,265F);
			_pointfs[21] = new System.Drawing.PointF(650F,262F);
			_pointfs[22] = new System.Drawing.PointF(559F,262F);
			_pointfs[23] = new System.Drawing.PointF(559F,271F);
			_pointfs[24] = new System.Drawing.PointF(65F,271F);
			_pointfs[25] = new System.Drawing.PointF(37F,259F);
			_pointfs[26] = new System.Drawing.PointF(28F,243F);
			_pointfs[27] = new System.Drawing.PointF(28F,233F);
			_pointfs[28] = new System.Drawing.PointF(45F,211F);
			_pointfs[29] = new System.Drawing.PointF(65F,205F);
			_pointfs[30] = new System.Drawing.PointF(559F,205F);
			_pointfs[31] = new System.Drawing.PointF(559F,214F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse's bounding box is x 28–916 by y 222–256 (width 888, height 34). That
			// matches the x span of the layers' outermost points. Its 229 grey is lighter than the
			// 219 layer beneath, so it continues the lightening toward the centre line around y
			// 239.
			g.FillEllipse(_b,28, 222, 888, 34);
			g.DrawEllipse(_p,28, 222, 888, 34);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is a single segment at x 559, from y 361 up to 116. It joins outline vertices
			// 27 and 0, which the outline itself never connects, so it marks the border between
			// the left part and the notched part across all the layers.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(559F,361F);
			_pointfs[1] = new System.Drawing.PointF(559F,116F);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Four 2-wide vertical lines in 127 grey, at x 650, 716, 803 and 870, each spanning y
			// 116–361, run down the layers near the notch edges. Each of these blocks repeats the
			// same settings and changes only the x value.
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(650F,361F);
			_pointfs[1] = new System.Drawing.PointF(650F,116F);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(716F,361F);
			_pointfs[1] = new System.Drawing.PointF(716F,116F);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(803F,361F);
			_pointfs[1] = new System.Drawing.PointF(803F,116F);
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(870F,361F);
			_pointfs[1] = new System.Drawing.PointF(870F,116F);
			g.DrawLines(_p,_pointfs);

			// A dark strip in 76 grey covers x 582–616 and y 116–361, drawn over the layers and
			// the lines. The column drawn later at x 571–605 covers most of it, leaving only x
			// 605–616 visible.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(582F,116F);
			_pointfs[1] = new System.Drawing.PointF(616F,116F);
			_pointfs[2] = new System.Drawing.PointF(616F,361F);
			_pointfs[3] = new System.Drawing.PointF(582F,361F);
			_pointfs[4] = new System.Drawing.PointF(582F,116F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is a stroke-only repeat of the outermost 43-point outline, 2 pixels wide. It is
			// drawn after the inner layers, the ellipse and the lines, so none of them hides the
			// edge. The point list must stay identical to the first layer's for the edge to land
			// on that layer's border, and DrawLines closes it only through the repeated last
			// point.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[43];
			_pointfs[0] = new System.Drawing.PointF(559F,116F);
			_pointfs[1] = new System.Drawing.PointF(650F,116F);
			_pointfs[2] = new System.Drawing.PointF(650F,105F);
			_pointfs[3] = new System.Drawing.PointF(716F,105F);
			_pointfs[4] = new System.Drawing.PointF(716F,116F);
			_pointfs[5] = new System.Drawing.PointF(804F,116F);
			_pointfs[6] = new System.Drawing.PointF(804F,105F);
			_pointfs[7] = new System.Drawing.PointF(870F,105F);
			_pointfs[8] = new System.Drawing.PointF(870F,116F);
			_pointfs[9] = new System.Drawing.PointF(887F,116F);
			_pointfs[10] = new System.Drawing.PointF(895F,124F);
			_pointfs[11] = new System.Drawing.PointF(908F,163F);
			_pointfs[12] = new System.Drawing.PointF(914F,192F);
			_pointfs[13] = new System.Drawing.PointF(916F,222F);
			_pointfs[14] = new System.Drawing.PointF(916F,254F);
			_pointfs[15] = new System.Drawing.PointF(914F,286F);
			_pointfs[16] = new System.Drawing.PointF(908F,312F);
			_pointfs[17] = new System.Drawing.PointF(895F,352F);
			_pointfs[18] = new System.Drawing.PointF(887F,361F);
			_pointfs[19] = new System.Drawing.PointF(870F,361F);
			_pointfs[20] = new System.Drawing.PointF(870F,371F);
			_pointfs[21] = new System.Drawing.PointF(804F,371F);
			_pointfs[22] = new System.Drawing.PointF(804F,361F);
			_pointfs[23] = new System.Drawing.PointF(716F,361F);
			_pointfs[24] = new System.Drawing.PointF(716F,371F);
			_pointfs[25] = new System.Drawing.PointF(650F,371F);
			_pointfs[26] = new System.Drawing.PointF(650F,361F);
			_pointfs[27] = new System.Drawing.PointF(559F,361F);
			_pointfs[28] = new System.Drawing.PointF(559F,405F);
			_pointfs[29] = new System.Drawing.PointF(65F,405F);
			_pointfs[30] = new System.Drawing.PointF(54F,393F);
			_pointfs[31] = new System.Drawing.PointF(45F,373F);
			_pointfs[32] = new System.Drawing.PointF(37F,341F);
			_pointfs[33] = new System.Drawing.PointF(32F,303F);
			_pointfs[34] = new System.Drawing.PointF(28F,259F);
			_pointfs[35] = new System.Drawing.PointF(28F,216F);
			_pointfs[36] = new System.Drawing.PointF(32F,175F);
			_pointfs[37] = new System.Drawing.PointF(37F,137F);
			_pointfs[38] = new System.Drawing.PointF(45F,105F);
			_pointfs[39] = new System.Drawing.PointF(54F,84F);
			_pointfs[40] = new System.Drawing.PointF(65F,73F);
			_pointfs[41] = new System.Drawing.PointF(559F,73F);
			_pointfs[42] = new System.Drawing.PointF(559F,116F);
			g.DrawLines(_p,_pointfs);

			// This starts a column at x 571–605 made of ten rectangles, in greys from 102 to 178.
			// Unlike the right-hand stack, it is not centred. The tops move down by 4 to 6 pixels
			// (99, 105, 111, 116, ...), while the bottoms move up by about 20 (388, 367, 346, 327,
			// ...). As a result the lightest band, y 147–205, sits high in the column. The column
			// reaches y 99 and 388, beyond the outline's 116 and 361, so it covers that part of
			// the outer edge.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,99F);
			_pointfs[1] = new System.Drawing.PointF(605F,99F);
			_pointfs[2] = new System.Drawing.PointF(605F,388F);
			_pointfs[3] = new System.Drawing.PointF(571F,388F);
			_pointfs[4] = new System.Drawing.PointF(571F,99F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,110,110,110);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,105F);
			_pointfs[1] = new System.Drawing.PointF(605F,105F);
			_pointfs[2] = new System.Drawing.PointF(605F,367F);
			_pointfs[3] = new System.Drawing.PointF(571F,367F);
			_pointfs[4] = new System.Drawing.PointF(571F,105F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,120,120,120);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,111F);
			_pointfs[1] = new System.Drawing.PointF(605F,111F);
			_pointfs[2] = new System.Drawing.PointF(605F,346F);
			_pointfs[3] = new System.Drawing.PointF(571F,346F);
			_pointfs[4] = new System.Drawing.PointF(571F,111F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,116F);
			_pointfs[1] = new System.Drawing.PointF(605F,116F);
			_pointfs[2] = new System.Drawing.PointF(605F,327F);
			_pointfs[3] = new System.Drawing.PointF(571F,327F);
			_pointfs[4] = new System.Drawing.PointF(571F,116F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,135,135,135);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,120F);
			_pointfs[1] = new System.Drawing.PointF(605F,120F);
			_pointfs[2] = new System.Drawing.PointF(605F,307F);
			_pointfs[3] = new System.Drawing.PointF(571F,307F);
			_pointfs[4] = new System.Drawing.PointF(571F,120F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,145,145,145);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,126F);
			_pointfs[1] = new System.Drawing.PointF(605F,126F);
			_pointfs[2] = new System.Drawing.PointF(605F,286F);
			_pointfs[3] = new System.Drawing.PointF(571F,286F);
			_pointfs[4] = new System.Drawing.PointF(571F,126F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,131F);
			_pointfs[1] = new System.Drawing.PointF(605F,131F);
			_pointfs[2] = new System.Drawing.PointF(605F,265F);
			_pointfs[3] = new System.Drawing.PointF(571F,265F);
			_pointfs[4] = new System.Drawing.PointF(571F,131F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,161,161,161);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,137F);
			_pointfs[1] = new System.Drawing.PointF(605F,137F);
			_pointfs[2] = new System.Drawing.PointF(605F,244F);
			_pointfs[3] = new System.Drawing.PointF(571F,244F);
			_pointfs[4] = new System.Drawing.PointF(571F,137F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,171,171,171);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,141F);
			_pointfs[1] = new System.Drawing.PointF(605F,141F);
			_pointfs[2] = new System.Drawing.PointF(605F,226F);
			_pointfs[3] = new System.Drawing.PointF(571F,226F);
			_pointfs[4] = new System.Drawing.PointF(571F,141F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,147F);
			_pointfs[1] = new System.Drawing.PointF(605F,147F);
			_pointfs[2] = new System.Drawing.PointF(605F,205F);
			_pointfs[3] = new System.Drawing.PointF(571F,205F);
			_pointfs[4] = new System.Drawing.PointF(571F,147F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A 2-wide black edge goes around the outermost rectangle of the column. It is stroked
			// after all ten bands so that none of them covers it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(571F,99F);
			_pointfs[1] = new System.Drawing.PointF(605F,99F);
			_pointfs[2] = new System.Drawing.PointF(605F,388F);
			_pointfs[3] = new System.Drawing.PointF(571F,388F);
			_pointfs[4] = new System.Drawing.PointF(571F,99F);
			g.DrawLines(_p,_pointfs);

			// path
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This builds a solid black shape between x 605 and 639, from y 105 to 233. Its right
			// edge zigzags between x 633 and 639 in short slanted steps, and its left edge comes
			// down at x 610 and then 605. Because fill and outline are both black, it reads as a
			// silhouette over the column and the dark strip.
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(639F,227F);
			_pointfs[1] = new System.Drawing.PointF(639F,216F);
			_pointfs[2] = new System.Drawing.PointF(633F,211F);
			_pointfs[3] = new System.Drawing.PointF(633F,197F);
			_pointfs[4] = new System.Drawing.PointF(639F,192F);
			_pointfs[5] = new System.Drawing.PointF(639F,180F);
			_pointfs[6] = new System.Drawing.PointF(633F,175F);
			_pointfs[7] = new System.Drawing.PointF(633F,163F);
			_pointfs[8] = new System.Drawing.PointF(639F,158F);
			_pointfs[9] = new System.Drawing.PointF(639F,147F);
			_pointfs[10] = new System.Drawing.PointF(633F,141F);
			_pointfs[11] = new System.Drawing.PointF(633F,129F);
			_pointfs[12] = new System.Drawing.PointF(639F,122F);
			_pointfs[13] = new System.Drawing.PointF(639F,111F);
			_pointfs[14] = new System.Drawing.PointF(633F,105F);
			_pointfs[15] = new System.Drawing.PointF(610F,105F);
			_pointfs[16] = new System.Drawing.PointF(610F,137F);
			_pointfs[17] = new System.Drawing.PointF(605F,144F);
			_pointfs[18] = new System.Drawing.PointF(605F,199F);
			_pointfs[19] = new System.Drawing.PointF(610F,201F);
			_pointfs[20] = new System.Drawing.PointF(610F,233F);
			_pointfs[21] = new System.Drawing.PointF(633F,233F);
			_pointfs[22] = new System.Drawing.PointF(639F,227F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// path
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the first of four tabs in 229 grey, each filled and then outlined 2 wide,
			// spanning x 616 to 639. Its slanted edge from (633,141) to (639,147) matches vertices
			// 10 and 9 of the black shape, so the tab sits over one of its steps. The other tabs
			// match vertices 13–14, 5–6 and 1–2, at y 105–111, 175–180 and 211–216. All four must
			// come after the black shape to show.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(639F,147F);
			_pointfs[1] = new System.Drawing.PointF(616F,147F);
			_pointfs[2] = new System.Drawing.PointF(616F,141F);
			_pointfs[3] = new System.Drawing.PointF(633F,141F);
			_pointfs[4] = new System.Drawing.PointF(639F,147F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// path
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The top tab, at y 105–111. Its slanted edge meets the black shape's topmost step
			// from (633,105) to (639,111).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(639F,111F);
			_pointfs[1] = new System.Drawing.PointF(616F,111F);
			_pointfs[2] = new System.Drawing.PointF(616F,105F);
			_pointfs[3] = new System.Drawing.PointF(633F,105F);
			_pointfs[4] = new System.Drawing.PointF(639F,111F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// path
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The third tab, at y 175–180. Its rise is 5 pixels, not 6, matching the black shape's
			// step from (633,175) to (639,180).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(639F,180F);
			_pointfs[1] = new System.Drawing.PointF(616F,180F);
			_pointfs[2] = new System.Drawing.PointF(616F,175F);
			_pointfs[3] = new System.Drawing.PointF(633F,175F);
			_pointfs[4] = new System.Drawing.PointF(639F,180F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// path
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The lowest tab, at y 211–216, over the black shape's first step from (639,216) to
			// (633,211).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(639F,216F);
			_pointfs[1] = new System.Drawing.PointF(616F,216F);
			_pointfs[2] = new System.Drawing.PointF(616F,211F);
			_pointfs[3] = new System.Drawing.PointF(633F,211F);
			_pointfs[4] = new System.Drawing.PointF(639F,216F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The base strip covers x 99–559 and y 405–439 in 153 grey. Its top edge lies on the
			// outline's bottom edge at y 405, but it starts at x 99 instead of the outline's 65.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(99F,405F);
			_pointfs[1] = new System.Drawing.PointF(559F,405F);
			_pointfs[2] = new System.Drawing.PointF(559F,439F);
			_pointfs[3] = new System.Drawing.PointF(99F,439F);
			_pointfs[4] = new System.Drawing.PointF(99F,405F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Two darker blocks in 102 grey are set into the strip, at x 179–282 and x 377–482.
			// Each is the strip's full 34-pixel height, and both are drawn after the strip so they
			// show on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(179F,405F);
			_pointfs[1] = new System.Drawing.PointF(282F,405F);
			_pointfs[2] = new System.Drawing.PointF(282F,439F);
			_pointfs[3] = new System.Drawing.PointF(179F,439F);
			_pointfs[4] = new System.Drawing.PointF(179F,405F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(377F,405F);
			_pointfs[1] = new System.Drawing.PointF(482F,405F);
			_pointfs[2] = new System.Drawing.PointF(482F,439F);
			_pointfs[3] = new System.Drawing.PointF(377F,439F);
			_pointfs[4] = new System.Drawing.PointF(377F,405F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A 2-wide edge goes around the whole strip. It is stroked after the blocks, so their
			// hairline edges at y 405 and 439 lie underneath it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(99F,405F);
			_pointfs[1] = new System.Drawing.PointF(559F,405F);
			_pointfs[2] = new System.Drawing.PointF(559F,439F);
			_pointfs[3] = new System.Drawing.PointF(99F,439F);
			_pointfs[4] = new System.Drawing.PointF(99F,405F);
			g.DrawLines(_p,_pointfs);

			// This box covers x 656–710 and y 256–305. It sits just inside the vertical lines at x
			// 650 and 716, with its top at the ellipse's bottom edge, y 256. A dark band and then
			// a 2-wide outline follow.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(656F,256F);
			_pointfs[1] = new System.Drawing.PointF(710F,256F);
			_pointfs[2] = new System.Drawing.PointF(710F,305F);
			_pointfs[3] = new System.Drawing.PointF(656F,305F);
			_pointfs[4] = new System.Drawing.PointF(656F,256F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The dark band in 51 grey spans y 271–288 across the full width of the box. It must
			// follow the box fill to stay visible.
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(656F,271F);
			_pointfs[1] = new System.Drawing.PointF(710F,271F);
			_pointfs[2] = new System.Drawing.PointF(710F,288F);
			_pointfs[3] = new System.Drawing.PointF(656F,288F);
			_pointfs[4] = new System.Drawing.PointF(656F,271F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The 2-wide outline is stroked last, so the band's hairline edges at x 656 and 710
			// lie under it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(656F,256F);
			_pointfs[1] = new System.Drawing.PointF(710F,256F);
			_pointfs[2] = new System.Drawing.PointF(710F,305F);
			_pointfs[3] = new System.Drawing.PointF(656F,305F);
			_pointfs[4] = new System.Drawing.PointF(656F,256F);
			g.DrawLines(_p,_pointfs);

			// The same box pattern is repeated between the lines at x 804 and 870: the box covers
			// x 810–865, which is 55 wide against the first box's 54. The band and outline follow
			// in the same order.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(810F,256F);
			_pointfs[1] = new System.Drawing.PointF(865F,256F);
			_pointfs[2] = new System.Drawing.PointF(865F,305F);
			_pointfs[3] = new System.Drawing.PointF(810F,305F);
			_pointfs[4] = new System.Drawing.PointF(810F,256F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(810F,271F);
			_pointfs[1] = new System.Drawing.PointF(865F,271F);
			_pointfs[2] = new System.Drawing.PointF(865F,288F);
			_pointfs[3] = new System.Drawing.PointF(810F,288F);
			_pointfs[4] = new System.Drawing.PointF(810F,271F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(810F,256F);
			_pointfs[1] = new System.Drawing.PointF(865F,256F);
			_pointfs[2] = new System.Drawing.PointF(865F,305F);
			_pointfs[3] = new System.Drawing.PointF(810F,305F);
			_pointfs[4] = new System.Drawing.PointF(810F,256F);
			g.DrawLines(_p,_pointfs);

			// A small tab covers x 671–693 and y 244–256, standing on top of the first box and
			// reaching up into the ellipse's span. Its points go from the bottom edge upward, the
			// opposite turning direction to the boxes; for a single shape whose edges do not
			// cross, Winding fills it the same either way. This block and the next two outline 2
			// wide straight after filling, with no separate stroke pass.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(671F,256F);
			_pointfs[1] = new System.Drawing.PointF(693F,256F);
			_pointfs[2] = new System.Drawing.PointF(693F,244F);
			_pointfs[3] = new System.Drawing.PointF(671F,244F);
			_pointfs[4] = new System.Drawing.PointF(671F,256F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The matching tab on the second box covers x 827–848, which is 21 wide against the
			// first tab's 22.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(827F,256F);
			_pointfs[1] = new System.Drawing.PointF(848F,256F);
			_pointfs[2] = new System.Drawing.PointF(848F,244F);
			_pointfs[3] = new System.Drawing.PointF(827F,244F);
			_pointfs[4] = new System.Drawing.PointF(827F,256F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// An upright block covers x 382–399 and y 28–73. Its bottom edge meets the top of the
			// outermost outline at y 73. It is the only shape above that line, and it sets the
			// drawing's top at y 28.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(382F,28F);
			_pointfs[1] = new System.Drawing.PointF(399F,28F);
			_pointfs[2] = new System.Drawing.PointF(399F,73F);
			_pointfs[3] = new System.Drawing.PointF(382F,73F);
			_pointfs[4] = new System.Drawing.PointF(382F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This resets any world transform on g to identity after drawing. The transform in
			// force during the calls above no longer applies once Paint returns, so a caller that
			// draws more with its own transform must set that transform again.
			g.ResetTransform();

		}

		/// <summary>
		/// Empty override, so calling it for this shape leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty. Unlike Paint, it does not reset the transform on g either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets only the stored sizes and creates no drawing objects. The colour and width
		/// assignments in Paint need the inherited fields to hold objects by the time Paint is
		/// called.
		/// </summary>
		public svg_colloidmill()
		{
			// 999 by 467 leaves a margin around the drawing's extent, which reaches x 970 and y
			// 439.
			_originalsize.Width = 999F;
			_originalsize.Height = 467F;
			// The display size starts equal to the original size, a 1:1 ratio. Each value is
			// copied separately, so a later change to one size's width or height does not alter
			// the other.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
