/*
 * Paints a fixed line drawing onto a GDI+ Graphics surface, inside a 999 by 696 coordinate space
 * that the constructor records as both the original and the display size. Paint builds each shape
 * in turn: it sets the inherited fill, outline and fill-mode fields, fills a fresh _pointfs array
 * with hard-coded vertices, then fills and outlines it, so later shapes overlap earlier ones. The
 * shapes are a grid of full-height columns and shorter inner bands, rows of eight-sided
 * near-circular outlines, and smaller rectangles, all cyan with black outlines. PaintAlter and
 * PaintSpecial draw nothing, and Paint ends by resetting the transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; every field it writes (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) comes from the SVG base.
	/// </summary>
	public class svg_simpleplc2 : SVG
	{
		/// <summary>
		/// Draws every shape in one fixed sequence with no branching, so the output depends only on
		/// the state already set on g. Each shape is a fill followed by an outline over the same
		/// vertices. GDI+ paints in call order, so a shape drawn later covers any earlier one it
		/// overlaps. The fields are overwritten for each shape, so when this returns they hold the
		/// last shape's values: a pen width of 0 and the 390..440 by 566..579 rectangle.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha, red, green and blue, so 255,0,255,255 is fully opaque cyan (no
			// red, full green and blue). Every block below sets this same value again, so changing
			// the fill colour means editing each repeat.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			// Opaque black, used for the outline that DrawPolygon draws after each fill.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Outlines in this first run of shapes are 2 units wide in the coordinates of g, so a
			// scaling transform on g widens or narrows them along with the shapes.
			_p.Width = 2F;
			// Winding fills every region the outline encircles a nonzero number of times. For the
			// simple, non-self-intersecting polygons here it gives the same result as Alternate.
			_fm = FillMode.Winding;
			// A new array for each shape, sized to its vertex count: four corners plus a closing
			// copy of the first corner, hence 5.
			_pointfs = new PointF[5];
			// Rightmost full-height column, x 869..970 (101 wide) and y 28..667. This leaves 29
			// units to the 999 by 696 bounds on the right and at the bottom, and 28 at the top.
			_pointfs[0] = new PointF(869F, 28F);
			_pointfs[1] = new PointF(970F, 28F);
			_pointfs[2] = new PointF(970F, 667F);
			_pointfs[3] = new PointF(869F, 667F);
			// Repeats the first vertex to close the ring. DrawPolygon also joins the last point
			// back to the first on its own, so the repeat adds only a zero-length edge.
			_pointfs[4] = new PointF(869F, 28F);
			// The fill comes before the outline so the black border is drawn over the cyan
			// interior rather than being partly covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each block restates the colours, width and fill mode before its vertices, so any one
			// shape can be moved or removed without changing how the shapes after it look.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The columns step left by 101 each time: 768..869, then 667..768, and so on down to
			// 162..263. Each one shares its right edge with the left edge of the column drawn
			// before it, so that edge is outlined twice.
			_pointfs[0] = new PointF(768F, 28F);
			_pointfs[1] = new PointF(869F, 28F);
			_pointfs[2] = new PointF(869F, 667F);
			_pointfs[3] = new PointF(768F, 667F);
			_pointfs[4] = new PointF(768F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(667F, 28F);
			_pointfs[1] = new PointF(768F, 28F);
			_pointfs[2] = new PointF(768F, 667F);
			_pointfs[3] = new PointF(667F, 667F);
			_pointfs[4] = new PointF(667F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(566F, 28F);
			_pointfs[1] = new PointF(667F, 28F);
			_pointfs[2] = new PointF(667F, 667F);
			_pointfs[3] = new PointF(566F, 667F);
			_pointfs[4] = new PointF(566F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465F, 28F);
			_pointfs[1] = new PointF(566F, 28F);
			_pointfs[2] = new PointF(566F, 667F);
			_pointfs[3] = new PointF(465F, 667F);
			_pointfs[4] = new PointF(465F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(364F, 28F);
			_pointfs[1] = new PointF(465F, 28F);
			_pointfs[2] = new PointF(465F, 667F);
			_pointfs[3] = new PointF(364F, 667F);
			_pointfs[4] = new PointF(364F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263F, 28F);
			_pointfs[1] = new PointF(364F, 28F);
			_pointfs[2] = new PointF(364F, 667F);
			_pointfs[3] = new PointF(263F, 667F);
			_pointfs[4] = new PointF(263F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162F, 28F);
			_pointfs[1] = new PointF(263F, 28F);
			_pointfs[2] = new PointF(263F, 667F);
			_pointfs[3] = new PointF(162F, 667F);
			_pointfs[4] = new PointF(162F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The leftmost column is wider, x 28..162 or 134 units, against 101 for the others.
			// Together the nine columns span x 28..970 with no gap.
			_pointfs[0] = new PointF(28F, 28F);
			_pointfs[1] = new PointF(162F, 28F);
			_pointfs[2] = new PointF(162F, 667F);
			_pointfs[3] = new PointF(28F, 667F);
			_pointfs[4] = new PointF(28F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A second pass over the same columns, shortened to y 78..617, which is 50 units in
			// from the full column at top and bottom. Because each band is drawn after its full
			// column, its outline adds horizontal lines at y 78 and 617. These split each column
			// into a top strip, a middle area and a bottom strip.
			_pointfs[0] = new PointF(28F, 78F);
			_pointfs[1] = new PointF(162F, 78F);
			_pointfs[2] = new PointF(162F, 617F);
			_pointfs[3] = new PointF(28F, 617F);
			_pointfs[4] = new PointF(28F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This pass visits the columns in a different order from the first: leftmost first,
			// then from the rightmost inward.
			_pointfs[0] = new PointF(869F, 78F);
			_pointfs[1] = new PointF(970F, 78F);
			_pointfs[2] = new PointF(970F, 617F);
			_pointfs[3] = new PointF(869F, 617F);
			_pointfs[4] = new PointF(869F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(768F, 78F);
			_pointfs[1] = new PointF(869F, 78F);
			_pointfs[2] = new PointF(869F, 617F);
			_pointfs[3] = new PointF(768F, 617F);
			_pointfs[4] = new PointF(768F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(667F, 78F);
			_pointfs[1] = new PointF(768F, 78F);
			_pointfs[2] = new PointF(768F, 617F);
			_pointfs[3] = new PointF(667F, 617F);
			_pointfs[4] = new PointF(667F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(566F, 78F);
			_pointfs[1] = new PointF(667F, 78F);
			_pointfs[2] = new PointF(667F, 617F);
			_pointfs[3] = new PointF(566F, 617F);
			_pointfs[4] = new PointF(566F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465F, 78F);
			_pointfs[1] = new PointF(566F, 78F);
			_pointfs[2] = new PointF(566F, 617F);
			_pointfs[3] = new PointF(465F, 617F);
			_pointfs[4] = new PointF(465F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(364F, 78F);
			_pointfs[1] = new PointF(465F, 78F);
			_pointfs[2] = new PointF(465F, 617F);
			_pointfs[3] = new PointF(364F, 617F);
			_pointfs[4] = new PointF(364F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263F, 78F);
			_pointfs[1] = new PointF(364F, 78F);
			_pointfs[2] = new PointF(364F, 617F);
			_pointfs[3] = new PointF(263F, 617F);
			_pointfs[4] = new PointF(263F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162F, 78F);
			_pointfs[1] = new PointF(263F, 78F);
			_pointfs[2] = new PointF(263F, 617F);
			_pointfs[3] = new PointF(162F, 617F);
			_pointfs[4] = new PointF(162F, 78F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Nine vertices describe an eight-sided outline approximating a circle, with the ninth
			// vertex closing it. This one spans x 777..810 and y 533..566, about 33 units across,
			// centred near (793, 550) inside the middle area of column 768..869.
			_pointfs[0] = new PointF(781F, 561F);
			_pointfs[1] = new PointF(777F, 550F);
			_pointfs[2] = new PointF(781F, 538F);
			_pointfs[3] = new PointF(793F, 533F);
			_pointfs[4] = new PointF(805F, 538F);
			_pointfs[5] = new PointF(810F, 550F);
			_pointfs[6] = new PointF(805F, 561F);
			_pointfs[7] = new PointF(793F, 566F);
			_pointfs[8] = new PointF(781F, 561F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The same shape shifted right by 101, one column width, giving x 878..911 in column
			// 869..970.
			_pointfs[0] = new PointF(882F, 561F);
			_pointfs[1] = new PointF(878F, 550F);
			_pointfs[2] = new PointF(882F, 538F);
			_pointfs[3] = new PointF(894F, 533F);
			_pointfs[4] = new PointF(906F, 538F);
			_pointfs[5] = new PointF(911F, 550F);
			_pointfs[6] = new PointF(906F, 561F);
			_pointfs[7] = new PointF(894F, 566F);
			_pointfs[8] = new PointF(882F, 561F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A row of six such outlines along y 625..659, in the bottom strip between the band
			// edge at 617 and the column edge at 667. Each one moves right by 101, so the left
			// points sit at x 171, 272, 373, 474, 575 and 676.
			_pointfs[0] = new PointF(176F, 654F);
			_pointfs[1] = new PointF(171F, 642F);
			_pointfs[2] = new PointF(176F, 630F);
			_pointfs[3] = new PointF(187F, 625F);
			_pointfs[4] = new PointF(200F, 630F);
			_pointfs[5] = new PointF(204F, 642F);
			_pointfs[6] = new PointF(200F, 654F);
			_pointfs[7] = new PointF(187F, 659F);
			_pointfs[8] = new PointF(176F, 654F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(277F, 654F);
			_pointfs[1] = new PointF(272F, 642F);
			_pointfs[2] = new PointF(277F, 630F);
			_pointfs[3] = new PointF(288F, 625F);
			_pointfs[4] = new PointF(301F, 630F);
			_pointfs[5] = new PointF(305F, 642F);
			_pointfs[6] = new PointF(301F, 654F);
			_pointfs[7] = new PointF(288F, 659F);
			_pointfs[8] = new PointF(277F, 654F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(378F, 654F);
			_pointfs[1] = new PointF(373F, 642F);
			_pointfs[2] = new PointF(378F, 630F);
			_pointfs[3] = new PointF(389F, 625F);
			_pointfs[4] = new PointF(402F, 630F);
			_pointfs[5] = new PointF(406F, 642F);
			_pointfs[6] = new PointF(402F, 654F);
			_pointfs[7] = new PointF(389F, 659F);
			_pointfs[8] = new PointF(378F, 654F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(479F, 654F);
			_pointfs[1] = new PointF(474F, 642F);
			_pointfs[2] = new PointF(479F, 630F);
			_pointfs[3] = new PointF(490F, 625F);
			_pointfs[4] = new PointF(503F, 630F);
			_pointfs[5] = new PointF(507F, 642F);
			_pointfs[6] = new PointF(503F, 654F);
			_pointfs[7] = new PointF(490F, 659F);
			_pointfs[8] = new PointF(479F, 654F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(580F, 654F);
			_pointfs[1] = new PointF(575F, 642F);
			_pointfs[2] = new PointF(580F, 630F);
			_pointfs[3] = new PointF(591F, 625F);
			_pointfs[4] = new PointF(603F, 630F);
			_pointfs[5] = new PointF(608F, 642F);
			_pointfs[6] = new PointF(603F, 654F);
			_pointfs[7] = new PointF(591F, 659F);
			_pointfs[8] = new PointF(580F, 654F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(680F, 654F);
			_pointfs[1] = new PointF(676F, 642F);
			_pointfs[2] = new PointF(680F, 630F);
			_pointfs[3] = new PointF(692F, 625F);
			_pointfs[4] = new PointF(704F, 630F);
			_pointfs[5] = new PointF(709F, 642F);
			_pointfs[6] = new PointF(704F, 654F);
			_pointfs[7] = new PointF(692F, 659F);
			_pointfs[8] = new PointF(680F, 654F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A row of eight larger outlines, 68 by 67 (x 179..247, y 213..280), again stepped by
			// 101. The first centre, x 213, sits mid-column in 162..263, and the last, x 920, sits
			// in 869..970.
			_pointfs[0] = new PointF(189F, 271F);
			_pointfs[1] = new PointF(179F, 246F);
			_pointfs[2] = new PointF(189F, 222F);
			_pointfs[3] = new PointF(213F, 213F);
			_pointfs[4] = new PointF(237F, 222F);
			_pointfs[5] = new PointF(247F, 246F);
			_pointfs[6] = new PointF(237F, 271F);
			_pointfs[7] = new PointF(213F, 280F);
			_pointfs[8] = new PointF(189F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(290F, 271F);
			_pointfs[1] = new PointF(280F, 246F);
			_pointfs[2] = new PointF(290F, 222F);
			_pointfs[3] = new PointF(314F, 213F);
			_pointfs[4] = new PointF(338F, 222F);
			_pointfs[5] = new PointF(348F, 246F);
			_pointfs[6] = new PointF(338F, 271F);
			_pointfs[7] = new PointF(314F, 280F);
			_pointfs[8] = new PointF(290F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(391F, 271F);
			_pointfs[1] = new PointF(381F, 246F);
			_pointfs[2] = new PointF(391F, 222F);
			_pointfs[3] = new PointF(415F, 213F);
			_pointfs[4] = new PointF(439F, 222F);
			_pointfs[5] = new PointF(449F, 246F);
			_pointfs[6] = new PointF(439F, 271F);
			_pointfs[7] = new PointF(415F, 280F);
			_pointfs[8] = new PointF(391F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(492F, 271F);
			_pointfs[1] = new PointF(482F, 246F);
			_pointfs[2] = new PointF(492F, 222F);
			_pointfs[3] = new PointF(516F, 213F);
			_pointfs[4] = new PointF(540F, 222F);
			_pointfs[5] = new PointF(550F, 246F);
			_pointfs[6] = new PointF(540F, 271F);
			_pointfs[7] = new PointF(516F, 280F);
			_pointfs[8] = new PointF(492F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(593F, 271F);
			_pointfs[1] = new PointF(583F, 246F);
			_pointfs[2] = new PointF(593F, 222F);
			_pointfs[3] = new PointF(617F, 213F);
			_pointfs[4] = new PointF(641F, 222F);
			_pointfs[5] = new PointF(651F, 246F);
			_pointfs[6] = new PointF(641F, 271F);
			_pointfs[7] = new PointF(617F, 280F);
			_pointfs[8] = new PointF(593F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(694F, 271F);
			_pointfs[1] = new PointF(684F, 246F);
			_pointfs[2] = new PointF(694F, 222F);
			_pointfs[3] = new PointF(718F, 213F);
			_pointfs[4] = new PointF(742F, 222F);
			_pointfs[5] = new PointF(752F, 246F);
			_pointfs[6] = new PointF(742F, 271F);
			_pointfs[7] = new PointF(718F, 280F);
			_pointfs[8] = new PointF(694F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(795F, 271F);
			_pointfs[1] = new PointF(785F, 246F);
			_pointfs[2] = new PointF(795F, 222F);
			_pointfs[3] = new PointF(819F, 213F);
			_pointfs[4] = new PointF(843F, 222F);
			_pointfs[5] = new PointF(853F, 246F);
			_pointfs[6] = new PointF(843F, 271F);
			_pointfs[7] = new PointF(819F, 280F);
			_pointfs[8] = new PointF(795F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(896F, 271F);
			_pointfs[1] = new PointF(886F, 246F);
			_pointfs[2] = new PointF(896F, 222F);
			_pointfs[3] = new PointF(920F, 213F);
			_pointfs[4] = new PointF(944F, 222F);
			_pointfs[5] = new PointF(954F, 246F);
			_pointfs[6] = new PointF(944F, 271F);
			_pointfs[7] = new PointF(920F, 280F);
			_pointfs[8] = new PointF(896F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A square 34 units on a side (x 78..112, y 541..575) in the left column. The next two
			// squares reuse the same y range at x 297..331 and x 499..533.
			_pointfs[0] = new PointF(78F, 541F);
			_pointfs[1] = new PointF(112F, 541F);
			_pointfs[2] = new PointF(112F, 575F);
			_pointfs[3] = new PointF(78F, 575F);
			_pointfs[4] = new PointF(78F, 541F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(297F, 541F);
			_pointfs[1] = new PointF(331F, 541F);
			_pointfs[2] = new PointF(331F, 575F);
			_pointfs[3] = new PointF(297F, 575F);
			_pointfs[4] = new PointF(297F, 541F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A tall rectangle, 51 by 159, at x 903..954 and y 331..490 in the rightmost column.
			// The next is 50 by 160 at x 697..747 and y 347..507 in column 667..768.
			_pointfs[0] = new PointF(903F, 331F);
			_pointfs[1] = new PointF(954F, 331F);
			_pointfs[2] = new PointF(954F, 490F);
			_pointfs[3] = new PointF(903F, 490F);
			_pointfs[4] = new PointF(903F, 331F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(697F, 347F);
			_pointfs[1] = new PointF(747F, 347F);
			_pointfs[2] = new PointF(747F, 507F);
			_pointfs[3] = new PointF(697F, 507F);
			_pointfs[4] = new PointF(697F, 347F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 34 by 92 rectangle at x 499..533, y 415..507. The 34 by 34 square drawn later at y
			// 457..491 lies inside it and is painted over it.
			_pointfs[0] = new PointF(499F, 415F);
			_pointfs[1] = new PointF(533F, 415F);
			_pointfs[2] = new PointF(533F, 507F);
			_pointfs[3] = new PointF(499F, 507F);
			_pointfs[4] = new PointF(499F, 415F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F, 541F);
			_pointfs[1] = new PointF(533F, 541F);
			_pointfs[2] = new PointF(533F, 575F);
			_pointfs[3] = new PointF(499F, 575F);
			_pointfs[4] = new PointF(499F, 541F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// From here on the outline width is 0. GDI+ draws a zero-width pen as a one-pixel line
			// whatever transform g carries, unlike the 2-unit outlines above.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A larger near-circular outline at x 61..129, y 331..398, in the middle area of the
			// left column.
			_pointfs[0] = new PointF(71F, 389F);
			_pointfs[1] = new PointF(61F, 364F);
			_pointfs[2] = new PointF(71F, 340F);
			_pointfs[3] = new PointF(95F, 331F);
			_pointfs[4] = new PointF(119F, 340F);
			_pointfs[5] = new PointF(129F, 364F);
			_pointfs[6] = new PointF(119F, 389F);
			_pointfs[7] = new PointF(95F, 398F);
			_pointfs[8] = new PointF(71F, 389F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A flat 76 by 16 rectangle (x 44..120, y 129..145) inside the left column 28..162.
			_pointfs[0] = new PointF(44F, 129F);
			_pointfs[1] = new PointF(120F, 129F);
			_pointfs[2] = new PointF(120F, 145F);
			_pointfs[3] = new PointF(44F, 145F);
			_pointfs[4] = new PointF(44F, 129F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 29 by 38 rectangle (x 920..949, y 124..162) in the rightmost column's middle area.
			_pointfs[0] = new PointF(920F, 124F);
			_pointfs[1] = new PointF(949F, 124F);
			_pointfs[2] = new PointF(949F, 162F);
			_pointfs[3] = new PointF(920F, 162F);
			_pointfs[4] = new PointF(920F, 124F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 38 by 46 rectangle (x 297..335, y 137..183) inside the middle area of column
			// 263..364.
			_pointfs[0] = new PointF(297F, 137F);
			_pointfs[1] = new PointF(335F, 137F);
			_pointfs[2] = new PointF(335F, 183F);
			_pointfs[3] = new PointF(297F, 183F);
			_pointfs[4] = new PointF(297F, 137F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Lies within the lower part of the 499..533 by 415..507 rectangle drawn earlier.
			// Because it is drawn later, it covers that rectangle's fill there, and its thin
			// outline shows on top.
			_pointfs[0] = new PointF(499F, 457F);
			_pointfs[1] = new PointF(533F, 457F);
			_pointfs[2] = new PointF(533F, 491F);
			_pointfs[3] = new PointF(499F, 491F);
			_pointfs[4] = new PointF(499F, 457F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 17 by 17 square nested in the 34 by 34 square at 499..533, 541..575. The margin is
			// 8 on the left and top (507-499, 549-541) and 9 on the right and bottom (533-524,
			// 575-566).
			_pointfs[0] = new PointF(507F, 549F);
			_pointfs[1] = new PointF(524F, 549F);
			_pointfs[2] = new PointF(524F, 566F);
			_pointfs[3] = new PointF(507F, 566F);
			_pointfs[4] = new PointF(507F, 549F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two flat, 50-wide rectangles stacked at x 390..440: this one at y 537..549 and the
			// next at y 566..579, leaving a 17-unit gap between them.
			_pointfs[0] = new PointF(390F, 537F);
			_pointfs[1] = new PointF(440F, 537F);
			_pointfs[2] = new PointF(440F, 549F);
			_pointfs[3] = new PointF(390F, 549F);
			_pointfs[4] = new PointF(390F, 537F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(390F, 566F);
			_pointfs[1] = new PointF(440F, 566F);
			_pointfs[2] = new PointF(440F, 579F);
			_pointfs[3] = new PointF(390F, 579F);
			_pointfs[4] = new PointF(390F, 566F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity after drawing. Paint sets no transform
			// itself, so this clears whatever transform the caller applied before calling it.
			// Anything drawn on g afterwards is no longer scaled or shifted by that transform.
			g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also has an empty body, with the same effect as PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the drawing's coordinate space. The shapes in Paint reach from 28 to
		/// 970 in x and from 28 to 667 in y, so they fit within 999 by 696.
		/// </summary>
		public svg_simpleplc2()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 696;
			// The display size starts with the same width and height as the original, 999 by 696.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
