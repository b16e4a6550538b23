/*
 * Paints a fixed grayscale picture onto the Graphics passed to Paint, using coordinates inside the
 * 704 by 999 space that the constructor records as both original and display size. Paint is one
 * long sequence of blocks. Each block overwrites the shared brush colour, pen colour and width,
 * fill mode and point array, then fills and outlines or strokes a shape, so shapes later in the
 * method paint over earlier ones. The sequence includes two multi-outline lists drawn through
 * FillFigures and DrawFigures with alternate filling, each followed by DrawLines passes that
 * retrace the same outlines with a 2-unit pen. PaintAlter and PaintSpecial draw nothing, and Paint
 * ends by resetting the transform of g.
 */
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize all
	/// come from SVG, and Paint rewrites the first four on every block, so Paint calls on one
	/// instance have to run one after another.
	/// </summary>
	public class svg_bulkbagdischarger: SVG
	{
		/// <summary>
		/// Gets its result purely from draw order: nothing is computed, and every coordinate is a
		/// literal in the 704 by 999 space. All x values fall between 28 and 676 and all y values
		/// between 28 and 970. Moving a block earlier or later changes which shapes cover which,
		/// even if no coordinate changes.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Setup Solid Brush and Pen
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Widths are in the same units as the points, so a world transform on g scales the
			// stroke along with the shapes.
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			//Polygon
			this._pointfs = new PointF[5];
			// This shape has a left-hand twin drawn further down at
			// (47,28),(87,87),(87,106),(47,47). Across most paired shapes the two x values add up
			// to about 723, e.g. 676+47 and 636+87, so changing one side usually means changing
			// its partner as well.
			this._pointfs[0] = new PointF(676,28);
			this._pointfs[1] = new PointF(636,87);
			this._pointfs[2] = new PointF(636,106);
			this._pointfs[3] = new PointF(676,47);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so this only adds a zero-length edge. The same array shape is needed by
			// DrawLines, which does not close.
			this._pointfs[4] = new PointF(676,28);

                // The fill comes before the outline so the 2-unit black edge lies on top of the
                // gray instead of being half covered by it.
                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Same slanted strip as the first block, moved down 118 units (28 to 146); its twin on
			// the left starts at (47,146).
			this._pointfs[0] = new PointF(676,146);
			this._pointfs[1] = new PointF(636,187);
			this._pointfs[2] = new PointF(636,207);
			this._pointfs[3] = new PointF(676,165);
			this._pointfs[4] = new PointF(676,146);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Parallelogram sloping the other way: the right edge runs 656 to 676 and the left
			// edge 636 to 656, each 20 tall. The twin on the left is drawn at x 47 to 87.
			this._pointfs[0] = new PointF(676,656);
			this._pointfs[1] = new PointF(636,636);
			this._pointfs[2] = new PointF(636,656);
			this._pointfs[3] = new PointF(676,676);
			this._pointfs[4] = new PointF(676,656);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// The right edge spans y 852 to 872 and the left edge 808 to 828, so the strip drops
			// 44 units over a width of 40.
			this._pointfs[0] = new PointF(676,852);
			this._pointfs[1] = new PointF(636,808);
			this._pointfs[2] = new PointF(636,828);
			this._pointfs[3] = new PointF(676,872);
			this._pointfs[4] = new PointF(676,852);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];
			// Nine points trace an L-like outline near the left edge, about 19 wide (28 to 47) and
			// 39 tall (622 to 661). It is filled with the darker 102 gray. It is one of the few
			// shapes here without a right-hand twin.
			this._pointfs[0] = new PointF(47,646);
			this._pointfs[1] = new PointF(32,646);
			this._pointfs[2] = new PointF(32,661);
			this._pointfs[3] = new PointF(28,661);
			this._pointfs[4] = new PointF(28,622);
			this._pointfs[5] = new PointF(33,622);
			this._pointfs[6] = new PointF(32,636);
			this._pointfs[7] = new PointF(47,637);
			this._pointfs[8] = new PointF(47,646);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];
			// Drawn in 153 gray after the L shape; its corner at (28,656) falls inside the L's
			// span, so where they overlap this shape covers it.
			this._pointfs[0] = new PointF(47,681);
			this._pointfs[1] = new PointF(87,637);
			this._pointfs[2] = new PointF(67,637);
			this._pointfs[3] = new PointF(28,656);
			this._pointfs[4] = new PointF(28,681);
			this._pointfs[5] = new PointF(47,681);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Left twin of the block that starts at (676,852): every x is reflected (676 to 47,
			// 636 to 87) and every y is kept.
			this._pointfs[0] = new PointF(47,852);
			this._pointfs[1] = new PointF(87,808);
			this._pointfs[2] = new PointF(87,828);
			this._pointfs[3] = new PointF(47,872);
			this._pointfs[4] = new PointF(47,852);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Left twin of the block that starts at (676,656).
			this._pointfs[0] = new PointF(47,656);
			this._pointfs[1] = new PointF(87,636);
			this._pointfs[2] = new PointF(87,656);
			this._pointfs[3] = new PointF(47,676);
			this._pointfs[4] = new PointF(47,656);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Left twin of the first strip in Paint.
			this._pointfs[0] = new PointF(47,28);
			this._pointfs[1] = new PointF(87,87);
			this._pointfs[2] = new PointF(87,106);
			this._pointfs[3] = new PointF(47,47);
			this._pointfs[4] = new PointF(47,28);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Left twin of the strip that starts at (676,146).
			this._pointfs[0] = new PointF(47,146);
			this._pointfs[1] = new PointF(87,187);
			this._pointfs[2] = new PointF(87,207);
			this._pointfs[3] = new PointF(47,165);
			this._pointfs[4] = new PointF(47,146);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Upright rectangle 17 wide (619 to 636) and 275 tall (258 to 533). The compound list
			// below continues this column from 533 down to 911, and its top frame ends at 258, so
			// the three pieces meet end to end.
			this._pointfs[0] = new PointF(636,258);
			this._pointfs[1] = new PointF(636,533);
			this._pointfs[2] = new PointF(619,533);
			this._pointfs[3] = new PointF(619,258);
			this._pointfs[4] = new PointF(636,258);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Left upright, 16 wide (87 to 103), spanning the same 258 to 533 as the right
			// upright.
			this._pointfs[0] = new PointF(103,258);
			this._pointfs[1] = new PointF(103,533);
			this._pointfs[2] = new PointF(87,533);
			this._pointfs[3] = new PointF(87,258);
			this._pointfs[4] = new PointF(103,258);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a one-pixel line at any scale. It keeps the edges
			// of the compound outline below thin, and the polylines that follow draw the visible
			// 2-unit edges.
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Alternate;

			// This single list holds six closed outlines (the crossbars at y 808, 637 and 190,
			// the top frame and the two lower posts), each filled as a figure of its own.
			this._pointfs = new PointF[34];
			// The first three outlines are crossbars 515 wide (104 to 619) and 17 tall. Their ends
			// sit on the inner edges of the uprights at 104 and 619, so they butt against the
			// posts instead of overlapping them.
			this._pointfs[0] = new PointF(104,808);
			this._pointfs[1] = new PointF(619,808);
			this._pointfs[2] = new PointF(619,825);
			this._pointfs[3] = new PointF(104,825);
			this._pointfs[4] = new PointF(104,808);
			this._pointfs[5] = new PointF(104,637);
			this._pointfs[6] = new PointF(619,637);
			this._pointfs[7] = new PointF(619,654);
			this._pointfs[8] = new PointF(104,654);
			this._pointfs[9] = new PointF(104,637);
			this._pointfs[10] = new PointF(104,190);
			this._pointfs[11] = new PointF(619,190);
			this._pointfs[12] = new PointF(619,207);
			this._pointfs[13] = new PointF(104,207);
			this._pointfs[14] = new PointF(104,190);
			// Here the crossbar outline ends at (104,190) and the top frame starts at
			// (87,258).
			this._pointfs[15] = new PointF(87,258);
			// Points 15 to 23 trace an inverted U frame: the outer edge runs across at y 87, and
			// the inner edge is 17 units in at y 104 and at x 104 and 619.
			this._pointfs[16] = new PointF(87,87);
			this._pointfs[17] = new PointF(636,87);
			this._pointfs[18] = new PointF(636,258);
			this._pointfs[19] = new PointF(619,258);
			this._pointfs[20] = new PointF(619,104);
			this._pointfs[21] = new PointF(104,104);
			this._pointfs[22] = new PointF(104,258);
			this._pointfs[23] = new PointF(87,258);
			// Points 24 to 28 are the lower right post (619 to 636, 533 to 911), and points 29 to
			// 33 the lower left post (87 to 103). Both start at y 533, where the short uprights
			// above stop.
			this._pointfs[24] = new PointF(636,533);
			this._pointfs[25] = new PointF(636,911);
			this._pointfs[26] = new PointF(619,911);
			this._pointfs[27] = new PointF(619,533);
			this._pointfs[28] = new PointF(636,533);
			this._pointfs[29] = new PointF(103,533);
			this._pointfs[30] = new PointF(103,911);
			this._pointfs[31] = new PointF(87,911);
			this._pointfs[32] = new PointF(87,533);
			this._pointfs[33] = new PointF(103,533);

                // FillFigures and DrawFigures take only g, so the fill mode, brush, pen and 34
                // points set just above must already be in the fields when they are called. Any
                // change to the point list has to come before these two calls.
                this.FillFigures(g);
                this.DrawFigures(g);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// These five points repeat indices 0 to 4 of the 34-point list. If a crossbar is moved
			// in one place, it has to be moved in both so that the 2-unit edge still lines up with
			// the fill.
			this._pointfs[0] = new PointF(104,808);
			this._pointfs[1] = new PointF(619,808);
			this._pointfs[2] = new PointF(619,825);
			this._pointfs[3] = new PointF(104,825);
			this._pointfs[4] = new PointF(104,808);
			// DrawLines does not close the figure, which is why the first point is repeated as the
			// fifth; without it the left edge of the crossbar would be left open.
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Same crossbar as indices 5 to 9 of the compound list, 17 tall at y 637.
			this._pointfs[0] = new PointF(104,637);
			this._pointfs[1] = new PointF(619,637);
			this._pointfs[2] = new PointF(619,654);
			this._pointfs[3] = new PointF(104,654);
			this._pointfs[4] = new PointF(104,637);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Same crossbar as indices 10 to 14 of the compound list.
			this._pointfs[0] = new PointF(104,190);
			this._pointfs[1] = new PointF(619,190);
			this._pointfs[2] = new PointF(619,207);
			this._pointfs[3] = new PointF(104,207);
			this._pointfs[4] = new PointF(104,190);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[9];
			// The nine points repeat indices 15 to 23 of the compound list. The ninth equals the
			// first, so the inverted U comes out closed.
			this._pointfs[0] = new PointF(87,258);
			this._pointfs[1] = new PointF(87,87);
			this._pointfs[2] = new PointF(636,87);
			this._pointfs[3] = new PointF(636,258);
			this._pointfs[4] = new PointF(619,258);
			this._pointfs[5] = new PointF(619,104);
			this._pointfs[6] = new PointF(104,104);
			this._pointfs[7] = new PointF(104,258);
			this._pointfs[8] = new PointF(87,258);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Retraces the lower right post from indices 24 to 28.
			this._pointfs[0] = new PointF(636,533);
			this._pointfs[1] = new PointF(636,911);
			this._pointfs[2] = new PointF(619,911);
			this._pointfs[3] = new PointF(619,533);
			this._pointfs[4] = new PointF(636,533);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Retraces the lower left post from indices 29 to 33, which ends the edge pass for the
			// first compound list.
			this._pointfs[0] = new PointF(103,533);
			this._pointfs[1] = new PointF(103,911);
			this._pointfs[2] = new PointF(87,911);
			this._pointfs[3] = new PointF(87,533);
			this._pointfs[4] = new PointF(103,533);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 0 again gives a one-pixel edge, as above, so these thin slanted pieces get
			// only a hairline outline.
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Narrow slanted quad about 19 wide (445 to 464) over y 808 to 872, drawn after the
			// bottom crossbar at y 808 to 825 so it sits on top of that bar.
			this._pointfs[0] = new PointF(464,852);
			this._pointfs[1] = new PointF(450,808);
			this._pointfs[2] = new PointF(445,828);
			this._pointfs[3] = new PointF(460,872);
			this._pointfs[4] = new PointF(464,852);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Its x values add up with the previous block's to about 722 or 723 (258+464,
			// 273+450), so the pair leans in opposite directions.
			this._pointfs[0] = new PointF(258,852);
			this._pointfs[1] = new PointF(273,808);
			this._pointfs[2] = new PointF(278,828);
			this._pointfs[3] = new PointF(263,872);
			this._pointfs[4] = new PointF(258,852);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Trapezoid 197 wide at y 720 (263 to 460) and 157 wide at y 686 (283 to 440). The
			// rectangle drawn later starts at y 720, so the two share that edge.
			this._pointfs[0] = new PointF(263,720);
			this._pointfs[1] = new PointF(460,720);
			this._pointfs[2] = new PointF(440,686);
			this._pointfs[3] = new PointF(283,686);
			this._pointfs[4] = new PointF(263,720);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,250,250,250);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[16];
			// Sixteen-point outline spanning x 185 to 539 and y 203 to 627, filled with an almost
			// white 250 gray. Its top, at y 203 to 211, overlaps the crossbar at y 190 to 207, and
			// because it is drawn later it covers that part of the bar.
			this._pointfs[0] = new PointF(202,600);
			this._pointfs[1] = new PointF(185,487);
			this._pointfs[2] = new PointF(185,315);
			this._pointfs[3] = new PointF(194,229);
			this._pointfs[4] = new PointF(211,203);
			this._pointfs[5] = new PointF(349,211);
			this._pointfs[6] = new PointF(478,203);
			this._pointfs[7] = new PointF(513,211);
			this._pointfs[8] = new PointF(530,280);
			this._pointfs[9] = new PointF(539,453);
			this._pointfs[10] = new PointF(530,573);
			this._pointfs[11] = new PointF(521,608);
			this._pointfs[12] = new PointF(499,617);
			this._pointfs[13] = new PointF(391,627);
			this._pointfs[14] = new PointF(244,617);
			this._pointfs[15] = new PointF(202,600);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// The lighter patches from here on are drawn after the large outline and inside its
			// bounds, so they show as highlights on top of it; drawn before it, they would be
			// hidden.
			this._pointfs[0] = new PointF(495,505);
			this._pointfs[1] = new PointF(504,591);
			this._pointfs[2] = new PointF(513,487);
			this._pointfs[3] = new PointF(469,436);
			this._pointfs[4] = new PointF(495,505);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];
			// The edge from (332,453) to (461,366) crosses the edges that follow. Under Winding,
			// every area the path encloses is filled, including where it overlaps itself.
			this._pointfs[0] = new PointF(332,453);
			this._pointfs[1] = new PointF(461,366);
			this._pointfs[2] = new PointF(305,444);
			this._pointfs[3] = new PointF(297,384);
			this._pointfs[4] = new PointF(280,462);
			this._pointfs[5] = new PointF(332,453);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Thin sliver along the left side of the large outline, between x 194 and 211.
			this._pointfs[0] = new PointF(202,513);
			this._pointfs[1] = new PointF(211,366);
			this._pointfs[2] = new PointF(202,280);
			this._pointfs[3] = new PointF(194,418);
			this._pointfs[4] = new PointF(202,513);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// From here on the patches use 235 gray, a shade lighter than the three 217 patches
			// before them.
			this._pointfs[0] = new PointF(504,582);
			this._pointfs[1] = new PointF(530,496);
			this._pointfs[2] = new PointF(504,375);
			this._pointfs[3] = new PointF(513,487);
			this._pointfs[4] = new PointF(504,582);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Sliver along the right side of the large outline, spanning y 220 to 436.
			this._pointfs[0] = new PointF(487,358);
			this._pointfs[1] = new PointF(495,436);
			this._pointfs[2] = new PointF(504,289);
			this._pointfs[3] = new PointF(487,220);
			this._pointfs[4] = new PointF(487,358);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// The points run out to (357,410) and back. Winding fills whatever the path encloses,
			// whether or not its edges cross.
			this._pointfs[0] = new PointF(452,341);
			this._pointfs[1] = new PointF(357,410);
			this._pointfs[2] = new PointF(435,323);
			this._pointfs[3] = new PointF(469,220);
			this._pointfs[4] = new PointF(452,341);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];
			// Six points with the first repeated as the sixth, so five real corners.
			this._pointfs[0] = new PointF(340,315);
			this._pointfs[1] = new PointF(271,220);
			this._pointfs[2] = new PointF(332,237);
			this._pointfs[3] = new PointF(435,220);
			this._pointfs[4] = new PointF(323,263);
			this._pointfs[5] = new PointF(340,315);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[4];
			// Only four points: a triangle with corners (237,410), (219,298) and (237,229), plus
			// the closing repeat.
			this._pointfs[0] = new PointF(237,410);
			this._pointfs[1] = new PointF(219,298);
			this._pointfs[2] = new PointF(237,229);
			this._pointfs[3] = new PointF(237,410);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];
			// Its corners (280,462) and (331,453) lie on or beside corners of the 217 patch that
			// starts at (332,453), so the two patches meet at that point.
			this._pointfs[0] = new PointF(271,513);
			this._pointfs[1] = new PointF(254,384);
			this._pointfs[2] = new PointF(280,462);
			this._pointfs[3] = new PointF(331,453);
			this._pointfs[4] = new PointF(426,393);
			this._pointfs[5] = new PointF(271,513);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Another 235 highlight, spanning (314,513) to (469,349).
			this._pointfs[0] = new PointF(400,479);
			this._pointfs[1] = new PointF(314,513);
			this._pointfs[2] = new PointF(375,479);
			this._pointfs[3] = new PointF(469,349);
			this._pointfs[4] = new PointF(400,479);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];
			// Patch near the bottom of the large outline, between y 522 and 607.
			this._pointfs[0] = new PointF(440,607);
			this._pointfs[1] = new PointF(495,573);
			this._pointfs[2] = new PointF(332,565);
			this._pointfs[3] = new PointF(409,522);
			this._pointfs[4] = new PointF(262,556);
			this._pointfs[5] = new PointF(440,607);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];
			// Starts at (245,617), next to the outline's corner at (244,617), so this patch runs
			// along the lower left edge.
			this._pointfs[0] = new PointF(245,617);
			this._pointfs[1] = new PointF(314,600);
			this._pointfs[2] = new PointF(228,556);
			this._pointfs[3] = new PointF(219,444);
			this._pointfs[4] = new PointF(211,573);
			this._pointfs[5] = new PointF(245,617);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Bar 20 wide (47 to 67) and 314 tall (224 to 538). The right bar at 656 to 676
			// matches it, and the second compound list picks up both columns at y 538.
			this._pointfs[0] = new PointF(67,224);
			this._pointfs[1] = new PointF(67,538);
			this._pointfs[2] = new PointF(47,538);
			this._pointfs[3] = new PointF(47,224);
			this._pointfs[4] = new PointF(67,224);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Right-hand twin of the previous bar.
			this._pointfs[0] = new PointF(676,224);
			this._pointfs[1] = new PointF(676,538);
			this._pointfs[2] = new PointF(656,538);
			this._pointfs[3] = new PointF(656,224);
			this._pointfs[4] = new PointF(676,224);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[4];
			// Flat triangle whose base lies on the outline's bottom edge at y 617, from 244 to
			// 499, with its tip raised to 597.
			this._pointfs[0] = new PointF(244,617);
			this._pointfs[1] = new PointF(352,597);
			this._pointfs[2] = new PointF(499,617);
			this._pointfs[3] = new PointF(244,617);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[4];
			// Gray stroke about 11 to 13 units below the outline's top corners: (211,203) gives
			// (214,214), (349,211) gives (352,224), and (478,203) gives (479,214). It does not
			// repeat its first point, so it stays open.
			this._pointfs[0] = new PointF(214,214);
			this._pointfs[1] = new PointF(352,224);
			this._pointfs[2] = new PointF(479,214);
			this._pointfs[3] = new PointF(509,224);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[7];
			// Seven-point tab at x 489 to 518, y 126 to 216; its bottom at 215 to 216 reaches the
			// top of the large outline near y 211.
			this._pointfs[0] = new PointF(489,166);
			this._pointfs[1] = new PointF(489,215);
			this._pointfs[2] = new PointF(508,216);
			this._pointfs[3] = new PointF(518,166);
			this._pointfs[4] = new PointF(518,126);
			this._pointfs[5] = new PointF(494,126);
			this._pointfs[6] = new PointF(489,166);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[7];
			// Left twin of the previous tab; its x values add to about 723 with the tab's
			// (234+489, 204+518).
			this._pointfs[0] = new PointF(234,166);
			this._pointfs[1] = new PointF(234,215);
			this._pointfs[2] = new PointF(214,216);
			this._pointfs[3] = new PointF(204,166);
			this._pointfs[4] = new PointF(204,126);
			this._pointfs[5] = new PointF(229,126);
			this._pointfs[6] = new PointF(234,166);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[2];
			// Line centred in the right bar: (656+676)/2 = 666. It runs 244 to 518, which is 20
			// units in from each end of the bar (224 and 538).
			this._pointfs[0] = new PointF(666,244);
			this._pointfs[1] = new PointF(666,518);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[2];
			// Centre of the left bar: (47+67)/2 = 57, with the same 20-unit inset at each end.
			this._pointfs[0] = new PointF(57,244);
			this._pointfs[1] = new PointF(57,518);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[12];
			// Twelve-point shape below the large outline, starting at the same (244,617) and
			// (499,617) corners. The points from index 4 to 10 are traced again later as an open
			// black stroke.
			this._pointfs[0] = new PointF(244,617);
			this._pointfs[1] = new PointF(322,607);
			this._pointfs[2] = new PointF(499,617);
			this._pointfs[3] = new PointF(445,622);
			this._pointfs[4] = new PointF(420,651);
			this._pointfs[5] = new PointF(425,690);
			this._pointfs[6] = new PointF(435,705);
			this._pointfs[7] = new PointF(356,715);
			this._pointfs[8] = new PointF(293,705);
			this._pointfs[9] = new PointF(302,690);
			this._pointfs[10] = new PointF(293,651);
			this._pointfs[11] = new PointF(244,617);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Rectangle 196 wide (264 to 460) and 122 tall (720 to 842). Its top edge at 720 is
			// the bottom of the trapezoid drawn earlier.
			this._pointfs[0] = new PointF(264,720);
			this._pointfs[1] = new PointF(460,720);
			this._pointfs[2] = new PointF(460,842);
			this._pointfs[3] = new PointF(264,842);
			this._pointfs[4] = new PointF(264,720);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			// Slight curve that dips 5 units (690 to 695 and back to 691), drawn over the 12-point
			// shape between its corners (302,690) and (425,690).
			this._pointfs[0] = new PointF(302,690);
			this._pointfs[1] = new PointF(356,695);
			this._pointfs[2] = new PointF(425,691);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[6];
			// Band across x 244 to 479, y 616 to 632, with its top edge bowed down to 627 at x
			// 386. It is drawn over the lower edge of the large outline.
			this._pointfs[0] = new PointF(244,616);
			this._pointfs[1] = new PointF(386,627);
			this._pointfs[2] = new PointF(479,616);
			this._pointfs[3] = new PointF(479,632);
			this._pointfs[4] = new PointF(244,632);
			this._pointfs[5] = new PointF(244,616);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[9];
			// Points 1 to 7 are the 12-point shape's indices 10 down to 4 in reverse order, with
			// end points added at y 632. This gives that shape a 2-unit edge, because its own pen
			// was width 0.
			this._pointfs[0] = new PointF(263,632);
			this._pointfs[1] = new PointF(293,651);
			this._pointfs[2] = new PointF(302,690);
			this._pointfs[3] = new PointF(293,705);
			this._pointfs[4] = new PointF(356,715);
			this._pointfs[5] = new PointF(435,705);
			this._pointfs[6] = new PointF(425,690);
			this._pointfs[7] = new PointF(420,651);
			this._pointfs[8] = new PointF(435,632);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];
			// Octagon standing in for a circle: the x extremes 327 and 396 put the centre at about
			// (361,803) with a radius of about 34.5. The points alternate between axis points and
			// diagonal points.
			this._pointfs[0] = new PointF(327,803);
			this._pointfs[1] = new PointF(337,779);
			this._pointfs[2] = new PointF(361,769);
			this._pointfs[3] = new PointF(386,779);
			this._pointfs[4] = new PointF(396,803);
			this._pointfs[5] = new PointF(386,828);
			this._pointfs[6] = new PointF(361,837);
			this._pointfs[7] = new PointF(337,828);
			this._pointfs[8] = new PointF(327,803);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];
			// Inner octagon with the same centre and a radius of about 24.5 (337 to 386). It is
			// drawn after the outer one so a 10-unit gray ring stays visible between them.
			this._pointfs[0] = new PointF(337,803);
			this._pointfs[1] = new PointF(344,786);
			this._pointfs[2] = new PointF(361,779);
			this._pointfs[3] = new PointF(379,786);
			this._pointfs[4] = new PointF(386,803);
			this._pointfs[5] = new PointF(379,821);
			this._pointfs[6] = new PointF(361,828);
			this._pointfs[7] = new PointF(344,821);
			this._pointfs[8] = new PointF(337,803);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[8];
			// Top half is a rounded cap from 352 to 371; below y 803 the sides go straight down to
			// y 818, giving a keyhole-like white shape inside the inner octagon.
			this._pointfs[0] = new PointF(352,803);
			this._pointfs[1] = new PointF(354,797);
			this._pointfs[2] = new PointF(361,794);
			this._pointfs[3] = new PointF(368,797);
			this._pointfs[4] = new PointF(371,803);
			this._pointfs[5] = new PointF(371,818);
			this._pointfs[6] = new PointF(351,818);
			this._pointfs[7] = new PointF(352,803);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(263,730);
			this._pointfs[1] = new PointF(460,730);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];
			// Black octagon centred at about (504,136), radius about 9.5. It lies inside the right
			// tab (489 to 518, 126 to 216), so it has to be drawn after the tab or the tab would
			// cover it.
			this._pointfs[0] = new PointF(494,136);
			this._pointfs[1] = new PointF(497,129);
			this._pointfs[2] = new PointF(504,126);
			this._pointfs[3] = new PointF(511,129);
			this._pointfs[4] = new PointF(513,136);
			this._pointfs[5] = new PointF(511,142);
			this._pointfs[6] = new PointF(504,145);
			this._pointfs[7] = new PointF(497,142);
			this._pointfs[8] = new PointF(494,136);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];
			// Same dot centred at about (219,136), inside the left tab.
			this._pointfs[0] = new PointF(209,136);
			this._pointfs[1] = new PointF(212,129);
			this._pointfs[2] = new PointF(219,126);
			this._pointfs[3] = new PointF(226,129);
			this._pointfs[4] = new PointF(229,136);
			this._pointfs[5] = new PointF(226,142);
			this._pointfs[6] = new PointF(219,145);
			this._pointfs[7] = new PointF(212,142);
			this._pointfs[8] = new PointF(209,136);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			// White stroke 10 units below the black curve (690 to 700, 695 to 705, 691 to 700),
			// drawn after it so both show.
			this._pointfs[0] = new PointF(303,700);
			this._pointfs[1] = new PointF(356,705);
			this._pointfs[2] = new PointF(425,700);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[9];
			// Black octagon centred at about (361,818), radius about 9.5. Its centre is the bottom
			// edge of the white keyhole shape, so it covers the lower part of that shape.
			this._pointfs[0] = new PointF(352,818);
			this._pointfs[1] = new PointF(354,811);
			this._pointfs[2] = new PointF(361,808);
			this._pointfs[3] = new PointF(368,811);
			this._pointfs[4] = new PointF(371,818);
			this._pointfs[5] = new PointF(368,825);
			this._pointfs[6] = new PointF(361,828);
			this._pointfs[7] = new PointF(354,825);
			this._pointfs[8] = new PointF(352,818);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			// This and the next six strokes use 102 gray and three points each. Each starts at or
			// near y 636, along the top of the 12-point shape, and ends between 686 and 690, just
			// above its curved lower edge.
			this._pointfs[0] = new PointF(425,636);
			this._pointfs[1] = new PointF(406,661);
			this._pointfs[2] = new PointF(406,686);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			// Starts at y 641, 5 units lower than the other strokes in this group.
			this._pointfs[0] = new PointF(401,641);
			this._pointfs[1] = new PointF(386,661);
			this._pointfs[2] = new PointF(386,686);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(381,636);
			this._pointfs[1] = new PointF(371,656);
			this._pointfs[2] = new PointF(376,686);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(357,636);
			this._pointfs[1] = new PointF(361,661);
			this._pointfs[2] = new PointF(361,686);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			// The only stroke in this group that ends at y 690 rather than 686.
			this._pointfs[0] = new PointF(334,636);
			this._pointfs[1] = new PointF(342,661);
			this._pointfs[2] = new PointF(352,690);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(288,636);
			this._pointfs[1] = new PointF(312,661);
			this._pointfs[2] = new PointF(322,686);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(311,636);
			this._pointfs[1] = new PointF(327,661);
			this._pointfs[2] = new PointF(332,686);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Alternate;

			// Same pattern as the first compound list, with 20-unit-wide members. Points 0 to 4
			// form a right post (656 to 676, 538 to 970), points 5 to 14 form two crossbars at 852
			// and 656, points 15 to 19 a left post, and points 20 to 24 a crossbar at 146.
			this._pointfs = new PointF[34];
			this._pointfs[0] = new PointF(676,538);
			this._pointfs[1] = new PointF(676,970);
			this._pointfs[2] = new PointF(656,970);
			this._pointfs[3] = new PointF(656,538);
			this._pointfs[4] = new PointF(676,538);
			this._pointfs[5] = new PointF(67,852);
			this._pointfs[6] = new PointF(656,852);
			this._pointfs[7] = new PointF(656,872);
			this._pointfs[8] = new PointF(67,872);
			this._pointfs[9] = new PointF(67,852);
			this._pointfs[10] = new PointF(67,656);
			this._pointfs[11] = new PointF(656,656);
			this._pointfs[12] = new PointF(656,676);
			this._pointfs[13] = new PointF(67,676);
			this._pointfs[14] = new PointF(67,656);
			this._pointfs[15] = new PointF(67,538);
			this._pointfs[16] = new PointF(67,970);
			this._pointfs[17] = new PointF(47,970);
			this._pointfs[18] = new PointF(47,538);
			this._pointfs[19] = new PointF(67,538);
			this._pointfs[20] = new PointF(67,146);
			this._pointfs[21] = new PointF(656,146);
			this._pointfs[22] = new PointF(656,165);
			this._pointfs[23] = new PointF(67,165);
			this._pointfs[24] = new PointF(67,146);
			// The crossbar outline ends at (67,146) and the next outline starts at (47,224).
			this._pointfs[25] = new PointF(47,224);
			// Points 25 to 33 trace an inverted U: the outer edge is at x 47 and 676 and y 28, the
			// inner edge 19 or 20 units in (x 67 and 656, y 47). Its legs end at y 224, where the
			// side bars start.
			this._pointfs[26] = new PointF(47,28);
			this._pointfs[27] = new PointF(676,28);
			this._pointfs[28] = new PointF(676,224);
			this._pointfs[29] = new PointF(656,224);
			this._pointfs[30] = new PointF(656,47);
			this._pointfs[31] = new PointF(67,47);
			this._pointfs[32] = new PointF(67,224);
			this._pointfs[33] = new PointF(47,224);

                // Drawn after the central shapes, so the crossbar at y 656 to 676 covers the
                // overlapping part of the 12-point shape between y 651 and 690.
                this.FillFigures(g);
                this.DrawFigures(g);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// From here down to the nine-point stroke, the DrawLines passes repeat the slices of
			// the second compound list in order. Each one is closed by its repeated first point.
			this._pointfs[0] = new PointF(676,538);
			this._pointfs[1] = new PointF(676,970);
			this._pointfs[2] = new PointF(656,970);
			this._pointfs[3] = new PointF(656,538);
			this._pointfs[4] = new PointF(676,538);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Indices 5 to 9 of the second list: crossbar 589 wide (67 to 656) and 20 tall.
			this._pointfs[0] = new PointF(67,852);
			this._pointfs[1] = new PointF(656,852);
			this._pointfs[2] = new PointF(656,872);
			this._pointfs[3] = new PointF(67,872);
			this._pointfs[4] = new PointF(67,852);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Indices 10 to 14: crossbar at y 656 to 676.
			this._pointfs[0] = new PointF(67,656);
			this._pointfs[1] = new PointF(656,656);
			this._pointfs[2] = new PointF(656,676);
			this._pointfs[3] = new PointF(67,676);
			this._pointfs[4] = new PointF(67,656);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Indices 15 to 19: left post, 20 wide and 432 tall (538 to 970).
			this._pointfs[0] = new PointF(67,538);
			this._pointfs[1] = new PointF(67,970);
			this._pointfs[2] = new PointF(47,970);
			this._pointfs[3] = new PointF(47,538);
			this._pointfs[4] = new PointF(67,538);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[5];
			// Indices 20 to 24: crossbar at y 146 to 165, 19 tall.
			this._pointfs[0] = new PointF(67,146);
			this._pointfs[1] = new PointF(656,146);
			this._pointfs[2] = new PointF(656,165);
			this._pointfs[3] = new PointF(67,165);
			this._pointfs[4] = new PointF(67,146);
			g.DrawLines(this._p, this._pointfs);

			//Polyline
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;
	
			this._pointfs = new PointF[9];
			// Indices 25 to 33, the outer inverted U; the ninth point equals the first, so the
			// frame comes out closed.
			this._pointfs[0] = new PointF(47,224);
			this._pointfs[1] = new PointF(47,28);
			this._pointfs[2] = new PointF(676,28);
			this._pointfs[3] = new PointF(676,224);
			this._pointfs[4] = new PointF(656,224);
			this._pointfs[5] = new PointF(656,47);
			this._pointfs[6] = new PointF(67,47);
			this._pointfs[7] = new PointF(67,224);
			this._pointfs[8] = new PointF(47,224);
			g.DrawLines(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Top face of a small box: a parallelogram 78 wide with an 11-unit rise, shifted 5
			// units right at the top (131 versus 126). It is drawn before the front and side faces
			// that meet its lower edge at y 617 to 618.
			this._pointfs[0] = new PointF(131,607);
			this._pointfs[1] = new PointF(209,607);
			this._pointfs[2] = new PointF(204,618);
			this._pointfs[3] = new PointF(126,618);
			this._pointfs[4] = new PointF(131,607);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Front face, 78 by 98 (126 to 204, 617 to 715), in mid gray between the lighter top
			// (229) and the darker side (127).
			this._pointfs[0] = new PointF(126,617);
			this._pointfs[1] = new PointF(204,617);
			this._pointfs[2] = new PointF(204,715);
			this._pointfs[3] = new PointF(126,715);
			this._pointfs[4] = new PointF(126,617);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Side face 5 units wide joining x 204 and 209. It matches the top face's 5-unit
			// shift, and it drops 11 units at the back (704 versus 715).
			this._pointfs[0] = new PointF(209,704);
			this._pointfs[1] = new PointF(209,607);
			this._pointfs[2] = new PointF(204,618);
			this._pointfs[3] = new PointF(204,715);
			this._pointfs[4] = new PointF(209,704);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Black rectangle 49 by 61 set into the front face. It has to be drawn after the face
			// to stay visible.
			this._pointfs[0] = new PointF(141,635);
			this._pointfs[1] = new PointF(190,635);
			this._pointfs[2] = new PointF(190,696);
			this._pointfs[3] = new PointF(141,696);
			this._pointfs[4] = new PointF(141,635);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Inset 4 units on the left and right and 6 units on the top and bottom inside the
			// black rectangle, so a black border remains.
			this._pointfs[0] = new PointF(145,641);
			this._pointfs[1] = new PointF(185,641);
			this._pointfs[2] = new PointF(185,690);
			this._pointfs[3] = new PointF(145,690);
			this._pointfs[4] = new PointF(145,641);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);

			//Polygon
			this._b.Color = System.Drawing.Color.FromArgb(255,127,89,89);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0;
			// Setup Fill Mode
			this._fm = FillMode.Winding;

			this._pointfs = new PointF[5];
			// Reddish 20 by 15 patch, drawn last inside the gray inset so nothing covers it.
			this._pointfs[0] = new PointF(160,656);
			this._pointfs[1] = new PointF(180,656);
			this._pointfs[2] = new PointF(180,671);
			this._pointfs[3] = new PointF(160,671);
			this._pointfs[4] = new PointF(160,656);

                g.FillPolygon(this._b,this._pointfs,this._fm);
                g.DrawPolygon(this._p, this._pointfs);


			// Leaves g with the identity transform. Anything drawn on the same Graphics afterwards
			// is no longer scaled or offset by a transform that was set before Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves every field unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so it draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets only the size fields. The brush, pen, fill mode and points are all set inside Paint
		/// before each use.
		/// </summary>
		public svg_bulkbagdischarger()
		{
			// Original graph size
			this._originalsize.Width = 704;
			// 704 by 999 encloses every coordinate Paint uses; the largest x is 676 and the
			// largest y is 970.
			this._originalsize.Height = 999;
			// Display size
			// Default size is same as original size
			this._displaysize.Width = _originalsize.Width;
			// Display size starts equal to original size, a 1 to 1 ratio, so until it is changed
			// elsewhere, nothing here implies any scaling.
			this._displaysize.Height = _originalsize.Height;
		}
	}
}
