/*
 * Paints a fixed grayscale drawing onto a Graphics using hard-coded coordinates in a 999 by 818
 * space. Filled, outlined polygons draw rectangular blocks, sloped slabs joining them, two open
 * frames holding cross-braced panels, and a thin sloped band; polylines draw two stepped outlines.
 * Paint reuses the brush, pen, fill mode and point-array fields inherited from SVG, setting their
 * colour, width and mode again before every shape because each shape leaves them as it set them.
 * Shapes are painted in code order, so later ones cover earlier ones where they overlap. The
 * constructor sets the sizes that frame these coordinates, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{ 
	public class svg_accessladder : SVG
	{
		/// <summary>
		/// Each shape block builds a new point array in _pointfs and then calls FillPolygon before
		/// DrawPolygon, so the 2-unit black outline lands on top of the fill's edge instead of
		/// being half covered by it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//shapes

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// Fills use RGB 229 for the light blocks, 178 for the bars, 127 for the crosses and
			// 153 for the band, all fully opaque; every outline is opaque black.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A 101 by 18 rectangle from (869,82) to (970,100); the fifth point repeats the first,
			// so the outline returns to its start.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)869, (float)82);
			_pointfs[1] = new PointF((float)970, (float)82);
			_pointfs[2] = new PointF((float)970, (float)100);
			_pointfs[3] = new PointF((float)869, (float)100);
			_pointfs[4] = new PointF((float)869, (float)82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A sloped slab joining the left edge of the top rectangle to the right edge of the
			// middle one: it runs 405 units left and about 404 units down, so it falls at close to
			// 45 degrees.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)869, (float)100);
			_pointfs[1] = new PointF((float)464, (float)505);
			_pointfs[2] = new PointF((float)464, (float)486);
			_pointfs[3] = new PointF((float)869, (float)82);
			_pointfs[4] = new PointF((float)869, (float)100);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A 101 by 19 rectangle from (363,486) to (464,505), meeting the slab above at its
			// right edge and the next slab at its left edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)363, (float)486);
			_pointfs[1] = new PointF((float)464, (float)486);
			_pointfs[2] = new PointF((float)464, (float)505);
			_pointfs[3] = new PointF((float)363, (float)505);
			_pointfs[4] = new PointF((float)363, (float)486);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A second slab from the middle rectangle's left edge down to the bottom at y 790; it
			// covers 301 units across and 304 down, so it keeps roughly the same slope as the
			// upper slab.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)363, (float)505);
			_pointfs[1] = new PointF((float)78, (float)790);
			_pointfs[2] = new PointF((float)62, (float)790);
			_pointfs[3] = new PointF((float)363, (float)486);
			_pointfs[4] = new PointF((float)363, (float)505);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// An open-bottomed frame hanging under the middle rectangle: the outer edge spans 363
			// to 464 from y 505 to 774, and the inner cut spans 372 to 458 from y 512. This leaves
			// walls 9 and 6 units wide and a top 7 units deep.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)363, (float)774);
			_pointfs[1] = new PointF((float)363, (float)505);
			_pointfs[2] = new PointF((float)464, (float)505);
			_pointfs[3] = new PointF((float)464, (float)774);
			_pointfs[4] = new PointF((float)458, (float)774);
			_pointfs[5] = new PointF((float)458, (float)512);
			_pointfs[6] = new PointF((float)372, (float)512);
			_pointfs[7] = new PointF((float)372, (float)774);
			_pointfs[8] = new PointF((float)363, (float)774);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A similar open frame under the top rectangle, spanning 869 to 970 down to y 205,
			// with its inner opening starting at x 879, x 961 and y 107.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float)869, (float)205);
			_pointfs[1] = new PointF((float)869, (float)100);
			_pointfs[2] = new PointF((float)970, (float)100);
			_pointfs[3] = new PointF((float)970, (float)205);
			_pointfs[4] = new PointF((float)961, (float)205);
			_pointfs[5] = new PointF((float)961, (float)107);
			_pointfs[6] = new PointF((float)879, (float)107);
			_pointfs[7] = new PointF((float)879, (float)175);
			_pointfs[8] = new PointF((float)879, (float)129);
			_pointfs[9] = new PointF((float)879, (float)205);
			_pointfs[10] = new PointF((float)869, (float)205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Horizontal bars 86 units wide that fill the inner width of the lower frame; the bars
			// in this and the next two blocks sit at y 565, 629 and 692.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)372, (float)565);
			_pointfs[1] = new PointF((float)458, (float)565);
			_pointfs[2] = new PointF((float)458, (float)575);
			_pointfs[3] = new PointF((float)372, (float)575);
			_pointfs[4] = new PointF((float)372, (float)565);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)372, (float)692);
			_pointfs[1] = new PointF((float)458, (float)692);
			_pointfs[2] = new PointF((float)458, (float)701);
			_pointfs[3] = new PointF((float)372, (float)701);
			_pointfs[4] = new PointF((float)372, (float)692);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)372, (float)629);
			_pointfs[1] = new PointF((float)458, (float)629);
			_pointfs[2] = new PointF((float)458, (float)638);
			_pointfs[3] = new PointF((float)372, (float)638);
			_pointfs[4] = new PointF((float)372, (float)629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)879, (float)164);
			_pointfs[1] = new PointF((float)961, (float)164);
			_pointfs[2] = new PointF((float)961, (float)170);
			_pointfs[3] = new PointF((float)879, (float)170);
			_pointfs[4] = new PointF((float)879, (float)164);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A 13-point X shape filling the lower frame's opening from its inner top at y 512
			// down to the first bar at y 565; its arms meet near x 407 to 423 at y 534 to 550.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)372, (float)565);
			_pointfs[1] = new PointF((float)407, (float)540);
			_pointfs[2] = new PointF((float)372, (float)512);
			_pointfs[3] = new PointF((float)382, (float)512);
			_pointfs[4] = new PointF((float)414, (float)534);
			_pointfs[5] = new PointF((float)448, (float)512);
			_pointfs[6] = new PointF((float)458, (float)512);
			_pointfs[7] = new PointF((float)423, (float)540);
			_pointfs[8] = new PointF((float)458, (float)565);
			_pointfs[9] = new PointF((float)448, (float)565);
			_pointfs[10] = new PointF((float)414, (float)550);
			_pointfs[11] = new PointF((float)382, (float)565);
			_pointfs[12] = new PointF((float)372, (float)565);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The same X moved down 63 units so that it spans from the bottom of the first bar at
			// 575 to the top of the second at 629.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)372, (float)629);
			_pointfs[1] = new PointF((float)407, (float)603);
			_pointfs[2] = new PointF((float)372, (float)575);
			_pointfs[3] = new PointF((float)382, (float)575);
			_pointfs[4] = new PointF((float)414, (float)597);
			_pointfs[5] = new PointF((float)448, (float)575);
			_pointfs[6] = new PointF((float)458, (float)575);
			_pointfs[7] = new PointF((float)423, (float)603);
			_pointfs[8] = new PointF((float)458, (float)629);
			_pointfs[9] = new PointF((float)448, (float)629);
			_pointfs[10] = new PointF((float)414, (float)613);
			_pointfs[11] = new PointF((float)382, (float)629);
			_pointfs[12] = new PointF((float)372, (float)629);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The same X moved down another 63 units, spanning the second bar's bottom at 638 to
			// the third bar's top at 692.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)372, (float)692);
			_pointfs[1] = new PointF((float)407, (float)667);
			_pointfs[2] = new PointF((float)372, (float)638);
			_pointfs[3] = new PointF((float)382, (float)638);
			_pointfs[4] = new PointF((float)414, (float)660);
			_pointfs[5] = new PointF((float)448, (float)638);
			_pointfs[6] = new PointF((float)458, (float)638);
			_pointfs[7] = new PointF((float)423, (float)667);
			_pointfs[8] = new PointF((float)458, (float)692);
			_pointfs[9] = new PointF((float)448, (float)692);
			_pointfs[10] = new PointF((float)414, (float)676);
			_pointfs[11] = new PointF((float)382, (float)692);
			_pointfs[12] = new PointF((float)372, (float)692);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The fourth X spans 701 to 755 and has no bar under it; the frame walls continue to
			// 774.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)372, (float)755);
			_pointfs[1] = new PointF((float)407, (float)730);
			_pointfs[2] = new PointF((float)372, (float)701);
			_pointfs[3] = new PointF((float)382, (float)701);
			_pointfs[4] = new PointF((float)414, (float)724);
			_pointfs[5] = new PointF((float)448, (float)701);
			_pointfs[6] = new PointF((float)458, (float)701);
			_pointfs[7] = new PointF((float)423, (float)730);
			_pointfs[8] = new PointF((float)458, (float)755);
			_pointfs[9] = new PointF((float)448, (float)755);
			_pointfs[10] = new PointF((float)414, (float)739);
			_pointfs[11] = new PointF((float)382, (float)755);
			_pointfs[12] = new PointF((float)372, (float)755);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The X for the upper frame spans 107 to 164 between x 879 and 961. It ends on the bar
			// at 164, whose block is painted before it, so the X's outline at y 164 is drawn over
			// the bar's top edge.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)879, (float)164);
			_pointfs[1] = new PointF((float)910, (float)138);
			_pointfs[2] = new PointF((float)879, (float)107);
			_pointfs[3] = new PointF((float)885, (float)107);
			_pointfs[4] = new PointF((float)920, (float)129);
			_pointfs[5] = new PointF((float)954, (float)107);
			_pointfs[6] = new PointF((float)961, (float)107);
			_pointfs[7] = new PointF((float)929, (float)138);
			_pointfs[8] = new PointF((float)961, (float)164);
			_pointfs[9] = new PointF((float)954, (float)164);
			_pointfs[10] = new PointF((float)920, (float)145);
			_pointfs[11] = new PointF((float)885, (float)164);
			_pointfs[12] = new PointF((float)879, (float)164);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//lines
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// From here the brush colour is fully transparent, and DrawLines does not use the
			// brush or the fill mode, so only the pen's black colour and 2-unit width affect these
			// open paths.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)869, (float)56);
			_pointfs[1] = new PointF((float)970, (float)56);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A stepped path climbing from the middle rectangle's top right corner at (464,486) to
			// (869,34), with 8 steps each about 50 units wide and 50 to 51 units high. It ends at
			// the lower edge of the sloped band.
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF((float)464, (float)486);
			_pointfs[1] = new PointF((float)464, (float)436);
			_pointfs[2] = new PointF((float)515, (float)436);
			_pointfs[3] = new PointF((float)515, (float)385);
			_pointfs[4] = new PointF((float)565, (float)385);
			_pointfs[5] = new PointF((float)565, (float)335);
			_pointfs[6] = new PointF((float)616, (float)335);
			_pointfs[7] = new PointF((float)616, (float)284);
			_pointfs[8] = new PointF((float)667, (float)284);
			_pointfs[9] = new PointF((float)667, (float)233);
			_pointfs[10] = new PointF((float)717, (float)233);
			_pointfs[11] = new PointF((float)717, (float)183);
			_pointfs[12] = new PointF((float)768, (float)183);
			_pointfs[13] = new PointF((float)768, (float)132);
			_pointfs[14] = new PointF((float)818, (float)132);
			_pointfs[15] = new PointF((float)818, (float)82);
			_pointfs[16] = new PointF((float)869, (float)82);
			_pointfs[17] = new PointF((float)869, (float)34);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A horizontal line at y 461 spanning the width of the middle rectangle, 25 units
			// above it.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)363, (float)461);
			_pointfs[1] = new PointF((float)464, (float)461);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A stepped path descending from (363,436) to the bottom left at (62,790) in 6 steps.
			// Most steps are about 50 units wide, but the second is 47 wide, so it ends level with
			// the lower slab's left corner.
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF((float)363, (float)436);
			_pointfs[1] = new PointF((float)363, (float)486);
			_pointfs[2] = new PointF((float)312, (float)486);
			_pointfs[3] = new PointF((float)312, (float)537);
			_pointfs[4] = new PointF((float)265, (float)537);
			_pointfs[5] = new PointF((float)265, (float)588);
			_pointfs[6] = new PointF((float)214, (float)588);
			_pointfs[7] = new PointF((float)214, (float)638);
			_pointfs[8] = new PointF((float)164, (float)638);
			_pointfs[9] = new PointF((float)164, (float)689);
			_pointfs[10] = new PointF((float)113, (float)689);
			_pointfs[11] = new PointF((float)113, (float)739);
			_pointfs[12] = new PointF((float)62, (float)739);
			_pointfs[13] = new PointF((float)62, (float)790);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A thin band running from (28,774) up to (970,28) with a flat section over the middle
			// rectangle and another over the top rectangle. Its upper and lower edges are 6 units
			// apart at the ends but only 3 apart over the middle section, at y 433 and 436.
			// Because it is painted last, it covers any earlier shapes it crosses.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float)28, (float)774);
			_pointfs[1] = new PointF((float)28, (float)768);
			_pointfs[2] = new PointF((float)363, (float)433);
			_pointfs[3] = new PointF((float)464, (float)433);
			_pointfs[4] = new PointF((float)869, (float)28);
			_pointfs[5] = new PointF((float)970, (float)28);
			_pointfs[6] = new PointF((float)970, (float)34);
			_pointfs[7] = new PointF((float)869, (float)34);
			_pointfs[8] = new PointF((float)464, (float)436);
			_pointfs[9] = new PointF((float)363, (float)436);
			_pointfs[10] = new PointF((float)28, (float)774);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Sets g's world transform back to identity, whatever transform g had when Paint was
			// called, so a caller that scaled or moved g for this drawing must set the transform
			// again before drawing more with g.
			g.ResetTransform(); 
		}

		/// <summary>
		/// Draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Also draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// The 999 by 818 size encloses every coordinate Paint uses, whose largest values are x 970
		/// and y 790.
		/// </summary>
		public svg_accessladder()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 818;

			// The display size starts equal to the original size, so it needs no scaling until
			// something else changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
