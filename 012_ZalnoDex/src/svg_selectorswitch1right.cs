/*
 * Paints one fixed black-and-grey vector drawing onto a GDI+ Graphics, in a coordinate space of
 * 999 by 972 units that the constructor records as both original and display size. Paint reuses
 * four inherited slots: _b as the fill brush, _p as the outline pen, _fm as the fill mode and
 * _pointfs as the vertex buffer. It overwrites them before every shape, then fills and strokes
 * that shape. Shapes are drawn strictly in sequence, so each later one covers earlier ones where
 * they overlap. Paint ends by resetting the world transform of g, while PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate in this SVG subclass is a literal, so the picture depends on nothing but
	/// the Graphics it is handed.
	/// </summary>
	public class svg_selectorswitch1right : SVG
	{
		/// <summary>
		/// Draws the whole picture back to front in one straight run of calls. The order is the
		/// black outer body and its edge slivers, a light grey panel, a mid grey disc, a lighter
		/// grey ring with a tab, a black inner disc, a black diagonal bar with grey hatching, a
		/// small light grey arrow and several grey strokes. Nothing is clipped and later fills
		/// paint over earlier ones, so reordering any block changes which shapes stay visible.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each shape block sets brush colour, pen colour, pen width and fill mode again, even
			// when unchanged. Each block therefore stands alone and can be moved or removed
			// without picking up another block's settings.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of zero makes GDI+ draw a one-pixel line whatever world transform is
			// active, so these black outlines stay hairlines when the drawing is scaled.
			_p.Width = 0;
			// Winding (nonzero) fill fills every region the outline encircles, even where the path
			// crosses itself. Alternate would leave holes where the path overlaps itself.
			_fm = FillMode.Winding;
			// Outline of the main body: a rectangle from (29,29) to about (969,542) whose lower
			// edge drops into a curve through (814,627) and (184,627) down to the lowest point
			// (500,869). The last vertex repeats the first, so the closing segment that
			// DrawPolygon adds has zero length.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF((float)29, (float)542);
			_pointfs[1] = new PointF((float)29, (float)29);
			_pointfs[2] = new PointF((float)969, (float)30);
			_pointfs[3] = new PointF((float)968, (float)542);
			_pointfs[4] = new PointF((float)814, (float)627);
			_pointfs[5] = new PointF((float)783, (float)706);
			_pointfs[6] = new PointF((float)730, (float)774);
			_pointfs[7] = new PointF((float)663, (float)825);
			_pointfs[8] = new PointF((float)584, (float)858);
			_pointfs[9] = new PointF((float)500, (float)869);
			_pointfs[10] = new PointF((float)414, (float)858);
			_pointfs[11] = new PointF((float)335, (float)825);
			_pointfs[12] = new PointF((float)268, (float)774);
			_pointfs[13] = new PointF((float)215, (float)706);
			_pointfs[14] = new PointF((float)184, (float)627);
			_pointfs[15] = new PointF((float)29, (float)542);
			// Filling before stroking lets the pen draw on top of the filled interior instead of
			// being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next fourteen blocks each draw a narrow black sliver, one or two units thick,
			// along one edge of the body outline. They go left edge, top edge, right edge, then
			// each segment of the lower curve from right to left back to (29,542). Repeated
			// vertices only add zero-length edges and change no area.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Sliver along the left edge, x 28 to 29, from y 28 down to 542.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)29, (float)29);
			_pointfs[1] = new PointF((float)29, (float)29);
			_pointfs[2] = new PointF((float)29, (float)542);
			_pointfs[3] = new PointF((float)28, (float)542);
			_pointfs[4] = new PointF((float)28, (float)29);
			_pointfs[5] = new PointF((float)29, (float)28);
			_pointfs[6] = new PointF((float)28, (float)29);
			_pointfs[7] = new PointF((float)28, (float)28);
			_pointfs[8] = new PointF((float)29, (float)28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Sliver along the top edge from (29,28) to (970,30). Its slight slope follows the
			// body's top edge, which runs from y 29 at the left to y 30 at the right.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)969, (float)30);
			_pointfs[1] = new PointF((float)969, (float)31);
			_pointfs[2] = new PointF((float)29, (float)29);
			_pointfs[3] = new PointF((float)29, (float)28);
			_pointfs[4] = new PointF((float)969, (float)29);
			_pointfs[5] = new PointF((float)970, (float)30);
			_pointfs[6] = new PointF((float)969, (float)29);
			_pointfs[7] = new PointF((float)970, (float)29);
			_pointfs[8] = new PointF((float)970, (float)30);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Sliver down the right edge from (969,30) to (969,543).
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)968, (float)542);
			_pointfs[1] = new PointF((float)967, (float)542);
			_pointfs[2] = new PointF((float)969, (float)30);
			_pointfs[3] = new PointF((float)970, (float)30);
			_pointfs[4] = new PointF((float)969, (float)542);
			_pointfs[5] = new PointF((float)969, (float)543);
			_pointfs[6] = new PointF((float)969, (float)542);
			_pointfs[7] = new PointF((float)969, (float)543);
			_pointfs[8] = new PointF((float)969, (float)543);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// First segment of the lower curve, from the body's right corner (968,542) down to
			// (814,626).
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)814, (float)626);
			_pointfs[1] = new PointF((float)814, (float)626);
			_pointfs[2] = new PointF((float)968, (float)542);
			_pointfs[3] = new PointF((float)969, (float)543);
			_pointfs[4] = new PointF((float)815, (float)627);
			_pointfs[5] = new PointF((float)815, (float)627);
			_pointfs[6] = new PointF((float)814, (float)626);
			_pointfs[7] = new PointF((float)814, (float)626);
			_pointfs[8] = new PointF((float)814, (float)626);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Some blocks use eight vertices instead of nine. The array length must match the
			// number of assignments, because an unassigned PointF stays at (0,0) and would drag
			// the polygon out to the origin.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)782, (float)705);
			_pointfs[1] = new PointF((float)782, (float)705);
			_pointfs[2] = new PointF((float)814, (float)626);
			_pointfs[3] = new PointF((float)815, (float)627);
			_pointfs[4] = new PointF((float)784, (float)706);
			_pointfs[5] = new PointF((float)784, (float)706);
			_pointfs[6] = new PointF((float)784, (float)706);
			_pointfs[7] = new PointF((float)784, (float)706);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)730, (float)773);
			_pointfs[1] = new PointF((float)729, (float)774);
			_pointfs[2] = new PointF((float)782, (float)705);
			_pointfs[3] = new PointF((float)784, (float)706);
			_pointfs[4] = new PointF((float)731, (float)775);
			_pointfs[5] = new PointF((float)731, (float)775);
			_pointfs[6] = new PointF((float)731, (float)775);
			_pointfs[7] = new PointF((float)731, (float)775);
			_pointfs[8] = new PointF((float)731, (float)775);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)663, (float)825);
			_pointfs[1] = new PointF((float)663, (float)825);
			_pointfs[2] = new PointF((float)730, (float)773);
			_pointfs[3] = new PointF((float)731, (float)775);
			_pointfs[4] = new PointF((float)664, (float)826);
			_pointfs[5] = new PointF((float)664, (float)826);
			_pointfs[6] = new PointF((float)664, (float)826);
			_pointfs[7] = new PointF((float)664, (float)826);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)584, (float)858);
			_pointfs[1] = new PointF((float)583, (float)858);
			_pointfs[2] = new PointF((float)663, (float)825);
			_pointfs[3] = new PointF((float)664, (float)826);
			_pointfs[4] = new PointF((float)584, (float)859);
			_pointfs[5] = new PointF((float)584, (float)859);
			_pointfs[6] = new PointF((float)584, (float)859);
			_pointfs[7] = new PointF((float)584, (float)859);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Bottommost sliver, reaching down to (500,870), one unit below the body's lowest
			// outline point (500,869).
			_pointfs[0] = new PointF((float)500, (float)869);
			_pointfs[1] = new PointF((float)499, (float)869);
			_pointfs[2] = new PointF((float)584, (float)858);
			_pointfs[3] = new PointF((float)584, (float)859);
			_pointfs[4] = new PointF((float)500, (float)870);
			_pointfs[5] = new PointF((float)499, (float)870);
			_pointfs[6] = new PointF((float)500, (float)870);
			_pointfs[7] = new PointF((float)500, (float)870);
			_pointfs[8] = new PointF((float)499, (float)870);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			// Segments left of centre mirror those on the right about x ≈ 499. For example 814 +
			// 184 = 998 at y 627, and 663 + 335 = 998 at y 825, so an edit to one side usually
			// needs the matching edit on the other.
			_pointfs[0] = new PointF((float)415, (float)858);
			_pointfs[1] = new PointF((float)414, (float)858);
			_pointfs[2] = new PointF((float)500, (float)869);
			_pointfs[3] = new PointF((float)499, (float)870);
			_pointfs[4] = new PointF((float)414, (float)859);
			_pointfs[5] = new PointF((float)414, (float)859);
			_pointfs[6] = new PointF((float)414, (float)859);
			_pointfs[7] = new PointF((float)414, (float)859);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)335, (float)825);
			_pointfs[1] = new PointF((float)335, (float)825);
			_pointfs[2] = new PointF((float)415, (float)858);
			_pointfs[3] = new PointF((float)414, (float)859);
			_pointfs[4] = new PointF((float)334, (float)826);
			_pointfs[5] = new PointF((float)334, (float)826);
			_pointfs[6] = new PointF((float)334, (float)826);
			_pointfs[7] = new PointF((float)334, (float)826);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)269, (float)774);
			_pointfs[1] = new PointF((float)268, (float)773);
			_pointfs[2] = new PointF((float)335, (float)825);
			_pointfs[3] = new PointF((float)334, (float)826);
			_pointfs[4] = new PointF((float)267, (float)775);
			_pointfs[5] = new PointF((float)267, (float)775);
			_pointfs[6] = new PointF((float)267, (float)775);
			_pointfs[7] = new PointF((float)267, (float)775);
			_pointfs[8] = new PointF((float)267, (float)775);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)216, (float)705);
			_pointfs[1] = new PointF((float)216, (float)705);
			_pointfs[2] = new PointF((float)269, (float)774);
			_pointfs[3] = new PointF((float)267, (float)775);
			_pointfs[4] = new PointF((float)214, (float)706);
			_pointfs[5] = new PointF((float)214, (float)706);
			_pointfs[6] = new PointF((float)214, (float)706);
			_pointfs[7] = new PointF((float)214, (float)706);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)184, (float)626);
			_pointfs[1] = new PointF((float)184, (float)626);
			_pointfs[2] = new PointF((float)216, (float)705);
			_pointfs[3] = new PointF((float)214, (float)706);
			_pointfs[4] = new PointF((float)183, (float)627);
			_pointfs[5] = new PointF((float)183, (float)627);
			_pointfs[6] = new PointF((float)184, (float)626);
			_pointfs[7] = new PointF((float)184, (float)626);
			_pointfs[8] = new PointF((float)184, (float)626);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Last sliver closes the chain, running from (184,626) back to the left corner
			// (29,542), where the left-edge sliver began.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)29, (float)542);
			_pointfs[1] = new PointF((float)29, (float)542);
			_pointfs[2] = new PointF((float)184, (float)626);
			_pointfs[3] = new PointF((float)183, (float)627);
			_pointfs[4] = new PointF((float)28, (float)543);
			_pointfs[5] = new PointF((float)28, (float)542);
			_pointfs[6] = new PointF((float)28, (float)543);
			_pointfs[7] = new PointF((float)28, (float)543);
			_pointfs[8] = new PointF((float)28, (float)542);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light grey (229) panel with a black 2-unit outline: a 16-sided shape with cut
			// corners spanning x 208 to 790 and y 251 to 832. It is drawn before the discs, so
			// only its corners remain visible around them.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF((float)625, (float)257);
			_pointfs[1] = new PointF((float)785, (float)415);
			_pointfs[2] = new PointF((float)790, (float)430);
			_pointfs[3] = new PointF((float)790, (float)653);
			_pointfs[4] = new PointF((float)785, (float)668);
			_pointfs[5] = new PointF((float)625, (float)828);
			_pointfs[6] = new PointF((float)609, (float)832);
			_pointfs[7] = new PointF((float)389, (float)832);
			_pointfs[8] = new PointF((float)373, (float)828);
			_pointfs[9] = new PointF((float)213, (float)668);
			_pointfs[10] = new PointF((float)208, (float)653);
			_pointfs[11] = new PointF((float)208, (float)430);
			_pointfs[12] = new PointF((float)213, (float)415);
			_pointfs[13] = new PointF((float)373, (float)257);
			_pointfs[14] = new PointF((float)389, (float)251);
			_pointfs[15] = new PointF((float)609, (float)251);
			_pointfs[16] = new PointF((float)625, (float)257);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Mid grey disc. FillEllipse takes a bounding box, so left 225, top 269 and side 546
			// give a circle centred at (225+273, 269+273) = (498,542) with radius 273.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The int casts pick the integer-rectangle overload; all values are whole numbers, so
			// nothing is rounded.
			g.FillEllipse(_b, (int)225, (int)269, (int)546, (int)546);
			g.DrawEllipse(_p, (int)225, (int)269, (int)546, (int)546);
			// Lighter grey (178) shape: a polygon approximating a circle between x 246 and 753,
			// plus a rectangular tab from x 459 to 537 rising to y 232. The tab is centred at x
			// (459+537)/2 = 498, on the same vertical axis as the disc beneath it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF((float)459, (float)232);
			_pointfs[1] = new PointF((float)459, (float)290);
			_pointfs[2] = new PointF((float)406, (float)304);
			_pointfs[3] = new PointF((float)356, (float)331);
			_pointfs[4] = new PointF((float)312, (float)368);
			_pointfs[5] = new PointF((float)279, (float)413);
			_pointfs[6] = new PointF((float)257, (float)464);
			_pointfs[7] = new PointF((float)246, (float)519);
			_pointfs[8] = new PointF((float)247, (float)576);
			_pointfs[9] = new PointF((float)260, (float)630);
			_pointfs[10] = new PointF((float)285, (float)680);
			_pointfs[11] = new PointF((float)321, (float)724);
			_pointfs[12] = new PointF((float)364, (float)758);
			_pointfs[13] = new PointF((float)417, (float)783);
			_pointfs[14] = new PointF((float)470, (float)794);
			_pointfs[15] = new PointF((float)528, (float)794);
			_pointfs[16] = new PointF((float)581, (float)783);
			_pointfs[17] = new PointF((float)633, (float)758);
			_pointfs[18] = new PointF((float)677, (float)724);
			_pointfs[19] = new PointF((float)713, (float)680);
			_pointfs[20] = new PointF((float)738, (float)630);
			_pointfs[21] = new PointF((float)751, (float)576);
			_pointfs[22] = new PointF((float)753, (float)519);
			_pointfs[23] = new PointF((float)742, (float)464);
			_pointfs[24] = new PointF((float)719, (float)413);
			_pointfs[25] = new PointF((float)686, (float)368);
			_pointfs[26] = new PointF((float)644, (float)331);
			_pointfs[27] = new PointF((float)592, (float)304);
			_pointfs[28] = new PointF((float)537, (float)290);
			_pointfs[29] = new PointF((float)537, (float)232);
			_pointfs[30] = new PointF((float)459, (float)232);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black inner disc. Box (281,324) with side 436 gives centre (281+218, 324+218) =
			// (499,542) and radius 218. That is one unit right of the grey disc's centre, so the
			// two are nearly concentric.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (int)281, (int)324, (int)436, (int)436);
			g.DrawEllipse(_p, (int)281, (int)324, (int)436, (int)436);
			// Black bar with a mid grey outline: a four-sided strip running from the upper-right
			// pair (663,496),(536,369) down-left to (85,833),(195,944). Its long axis runs about
			// (-459,456), so it crosses the inner disc and reaches well past the grey disc's left
			// edge at x 225.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)663, (float)496);
			_pointfs[1] = new PointF((float)536, (float)369);
			_pointfs[2] = new PointF((float)85, (float)833);
			_pointfs[3] = new PointF((float)195, (float)944);
			_pointfs[4] = new PointF((float)663, (float)496);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light grey arrow with a grey outline. The tip is (580,452) and the shaft ends at
			// (480,531),(500,551), so it points up and to the right. The direction (90,-89) is
			// parallel to the bar's long axis.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)580, (float)452);
			_pointfs[1] = new PointF((float)526, (float)462);
			_pointfs[2] = new PointF((float)539, (float)473);
			_pointfs[3] = new PointF((float)480, (float)531);
			_pointfs[4] = new PointF((float)500, (float)551);
			_pointfs[5] = new PointF((float)558, (float)494);
			_pointfs[6] = new PointF((float)570, (float)506);
			_pointfs[7] = new PointF((float)580, (float)452);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// DrawLines strokes an open path with the pen and, unlike DrawPolygon, does not join
			// the last point back to the first.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// Five-point open curve from (412,496) to (534,619), bending across the bar near the
			// centre of the discs.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)412, (float)496);
			_pointfs[1] = new PointF((float)448, (float)520);
			_pointfs[2] = new PointF((float)481, (float)548);
			_pointfs[3] = new PointF((float)511, (float)583);
			_pointfs[4] = new PointF((float)534, (float)619);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// Twelve two-point strokes follow in six pairs about five units apart, for example
			// (238,901)-(127,789) and (243,897)-(132,784). Each runs roughly along (-111,-112),
			// the direction of the bar's short sides, so they form cross lines spaced along the
			// bar from its lower end toward the centre.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)238, (float)901);
			_pointfs[1] = new PointF((float)127, (float)789);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)243, (float)897);
			_pointfs[1] = new PointF((float)132, (float)784);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)289, (float)853);
			_pointfs[1] = new PointF((float)175, (float)740);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)292, (float)850);
			_pointfs[1] = new PointF((float)180, (float)735);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)337, (float)806);
			_pointfs[1] = new PointF((float)223, (float)690);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)342, (float)802);
			_pointfs[1] = new PointF((float)227, (float)685);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)387, (float)758);
			_pointfs[1] = new PointF((float)270, (float)641);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)391, (float)755);
			_pointfs[1] = new PointF((float)275, (float)636);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)436, (float)712);
			_pointfs[1] = new PointF((float)319, (float)592);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)442, (float)707);
			_pointfs[1] = new PointF((float)323, (float)587);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)486, (float)664);
			_pointfs[1] = new PointF((float)367, (float)542);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)491, (float)659);
			_pointfs[1] = new PointF((float)370, (float)537);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			// Three strokes lie on the bar's edges where they pass outside the grey disc.
			// (209,705) lies on the upper-left side about 332 units from (498,542), beyond the
			// radius of 273. (195,944)-(85,833) is the bar's short lower end, and
			// (323,821)-(195,944) follows its lower-right side.
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)209, (float)705);
			_pointfs[1] = new PointF((float)85, (float)833);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)195, (float)944);
			_pointfs[1] = new PointF((float)85, (float)833);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)323, (float)821);
			_pointfs[1] = new PointF((float)195, (float)944);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)195, (float)944);
			_pointfs[1] = new PointF((float)85, (float)833);
			g.DrawLines(_p, _pointfs);
			// ResetTransform replaces the world transform of g with the identity. Anything drawn
			// on g after Paint returns is then not scaled or offset by whatever transform was
			// active during Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty as well; it draws nothing on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the drawing's native size, 999 wide by 972 high, which contains every coordinate
		/// used in Paint. The largest are x 970 and y 944.
		/// </summary>
		public svg_selectorswitch1right()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 972;
			// Display size starts equal to the native size, giving a 1:1 ratio until something
			// assigns a different display size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
