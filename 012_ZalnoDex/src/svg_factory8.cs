/*
 * Paints a fixed grayscale line drawing onto a caller-supplied Graphics using only hard-coded
 * coordinates in a 999 by 417 unit space. Paint is the only method that draws: for each shape it
 * sets the shared brush, pen, fill mode and point array fields, then fills and outlines that
 * shape, so later shapes cover earlier ones. The shapes are, in order, three faces of a box seen
 * at an angle, a row of square and tall panels on the front face, five tall rounded outlines above
 * the box with lighter inner outlines, and a thin ellipse inside each of those five. The
 * constructor records the drawing's native size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and overrides its three paint methods; it reads and writes the inherited
	/// fields _b, _p, _fm, _pointfs, _originalsize and _displaysize, which are not declared here.
	/// </summary>
	public class svg_factory8 : SVG
	{
		/// <summary>
		/// Draws every shape in one pass with no loops or branches, so the output never varies
		/// between calls. The order of the blocks is the z-order: each fill paints over whatever
		/// earlier blocks left at those pixels. Moving a block earlier can hide it under a later
		/// one, and moving it later can cover shapes it used to sit behind. After the call, _b, _p,
		/// _fm and _pointfs hold the values from the last block.
		/// </summary>
		public override void Paint(Graphics g)
		{
//MaxSize : (999.000000, 417.000000)
//Min : (28.000000, 28.000000)
//Max : (970.000000, 389.000000)
			//set brush color
			this._b.Color = Color.FromArgb(255,229,229,229);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			// A width of 2 applies to the outlines of the box faces and the front panels; the
			// rounded outlines further down switch to width 0.
			this._p.Width = 2f;
			// Only FillPolygon reads _fm. For these simple polygons, whose edges do not cross,
			// Winding and Alternate fill the same pixels, so this mode decides nothing visible
			// here.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Front face of the box: a rectangle from x 28 to 812 and y 233 to 389. The fifth
			// point repeats the first, so the path ends where it started; DrawPolygon also closes
			// the figure by itself.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(812.000000f, 233.000000f);
			this._pointfs[1] = new PointF(28.000000f, 233.000000f);
			this._pointfs[2] = new PointF(28.000000f, 389.000000f);
			this._pointfs[3] = new PointF(812.000000f, 389.000000f);
			this._pointfs[4] = new PointF(812.000000f, 233.000000f);

			// The fill comes before the outline so that the 2-unit black edge is drawn over the
			// fill's border instead of being partly painted over.
			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,153,153,153);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Top face: a parallelogram whose lower edge is the front face's top edge (y 233, x 28
			// to 812). Its upper edge is shifted up by 40 and right by about 156, for example from
			// (28,233) to (184,193), and from (812,233) to (970,193).
			this._pointfs = new PointF[5];
			// Walks the top face anticlockwise on screen: back right, back left, front left, front
			// right, then back to the start.
			this._pointfs[0] = new PointF(970.000000f, 193.000000f);
			this._pointfs[1] = new PointF(184.000000f, 193.000000f);
			this._pointfs[2] = new PointF(28.000000f, 233.000000f);
			this._pointfs[3] = new PointF(812.000000f, 233.000000f);
			this._pointfs[4] = new PointF(970.000000f, 193.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// First of eight mid-gray panels on the front face. Most of them span y 291 to 351, so
			// their tops sit 58 units below the front face's top edge at 233. This one spans x 684
			// to 744, a 60 by 60 square.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(744.000000f, 351.000000f);
			this._pointfs[1] = new PointF(684.000000f, 351.000000f);
			this._pointfs[2] = new PointF(684.000000f, 291.000000f);
			this._pointfs[3] = new PointF(744.000000f, 291.000000f);
			this._pointfs[4] = new PointF(744.000000f, 351.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Second panel, x 586 to 646. Its left edge is 98 left of the previous panel's, and
			// the panels continue leftward at roughly that step: 684, 586, 488, 391, 292, 195, 97.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(646.000000f, 351.000000f);
			this._pointfs[1] = new PointF(586.000000f, 351.000000f);
			this._pointfs[2] = new PointF(586.000000f, 291.000000f);
			this._pointfs[3] = new PointF(646.000000f, 291.000000f);
			this._pointfs[4] = new PointF(646.000000f, 351.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Third panel, x 488 to 547, which is one unit narrower than the first two at 59 wide.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(547.000000f, 351.000000f);
			this._pointfs[1] = new PointF(488.000000f, 351.000000f);
			this._pointfs[2] = new PointF(488.000000f, 291.000000f);
			this._pointfs[3] = new PointF(547.000000f, 291.000000f);
			this._pointfs[4] = new PointF(547.000000f, 351.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Fourth panel, x 391 to 449, 58 wide.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(449.000000f, 351.000000f);
			this._pointfs[1] = new PointF(391.000000f, 351.000000f);
			this._pointfs[2] = new PointF(391.000000f, 291.000000f);
			this._pointfs[3] = new PointF(449.000000f, 291.000000f);
			this._pointfs[4] = new PointF(449.000000f, 351.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Tall panel, x 292 to 351. It is the only one that runs down to y 389 and so meets
			// the front face's bottom edge, while the other panels stop at 351.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(351.000000f, 389.000000f);
			this._pointfs[1] = new PointF(292.000000f, 389.000000f);
			this._pointfs[2] = new PointF(292.000000f, 291.000000f);
			this._pointfs[3] = new PointF(351.000000f, 291.000000f);
			this._pointfs[4] = new PointF(351.000000f, 389.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Sixth panel, x 195 to 253, 58 by 60.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(253.000000f, 351.000000f);
			this._pointfs[1] = new PointF(195.000000f, 351.000000f);
			this._pointfs[2] = new PointF(195.000000f, 291.000000f);
			this._pointfs[3] = new PointF(253.000000f, 291.000000f);
			this._pointfs[4] = new PointF(253.000000f, 351.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Leftmost panel, x 97 to 155. Its left edge is 69 units in from the front face's left
			// edge at 28.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(155.000000f, 351.000000f);
			this._pointfs[1] = new PointF(97.000000f, 351.000000f);
			this._pointfs[2] = new PointF(97.000000f, 291.000000f);
			this._pointfs[3] = new PointF(155.000000f, 291.000000f);
			this._pointfs[4] = new PointF(155.000000f, 351.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,255,255,255);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// White insets are drawn after all the gray panels so they land on top of them. Each
			// one keeps its panel's right edge and is pulled in on the other sides. Here the panel
			// is x 195–253, y 291–351 and the inset is x 204–253, y 301–349, which leaves a gray
			// band 9 units wide on the left, 10 on top and 2 at the bottom.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(253.000000f, 349.000000f);
			this._pointfs[1] = new PointF(204.000000f, 349.000000f);
			this._pointfs[2] = new PointF(204.000000f, 301.000000f);
			this._pointfs[3] = new PointF(253.000000f, 301.000000f);
			this._pointfs[4] = new PointF(253.000000f, 349.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,255,255,255);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inset for the leftmost panel: x 106 to 155 inside 97 to 155, so 9 units of gray show
			// on the left.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(155.000000f, 349.000000f);
			this._pointfs[1] = new PointF(106.000000f, 349.000000f);
			this._pointfs[2] = new PointF(106.000000f, 301.000000f);
			this._pointfs[3] = new PointF(155.000000f, 301.000000f);
			this._pointfs[4] = new PointF(155.000000f, 349.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,255,255,255);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inset for the panel at x 586–646; it starts 11 units in, at x 597, and ends at the
			// panel's right edge, 646.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(646.000000f, 349.000000f);
			this._pointfs[1] = new PointF(597.000000f, 349.000000f);
			this._pointfs[2] = new PointF(597.000000f, 301.000000f);
			this._pointfs[3] = new PointF(646.000000f, 301.000000f);
			this._pointfs[4] = new PointF(646.000000f, 349.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,255,255,255);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inset for the panel at x 684–744, spanning x 695 to 744 and y 301 to 349.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(744.000000f, 349.000000f);
			this._pointfs[1] = new PointF(695.000000f, 349.000000f);
			this._pointfs[2] = new PointF(695.000000f, 301.000000f);
			this._pointfs[3] = new PointF(744.000000f, 301.000000f);
			this._pointfs[4] = new PointF(744.000000f, 349.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,255,255,255);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inset for the panel at x 391–449, spanning x 400 to 449.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(449.000000f, 349.000000f);
			this._pointfs[1] = new PointF(400.000000f, 349.000000f);
			this._pointfs[2] = new PointF(400.000000f, 301.000000f);
			this._pointfs[3] = new PointF(449.000000f, 301.000000f);
			this._pointfs[4] = new PointF(449.000000f, 349.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,255,255,255);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inset for the panel at x 488–547, spanning x 498 to 547. Together with the four
			// above, this gives six white insets; the seventh panel, the tall one, gets a gray
			// inset instead.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(547.000000f, 349.000000f);
			this._pointfs[1] = new PointF(498.000000f, 349.000000f);
			this._pointfs[2] = new PointF(498.000000f, 301.000000f);
			this._pointfs[3] = new PointF(547.000000f, 301.000000f);
			this._pointfs[4] = new PointF(547.000000f, 349.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,204,204,204);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Lighter gray inset for the tall panel: x 302 to 351, from y 303 down to 389. It
			// shares the panel's right and bottom edges, so its bottom lies on the box's bottom
			// edge.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(351.000000f, 389.000000f);
			this._pointfs[1] = new PointF(302.000000f, 389.000000f);
			this._pointfs[2] = new PointF(302.000000f, 303.000000f);
			this._pointfs[3] = new PointF(351.000000f, 303.000000f);
			this._pointfs[4] = new PointF(351.000000f, 389.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,204,204,204);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Right side face of the box. It joins the front face's right edge (x 812, y 233 to
			// 389) to the top face's right corner (970,193) and drops to (970,349), which is 40
			// units above 389. That matches the 40-unit rise of the top face. It is drawn after
			// the front panels, which it does not overlap.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(812.000000f, 233.000000f);
			this._pointfs[1] = new PointF(970.000000f, 193.000000f);
			this._pointfs[2] = new PointF(970.000000f, 349.000000f);
			this._pointfs[3] = new PointF(812.000000f, 389.000000f);
			this._pointfs[4] = new PointF(812.000000f, 233.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// First of five tall rounded outlines standing above the box, spanning y 28 to 214.
			// The bottom reaches 19 units below the top face's back edge at y 193. Points 1 to 8
			// trace a narrow rounded top from (741,33) over (751,28) to (767,33). Points 9 to 13
			// trace a shallow curved bottom from (773,208) through (754,214) back toward
			// (733,208).
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(733.000000f, 208.000000f);
			this._pointfs[1] = new PointF(741.000000f, 33.000000f);
			this._pointfs[2] = new PointF(742.000000f, 31.000000f);
			this._pointfs[3] = new PointF(744.000000f, 29.000000f);
			this._pointfs[4] = new PointF(751.000000f, 28.000000f);
			this._pointfs[5] = new PointF(761.000000f, 29.000000f);
			this._pointfs[6] = new PointF(763.000000f, 29.000000f);
			this._pointfs[7] = new PointF(766.000000f, 31.000000f);
			this._pointfs[8] = new PointF(767.000000f, 33.000000f);
			this._pointfs[9] = new PointF(773.000000f, 208.000000f);
			this._pointfs[10] = new PointF(765.000000f, 213.000000f);
			this._pointfs[11] = new PointF(754.000000f, 214.000000f);
			this._pointfs[12] = new PointF(742.000000f, 213.000000f);
			this._pointfs[13] = new PointF(734.000000f, 209.000000f);
			this._pointfs[14] = new PointF(733.000000f, 208.000000f);

			// These outlines are filled after the top face, so where they overlap it they cover
			// it.
			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Same profile at x 616 to 656, with 16 points instead of 15. The extra point
			// (656,209) sits one unit below (656,208), so the array length has to be changed
			// together with the indices if a point is added or removed.
			this._pointfs = new PointF[16];
			this._pointfs[0] = new PointF(616.000000f, 208.000000f);
			this._pointfs[1] = new PointF(622.000000f, 33.000000f);
			this._pointfs[2] = new PointF(623.000000f, 31.000000f);
			this._pointfs[3] = new PointF(626.000000f, 29.000000f);
			this._pointfs[4] = new PointF(633.000000f, 28.000000f);
			this._pointfs[5] = new PointF(643.000000f, 29.000000f);
			this._pointfs[6] = new PointF(645.000000f, 29.000000f);
			this._pointfs[7] = new PointF(648.000000f, 31.000000f);
			this._pointfs[8] = new PointF(649.000000f, 33.000000f);
			this._pointfs[9] = new PointF(656.000000f, 208.000000f);
			this._pointfs[10] = new PointF(656.000000f, 209.000000f);
			this._pointfs[11] = new PointF(647.000000f, 213.000000f);
			this._pointfs[12] = new PointF(635.000000f, 214.000000f);
			this._pointfs[13] = new PointF(624.000000f, 213.000000f);
			this._pointfs[14] = new PointF(617.000000f, 209.000000f);
			this._pointfs[15] = new PointF(616.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Third outline, x 498 to 538. Its left edge is 118 units left of the previous one's
			// (616 − 498 = 118), and the left edges keep that spacing: 733, 616, 498, 380, 263.
			this._pointfs = new PointF[16];
			this._pointfs[0] = new PointF(498.000000f, 208.000000f);
			this._pointfs[1] = new PointF(506.000000f, 33.000000f);
			this._pointfs[2] = new PointF(507.000000f, 31.000000f);
			this._pointfs[3] = new PointF(509.000000f, 29.000000f);
			this._pointfs[4] = new PointF(516.000000f, 28.000000f);
			this._pointfs[5] = new PointF(525.000000f, 29.000000f);
			this._pointfs[6] = new PointF(527.000000f, 29.000000f);
			this._pointfs[7] = new PointF(529.000000f, 31.000000f);
			this._pointfs[8] = new PointF(530.000000f, 33.000000f);
			this._pointfs[9] = new PointF(538.000000f, 208.000000f);
			this._pointfs[10] = new PointF(537.000000f, 209.000000f);
			this._pointfs[11] = new PointF(529.000000f, 213.000000f);
			this._pointfs[12] = new PointF(519.000000f, 214.000000f);
			this._pointfs[13] = new PointF(507.000000f, 213.000000f);
			this._pointfs[14] = new PointF(498.000000f, 209.000000f);
			this._pointfs[15] = new PointF(498.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Fourth outline, x 380 to 419, back to 15 points like the first.
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(380.000000f, 208.000000f);
			this._pointfs[1] = new PointF(387.000000f, 33.000000f);
			this._pointfs[2] = new PointF(388.000000f, 31.000000f);
			this._pointfs[3] = new PointF(391.000000f, 29.000000f);
			this._pointfs[4] = new PointF(398.000000f, 28.000000f);
			this._pointfs[5] = new PointF(408.000000f, 29.000000f);
			this._pointfs[6] = new PointF(410.000000f, 29.000000f);
			this._pointfs[7] = new PointF(413.000000f, 31.000000f);
			this._pointfs[8] = new PointF(414.000000f, 33.000000f);
			this._pointfs[9] = new PointF(419.000000f, 208.000000f);
			this._pointfs[10] = new PointF(411.000000f, 213.000000f);
			this._pointfs[11] = new PointF(400.000000f, 214.000000f);
			this._pointfs[12] = new PointF(389.000000f, 213.000000f);
			this._pointfs[13] = new PointF(380.000000f, 209.000000f);
			this._pointfs[14] = new PointF(380.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,127,127,127);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Fifth and leftmost outline, x 263 to 302, with 16 points.
			this._pointfs = new PointF[16];
			this._pointfs[0] = new PointF(263.000000f, 208.000000f);
			this._pointfs[1] = new PointF(268.000000f, 33.000000f);
			this._pointfs[2] = new PointF(269.000000f, 31.000000f);
			this._pointfs[3] = new PointF(272.000000f, 29.000000f);
			this._pointfs[4] = new PointF(279.000000f, 28.000000f);
			this._pointfs[5] = new PointF(289.000000f, 29.000000f);
			this._pointfs[6] = new PointF(291.000000f, 29.000000f);
			this._pointfs[7] = new PointF(294.000000f, 31.000000f);
			this._pointfs[8] = new PointF(295.000000f, 33.000000f);
			this._pointfs[9] = new PointF(302.000000f, 208.000000f);
			this._pointfs[10] = new PointF(302.000000f, 209.000000f);
			this._pointfs[11] = new PointF(293.000000f, 213.000000f);
			this._pointfs[12] = new PointF(282.000000f, 214.000000f);
			this._pointfs[13] = new PointF(272.000000f, 213.000000f);
			this._pointfs[14] = new PointF(263.000000f, 209.000000f);
			this._pointfs[15] = new PointF(263.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,178,178,178);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 draws a one-pixel line whatever transform is set on g. From here to
			// the end, every outline uses this thin line instead of the 2-unit edge.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Lighter inner shape laid over the first tall outline: x 741 to 767 inside 733 to
			// 773, with the same top at y 28 and nearly the same bottom at 214. A darker rim of
			// the outer shape stays visible, wider on the left (8 units) than on the right (6).
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(741.000000f, 208.000000f);
			this._pointfs[1] = new PointF(744.000000f, 33.000000f);
			this._pointfs[2] = new PointF(745.000000f, 31.000000f);
			this._pointfs[3] = new PointF(747.000000f, 29.000000f);
			this._pointfs[4] = new PointF(752.000000f, 28.000000f);
			this._pointfs[5] = new PointF(759.000000f, 29.000000f);
			this._pointfs[6] = new PointF(761.000000f, 31.000000f);
			this._pointfs[7] = new PointF(761.000000f, 33.000000f);
			this._pointfs[8] = new PointF(767.000000f, 208.000000f);
			this._pointfs[9] = new PointF(759.000000f, 213.000000f);
			this._pointfs[10] = new PointF(754.000000f, 214.000000f);
			this._pointfs[11] = new PointF(744.000000f, 212.000000f);
			this._pointfs[12] = new PointF(741.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,178,178,178);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inner shape for the second outline, with only 11 points because it skips some of the
			// rounding points near its top left.
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(622.000000f, 208.000000f);
			this._pointfs[1] = new PointF(626.000000f, 33.000000f);
			this._pointfs[2] = new PointF(634.000000f, 28.000000f);
			this._pointfs[3] = new PointF(642.000000f, 29.000000f);
			this._pointfs[4] = new PointF(644.000000f, 31.000000f);
			this._pointfs[5] = new PointF(645.000000f, 33.000000f);
			this._pointfs[6] = new PointF(649.000000f, 208.000000f);
			this._pointfs[7] = new PointF(641.000000f, 213.000000f);
			this._pointfs[8] = new PointF(635.000000f, 214.000000f);
			this._pointfs[9] = new PointF(626.000000f, 212.000000f);
			this._pointfs[10] = new PointF(622.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,178,178,178);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inner shape for the third outline: x 506 to 530 inside 498 to 538.
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(506.000000f, 208.000000f);
			this._pointfs[1] = new PointF(509.000000f, 33.000000f);
			this._pointfs[2] = new PointF(510.000000f, 31.000000f);
			this._pointfs[3] = new PointF(512.000000f, 29.000000f);
			this._pointfs[4] = new PointF(517.000000f, 28.000000f);
			this._pointfs[5] = new PointF(524.000000f, 29.000000f);
			this._pointfs[6] = new PointF(526.000000f, 31.000000f);
			this._pointfs[7] = new PointF(526.000000f, 33.000000f);
			this._pointfs[8] = new PointF(530.000000f, 208.000000f);
			this._pointfs[9] = new PointF(523.000000f, 213.000000f);
			this._pointfs[10] = new PointF(519.000000f, 214.000000f);
			this._pointfs[11] = new PointF(509.000000f, 212.000000f);
			this._pointfs[12] = new PointF(506.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,178,178,178);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inner shape for the fourth outline, 12 points: x 387 to 414 inside 380 to 419.
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(387.000000f, 208.000000f);
			this._pointfs[1] = new PointF(391.000000f, 33.000000f);
			this._pointfs[2] = new PointF(392.000000f, 31.000000f);
			this._pointfs[3] = new PointF(393.000000f, 29.000000f);
			this._pointfs[4] = new PointF(398.000000f, 28.000000f);
			this._pointfs[5] = new PointF(407.000000f, 29.000000f);
			this._pointfs[6] = new PointF(410.000000f, 33.000000f);
			this._pointfs[7] = new PointF(414.000000f, 208.000000f);
			this._pointfs[8] = new PointF(406.000000f, 213.000000f);
			this._pointfs[9] = new PointF(400.000000f, 214.000000f);
			this._pointfs[10] = new PointF(391.000000f, 212.000000f);
			this._pointfs[11] = new PointF(387.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,178,178,178);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Inner shape for the fifth outline: x 268 to 295 inside 263 to 302.
			this._pointfs = new PointF[13];
			this._pointfs[0] = new PointF(268.000000f, 208.000000f);
			this._pointfs[1] = new PointF(274.000000f, 33.000000f);
			this._pointfs[2] = new PointF(275.000000f, 31.000000f);
			this._pointfs[3] = new PointF(277.000000f, 29.000000f);
			this._pointfs[4] = new PointF(282.000000f, 28.000000f);
			this._pointfs[5] = new PointF(289.000000f, 29.000000f);
			this._pointfs[6] = new PointF(290.000000f, 31.000000f);
			this._pointfs[7] = new PointF(291.000000f, 33.000000f);
			this._pointfs[8] = new PointF(295.000000f, 208.000000f);
			this._pointfs[9] = new PointF(287.000000f, 213.000000f);
			this._pointfs[10] = new PointF(282.000000f, 214.000000f);
			this._pointfs[11] = new PointF(272.000000f, 212.000000f);
			this._pointfs[12] = new PointF(268.000000f, 208.000000f);

			g.FillPolygon(this._b, this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//set brush color
			this._b.Color = Color.FromArgb(255,229,229,229);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Narrow ellipse drawn last, over the first outline. The integer overload takes a
			// bounding box (x, y, width, height), so the ellipse fills x 750 to 756 and y 28 to
			// 214. Its centre is at x 753, which is the middle of the outline's 733 to 773 span,
			// and it runs the outline's full height.
			g.FillEllipse(this._b, 750, 28, 6, 186);
			g.DrawEllipse(this._p, 750, 28, 6, 186);

			//set brush color
			this._b.Color = Color.FromArgb(255,229,229,229);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Ellipse over the second outline: x 632 to 638, centre 635, inside the 616 to 656
			// span.
			g.FillEllipse(this._b, 632, 28, 6, 186);
			g.DrawEllipse(this._p, 632, 28, 6, 186);

			//set brush color
			this._b.Color = Color.FromArgb(255,229,229,229);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Ellipse over the third outline, centred at x 518; 498 to 538 has its middle at 518.
			g.FillEllipse(this._b, 515, 28, 6, 186);
			g.DrawEllipse(this._p, 515, 28, 6, 186);

			//set brush color
			this._b.Color = Color.FromArgb(255,229,229,229);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Ellipse over the fourth outline, centred at x 400 inside 380 to 419.
			g.FillEllipse(this._b, 397, 28, 6, 186);
			g.DrawEllipse(this._p, 397, 28, 6, 186);

			//set brush color
			this._b.Color = Color.FromArgb(255,229,229,229);

			//set pen color
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// This last ellipse is 4 wide instead of 6, so it spans x 280 to 284 with its centre
			// at 282, inside the 263 to 302 outline.
			g.FillEllipse(this._b, 280, 28, 4, 186);
			g.DrawEllipse(this._p, 280, 28, 4, 186);


			// Clears any world transform left on g, so drawing that continues on the same Graphics
			// after Paint starts with the identity transform.
			g.ResetTransform();

		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override like PaintAlter; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size fields only. The brush, pen and point array that Paint uses come from the
		/// base class.
		/// </summary>
		public svg_factory8()
		{
			// 999 by 417 covers every coordinate Paint uses. The shapes reach from x 28 to 970 and
			// y 28 to 389, which leaves a margin of 28 on the left, top and bottom and 29 on the
			// right (999 − 970).
			this._originalsize = new SizeF(999f, 417f);
			// SizeF is a struct, so this stores a separate copy; changing _displaysize later
			// leaves _originalsize unchanged.
			this._displaysize = new SizeF(this._originalsize.Width, this._originalsize.Height);

		}
	}
}
