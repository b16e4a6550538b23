/*
 * Paints a fixed picture onto a GDI+ Graphics by running sixty-two hard-coded blocks in sequence.
 * Each block overwrites the inherited fields _b, _p, _fm and _pointfs, then fills and outlines a
 * polygon or draws an open polyline. Those fields are the only state the blocks share. Order is
 * the layering: a later block paints over any earlier one it overlaps, so moving a block changes
 * what is visible. The constructor records an 874 by 998 native size and copies it into the
 * display size. Paint ends by resetting the Graphics transform. The other two paint hooks draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// All coordinates are absolute values in the 874 by 998 space set by the constructor. Nothing
	/// is computed from the display size, so every shape is placed in native units and any scaling
	/// has to come from the Graphics it is given.
	/// </summary>
	public class svg_stainlesssteelblender2open : SVG
	{
		/// <summary>
		/// Every block sets _b.Color, _p.Color, _p.Width and _fm and allocates a fresh point array
		/// before drawing, so no block reads leftover values from the one before it. A block can be
		/// edited in isolation, but its position in the sequence decides what it covers and what
		/// covers it. Closed shapes list their first point again at the end, and filled shapes are
		/// filled before they are outlined.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// draw shape 1
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives the fills in this picture a visible black edge. Blocks that use 0
			// instead get only a hairline.
			this._p.Width = 2F;
			// With FillMode.Winding, a single loop that does not cross itself fills the same area
			// as it would under Alternate. The mode only matters if a point list is edited so that
			// its outline intersects itself.
			this._fm = FillMode.Winding;
			// The array length must equal the number of points assigned below it, here five
			// corners plus the repeated start. Adding a vertex means enlarging the array, or the
			// extra index throws IndexOutOfRangeException.
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(97F, 720F);
			this._pointfs[1] = new PointF(39F, 720F);
			this._pointfs[2] = new PointF(28F, 856F);
			this._pointfs[3] = new PointF(50F, 856F);
			this._pointfs[4] = new PointF(97F, 754F);
			// Repeating the first point closes the list explicitly. DrawPolygon closes the figure
			// anyway, so the duplicate only adds a zero-length closing segment and leaves the
			// filled area unchanged.
			this._pointfs[5] = new PointF(97F, 720F);
			// The fill comes first so that the outline drawn next lies on top of the fill's
			// border. Swapping the two calls would let the fill cover the inner half of the
			// outline stroke.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 2
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(58F, 816F);
			this._pointfs[1] = new PointF(97F, 731F);
			// DrawLines strokes only the listed segments and fills nothing, so this block produces
			// just the highlight line.
			g.DrawLines(this._p, this._pointfs);

			// draw shape 3
			this._b.Color = Color.FromArgb(255, 102, 89, 64);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(686F, 863F);
			this._pointfs[1] = new PointF(686F, 893F);
			this._pointfs[2] = new PointF(143F, 893F);
			this._pointfs[3] = new PointF(143F, 863F);
			this._pointfs[4] = new PointF(686F, 863F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 4
			this._b.Color = Color.FromArgb(255, 102, 89, 64);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(686F, 635F);
			this._pointfs[1] = new PointF(714F, 635F);
			this._pointfs[2] = new PointF(714F, 940F);
			this._pointfs[3] = new PointF(686F, 940F);
			this._pointfs[4] = new PointF(686F, 635F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 5
			this._b.Color = Color.FromArgb(255, 102, 89, 64);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(409F, 635F);
			this._pointfs[1] = new PointF(439F, 635F);
			this._pointfs[2] = new PointF(439F, 940F);
			this._pointfs[3] = new PointF(409F, 940F);
			this._pointfs[4] = new PointF(409F, 635F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 6
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width zero still strokes a line one device pixel wide at any scale.
			// Blocks that use it therefore show a hairline edge rather than no edge.
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(97F, 627F);
			this._pointfs[1] = new PointF(280F, 627F);
			this._pointfs[2] = new PointF(280F, 856F);
			this._pointfs[3] = new PointF(97F, 856F);
			this._pointfs[4] = new PointF(97F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 7
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(177F, 627F);
			this._pointfs[1] = new PointF(199F, 627F);
			this._pointfs[2] = new PointF(199F, 833F);
			this._pointfs[3] = new PointF(177F, 833F);
			this._pointfs[4] = new PointF(177F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 8
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(143F, 627F);
			this._pointfs[1] = new PointF(165F, 627F);
			this._pointfs[2] = new PointF(165F, 833F);
			this._pointfs[3] = new PointF(143F, 833F);
			this._pointfs[4] = new PointF(143F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 9
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(210F, 627F);
			this._pointfs[1] = new PointF(233F, 627F);
			this._pointfs[2] = new PointF(233F, 833F);
			this._pointfs[3] = new PointF(210F, 833F);
			this._pointfs[4] = new PointF(210F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 10
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(109F, 627F);
			this._pointfs[1] = new PointF(132F, 627F);
			this._pointfs[2] = new PointF(132F, 833F);
			this._pointfs[3] = new PointF(109F, 833F);
			this._pointfs[4] = new PointF(109F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 11
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(246F, 627F);
			this._pointfs[1] = new PointF(269F, 627F);
			this._pointfs[2] = new PointF(269F, 833F);
			this._pointfs[3] = new PointF(246F, 833F);
			this._pointfs[4] = new PointF(246F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 12
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(382F, 925F);
			this._pointfs[1] = new PointF(382F, 856F);
			this._pointfs[2] = new PointF(62F, 856F);
			this._pointfs[3] = new PointF(62F, 925F);
			this._pointfs[4] = new PointF(382F, 925F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 13
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(657F, 925F);
			this._pointfs[1] = new PointF(657F, 810F);
			this._pointfs[2] = new PointF(680F, 810F);
			this._pointfs[3] = new PointF(680F, 925F);
			this._pointfs[4] = new PointF(657F, 925F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 14
			this._b.Color = Color.FromArgb(255, 191, 178, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// These arch layers use hairline pens. The heavy black edge around the whole body
			// comes later from shape 39.
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(337F, 605F);
			this._pointfs[1] = new PointF(337F, 297F);
			this._pointfs[2] = new PointF(360F, 277F);
			this._pointfs[3] = new PointF(401F, 258F);
			this._pointfs[4] = new PointF(460F, 246F);
			this._pointfs[5] = new PointF(529F, 239F);
			this._pointfs[6] = new PointF(601F, 239F);
			this._pointfs[7] = new PointF(671F, 246F);
			this._pointfs[8] = new PointF(729F, 258F);
			this._pointfs[9] = new PointF(771F, 277F);
			this._pointfs[10] = new PointF(793F, 297F);
			this._pointfs[11] = new PointF(793F, 605F);
			this._pointfs[12] = new PointF(337F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 15
			this._b.Color = Color.FromArgb(255, 196, 183, 158);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(360F, 605F);
			this._pointfs[1] = new PointF(360F, 297F);
			this._pointfs[2] = new PointF(380F, 274F);
			this._pointfs[3] = new PointF(418F, 258F);
			this._pointfs[4] = new PointF(471F, 244F);
			this._pointfs[5] = new PointF(533F, 239F);
			this._pointfs[6] = new PointF(599F, 239F);
			this._pointfs[7] = new PointF(661F, 244F);
			this._pointfs[8] = new PointF(714F, 258F);
			this._pointfs[9] = new PointF(752F, 274F);
			this._pointfs[10] = new PointF(773F, 297F);
			this._pointfs[11] = new PointF(773F, 605F);
			this._pointfs[12] = new PointF(360F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 16
			this._b.Color = Color.FromArgb(255, 204, 191, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(382F, 605F);
			this._pointfs[1] = new PointF(382F, 297F);
			this._pointfs[2] = new PointF(399F, 274F);
			this._pointfs[3] = new PointF(433F, 258F);
			this._pointfs[4] = new PointF(482F, 244F);
			this._pointfs[5] = new PointF(537F, 239F);
			this._pointfs[6] = new PointF(595F, 239F);
			this._pointfs[7] = new PointF(650F, 244F);
			this._pointfs[8] = new PointF(697F, 258F);
			this._pointfs[9] = new PointF(731F, 274F);
			this._pointfs[10] = new PointF(750F, 297F);
			this._pointfs[11] = new PointF(750F, 605F);
			this._pointfs[12] = new PointF(382F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 17
			this._b.Color = Color.FromArgb(255, 209, 196, 171);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(405F, 605F);
			this._pointfs[1] = new PointF(405F, 297F);
			this._pointfs[2] = new PointF(420F, 274F);
			this._pointfs[3] = new PointF(450F, 258F);
			this._pointfs[4] = new PointF(492F, 244F);
			this._pointfs[5] = new PointF(541F, 239F);
			this._pointfs[6] = new PointF(592F, 239F);
			this._pointfs[7] = new PointF(641F, 244F);
			this._pointfs[8] = new PointF(682F, 258F);
			this._pointfs[9] = new PointF(712F, 274F);
			this._pointfs[10] = new PointF(727F, 297F);
			this._pointfs[11] = new PointF(727F, 605F);
			this._pointfs[12] = new PointF(405F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 18
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(426F, 605F);
			this._pointfs[1] = new PointF(426F, 297F);
			this._pointfs[2] = new PointF(439F, 274F);
			this._pointfs[3] = new PointF(465F, 258F);
			this._pointfs[4] = new PointF(501F, 244F);
			this._pointfs[5] = new PointF(544F, 239F);
			this._pointfs[6] = new PointF(588F, 239F);
			this._pointfs[7] = new PointF(629F, 244F);
			this._pointfs[8] = new PointF(665F, 258F);
			this._pointfs[9] = new PointF(692F, 274F);
			this._pointfs[10] = new PointF(705F, 297F);
			this._pointfs[11] = new PointF(705F, 605F);
			this._pointfs[12] = new PointF(426F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 19
			this._b.Color = Color.FromArgb(255, 222, 209, 184);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(448F, 605F);
			this._pointfs[1] = new PointF(448F, 297F);
			this._pointfs[2] = new PointF(460F, 274F);
			this._pointfs[3] = new PointF(482F, 258F);
			this._pointfs[4] = new PointF(512F, 244F);
			this._pointfs[5] = new PointF(548F, 239F);
			this._pointfs[6] = new PointF(584F, 239F);
			this._pointfs[7] = new PointF(620F, 244F);
			this._pointfs[8] = new PointF(650F, 258F);
			this._pointfs[9] = new PointF(671F, 274F);
			this._pointfs[10] = new PointF(682F, 297F);
			this._pointfs[11] = new PointF(682F, 605F);
			this._pointfs[12] = new PointF(448F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 20
			this._b.Color = Color.FromArgb(255, 229, 216, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(471F, 605F);
			this._pointfs[1] = new PointF(471F, 297F);
			this._pointfs[2] = new PointF(480F, 274F);
			this._pointfs[3] = new PointF(497F, 258F);
			this._pointfs[4] = new PointF(522F, 244F);
			this._pointfs[5] = new PointF(550F, 239F);
			this._pointfs[6] = new PointF(580F, 239F);
			this._pointfs[7] = new PointF(609F, 244F);
			this._pointfs[8] = new PointF(633F, 258F);
			this._pointfs[9] = new PointF(652F, 274F);
			this._pointfs[10] = new PointF(661F, 297F);
			this._pointfs[11] = new PointF(661F, 605F);
			this._pointfs[12] = new PointF(471F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 21
			this._b.Color = Color.FromArgb(255, 235, 222, 197);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(493F, 605F);
			this._pointfs[1] = new PointF(493F, 297F);
			this._pointfs[2] = new PointF(499F, 274F);
			this._pointfs[3] = new PointF(514F, 258F);
			this._pointfs[4] = new PointF(533F, 244F);
			this._pointfs[5] = new PointF(554F, 239F);
			this._pointfs[6] = new PointF(576F, 239F);
			this._pointfs[7] = new PointF(599F, 244F);
			this._pointfs[8] = new PointF(618F, 258F);
			this._pointfs[9] = new PointF(631F, 274F);
			this._pointfs[10] = new PointF(639F, 297F);
			this._pointfs[11] = new PointF(639F, 605F);
			this._pointfs[12] = new PointF(493F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 22
			this._b.Color = Color.FromArgb(255, 242, 229, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(516F, 605F);
			this._pointfs[1] = new PointF(516F, 297F);
			this._pointfs[2] = new PointF(520F, 274F);
			this._pointfs[3] = new PointF(529F, 258F);
			this._pointfs[4] = new PointF(542F, 244F);
			this._pointfs[5] = new PointF(558F, 239F);
			this._pointfs[6] = new PointF(573F, 239F);
			this._pointfs[7] = new PointF(590F, 244F);
			this._pointfs[8] = new PointF(601F, 258F);
			this._pointfs[9] = new PointF(610F, 274F);
			this._pointfs[10] = new PointF(616F, 297F);
			this._pointfs[11] = new PointF(616F, 605F);
			this._pointfs[12] = new PointF(516F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 23
			this._b.Color = Color.FromArgb(255, 247, 234, 209);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(542F, 605F);
			this._pointfs[1] = new PointF(542F, 297F);
			this._pointfs[2] = new PointF(544F, 274F);
			this._pointfs[3] = new PointF(548F, 258F);
			this._pointfs[4] = new PointF(556F, 244F);
			this._pointfs[5] = new PointF(561F, 239F);
			this._pointfs[6] = new PointF(569F, 239F);
			this._pointfs[7] = new PointF(576F, 244F);
			this._pointfs[8] = new PointF(582F, 258F);
			this._pointfs[9] = new PointF(586F, 274F);
			this._pointfs[10] = new PointF(590F, 297F);
			this._pointfs[11] = new PointF(590F, 605F);
			this._pointfs[12] = new PointF(542F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 24
			this._b.Color = Color.FromArgb(255, 140, 127, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// These layers also use hairline pens. Shape 39 supplies the heavy outline after every
			// layer is filled.
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(337F, 605F);
			this._pointfs[1] = new PointF(474F, 720F);
			this._pointfs[2] = new PointF(474F, 948F);
			this._pointfs[3] = new PointF(657F, 948F);
			this._pointfs[4] = new PointF(657F, 720F);
			this._pointfs[5] = new PointF(793F, 605F);
			this._pointfs[6] = new PointF(337F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 25
			this._b.Color = Color.FromArgb(255, 148, 135, 110);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(360F, 605F);
			this._pointfs[1] = new PointF(482F, 720F);
			this._pointfs[2] = new PointF(482F, 948F);
			this._pointfs[3] = new PointF(648F, 948F);
			this._pointfs[4] = new PointF(648F, 720F);
			this._pointfs[5] = new PointF(773F, 605F);
			this._pointfs[6] = new PointF(360F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 26
			this._b.Color = Color.FromArgb(255, 156, 143, 118);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(380F, 605F);
			this._pointfs[1] = new PointF(492F, 720F);
			this._pointfs[2] = new PointF(492F, 948F);
			this._pointfs[3] = new PointF(639F, 948F);
			this._pointfs[4] = new PointF(639F, 720F);
			this._pointfs[5] = new PointF(750F, 605F);
			this._pointfs[6] = new PointF(380F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 27
			this._b.Color = Color.FromArgb(255, 163, 150, 125);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(403F, 605F);
			this._pointfs[1] = new PointF(501F, 720F);
			this._pointfs[2] = new PointF(501F, 948F);
			this._pointfs[3] = new PointF(631F, 948F);
			this._pointfs[4] = new PointF(631F, 720F);
			this._pointfs[5] = new PointF(729F, 605F);
			this._pointfs[6] = new PointF(403F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 28
			this._b.Color = Color.FromArgb(255, 171, 158, 133);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(424F, 605F);
			this._pointfs[1] = new PointF(509F, 720F);
			this._pointfs[2] = new PointF(509F, 948F);
			this._pointfs[3] = new PointF(622F, 948F);
			this._pointfs[4] = new PointF(622F, 720F);
			this._pointfs[5] = new PointF(706F, 605F);
			this._pointfs[6] = new PointF(424F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 29
			this._b.Color = Color.FromArgb(255, 178, 165, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(446F, 605F);
			this._pointfs[1] = new PointF(518F, 720F);
			this._pointfs[2] = new PointF(518F, 948F);
			this._pointfs[3] = new PointF(614F, 948F);
			this._pointfs[4] = new PointF(614F, 720F);
			this._pointfs[5] = new PointF(686F, 605F);
			this._pointfs[6] = new PointF(446F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 30
			this._b.Color = Color.FromArgb(255, 186, 173, 148);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(467F, 605F);
			this._pointfs[1] = new PointF(528F, 720F);
			this._pointfs[2] = new PointF(528F, 948F);
			this._pointfs[3] = new PointF(605F, 948F);
			this._pointfs[4] = new PointF(605F, 720F);
			this._pointfs[5] = new PointF(663F, 605F);
			this._pointfs[6] = new PointF(467F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 31
			this._b.Color = Color.FromArgb(255, 194, 181, 156);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(490F, 605F);
			this._pointfs[1] = new PointF(535F, 720F);
			this._pointfs[2] = new PointF(535F, 948F);
			this._pointfs[3] = new PointF(595F, 948F);
			this._pointfs[4] = new PointF(595F, 720F);
			this._pointfs[5] = new PointF(642F, 605F);
			this._pointfs[6] = new PointF(490F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 32
			this._b.Color = Color.FromArgb(255, 201, 188, 163);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(510F, 605F);
			this._pointfs[1] = new PointF(544F, 720F);
			this._pointfs[2] = new PointF(544F, 948F);
			this._pointfs[3] = new PointF(588F, 948F);
			this._pointfs[4] = new PointF(588F, 720F);
			this._pointfs[5] = new PointF(620F, 605F);
			this._pointfs[6] = new PointF(510F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 33
			this._b.Color = Color.FromArgb(255, 209, 196, 171);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(533F, 605F);
			this._pointfs[1] = new PointF(552F, 720F);
			this._pointfs[2] = new PointF(552F, 948F);
			this._pointfs[3] = new PointF(578F, 948F);
			this._pointfs[4] = new PointF(578F, 720F);
			this._pointfs[5] = new PointF(599F, 605F);
			this._pointfs[6] = new PointF(533F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 34
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(554F, 605F);
			this._pointfs[1] = new PointF(561F, 720F);
			this._pointfs[2] = new PointF(561F, 948F);
			this._pointfs[3] = new PointF(571F, 948F);
			this._pointfs[4] = new PointF(571F, 720F);
			this._pointfs[5] = new PointF(576F, 605F);
			this._pointfs[6] = new PointF(554F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 35
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 242, 217);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(337F, 297F);
			this._pointfs[1] = new PointF(793F, 297F);
			g.DrawLines(this._p, this._pointfs);

			// draw shape 36
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(657F, 880F);
			this._pointfs[1] = new PointF(657F, 856F);
			this._pointfs[2] = new PointF(474F, 856F);
			this._pointfs[3] = new PointF(474F, 880F);
			this._pointfs[4] = new PointF(657F, 880F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 37
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(474F, 925F);
			this._pointfs[1] = new PointF(657F, 925F);
			g.DrawLines(this._p, this._pointfs);

			// draw shape 38
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 242, 217);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(337F, 559F);
			this._pointfs[1] = new PointF(793F, 559F);
			g.DrawLines(this._p, this._pointfs);

			// draw shape 39
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(793F, 605F);
			this._pointfs[1] = new PointF(793F, 297F);
			this._pointfs[2] = new PointF(771F, 277F);
			this._pointfs[3] = new PointF(729F, 258F);
			this._pointfs[4] = new PointF(671F, 246F);
			this._pointfs[5] = new PointF(601F, 239F);
			this._pointfs[6] = new PointF(529F, 239F);
			this._pointfs[7] = new PointF(460F, 246F);
			this._pointfs[8] = new PointF(401F, 258F);
			this._pointfs[9] = new PointF(360F, 277F);
			this._pointfs[10] = new PointF(337F, 297F);
			this._pointfs[11] = new PointF(337F, 605F);
			this._pointfs[12] = new PointF(474F, 720F);
			this._pointfs[13] = new PointF(474F, 948F);
			this._pointfs[14] = new PointF(657F, 948F);
			this._pointfs[15] = new PointF(657F, 720F);
			this._pointfs[16] = new PointF(793F, 605F);
			// DrawLines leaves the path open. It looks closed only because the final entry repeats
			// the starting point (793,605).
			g.DrawLines(this._p, this._pointfs);

			// draw shape 40
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[14];
			this._pointfs[0] = new PointF(62F, 867F);
			this._pointfs[1] = new PointF(69F, 856F);
			this._pointfs[2] = new PointF(84F, 844F);
			this._pointfs[3] = new PointF(393F, 754F);
			this._pointfs[4] = new PointF(692F, 754F);
			this._pointfs[5] = new PointF(692F, 720F);
			this._pointfs[6] = new PointF(393F, 720F);
			this._pointfs[7] = new PointF(90F, 806F);
			this._pointfs[8] = new PointF(60F, 820F);
			this._pointfs[9] = new PointF(39F, 837F);
			this._pointfs[10] = new PointF(28F, 857F);
			this._pointfs[11] = new PointF(28F, 970F);
			this._pointfs[12] = new PointF(62F, 970F);
			this._pointfs[13] = new PointF(62F, 867F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 41
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(714F, 880F);
			this._pointfs[1] = new PointF(714F, 914F);
			this._pointfs[2] = new PointF(62F, 914F);
			this._pointfs[3] = new PointF(62F, 880F);
			this._pointfs[4] = new PointF(714F, 880F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 42
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(714F, 605F);
			this._pointfs[1] = new PointF(748F, 605F);
			this._pointfs[2] = new PointF(748F, 970F);
			this._pointfs[3] = new PointF(714F, 970F);
			this._pointfs[4] = new PointF(714F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 43
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(382F, 605F);
			this._pointfs[1] = new PointF(416F, 605F);
			this._pointfs[2] = new PointF(416F, 970F);
			this._pointfs[3] = new PointF(382F, 970F);
			this._pointfs[4] = new PointF(382F, 605F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 44
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(97F, 627F);
			this._pointfs[1] = new PointF(97F, 537F);
			this._pointfs[2] = new PointF(143F, 525F);
			this._pointfs[3] = new PointF(143F, 503F);
			this._pointfs[4] = new PointF(233F, 503F);
			this._pointfs[5] = new PointF(233F, 525F);
			this._pointfs[6] = new PointF(280F, 537F);
			this._pointfs[7] = new PointF(280F, 627F);
			this._pointfs[8] = new PointF(97F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 45
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			// Shape 45's top is at y 501, two units above shape 44's top at y 503. As a result the
			// second layer rises slightly past the first.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(110F, 627F);
			this._pointfs[1] = new PointF(110F, 537F);
			this._pointfs[2] = new PointF(150F, 525F);
			this._pointfs[3] = new PointF(150F, 501F);
			this._pointfs[4] = new PointF(228F, 501F);
			this._pointfs[5] = new PointF(228F, 525F);
			this._pointfs[6] = new PointF(267F, 537F);
			this._pointfs[7] = new PointF(267F, 627F);
			this._pointfs[8] = new PointF(110F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 46
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(124F, 627F);
			this._pointfs[1] = new PointF(124F, 537F);
			this._pointfs[2] = new PointF(156F, 525F);
			this._pointfs[3] = new PointF(156F, 501F);
			this._pointfs[4] = new PointF(220F, 501F);
			this._pointfs[5] = new PointF(220F, 525F);
			this._pointfs[6] = new PointF(254F, 537F);
			this._pointfs[7] = new PointF(254F, 627F);
			this._pointfs[8] = new PointF(124F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 47
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(137F, 627F);
			this._pointfs[1] = new PointF(137F, 537F);
			this._pointfs[2] = new PointF(164F, 525F);
			this._pointfs[3] = new PointF(164F, 501F);
			this._pointfs[4] = new PointF(214F, 501F);
			this._pointfs[5] = new PointF(214F, 525F);
			this._pointfs[6] = new PointF(241F, 537F);
			this._pointfs[7] = new PointF(241F, 627F);
			this._pointfs[8] = new PointF(137F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 48
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(150F, 627F);
			this._pointfs[1] = new PointF(150F, 537F);
			this._pointfs[2] = new PointF(169F, 525F);
			this._pointfs[3] = new PointF(169F, 501F);
			this._pointfs[4] = new PointF(207F, 501F);
			this._pointfs[5] = new PointF(207F, 525F);
			this._pointfs[6] = new PointF(228F, 537F);
			this._pointfs[7] = new PointF(228F, 627F);
			this._pointfs[8] = new PointF(150F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 49
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(164F, 627F);
			this._pointfs[1] = new PointF(164F, 537F);
			this._pointfs[2] = new PointF(177F, 525F);
			this._pointfs[3] = new PointF(177F, 501F);
			this._pointfs[4] = new PointF(201F, 501F);
			this._pointfs[5] = new PointF(201F, 525F);
			this._pointfs[6] = new PointF(213F, 537F);
			this._pointfs[7] = new PointF(213F, 627F);
			this._pointfs[8] = new PointF(164F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 50
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(177F, 627F);
			this._pointfs[1] = new PointF(177F, 537F);
			this._pointfs[2] = new PointF(182F, 525F);
			this._pointfs[3] = new PointF(182F, 503F);
			this._pointfs[4] = new PointF(194F, 503F);
			this._pointfs[5] = new PointF(194F, 525F);
			this._pointfs[6] = new PointF(199F, 537F);
			this._pointfs[7] = new PointF(199F, 627F);
			this._pointfs[8] = new PointF(177F, 627F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 51
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(97F, 627F);
			this._pointfs[1] = new PointF(97F, 537F);
			this._pointfs[2] = new PointF(143F, 525F);
			this._pointfs[3] = new PointF(143F, 503F);
			this._pointfs[4] = new PointF(233F, 503F);
			this._pointfs[5] = new PointF(233F, 525F);
			this._pointfs[6] = new PointF(280F, 537F);
			this._pointfs[7] = new PointF(280F, 627F);
			this._pointfs[8] = new PointF(97F, 627F);
			g.DrawLines(this._p, this._pointfs);

			// draw shape 52
			this._b.Color = Color.FromArgb(255, 191, 178, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(597F, 261F);
			this._pointfs[1] = new PointF(584F, 254F);
			this._pointfs[2] = new PointF(576F, 248F);
			this._pointfs[3] = new PointF(578F, 244F);
			this._pointfs[4] = new PointF(588F, 241F);
			this._pointfs[5] = new PointF(603F, 242F);
			this._pointfs[6] = new PointF(625F, 244F);
			this._pointfs[7] = new PointF(650F, 248F);
			this._pointfs[8] = new PointF(676F, 256F);
			this._pointfs[9] = new PointF(701F, 263F);
			this._pointfs[10] = new PointF(720F, 271F);
			this._pointfs[11] = new PointF(735F, 278F);
			this._pointfs[12] = new PointF(741F, 284F);
			this._pointfs[13] = new PointF(741F, 288F);
			this._pointfs[14] = new PointF(731F, 292F);
			this._pointfs[15] = new PointF(714F, 290F);
			this._pointfs[16] = new PointF(693F, 288F);
			this._pointfs[17] = new PointF(667F, 284F);
			this._pointfs[18] = new PointF(642F, 277F);
			this._pointfs[19] = new PointF(618F, 269F);
			this._pointfs[20] = new PointF(597F, 261F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 53
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(601F, 254F);
			this._pointfs[1] = new PointF(586F, 248F);
			this._pointfs[2] = new PointF(578F, 242F);
			this._pointfs[3] = new PointF(580F, 241F);
			this._pointfs[4] = new PointF(588F, 239F);
			this._pointfs[5] = new PointF(605F, 241F);
			this._pointfs[6] = new PointF(625F, 244F);
			this._pointfs[7] = new PointF(650F, 248F);
			this._pointfs[8] = new PointF(676F, 256F);
			this._pointfs[9] = new PointF(701F, 261F);
			this._pointfs[10] = new PointF(720F, 269F);
			this._pointfs[11] = new PointF(735F, 274F);
			this._pointfs[12] = new PointF(742F, 280F);
			this._pointfs[13] = new PointF(741F, 282F);
			this._pointfs[14] = new PointF(733F, 284F);
			this._pointfs[15] = new PointF(716F, 282F);
			this._pointfs[16] = new PointF(695F, 278F);
			this._pointfs[17] = new PointF(671F, 274F);
			this._pointfs[18] = new PointF(644F, 267F);
			this._pointfs[19] = new PointF(620F, 261F);
			this._pointfs[20] = new PointF(601F, 254F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 54
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(720F, 267F);
			this._pointfs[1] = new PointF(720F, 239F);
			this._pointfs[2] = new PointF(805F, 28F);
			this._pointfs[3] = new PointF(818F, 28F);
			this._pointfs[4] = new PointF(742F, 267F);
			this._pointfs[5] = new PointF(720F, 267F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 55
			this._b.Color = Color.FromArgb(255, 242, 229, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(697F, 209F);
			this._pointfs[1] = new PointF(692F, 180F);
			this._pointfs[2] = new PointF(692F, 146F);
			this._pointfs[3] = new PointF(701F, 114F);
			this._pointfs[4] = new PointF(716F, 86F);
			this._pointfs[5] = new PointF(737F, 64F);
			this._pointfs[6] = new PointF(759F, 48F);
			this._pointfs[7] = new PointF(784F, 45F);
			this._pointfs[8] = new PointF(806F, 50F);
			this._pointfs[9] = new PointF(825F, 67F);
			this._pointfs[10] = new PointF(838F, 90F);
			this._pointfs[11] = new PointF(846F, 120F);
			this._pointfs[12] = new PointF(844F, 154F);
			this._pointfs[13] = new PointF(835F, 186F);
			this._pointfs[14] = new PointF(820F, 214F);
			this._pointfs[15] = new PointF(801F, 237F);
			this._pointfs[16] = new PointF(776F, 250F);
			this._pointfs[17] = new PointF(752F, 256F);
			this._pointfs[18] = new PointF(729F, 248F);
			this._pointfs[19] = new PointF(710F, 233F);
			this._pointfs[20] = new PointF(697F, 209F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 56
			this._b.Color = Color.FromArgb(255, 217, 204, 179);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Only the outermost disc loop has a two-unit outline. The inner loops use hairlines,
			// so they read as shading rather than separate rings.
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(708F, 201F);
			this._pointfs[1] = new PointF(703F, 175F);
			this._pointfs[2] = new PointF(703F, 148F);
			this._pointfs[3] = new PointF(710F, 120F);
			this._pointfs[4] = new PointF(724F, 96F);
			this._pointfs[5] = new PointF(741F, 77F);
			this._pointfs[6] = new PointF(761F, 65F);
			this._pointfs[7] = new PointF(782F, 61F);
			this._pointfs[8] = new PointF(801F, 65F);
			this._pointfs[9] = new PointF(818F, 80F);
			this._pointfs[10] = new PointF(829F, 99F);
			this._pointfs[11] = new PointF(833F, 126F);
			this._pointfs[12] = new PointF(833F, 152F);
			this._pointfs[13] = new PointF(825F, 180F);
			this._pointfs[14] = new PointF(812F, 205F);
			this._pointfs[15] = new PointF(795F, 224F);
			this._pointfs[16] = new PointF(774F, 235F);
			this._pointfs[17] = new PointF(756F, 239F);
			this._pointfs[18] = new PointF(735F, 233F);
			this._pointfs[19] = new PointF(720F, 220F);
			this._pointfs[20] = new PointF(708F, 201F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 57
			this._b.Color = Color.FromArgb(255, 207, 194, 169);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(716F, 199F);
			this._pointfs[1] = new PointF(710F, 177F);
			this._pointfs[2] = new PointF(712F, 150F);
			this._pointfs[3] = new PointF(718F, 126F);
			this._pointfs[4] = new PointF(731F, 103F);
			this._pointfs[5] = new PointF(746F, 84F);
			this._pointfs[6] = new PointF(765F, 73F);
			this._pointfs[7] = new PointF(784F, 69F);
			this._pointfs[8] = new PointF(801F, 75F);
			this._pointfs[9] = new PointF(816F, 88F);
			this._pointfs[10] = new PointF(827F, 107F);
			this._pointfs[11] = new PointF(833F, 129F);
			this._pointfs[12] = new PointF(831F, 154F);
			this._pointfs[13] = new PointF(824F, 180F);
			this._pointfs[14] = new PointF(812F, 203F);
			this._pointfs[15] = new PointF(797F, 220F);
			this._pointfs[16] = new PointF(778F, 231F);
			this._pointfs[17] = new PointF(759F, 235F);
			this._pointfs[18] = new PointF(741F, 229F);
			this._pointfs[19] = new PointF(725F, 218F);
			this._pointfs[20] = new PointF(716F, 199F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 58
			this._b.Color = Color.FromArgb(255, 196, 183, 158);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(724F, 199F);
			this._pointfs[1] = new PointF(718F, 177F);
			this._pointfs[2] = new PointF(720F, 154F);
			this._pointfs[3] = new PointF(725F, 129F);
			this._pointfs[4] = new PointF(737F, 109F);
			this._pointfs[5] = new PointF(752F, 94F);
			this._pointfs[6] = new PointF(769F, 82F);
			this._pointfs[7] = new PointF(786F, 80F);
			this._pointfs[8] = new PointF(803F, 84F);
			this._pointfs[9] = new PointF(816F, 96F);
			this._pointfs[10] = new PointF(825F, 112F);
			this._pointfs[11] = new PointF(831F, 133F);
			this._pointfs[12] = new PointF(829F, 158F);
			this._pointfs[13] = new PointF(824F, 180F);
			this._pointfs[14] = new PointF(812F, 203F);
			this._pointfs[15] = new PointF(797F, 218F);
			this._pointfs[16] = new PointF(780F, 228F);
			this._pointfs[17] = new PointF(763F, 231F);
			this._pointfs[18] = new PointF(746F, 228F);
			this._pointfs[19] = new PointF(733F, 214F);
			this._pointfs[20] = new PointF(724F, 199F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 59
			this._b.Color = Color.FromArgb(255, 184, 171, 146);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(731F, 197F);
			this._pointfs[1] = new PointF(727F, 178F);
			this._pointfs[2] = new PointF(727F, 156F);
			this._pointfs[3] = new PointF(733F, 135F);
			this._pointfs[4] = new PointF(742F, 116F);
			this._pointfs[5] = new PointF(756F, 101F);
			this._pointfs[6] = new PointF(773F, 92F);
			this._pointfs[7] = new PointF(788F, 90F);
			this._pointfs[8] = new PointF(803F, 94F);
			this._pointfs[9] = new PointF(816F, 103F);
			this._pointfs[10] = new PointF(824F, 120F);
			this._pointfs[11] = new PointF(829F, 139F);
			this._pointfs[12] = new PointF(827F, 160F);
			this._pointfs[13] = new PointF(822F, 182F);
			this._pointfs[14] = new PointF(812F, 201F);
			this._pointfs[15] = new PointF(799F, 216F);
			this._pointfs[16] = new PointF(784F, 224F);
			this._pointfs[17] = new PointF(767F, 228F);
			this._pointfs[18] = new PointF(752F, 224F);
			this._pointfs[19] = new PointF(741F, 212F);
			this._pointfs[20] = new PointF(731F, 197F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 60
			this._b.Color = Color.FromArgb(255, 173, 160, 135);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(738F, 197F);
			this._pointfs[1] = new PointF(735F, 178F);
			this._pointfs[2] = new PointF(735F, 160F);
			this._pointfs[3] = new PointF(741F, 141F);
			this._pointfs[4] = new PointF(750F, 124F);
			this._pointfs[5] = new PointF(761F, 110F);
			this._pointfs[6] = new PointF(774F, 101F);
			this._pointfs[7] = new PointF(789F, 99F);
			this._pointfs[8] = new PointF(803F, 103F);
			this._pointfs[9] = new PointF(814F, 112F);
			this._pointfs[10] = new PointF(824F, 126F);
			this._pointfs[11] = new PointF(827F, 145F);
			this._pointfs[12] = new PointF(825F, 163F);
			this._pointfs[13] = new PointF(820F, 182F);
			this._pointfs[14] = new PointF(812F, 199F);
			this._pointfs[15] = new PointF(799F, 212F);
			this._pointfs[16] = new PointF(786F, 220F);
			this._pointfs[17] = new PointF(771F, 224F);
			this._pointfs[18] = new PointF(757F, 220F);
			this._pointfs[19] = new PointF(746F, 210F);
			this._pointfs[20] = new PointF(738F, 197F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 61
			this._b.Color = Color.FromArgb(255, 163, 150, 125);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(746F, 196F);
			this._pointfs[1] = new PointF(742F, 178F);
			this._pointfs[2] = new PointF(742F, 163F);
			this._pointfs[3] = new PointF(748F, 146F);
			this._pointfs[4] = new PointF(756F, 129F);
			this._pointfs[5] = new PointF(767F, 118F);
			this._pointfs[6] = new PointF(778F, 110F);
			this._pointfs[7] = new PointF(792F, 109F);
			this._pointfs[8] = new PointF(805F, 112F);
			this._pointfs[9] = new PointF(814F, 120F);
			this._pointfs[10] = new PointF(822F, 133F);
			this._pointfs[11] = new PointF(825F, 148F);
			this._pointfs[12] = new PointF(824F, 165F);
			this._pointfs[13] = new PointF(820F, 182F);
			this._pointfs[14] = new PointF(812F, 199F);
			this._pointfs[15] = new PointF(801F, 210F);
			this._pointfs[16] = new PointF(788F, 218F);
			this._pointfs[17] = new PointF(774F, 220F);
			this._pointfs[18] = new PointF(763F, 216F);
			this._pointfs[19] = new PointF(754F, 209F);
			this._pointfs[20] = new PointF(746F, 196F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// draw shape 62
			this._b.Color = Color.FromArgb(255, 153, 140, 115);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[21];
			this._pointfs[0] = new PointF(754F, 196F);
			this._pointfs[1] = new PointF(750F, 180F);
			this._pointfs[2] = new PointF(750F, 165F);
			this._pointfs[3] = new PointF(756F, 150F);
			this._pointfs[4] = new PointF(761F, 137F);
			this._pointfs[5] = new PointF(771F, 128F);
			this._pointfs[6] = new PointF(782F, 120F);
			this._pointfs[7] = new PointF(793F, 118F);
			this._pointfs[8] = new PointF(805F, 122F);
			this._pointfs[9] = new PointF(812F, 129F);
			this._pointfs[10] = new PointF(820F, 141F);
			this._pointfs[11] = new PointF(822F, 154F);
			this._pointfs[12] = new PointF(822F, 169F);
			this._pointfs[13] = new PointF(818F, 184F);
			this._pointfs[14] = new PointF(810F, 197F);
			this._pointfs[15] = new PointF(801F, 209F);
			this._pointfs[16] = new PointF(789F, 214F);
			this._pointfs[17] = new PointF(778F, 216F);
			this._pointfs[18] = new PointF(769F, 214F);
			this._pointfs[19] = new PointF(759F, 207F);
			this._pointfs[20] = new PointF(754F, 196F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This clears the world transform on the Graphics that was passed in, so anything
			// drawn on it afterwards starts untransformed, regardless of what transform the caller
			// had set.
			g.ResetTransform();
		}

		/// <summary>
		/// This override has an empty body, so calling it draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Like PaintAlter, this override is empty and leaves the Graphics untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The constructor sets only the size fields. The drawing fields used by Paint are assigned
		/// at the start of each block rather than here.
		/// </summary>
		public svg_stainlesssteelblender2open()
		{
			// All coordinates in Paint fall within x 28 to 846 and y 28 to 970. In an 874 by 998
			// space that leaves a 28-unit margin on every side: 874 minus 846 is 28, and 998 minus
			// 970 is 28.
			this._originalsize.Width = 874;
			this._originalsize.Height = 998;
			// The display size starts equal to the original size, so the ratio between the two is
			// 1 until _displaysize is changed elsewhere.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
